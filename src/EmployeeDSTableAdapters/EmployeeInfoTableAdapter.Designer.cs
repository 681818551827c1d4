namespace ElsaTix.DS.EmployeeDSTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class EmployeeInfoTableAdapter : global::System.ComponentModel.Component {
        
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        private global::Npgsql.NpgsqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO EmployeeInfo (EmployeeID, SerialsID, IdentityID, CName, EName, Gender, " +
                "Birthday, Polity, Marriage, NativePlace, Nation, Education, College, Specialty, " +
                "GraduateDate, ContactPerson, ContactAddress, NativeAddress, Telephone, Mobile, Email, " +
                "MSN, QQ, Memo, Photo, Comments, Employer, Dept, Station, StationLv, EmploymentStatus, " +
                "ExitCat, EmploymentCat, Bank, BankCard, SocialSecurityID, HousingAccumulationID, " +
                "SocialSecuritybackID, DossierID, ContractFrom, ContractTo, InductionDate, ExitDate, " +
                "ExitSake, ProbationFrom, ProbationTo, Status, UpdateUser, UpdateDate, SocialSecurityCat, " +
                "SocialSecurityCatDate, HousingAccumulationCat, HousingAccumulationCatDate, " +
                "SocialSecurityBase, BirthdayFee, MedicalFee, MedicalDate, Business, BusiInsuranceCom, " +
                "BusiInsuranceCat, BusiInsurance, BusiInsuranceFee, BusiInsuranceDateStart, " +
                "BusiInsuranceDateEnd, LaborCat, WageEnd, wage, HireDate, MutuallyDate, ExitTransactDate, " +
                "SocialSecurityCatExitDate, HousingAccumulationExitDate, HousingSecurityBase, " +
                "RepairTransactDate, RepairFromDate_1, RepairToDate_1, HousingRepairTransactDate, " +
                "HousingRepairFromDate_1, HousingRepairToDate_1, UnitID, Mutually, EmployerWage, " +
                "EmployerUse, WorkStation, BodyHeight, BodyWeight, experience, ZSstatus, ZSPassDate, " +
                "Policestatus, EmployeeOrigin, Resume, InhabitancyCertificate, IdentityCard, " +
                "InhabitancyNotice, WorkPact, Auditing, WorkHandbook, BodyMeasureUp, LearnCertificate, " +
                "ExercitationLog, PostCard, PhotoURL, HomeType, Age, RepairBase_1, RepairFromDate_2, " +
                "RepairToDate_2, RepairBase_2, HousingRepairBase_1, HousingRepairFromDate_2, " +
                "HousingRepairToDate_2, HousingRepairBase_2, ZS_Num) VALUES (@EmployeeID, @SerialsID, " +
                "@IdentityID, @CName, @EName, @Gender, @Birthday, @Polity, @Marriage, @NativePlace, " +
                "@Nation, @Education, @College, @Specialty, @GraduateDate, @ContactPerson, " +
                "@ContactAddress, @NativeAddress, @Telephone, @Mobile, @Email, @MSN, @QQ, @Memo, @Photo, " +
                "@Comments, @Employer, @Dept, @Station, @StationLv, @EmploymentStatus, @ExitCat, " +
                "@EmploymentCat, @Bank, @BankCard, @SocialSecurityID, @HousingAccumulationID, " +
                "@SocialSecuritybackID, @DossierID, @ContractFrom, @ContractTo, @InductionDate, @ExitDate, " +
                "@ExitSake, @ProbationFrom, @ProbationTo, @Status, @UpdateUser, @UpdateDate, " +
                "@SocialSecurityCat, @SocialSecurityCatDate, @HousingAccumulationCat, " +
                "@HousingAccumulationCatDate, @SocialSecurityBase, @BirthdayFee, @MedicalFee, " +
                "@MedicalDate, @Business, @BusiInsuranceCom, @BusiInsuranceCat, @BusiInsurance, " +
                "@BusiInsuranceFee, @BusiInsuranceDateStart, @BusiInsuranceDateEnd, @LaborCat, @WageEnd, " +
                "@wage, @HireDate, @MutuallyDate, @ExitTransactDate, @SocialSecurityCatExitDate, " +
                "@HousingAccumulationExitDate, @HousingSecurityBase, @RepairTransactDate, " +
                "@RepairFromDate_1, @RepairToDate_1, @HousingRepairTransactDate, @HousingRepairFromDate_1, " +
                "@HousingRepairToDate_1, @UnitID, @Mutually, @EmployerWage, @EmployerUse, @WorkStation, " +
                "@BodyHeight, @BodyWeight, @experience, @ZSstatus, @ZSPassDate, @Policestatus, " +
                "@EmployeeOrigin, @Resume, @InhabitancyCertificate, @IdentityCard, @InhabitancyNotice, " +
                "@WorkPact, @Auditing, @WorkHandbook, @BodyMeasureUp, @LearnCertificate, @ExercitationLog, " +
                "@PostCard, @PhotoURL, @HomeType, @Age, @RepairBase_1, @RepairFromDate_2, @RepairToDate_2, " +
                "@RepairBase_2, @HousingRepairBase_1, @HousingRepairFromDate_2, @HousingRepairToDate_2, " +
                "@HousingRepairBase_2, @ZS_Num)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployeeID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmployeeID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SerialsID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SerialsID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@IdentityID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "IdentityID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@CName", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "CName"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EName", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EName"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Gender", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Gender"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Birthday", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "Birthday"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Polity", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Polity"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Marriage", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Marriage"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@NativePlace", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "NativePlace"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Nation", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Nation"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Education", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Education"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@College", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "College"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Specialty", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Specialty"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@GraduateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "GraduateDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContactPerson", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ContactPerson"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContactAddress", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ContactAddress"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@NativeAddress", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "NativeAddress"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Telephone", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Telephone"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Mobile", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Mobile"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Email", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Email"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MSN", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "MSN"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@QQ", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "QQ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Memo", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Memo"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Photo", global::NpgsqlTypes.NpgsqlDbType.Bytea, 0, "Photo"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Comments", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Comments"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Employer", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Employer"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Dept", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Dept"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Station", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Station"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@StationLv", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "StationLv"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmploymentStatus", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmploymentStatus"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ExitCat"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmploymentCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmploymentCat"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Bank", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Bank"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BankCard", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BankCard"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SocialSecurityID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "HousingAccumulationID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecuritybackID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SocialSecuritybackID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@DossierID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "DossierID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContractFrom", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ContractFrom"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContractTo", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ContractTo"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@InductionDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "InductionDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ExitDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitSake", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ExitSake"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ProbationFrom", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ProbationFrom"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ProbationTo", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ProbationTo"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Status", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "Status"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@UpdateUser", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "UpdateUser"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@UpdateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "UpdateDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SocialSecurityCat"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityCatDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SocialSecurityCatDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "HousingAccumulationCat"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationCatDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingAccumulationCatDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityBase", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "SocialSecurityBase"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BirthdayFee", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BirthdayFee"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MedicalFee", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MedicalFee"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MedicalDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "MedicalDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Business", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "Business"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceCom", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BusiInsuranceCom"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BusiInsuranceCat"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsurance", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BusiInsurance"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceFee", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BusiInsuranceFee"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceDateStart", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "BusiInsuranceDateStart"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceDateEnd", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "BusiInsuranceDateEnd"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@LaborCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "LaborCat"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WageEnd", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "WageEnd"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@wage", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "wage"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HireDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HireDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MutuallyDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "MutuallyDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitTransactDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ExitTransactDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityCatExitDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SocialSecurityCatExitDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationExitDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingAccumulationExitDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingSecurityBase", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HousingSecurityBase"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairTransactDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairTransactDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairFromDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairFromDate_1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairToDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairToDate_1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairTransactDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairTransactDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairFromDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairFromDate_1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairToDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairToDate_1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@UnitID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "UnitID"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Mutually", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "Mutually"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployerWage", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "EmployerWage"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployerUse", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmployerUse"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WorkStation", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "WorkStation"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BodyHeight", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BodyHeight"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BodyWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BodyWeight"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@experience", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "experience"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZSstatus", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ZSstatus"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZSPassDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ZSPassDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Policestatus", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Policestatus"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployeeOrigin", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmployeeOrigin"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Resume", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "Resume"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@InhabitancyCertificate", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "InhabitancyCertificate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@IdentityCard", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "IdentityCard"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@InhabitancyNotice", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "InhabitancyNotice"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WorkPact", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "WorkPact"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Auditing", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "Auditing"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WorkHandbook", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "WorkHandbook"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BodyMeasureUp", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "BodyMeasureUp"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@LearnCertificate", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "LearnCertificate"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExercitationLog", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "ExercitationLog"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@PostCard", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "PostCard"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@PhotoURL", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "PhotoURL"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HomeType", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "HomeType"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Age", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "Age"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairBase_1", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "RepairBase_1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairFromDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairFromDate_2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairToDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairToDate_2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairBase_2", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "RepairBase_2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairBase_1", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HousingRepairBase_1"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairFromDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairFromDate_2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairToDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairToDate_2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairBase_2", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HousingRepairBase_2"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZS_Num", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ZS_Num"));
            this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE EmployeeInfo SET EmployeeID = @EmployeeID, SerialsID = @SerialsID, IdentityID = " +
                "@IdentityID, CName = @CName, EName = @EName, Gender = @Gender, Birthday = @Birthday, " +
                "Polity = @Polity, Marriage = @Marriage, NativePlace = @NativePlace, Nation = @Nation, " +
                "Education = @Education, College = @College, Specialty = @Specialty, GraduateDate = " +
                "@GraduateDate, ContactPerson = @ContactPerson, ContactAddress = @ContactAddress, " +
                "NativeAddress = @NativeAddress, Telephone = @Telephone, Mobile = @Mobile, Email = @Email, " +
                "MSN = @MSN, QQ = @QQ, Memo = @Memo, Photo = @Photo, Comments = @Comments, Employer = " +
                "@Employer, Dept = @Dept, Station = @Station, StationLv = @StationLv, EmploymentStatus = " +
                "@EmploymentStatus, ExitCat = @ExitCat, EmploymentCat = @EmploymentCat, Bank = @Bank, " +
                "BankCard = @BankCard, SocialSecurityID = @SocialSecurityID, HousingAccumulationID = " +
                "@HousingAccumulationID, SocialSecuritybackID = @SocialSecuritybackID, DossierID = " +
                "@DossierID, ContractFrom = @ContractFrom, ContractTo = @ContractTo, InductionDate = " +
                "@InductionDate, ExitDate = @ExitDate, ExitSake = @ExitSake, ProbationFrom = " +
                "@ProbationFrom, ProbationTo = @ProbationTo, Status = @Status, UpdateUser = @UpdateUser, " +
                "UpdateDate = @UpdateDate, SocialSecurityCat = @SocialSecurityCat, SocialSecurityCatDate = " +
                "@SocialSecurityCatDate, HousingAccumulationCat = @HousingAccumulationCat, " +
                "HousingAccumulationCatDate = @HousingAccumulationCatDate, SocialSecurityBase = " +
                "@SocialSecurityBase, BirthdayFee = @BirthdayFee, MedicalFee = @MedicalFee, MedicalDate = " +
                "@MedicalDate, Business = @Business, BusiInsuranceCom = @BusiInsuranceCom, " +
                "BusiInsuranceCat = @BusiInsuranceCat, BusiInsurance = @BusiInsurance, BusiInsuranceFee = " +
                "@BusiInsuranceFee, BusiInsuranceDateStart = @BusiInsuranceDateStart, BusiInsuranceDateEnd " +
                "= @BusiInsuranceDateEnd, LaborCat = @LaborCat, WageEnd = @WageEnd, wage = @wage, HireDate " +
                "= @HireDate, MutuallyDate = @MutuallyDate, ExitTransactDate = @ExitTransactDate, " +
                "SocialSecurityCatExitDate = @SocialSecurityCatExitDate, HousingAccumulationExitDate = " +
                "@HousingAccumulationExitDate, HousingSecurityBase = @HousingSecurityBase, " +
                "RepairTransactDate = @RepairTransactDate, RepairFromDate_1 = @RepairFromDate_1, " +
                "RepairToDate_1 = @RepairToDate_1, HousingRepairTransactDate = @HousingRepairTransactDate, " +
                "HousingRepairFromDate_1 = @HousingRepairFromDate_1, HousingRepairToDate_1 = " +
                "@HousingRepairToDate_1, UnitID = @UnitID, Mutually = @Mutually, EmployerWage = " +
                "@EmployerWage, EmployerUse = @EmployerUse, WorkStation = @WorkStation, BodyHeight = " +
                "@BodyHeight, BodyWeight = @BodyWeight, experience = @experience, ZSstatus = @ZSstatus, " +
                "ZSPassDate = @ZSPassDate, Policestatus = @Policestatus, EmployeeOrigin = @EmployeeOrigin, " +
                "Resume = @Resume, InhabitancyCertificate = @InhabitancyCertificate, IdentityCard = " +
                "@IdentityCard, InhabitancyNotice = @InhabitancyNotice, WorkPact = @WorkPact, Auditing = " +
                "@Auditing, WorkHandbook = @WorkHandbook, BodyMeasureUp = @BodyMeasureUp, LearnCertificate " +
                "= @LearnCertificate, ExercitationLog = @ExercitationLog, PostCard = @PostCard, PhotoURL = " +
                "@PhotoURL, HomeType = @HomeType, Age = @Age, RepairBase_1 = @RepairBase_1, " +
                "RepairFromDate_2 = @RepairFromDate_2, RepairToDate_2 = @RepairToDate_2, RepairBase_2 = " +
                "@RepairBase_2, HousingRepairBase_1 = @HousingRepairBase_1, HousingRepairFromDate_2 = " +
                "@HousingRepairFromDate_2, HousingRepairToDate_2 = @HousingRepairToDate_2, " +
                "HousingRepairBase_2 = @HousingRepairBase_2, ZS_Num = @ZS_Num WHERE EmployeeID = " +
                "@Original_EmployeeID";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployeeID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmployeeID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SerialsID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SerialsID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@IdentityID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "IdentityID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@CName", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "CName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EName", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Gender", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Gender"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Birthday", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "Birthday"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Polity", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Polity"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Marriage", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Marriage"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@NativePlace", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "NativePlace"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Nation", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Nation"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Education", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Education"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@College", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "College"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Specialty", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Specialty"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@GraduateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "GraduateDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContactPerson", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ContactPerson"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContactAddress", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ContactAddress"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@NativeAddress", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "NativeAddress"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Telephone", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Telephone"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Mobile", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Mobile"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Email", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Email"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MSN", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "MSN"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@QQ", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "QQ"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Memo", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Memo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Photo", global::NpgsqlTypes.NpgsqlDbType.Bytea, 0, "Photo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Comments", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Comments"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Employer", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Employer"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Dept", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Dept"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Station", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Station"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@StationLv", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "StationLv"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmploymentStatus", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmploymentStatus"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ExitCat"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmploymentCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmploymentCat"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Bank", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Bank"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BankCard", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BankCard"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SocialSecurityID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "HousingAccumulationID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecuritybackID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SocialSecuritybackID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@DossierID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "DossierID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContractFrom", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ContractFrom"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ContractTo", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ContractTo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@InductionDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "InductionDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ExitDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitSake", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ExitSake"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ProbationFrom", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ProbationFrom"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ProbationTo", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ProbationTo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Status", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "Status"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@UpdateUser", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "UpdateUser"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@UpdateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "UpdateDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "SocialSecurityCat"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityCatDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SocialSecurityCatDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "HousingAccumulationCat"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationCatDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingAccumulationCatDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityBase", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "SocialSecurityBase"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BirthdayFee", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BirthdayFee"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MedicalFee", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MedicalFee"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MedicalDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "MedicalDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Business", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "Business"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceCom", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BusiInsuranceCom"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BusiInsuranceCat"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsurance", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "BusiInsurance"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceFee", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BusiInsuranceFee"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceDateStart", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "BusiInsuranceDateStart"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BusiInsuranceDateEnd", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "BusiInsuranceDateEnd"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@LaborCat", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "LaborCat"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WageEnd", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "WageEnd"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@wage", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "wage"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HireDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HireDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MutuallyDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "MutuallyDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExitTransactDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ExitTransactDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@SocialSecurityCatExitDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SocialSecurityCatExitDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingAccumulationExitDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingAccumulationExitDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingSecurityBase", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HousingSecurityBase"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairTransactDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairTransactDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairFromDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairFromDate_1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairToDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairToDate_1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairTransactDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairTransactDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairFromDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairFromDate_1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairToDate_1", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairToDate_1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@UnitID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "UnitID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Mutually", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "Mutually"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployerWage", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "EmployerWage"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployerUse", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmployerUse"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WorkStation", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "WorkStation"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BodyHeight", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BodyHeight"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BodyWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "BodyWeight"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@experience", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "experience"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZSstatus", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ZSstatus"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZSPassDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ZSPassDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Policestatus", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "Policestatus"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@EmployeeOrigin", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmployeeOrigin"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Resume", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "Resume"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@InhabitancyCertificate", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "InhabitancyCertificate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@IdentityCard", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "IdentityCard"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@InhabitancyNotice", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "InhabitancyNotice"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WorkPact", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "WorkPact"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Auditing", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "Auditing"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@WorkHandbook", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "WorkHandbook"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@BodyMeasureUp", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "BodyMeasureUp"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@LearnCertificate", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "LearnCertificate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ExercitationLog", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "ExercitationLog"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@PostCard", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "PostCard"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@PhotoURL", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "PhotoURL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HomeType", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "HomeType"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Age", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "Age"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairBase_1", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "RepairBase_1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairFromDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairFromDate_2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairToDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "RepairToDate_2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@RepairBase_2", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "RepairBase_2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairBase_1", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HousingRepairBase_1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairFromDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairFromDate_2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairToDate_2", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "HousingRepairToDate_2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@HousingRepairBase_2", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "HousingRepairBase_2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZS_Num", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "ZS_Num"));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@Original_EmployeeID", global::NpgsqlTypes.NpgsqlDbType.Text, 0, "EmployeeID", global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), global::System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Npgsql.NpgsqlConnection();
            this._connection.ConnectionString = global::ElsaTix.DS.Properties.Settings.Default.EmployeeConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string EmployeeID, string SerialsID, string IdentityID, string CName, string EName, string Gender, global::System.Nullable<global::System.DateTime> Birthday, string Polity, string Marriage, string NativePlace, string Nation, string Education, string College, string Specialty, global::System.Nullable<global::System.DateTime> GraduateDate, string ContactPerson, string ContactAddress, string NativeAddress, string Telephone, string Mobile, string Email, string MSN, string QQ, string Memo, byte[] Photo, string Comments, string Employer, string Dept, string Station, string StationLv, string EmploymentStatus, string ExitCat, string EmploymentCat, string Bank, string BankCard, string SocialSecurityID, string HousingAccumulationID, string SocialSecuritybackID, string DossierID, global::System.Nullable<global::System.DateTime> ContractFrom, global::System.Nullable<global::System.DateTime> ContractTo, global::System.Nullable<global::System.DateTime> InductionDate, global::System.Nullable<global::System.DateTime> ExitDate, string ExitSake, global::System.Nullable<global::System.DateTime> ProbationFrom, global::System.Nullable<global::System.DateTime> ProbationTo, global::System.Nullable<int> Status, string UpdateUser, global::System.Nullable<global::System.DateTime> UpdateDate, string SocialSecurityCat, global::System.Nullable<global::System.DateTime> SocialSecurityCatDate, string HousingAccumulationCat, global::System.Nullable<global::System.DateTime> HousingAccumulationCatDate, global::System.Nullable<decimal> SocialSecurityBase, global::System.Nullable<decimal> BirthdayFee, global::System.Nullable<decimal> MedicalFee, global::System.Nullable<global::System.DateTime> MedicalDate, global::System.Nullable<int> Business, string BusiInsuranceCom, string BusiInsuranceCat, string BusiInsurance, global::System.Nullable<decimal> BusiInsuranceFee, global::System.Nullable<global::System.DateTime> BusiInsuranceDateStart, global::System.Nullable<global::System.DateTime> BusiInsuranceDateEnd, string LaborCat, global::System.Nullable<global::System.DateTime> WageEnd, global::System.Nullable<decimal> wage, global::System.Nullable<global::System.DateTime> HireDate, global::System.Nullable<global::System.DateTime> MutuallyDate, global::System.Nullable<global::System.DateTime> ExitTransactDate, global::System.Nullable<global::System.DateTime> SocialSecurityCatExitDate, global::System.Nullable<global::System.DateTime> HousingAccumulationExitDate, global::System.Nullable<decimal> HousingSecurityBase, global::System.Nullable<global::System.DateTime> RepairTransactDate, global::System.Nullable<global::System.DateTime> RepairFromDate_1, global::System.Nullable<global::System.DateTime> RepairToDate_1, global::System.Nullable<global::System.DateTime> HousingRepairTransactDate, global::System.Nullable<global::System.DateTime> HousingRepairFromDate_1, global::System.Nullable<global::System.DateTime> HousingRepairToDate_1, string UnitID, global::System.Nullable<decimal> Mutually, global::System.Nullable<decimal> EmployerWage, string EmployerUse, string WorkStation, global::System.Nullable<decimal> BodyHeight, global::System.Nullable<decimal> BodyWeight, string experience, string ZSstatus, global::System.Nullable<global::System.DateTime> ZSPassDate, string Policestatus, string EmployeeOrigin, global::System.Nullable<bool> Resume, global::System.Nullable<bool> InhabitancyCertificate, global::System.Nullable<bool> IdentityCard, global::System.Nullable<bool> InhabitancyNotice, global::System.Nullable<bool> WorkPact, global::System.Nullable<bool> Auditing, global::System.Nullable<bool> WorkHandbook, global::System.Nullable<bool> BodyMeasureUp, global::System.Nullable<bool> LearnCertificate, global::System.Nullable<bool> ExercitationLog, global::System.Nullable<bool> PostCard, string PhotoURL, string HomeType, global::System.Nullable<int> Age, global::System.Nullable<decimal> RepairBase_1, global::System.Nullable<global::System.DateTime> RepairFromDate_2, global::System.Nullable<global::System.DateTime> RepairToDate_2, global::System.Nullable<decimal> RepairBase_2, global::System.Nullable<decimal> HousingRepairBase_1, global::System.Nullable<global::System.DateTime> HousingRepairFromDate_2, global::System.Nullable<global::System.DateTime> HousingRepairToDate_2, global::System.Nullable<decimal> HousingRepairBase_2, string ZS_Num) {
            if ((EmployeeID == null)) {
                throw new global::System.ArgumentNullException("EmployeeID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(EmployeeID));
            }
            if ((SerialsID == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(SerialsID));
            }
            if ((IdentityID == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(IdentityID));
            }
            if ((CName == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(CName));
            }
            if ((EName == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(EName));
            }
            if ((Gender == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Gender));
            }
            if ((Birthday.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(Birthday.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Polity == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Polity));
            }
            if ((Marriage == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Marriage));
            }
            if ((NativePlace == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(NativePlace));
            }
            if ((Nation == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Nation));
            }
            if ((Education == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Education));
            }
            if ((College == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(College));
            }
            if ((Specialty == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Specialty));
            }
            if ((GraduateDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(GraduateDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ContactPerson == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(ContactPerson));
            }
            if ((ContactAddress == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ContactAddress));
            }
            if ((NativeAddress == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(NativeAddress));
            }
            if ((Telephone == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Telephone));
            }
            if ((Mobile == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(Mobile));
            }
            if ((Email == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(Email));
            }
            if ((MSN == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(MSN));
            }
            if ((QQ == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(QQ));
            }
            if ((Memo == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Memo));
            }
            if ((Photo == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((byte[])(Photo));
            }
            if ((Comments == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(Comments));
            }
            if ((Employer == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(Employer));
            }
            if ((Dept == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(Dept));
            }
            if ((Station == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Station));
            }
            if ((StationLv == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(StationLv));
            }
            if ((EmploymentStatus == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(EmploymentStatus));
            }
            if ((ExitCat == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ExitCat));
            }
            if ((EmploymentCat == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(EmploymentCat));
            }
            if ((Bank == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Bank));
            }
            if ((BankCard == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(BankCard));
            }
            if ((SocialSecurityID == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(SocialSecurityID));
            }
            if ((HousingAccumulationID == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(HousingAccumulationID));
            }
            if ((SocialSecuritybackID == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(SocialSecuritybackID));
            }
            if ((DossierID == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(DossierID));
            }
            if ((ContractFrom.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((System.DateTime)(ContractFrom.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((ContractTo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((System.DateTime)(ContractTo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((InductionDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(InductionDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((ExitDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(ExitDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((ExitSake == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(ExitSake));
            }
            if ((ProbationFrom.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((System.DateTime)(ProbationFrom.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ProbationTo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((System.DateTime)(ProbationTo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Status.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(Status.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((UpdateUser == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(UpdateUser));
            }
            if ((UpdateDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((System.DateTime)(UpdateDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((SocialSecurityCat == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(SocialSecurityCat));
            }
            if ((SocialSecurityCatDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((System.DateTime)(SocialSecurityCatDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HousingAccumulationCat == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(HousingAccumulationCat));
            }
            if ((HousingAccumulationCatDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((System.DateTime)(HousingAccumulationCatDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((SocialSecurityBase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(SocialSecurityBase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((BirthdayFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(BirthdayFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((MedicalFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(MedicalFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((MedicalDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((System.DateTime)(MedicalDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Business.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((int)(Business.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((BusiInsuranceCom == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(BusiInsuranceCom));
            }
            if ((BusiInsuranceCat == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(BusiInsuranceCat));
            }
            if ((BusiInsurance == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(BusiInsurance));
            }
            if ((BusiInsuranceFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(BusiInsuranceFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((BusiInsuranceDateStart.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((System.DateTime)(BusiInsuranceDateStart.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((BusiInsuranceDateEnd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((System.DateTime)(BusiInsuranceDateEnd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((LaborCat == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(LaborCat));
            }
            if ((WageEnd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((System.DateTime)(WageEnd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((wage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(wage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HireDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((System.DateTime)(HireDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((MutuallyDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((System.DateTime)(MutuallyDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((ExitTransactDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((System.DateTime)(ExitTransactDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((SocialSecurityCatExitDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((System.DateTime)(SocialSecurityCatExitDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HousingAccumulationExitDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((System.DateTime)(HousingAccumulationExitDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HousingSecurityBase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(HousingSecurityBase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((RepairTransactDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((System.DateTime)(RepairTransactDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((RepairFromDate_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((System.DateTime)(RepairFromDate_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((RepairToDate_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((System.DateTime)(RepairToDate_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairTransactDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((System.DateTime)(HousingRepairTransactDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairFromDate_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((System.DateTime)(HousingRepairFromDate_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairToDate_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((System.DateTime)(HousingRepairToDate_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((UnitID == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(UnitID));
            }
            if ((Mutually.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(Mutually.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((EmployerWage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(EmployerWage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((EmployerUse == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(EmployerUse));
            }
            if ((WorkStation == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(WorkStation));
            }
            if ((BodyHeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(BodyHeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((BodyWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(BodyWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((experience == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(experience));
            }
            if ((ZSstatus == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(ZSstatus));
            }
            if ((ZSPassDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((System.DateTime)(ZSPassDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Policestatus == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(Policestatus));
            }
            if ((EmployeeOrigin == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(EmployeeOrigin));
            }
            if ((Resume.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((bool)(Resume.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((InhabitancyCertificate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((bool)(InhabitancyCertificate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((IdentityCard.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((bool)(IdentityCard.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((InhabitancyNotice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((bool)(InhabitancyNotice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((WorkPact.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((bool)(WorkPact.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Auditing.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((bool)(Auditing.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((WorkHandbook.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((bool)(WorkHandbook.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((BodyMeasureUp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((bool)(BodyMeasureUp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((LearnCertificate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((bool)(LearnCertificate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((ExercitationLog.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((bool)(ExercitationLog.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((PostCard.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((bool)(PostCard.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((PhotoURL == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(PhotoURL));
            }
            if ((HomeType == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(HomeType));
            }
            if ((Age.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((int)(Age.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((RepairBase_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(RepairBase_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((RepairFromDate_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((System.DateTime)(RepairFromDate_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((RepairToDate_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((System.DateTime)(RepairToDate_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((RepairBase_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(RepairBase_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairBase_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(HousingRepairBase_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairFromDate_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((System.DateTime)(HousingRepairFromDate_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairToDate_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((System.DateTime)(HousingRepairToDate_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairBase_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(HousingRepairBase_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((ZS_Num == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(ZS_Num));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
