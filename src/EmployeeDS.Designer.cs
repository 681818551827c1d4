#pragma warning disable 1591

namespace ElsaTix.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EmployeeDS : global::System.Data.DataSet {
        
        private EmployeeInfoDataTable tableEmployeeInfo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public EmployeeDS() {
            this.DataSetName = "EmployeeDS";
            this.tableEmployeeInfo = new EmployeeInfoDataTable();
            base.Tables.Add(this.tableEmployeeInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public EmployeeInfoDataTable EmployeeInfo {
            get {
                return this.tableEmployeeInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            EmployeeDS cln = ((EmployeeDS)(base.Clone()));
            cln.tableEmployeeInfo = ((EmployeeInfoDataTable)(cln.Tables["EmployeeInfo"]));
            cln.tableEmployeeInfo.InitVars();
            return cln;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeeInfoDataTable : global::System.Data.TypedTableBase<EmployeeInfoRow> {
            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnSerialsID;

            private global::System.Data.DataColumn columnIdentityID;

            private global::System.Data.DataColumn columnCName;

            private global::System.Data.DataColumn columnEName;

            private global::System.Data.DataColumn columnGender;

            private global::System.Data.DataColumn columnBirthday;

            private global::System.Data.DataColumn columnPolity;

            private global::System.Data.DataColumn columnMarriage;

            private global::System.Data.DataColumn columnNativePlace;

            private global::System.Data.DataColumn columnNation;

            private global::System.Data.DataColumn columnEducation;

            private global::System.Data.DataColumn columnCollege;

            private global::System.Data.DataColumn columnSpecialty;

            private global::System.Data.DataColumn columnGraduateDate;

            private global::System.Data.DataColumn columnContactPerson;

            private global::System.Data.DataColumn columnContactAddress;

            private global::System.Data.DataColumn columnNativeAddress;

            private global::System.Data.DataColumn columnTelephone;

            private global::System.Data.DataColumn columnMobile;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnMSN;

            private global::System.Data.DataColumn columnQQ;

            private global::System.Data.DataColumn columnMemo;

            private global::System.Data.DataColumn columnPhoto;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnEmployer;

            private global::System.Data.DataColumn columnDept;

            private global::System.Data.DataColumn columnStation;

            private global::System.Data.DataColumn columnStationLv;

            private global::System.Data.DataColumn columnEmploymentStatus;

            private global::System.Data.DataColumn columnExitCat;

            private global::System.Data.DataColumn columnEmploymentCat;

            private global::System.Data.DataColumn columnBank;

            private global::System.Data.DataColumn columnBankCard;

            private global::System.Data.DataColumn columnSocialSecurityID;

            private global::System.Data.DataColumn columnHousingAccumulationID;

            private global::System.Data.DataColumn columnSocialSecuritybackID;

            private global::System.Data.DataColumn columnDossierID;

            private global::System.Data.DataColumn columnContractFrom;

            private global::System.Data.DataColumn columnContractTo;

            private global::System.Data.DataColumn columnInductionDate;

            private global::System.Data.DataColumn columnExitDate;

            private global::System.Data.DataColumn columnExitSake;

            private global::System.Data.DataColumn columnProbationFrom;

            private global::System.Data.DataColumn columnProbationTo;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnUpdateUser;

            private global::System.Data.DataColumn columnUpdateDate;

            private global::System.Data.DataColumn columnSocialSecurityCat;

            private global::System.Data.DataColumn columnSocialSecurityCatDate;

            private global::System.Data.DataColumn columnHousingAccumulationCat;

            private global::System.Data.DataColumn columnHousingAccumulationCatDate;

            private global::System.Data.DataColumn columnSocialSecurityBase;

            private global::System.Data.DataColumn columnBirthdayFee;

            private global::System.Data.DataColumn columnMedicalFee;

            private global::System.Data.DataColumn columnMedicalDate;

            private global::System.Data.DataColumn columnBusiness;

            private global::System.Data.DataColumn columnBusiInsuranceCom;

            private global::System.Data.DataColumn columnBusiInsuranceCat;

            private global::System.Data.DataColumn columnBusiInsurance;

            private global::System.Data.DataColumn columnBusiInsuranceFee;

            private global::System.Data.DataColumn columnBusiInsuranceDateStart;

            private global::System.Data.DataColumn columnBusiInsuranceDateEnd;

            private global::System.Data.DataColumn columnLaborCat;

            private global::System.Data.DataColumn columnWageEnd;

            private global::System.Data.DataColumn columnwage;

            private global::System.Data.DataColumn columnHireDate;

            private global::System.Data.DataColumn columnMutuallyDate;

            private global::System.Data.DataColumn columnExitTransactDate;

            private global::System.Data.DataColumn columnSocialSecurityCatExitDate;

            private global::System.Data.DataColumn columnHousingAccumulationExitDate;

            private global::System.Data.DataColumn columnHousingSecurityBase;

            private global::System.Data.DataColumn columnRepairTransactDate;

            private global::System.Data.DataColumn columnHousingRepairTransactDate;

            private global::System.Data.DataColumn columnUnitID;

            private global::System.Data.DataColumn columnMutually;

            private global::System.Data.DataColumn columnEmployerWage;

            private global::System.Data.DataColumn columnEmployerUse;

            private global::System.Data.DataColumn columnWorkStation;

            private global::System.Data.DataColumn columnBodyHeight;

            private global::System.Data.DataColumn columnBodyWeight;

            private global::System.Data.DataColumn columnexperience;

            private global::System.Data.DataColumn columnZSstatus;

            private global::System.Data.DataColumn columnZSPassDate;

            private global::System.Data.DataColumn columnPolicestatus;

            private global::System.Data.DataColumn columnEmployeeOrigin;

            private global::System.Data.DataColumn columnRepairFromDate_1;

            private global::System.Data.DataColumn columnRepairToDate_1;

            private global::System.Data.DataColumn columnHousingRepairFromDate_1;

            private global::System.Data.DataColumn columnHousingRepairToDate_1;

            private global::System.Data.DataColumn columnResume;

            private global::System.Data.DataColumn columnInhabitancyCertificate;

            private global::System.Data.DataColumn columnIdentityCard;

            private global::System.Data.DataColumn columnInhabitancyNotice;

            private global::System.Data.DataColumn columnWorkPact;

            private global::System.Data.DataColumn columnAuditing;

            private global::System.Data.DataColumn columnWorkHandbook;

            private global::System.Data.DataColumn columnBodyMeasureUp;

            private global::System.Data.DataColumn columnLearnCertificate;

            private global::System.Data.DataColumn columnExercitationLog;

            private global::System.Data.DataColumn columnPostCard;

            private global::System.Data.DataColumn columnPhotoURL;

            private global::System.Data.DataColumn columnHomeType;

            private global::System.Data.DataColumn columnAge;

            private global::System.Data.DataColumn columnRepairBase_1;

            private global::System.Data.DataColumn columnRepairFromDate_2;

            private global::System.Data.DataColumn columnRepairToDate_2;

            private global::System.Data.DataColumn columnRepairBase_2;

            private global::System.Data.DataColumn columnHousingRepairBase_1;

            private global::System.Data.DataColumn columnHousingRepairFromDate_2;

            private global::System.Data.DataColumn columnHousingRepairToDate_2;

            private global::System.Data.DataColumn columnHousingRepairBase_2;

            private global::System.Data.DataColumn columnZS_Num;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EmployeeInfoDataTable() {
                this.TableName = "EmployeeInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EmployeeInfoRow AddEmployeeInfoRow(string EmployeeID, string SerialsID, string IdentityID, string CName, string EName, string Gender, System.DateTime Birthday, string Polity, string Marriage, string NativePlace, string Nation, string Education, string College, string Specialty, System.DateTime GraduateDate, string ContactPerson, string ContactAddress, string NativeAddress, string Telephone, string Mobile, string Email, string MSN, string QQ, string Memo, byte[] Photo, string Comments, string Employer, string Dept, string Station, string StationLv, string EmploymentStatus, string ExitCat, string EmploymentCat, string Bank, string BankCard, string SocialSecurityID, string HousingAccumulationID, string SocialSecuritybackID, string DossierID, System.DateTime ContractFrom, System.DateTime ContractTo, System.DateTime InductionDate, System.DateTime ExitDate, string ExitSake, System.DateTime ProbationFrom, System.DateTime ProbationTo, int Status, string UpdateUser, System.DateTime UpdateDate, string SocialSecurityCat, System.DateTime SocialSecurityCatDate, string HousingAccumulationCat, System.DateTime HousingAccumulationCatDate, decimal SocialSecurityBase, decimal BirthdayFee, decimal MedicalFee, System.DateTime MedicalDate, int Business, string BusiInsuranceCom, string BusiInsuranceCat, string BusiInsurance, decimal BusiInsuranceFee, System.DateTime BusiInsuranceDateStart, System.DateTime BusiInsuranceDateEnd, string LaborCat, System.DateTime WageEnd, decimal wage, System.DateTime HireDate, System.DateTime MutuallyDate, System.DateTime ExitTransactDate, System.DateTime SocialSecurityCatExitDate, System.DateTime HousingAccumulationExitDate, decimal HousingSecurityBase, System.DateTime RepairTransactDate, System.DateTime HousingRepairTransactDate, string UnitID, decimal Mutually, decimal EmployerWage, string EmployerUse, string WorkStation, decimal BodyHeight, decimal BodyWeight, string experience, string ZSstatus, System.DateTime ZSPassDate, string Policestatus, string EmployeeOrigin, System.DateTime RepairFromDate_1, System.DateTime RepairToDate_1, System.DateTime HousingRepairFromDate_1, System.DateTime HousingRepairToDate_1, bool Resume, bool InhabitancyCertificate, bool IdentityCard, bool InhabitancyNotice, bool WorkPact, bool Auditing, bool WorkHandbook, bool BodyMeasureUp, bool LearnCertificate, bool ExercitationLog, bool PostCard, string PhotoURL, string HomeType, int Age, decimal RepairBase_1, System.DateTime RepairFromDate_2, System.DateTime RepairToDate_2, decimal RepairBase_2, decimal HousingRepairBase_1, System.DateTime HousingRepairFromDate_2, System.DateTime HousingRepairToDate_2, decimal HousingRepairBase_2, string ZS_Num) {
                EmployeeInfoRow rowEmployeeInfoRow = ((EmployeeInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EmployeeID,
                        SerialsID,
                        IdentityID,
                        CName,
                        EName,
                        Gender,
                        Birthday,
                        Polity,
                        Marriage,
                        NativePlace,
                        Nation,
                        Education,
                        College,
                        Specialty,
                        GraduateDate,
                        ContactPerson,
                        ContactAddress,
                        NativeAddress,
                        Telephone,
                        Mobile,
                        Email,
                        MSN,
                        QQ,
                        Memo,
                        Photo,
                        Comments,
                        Employer,
                        Dept,
                        Station,
                        StationLv,
                        EmploymentStatus,
                        ExitCat,
                        EmploymentCat,
                        Bank,
                        BankCard,
                        SocialSecurityID,
                        HousingAccumulationID,
                        SocialSecuritybackID,
                        DossierID,
                        ContractFrom,
                        ContractTo,
                        InductionDate,
                        ExitDate,
                        ExitSake,
                        ProbationFrom,
                        ProbationTo,
                        Status,
                        UpdateUser,
                        UpdateDate,
                        SocialSecurityCat,
                        SocialSecurityCatDate,
                        HousingAccumulationCat,
                        HousingAccumulationCatDate,
                        SocialSecurityBase,
                        BirthdayFee,
                        MedicalFee,
                        MedicalDate,
                        Business,
                        BusiInsuranceCom,
                        BusiInsuranceCat,
                        BusiInsurance,
                        BusiInsuranceFee,
                        BusiInsuranceDateStart,
                        BusiInsuranceDateEnd,
                        LaborCat,
                        WageEnd,
                        wage,
                        HireDate,
                        MutuallyDate,
                        ExitTransactDate,
                        SocialSecurityCatExitDate,
                        HousingAccumulationExitDate,
                        HousingSecurityBase,
                        RepairTransactDate,
                        HousingRepairTransactDate,
                        UnitID,
                        Mutually,
                        EmployerWage,
                        EmployerUse,
                        WorkStation,
                        BodyHeight,
                        BodyWeight,
                        experience,
                        ZSstatus,
                        ZSPassDate,
                        Policestatus,
                        EmployeeOrigin,
                        RepairFromDate_1,
                        RepairToDate_1,
                        HousingRepairFromDate_1,
                        HousingRepairToDate_1,
                        Resume,
                        InhabitancyCertificate,
                        IdentityCard,
                        InhabitancyNotice,
                        WorkPact,
                        Auditing,
                        WorkHandbook,
                        BodyMeasureUp,
                        LearnCertificate,
                        ExercitationLog,
                        PostCard,
                        PhotoURL,
                        HomeType,
                        Age,
                        RepairBase_1,
                        RepairFromDate_2,
                        RepairToDate_2,
                        RepairBase_2,
                        HousingRepairBase_1,
                        HousingRepairFromDate_2,
                        HousingRepairToDate_2,
                        HousingRepairBase_2,
                        ZS_Num};
                rowEmployeeInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeeInfoRow);
                return rowEmployeeInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EmployeeInfoRow FindByEmployeeID(string EmployeeID) {
                return ((EmployeeInfoRow)(this.Rows.Find(new object[] {
                            EmployeeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                EmployeeInfoDataTable cln = ((EmployeeInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnSerialsID = base.Columns["SerialsID"];
                this.columnIdentityID = base.Columns["IdentityID"];
                this.columnCName = base.Columns["CName"];
                this.columnEName = base.Columns["EName"];
                this.columnGender = base.Columns["Gender"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnPolity = base.Columns["Polity"];
                this.columnMarriage = base.Columns["Marriage"];
                this.columnNativePlace = base.Columns["NativePlace"];
                this.columnNation = base.Columns["Nation"];
                this.columnEducation = base.Columns["Education"];
                this.columnCollege = base.Columns["College"];
                this.columnSpecialty = base.Columns["Specialty"];
                this.columnGraduateDate = base.Columns["GraduateDate"];
                this.columnContactPerson = base.Columns["ContactPerson"];
                this.columnContactAddress = base.Columns["ContactAddress"];
                this.columnNativeAddress = base.Columns["NativeAddress"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnEmail = base.Columns["Email"];
                this.columnMSN = base.Columns["MSN"];
                this.columnQQ = base.Columns["QQ"];
                this.columnMemo = base.Columns["Memo"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnComments = base.Columns["Comments"];
                this.columnEmployer = base.Columns["Employer"];
                this.columnDept = base.Columns["Dept"];
                this.columnStation = base.Columns["Station"];
                this.columnStationLv = base.Columns["StationLv"];
                this.columnEmploymentStatus = base.Columns["EmploymentStatus"];
                this.columnExitCat = base.Columns["ExitCat"];
                this.columnEmploymentCat = base.Columns["EmploymentCat"];
                this.columnBank = base.Columns["Bank"];
                this.columnBankCard = base.Columns["BankCard"];
                this.columnSocialSecurityID = base.Columns["SocialSecurityID"];
                this.columnHousingAccumulationID = base.Columns["HousingAccumulationID"];
                this.columnSocialSecuritybackID = base.Columns["SocialSecuritybackID"];
                this.columnDossierID = base.Columns["DossierID"];
                this.columnContractFrom = base.Columns["ContractFrom"];
                this.columnContractTo = base.Columns["ContractTo"];
                this.columnInductionDate = base.Columns["InductionDate"];
                this.columnExitDate = base.Columns["ExitDate"];
                this.columnExitSake = base.Columns["ExitSake"];
                this.columnProbationFrom = base.Columns["ProbationFrom"];
                this.columnProbationTo = base.Columns["ProbationTo"];
                this.columnStatus = base.Columns["Status"];
                this.columnUpdateUser = base.Columns["UpdateUser"];
                this.columnUpdateDate = base.Columns["UpdateDate"];
                this.columnSocialSecurityCat = base.Columns["SocialSecurityCat"];
                this.columnSocialSecurityCatDate = base.Columns["SocialSecurityCatDate"];
                this.columnHousingAccumulationCat = base.Columns["HousingAccumulationCat"];
                this.columnHousingAccumulationCatDate = base.Columns["HousingAccumulationCatDate"];
                this.columnSocialSecurityBase = base.Columns["SocialSecurityBase"];
                this.columnBirthdayFee = base.Columns["BirthdayFee"];
                this.columnMedicalFee = base.Columns["MedicalFee"];
                this.columnMedicalDate = base.Columns["MedicalDate"];
                this.columnBusiness = base.Columns["Business"];
                this.columnBusiInsuranceCom = base.Columns["BusiInsuranceCom"];
                this.columnBusiInsuranceCat = base.Columns["BusiInsuranceCat"];
                this.columnBusiInsurance = base.Columns["BusiInsurance"];
                this.columnBusiInsuranceFee = base.Columns["BusiInsuranceFee"];
                this.columnBusiInsuranceDateStart = base.Columns["BusiInsuranceDateStart"];
                this.columnBusiInsuranceDateEnd = base.Columns["BusiInsuranceDateEnd"];
                this.columnLaborCat = base.Columns["LaborCat"];
                this.columnWageEnd = base.Columns["WageEnd"];
                this.columnwage = base.Columns["wage"];
                this.columnHireDate = base.Columns["HireDate"];
                this.columnMutuallyDate = base.Columns["MutuallyDate"];
                this.columnExitTransactDate = base.Columns["ExitTransactDate"];
                this.columnSocialSecurityCatExitDate = base.Columns["SocialSecurityCatExitDate"];
                this.columnHousingAccumulationExitDate = base.Columns["HousingAccumulationExitDate"];
                this.columnHousingSecurityBase = base.Columns["HousingSecurityBase"];
                this.columnRepairTransactDate = base.Columns["RepairTransactDate"];
                this.columnHousingRepairTransactDate = base.Columns["HousingRepairTransactDate"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnMutually = base.Columns["Mutually"];
                this.columnEmployerWage = base.Columns["EmployerWage"];
                this.columnEmployerUse = base.Columns["EmployerUse"];
                this.columnWorkStation = base.Columns["WorkStation"];
                this.columnBodyHeight = base.Columns["BodyHeight"];
                this.columnBodyWeight = base.Columns["BodyWeight"];
                this.columnexperience = base.Columns["experience"];
                this.columnZSstatus = base.Columns["ZSstatus"];
                this.columnZSPassDate = base.Columns["ZSPassDate"];
                this.columnPolicestatus = base.Columns["Policestatus"];
                this.columnEmployeeOrigin = base.Columns["EmployeeOrigin"];
                this.columnRepairFromDate_1 = base.Columns["RepairFromDate_1"];
                this.columnRepairToDate_1 = base.Columns["RepairToDate_1"];
                this.columnHousingRepairFromDate_1 = base.Columns["HousingRepairFromDate_1"];
                this.columnHousingRepairToDate_1 = base.Columns["HousingRepairToDate_1"];
                this.columnResume = base.Columns["Resume"];
                this.columnInhabitancyCertificate = base.Columns["InhabitancyCertificate"];
                this.columnIdentityCard = base.Columns["IdentityCard"];
                this.columnInhabitancyNotice = base.Columns["InhabitancyNotice"];
                this.columnWorkPact = base.Columns["WorkPact"];
                this.columnAuditing = base.Columns["Auditing"];
                this.columnWorkHandbook = base.Columns["WorkHandbook"];
                this.columnBodyMeasureUp = base.Columns["BodyMeasureUp"];
                this.columnLearnCertificate = base.Columns["LearnCertificate"];
                this.columnExercitationLog = base.Columns["ExercitationLog"];
                this.columnPostCard = base.Columns["PostCard"];
                this.columnPhotoURL = base.Columns["PhotoURL"];
                this.columnHomeType = base.Columns["HomeType"];
                this.columnAge = base.Columns["Age"];
                this.columnRepairBase_1 = base.Columns["RepairBase_1"];
                this.columnRepairFromDate_2 = base.Columns["RepairFromDate_2"];
                this.columnRepairToDate_2 = base.Columns["RepairToDate_2"];
                this.columnRepairBase_2 = base.Columns["RepairBase_2"];
                this.columnHousingRepairBase_1 = base.Columns["HousingRepairBase_1"];
                this.columnHousingRepairFromDate_2 = base.Columns["HousingRepairFromDate_2"];
                this.columnHousingRepairToDate_2 = base.Columns["HousingRepairToDate_2"];
                this.columnHousingRepairBase_2 = base.Columns["HousingRepairBase_2"];
                this.columnZS_Num = base.Columns["ZS_Num"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnSerialsID = new global::System.Data.DataColumn("SerialsID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialsID);
                this.columnIdentityID = new global::System.Data.DataColumn("IdentityID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentityID);
                this.columnCName = new global::System.Data.DataColumn("CName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCName);
                this.columnEName = new global::System.Data.DataColumn("EName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEName);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnPolity = new global::System.Data.DataColumn("Polity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolity);
                this.columnMarriage = new global::System.Data.DataColumn("Marriage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriage);
                this.columnNativePlace = new global::System.Data.DataColumn("NativePlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativePlace);
                this.columnNation = new global::System.Data.DataColumn("Nation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNation);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnCollege = new global::System.Data.DataColumn("College", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollege);
                this.columnSpecialty = new global::System.Data.DataColumn("Specialty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialty);
                this.columnGraduateDate = new global::System.Data.DataColumn("GraduateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraduateDate);
                this.columnContactPerson = new global::System.Data.DataColumn("ContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPerson);
                this.columnContactAddress = new global::System.Data.DataColumn("ContactAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactAddress);
                this.columnNativeAddress = new global::System.Data.DataColumn("NativeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativeAddress);
                this.columnTelephone = new global::System.Data.DataColumn("Telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnMSN = new global::System.Data.DataColumn("MSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSN);
                this.columnQQ = new global::System.Data.DataColumn("QQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQ);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnEmployer = new global::System.Data.DataColumn("Employer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployer);
                this.columnDept = new global::System.Data.DataColumn("Dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDept);
                this.columnStation = new global::System.Data.DataColumn("Station", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStation);
                this.columnStationLv = new global::System.Data.DataColumn("StationLv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationLv);
                this.columnEmploymentStatus = new global::System.Data.DataColumn("EmploymentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmploymentStatus);
                this.columnExitCat = new global::System.Data.DataColumn("ExitCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitCat);
                this.columnEmploymentCat = new global::System.Data.DataColumn("EmploymentCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmploymentCat);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnBankCard = new global::System.Data.DataColumn("BankCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankCard);
                this.columnSocialSecurityID = new global::System.Data.DataColumn("SocialSecurityID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityID);
                this.columnHousingAccumulationID = new global::System.Data.DataColumn("HousingAccumulationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingAccumulationID);
                this.columnSocialSecuritybackID = new global::System.Data.DataColumn("SocialSecuritybackID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecuritybackID);
                this.columnDossierID = new global::System.Data.DataColumn("DossierID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossierID);
                this.columnContractFrom = new global::System.Data.DataColumn("ContractFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFrom);
                this.columnContractTo = new global::System.Data.DataColumn("ContractTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractTo);
                this.columnInductionDate = new global::System.Data.DataColumn("InductionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInductionDate);
                this.columnExitDate = new global::System.Data.DataColumn("ExitDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitDate);
                this.columnExitSake = new global::System.Data.DataColumn("ExitSake", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitSake);
                this.columnProbationFrom = new global::System.Data.DataColumn("ProbationFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbationFrom);
                this.columnProbationTo = new global::System.Data.DataColumn("ProbationTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbationTo);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnUpdateUser = new global::System.Data.DataColumn("UpdateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateUser);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.columnSocialSecurityCat = new global::System.Data.DataColumn("SocialSecurityCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityCat);
                this.columnSocialSecurityCatDate = new global::System.Data.DataColumn("SocialSecurityCatDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityCatDate);
                this.columnHousingAccumulationCat = new global::System.Data.DataColumn("HousingAccumulationCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingAccumulationCat);
                this.columnHousingAccumulationCatDate = new global::System.Data.DataColumn("HousingAccumulationCatDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingAccumulationCatDate);
                this.columnSocialSecurityBase = new global::System.Data.DataColumn("SocialSecurityBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityBase);
                this.columnBirthdayFee = new global::System.Data.DataColumn("BirthdayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthdayFee);
                this.columnMedicalFee = new global::System.Data.DataColumn("MedicalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalFee);
                this.columnMedicalDate = new global::System.Data.DataColumn("MedicalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalDate);
                this.columnBusiness = new global::System.Data.DataColumn("Business", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness);
                this.columnBusiInsuranceCom = new global::System.Data.DataColumn("BusiInsuranceCom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiInsuranceCom);
                this.columnBusiInsuranceCat = new global::System.Data.DataColumn("BusiInsuranceCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiInsuranceCat);
                this.columnBusiInsurance = new global::System.Data.DataColumn("BusiInsurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiInsurance);
                this.columnBusiInsuranceFee = new global::System.Data.DataColumn("BusiInsuranceFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiInsuranceFee);
                this.columnBusiInsuranceDateStart = new global::System.Data.DataColumn("BusiInsuranceDateStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiInsuranceDateStart);
                this.columnBusiInsuranceDateEnd = new global::System.Data.DataColumn("BusiInsuranceDateEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiInsuranceDateEnd);
                this.columnLaborCat = new global::System.Data.DataColumn("LaborCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborCat);
                this.columnWageEnd = new global::System.Data.DataColumn("WageEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWageEnd);
                this.columnwage = new global::System.Data.DataColumn("wage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwage);
                this.columnHireDate = new global::System.Data.DataColumn("HireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHireDate);
                this.columnMutuallyDate = new global::System.Data.DataColumn("MutuallyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMutuallyDate);
                this.columnExitTransactDate = new global::System.Data.DataColumn("ExitTransactDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitTransactDate);
                this.columnSocialSecurityCatExitDate = new global::System.Data.DataColumn("SocialSecurityCatExitDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityCatExitDate);
                this.columnHousingAccumulationExitDate = new global::System.Data.DataColumn("HousingAccumulationExitDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingAccumulationExitDate);
                this.columnHousingSecurityBase = new global::System.Data.DataColumn("HousingSecurityBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingSecurityBase);
                this.columnRepairTransactDate = new global::System.Data.DataColumn("RepairTransactDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairTransactDate);
                this.columnHousingRepairTransactDate = new global::System.Data.DataColumn("HousingRepairTransactDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingRepairTransactDate);
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnMutually = new global::System.Data.DataColumn("Mutually", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMutually);
                this.columnEmployerWage = new global::System.Data.DataColumn("EmployerWage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerWage);
                this.columnEmployerUse = new global::System.Data.DataColumn("EmployerUse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerUse);
                this.columnWorkStation = new global::System.Data.DataColumn("WorkStation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkStation);
                this.columnBodyHeight = new global::System.Data.DataColumn("BodyHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyHeight);
                this.columnBodyWeight = new global::System.Data.DataColumn("BodyWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyWeight);
                this.columnexperience = new global::System.Data.DataColumn("experience", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexperience);
                this.columnZSstatus = new global::System.Data.DataColumn("ZSstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSstatus);
                this.columnZSPassDate = new global::System.Data.DataColumn("ZSPassDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSPassDate);
                this.columnPolicestatus = new global::System.Data.DataColumn("Policestatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolicestatus);
                this.columnEmployeeOrigin = new global::System.Data.DataColumn("EmployeeOrigin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeOrigin);
                this.columnRepairFromDate_1 = new global::System.Data.DataColumn("RepairFromDate_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairFromDate_1);
                this.columnRepairToDate_1 = new global::System.Data.DataColumn("RepairToDate_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairToDate_1);
                this.columnHousingRepairFromDate_1 = new global::System.Data.DataColumn("HousingRepairFromDate_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingRepairFromDate_1);
                this.columnHousingRepairToDate_1 = new global::System.Data.DataColumn("HousingRepairToDate_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingRepairToDate_1);
                this.columnResume = new global::System.Data.DataColumn("Resume", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResume);
                this.columnInhabitancyCertificate = new global::System.Data.DataColumn("InhabitancyCertificate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInhabitancyCertificate);
                this.columnIdentityCard = new global::System.Data.DataColumn("IdentityCard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentityCard);
                this.columnInhabitancyNotice = new global::System.Data.DataColumn("InhabitancyNotice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInhabitancyNotice);
                this.columnWorkPact = new global::System.Data.DataColumn("WorkPact", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkPact);
                this.columnAuditing = new global::System.Data.DataColumn("Auditing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditing);
                this.columnWorkHandbook = new global::System.Data.DataColumn("WorkHandbook", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkHandbook);
                this.columnBodyMeasureUp = new global::System.Data.DataColumn("BodyMeasureUp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyMeasureUp);
                this.columnLearnCertificate = new global::System.Data.DataColumn("LearnCertificate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLearnCertificate);
                this.columnExercitationLog = new global::System.Data.DataColumn("ExercitationLog", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercitationLog);
                this.columnPostCard = new global::System.Data.DataColumn("PostCard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCard);
                this.columnPhotoURL = new global::System.Data.DataColumn("PhotoURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhotoURL);
                this.columnHomeType = new global::System.Data.DataColumn("HomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeType);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnRepairBase_1 = new global::System.Data.DataColumn("RepairBase_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairBase_1);
                this.columnRepairFromDate_2 = new global::System.Data.DataColumn("RepairFromDate_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairFromDate_2);
                this.columnRepairToDate_2 = new global::System.Data.DataColumn("RepairToDate_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairToDate_2);
                this.columnRepairBase_2 = new global::System.Data.DataColumn("RepairBase_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairBase_2);
                this.columnHousingRepairBase_1 = new global::System.Data.DataColumn("HousingRepairBase_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingRepairBase_1);
                this.columnHousingRepairFromDate_2 = new global::System.Data.DataColumn("HousingRepairFromDate_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingRepairFromDate_2);
                this.columnHousingRepairToDate_2 = new global::System.Data.DataColumn("HousingRepairToDate_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingRepairToDate_2);
                this.columnHousingRepairBase_2 = new global::System.Data.DataColumn("HousingRepairBase_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHousingRepairBase_2);
                this.columnZS_Num = new global::System.Data.DataColumn("ZS_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZS_Num);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeID}, true));
                this.columnEmployeeID.AllowDBNull = false;
                this.columnEmployeeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeeInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal EmployeeInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
