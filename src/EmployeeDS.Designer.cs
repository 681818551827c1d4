#pragma warning disable 1591

namespace ElsaTix.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EmployeeDS : global::System.Data.DataSet {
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
        }
    }
}

#pragma warning restore 1591
