namespace ElsaTix.DS.EmployeeDSTableAdapters {
    public partial class EmployeeInfoTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string EmployeeID, string SerialsID, string IdentityID, string CName, string EName, string Gender, global::System.Nullable<global::System.DateTime> Birthday, string Polity, string Marriage, string NativePlace, string Nation, string Education, string College, string Specialty, global::System.Nullable<global::System.DateTime> GraduateDate, string ContactPerson, string ContactAddress, string NativeAddress, string Telephone, string Mobile, string Email, string MSN, string QQ, string Memo, byte[] Photo, string Comments, string Employer, string Dept, string Station, string StationLv, string EmploymentStatus, string ExitCat, string EmploymentCat, string Bank, string BankCard, string SocialSecurityID, string HousingAccumulationID, string SocialSecuritybackID, string DossierID, global::System.Nullable<global::System.DateTime> ContractFrom, global::System.Nullable<global::System.DateTime> ContractTo, global::System.Nullable<global::System.DateTime> InductionDate, global::System.Nullable<global::System.DateTime> ExitDate, string ExitSake, global::System.Nullable<global::System.DateTime> ProbationFrom, global::System.Nullable<global::System.DateTime> ProbationTo, global::System.Nullable<int> Status, string UpdateUser, global::System.Nullable<global::System.DateTime> UpdateDate, string SocialSecurityCat, global::System.Nullable<global::System.DateTime> SocialSecurityCatDate, string HousingAccumulationCat, global::System.Nullable<global::System.DateTime> HousingAccumulationCatDate, global::System.Nullable<decimal> SocialSecurityBase, global::System.Nullable<decimal> BirthdayFee, global::System.Nullable<decimal> MedicalFee, global::System.Nullable<global::System.DateTime> MedicalDate, global::System.Nullable<int> Business, string BusiInsuranceCom, string BusiInsuranceCat, string BusiInsurance, global::System.Nullable<decimal> BusiInsuranceFee, global::System.Nullable<global::System.DateTime> BusiInsuranceDateStart, global::System.Nullable<global::System.DateTime> BusiInsuranceDateEnd, string LaborCat, global::System.Nullable<global::System.DateTime> WageEnd, global::System.Nullable<decimal> wage, global::System.Nullable<global::System.DateTime> HireDate, global::System.Nullable<global::System.DateTime> MutuallyDate, global::System.Nullable<global::System.DateTime> ExitTransactDate, global::System.Nullable<global::System.DateTime> SocialSecurityCatExitDate, global::System.Nullable<global::System.DateTime> HousingAccumulationExitDate, global::System.Nullable<decimal> HousingSecurityBase, global::System.Nullable<global::System.DateTime> RepairTransactDate, global::System.Nullable<global::System.DateTime> RepairFromDate_1, global::System.Nullable<global::System.DateTime> RepairToDate_1, global::System.Nullable<global::System.DateTime> HousingRepairTransactDate, global::System.Nullable<global::System.DateTime> HousingRepairFromDate_1, global::System.Nullable<global::System.DateTime> HousingRepairToDate_1, string UnitID, global::System.Nullable<decimal> Mutually, global::System.Nullable<decimal> EmployerWage, string EmployerUse, string WorkStation, global::System.Nullable<decimal> BodyHeight, global::System.Nullable<decimal> BodyWeight, string experience, string ZSstatus, global::System.Nullable<global::System.DateTime> ZSPassDate, string Policestatus, string EmployeeOrigin, global::System.Nullable<bool> Resume, global::System.Nullable<bool> InhabitancyCertificate, global::System.Nullable<bool> IdentityCard, global::System.Nullable<bool> InhabitancyNotice, global::System.Nullable<bool> WorkPact, global::System.Nullable<bool> Auditing, global::System.Nullable<bool> WorkHandbook, global::System.Nullable<bool> BodyMeasureUp, global::System.Nullable<bool> LearnCertificate, global::System.Nullable<bool> ExercitationLog, global::System.Nullable<bool> PostCard, string PhotoURL, string HomeType, global::System.Nullable<int> Age, global::System.Nullable<decimal> RepairBase_1, global::System.Nullable<global::System.DateTime> RepairFromDate_2, global::System.Nullable<global::System.DateTime> RepairToDate_2, global::System.Nullable<decimal> RepairBase_2, global::System.Nullable<decimal> HousingRepairBase_1, global::System.Nullable<global::System.DateTime> HousingRepairFromDate_2, global::System.Nullable<global::System.DateTime> HousingRepairToDate_2, global::System.Nullable<decimal> HousingRepairBase_2, string ZS_Num, string Original_EmployeeID) {
            if ((EmployeeID == null)) {
                throw new global::System.ArgumentNullException("EmployeeID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(EmployeeID));
            }
            if ((SerialsID == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(SerialsID));
            }
            if ((IdentityID == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(IdentityID));
            }
            if ((CName == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(CName));
            }
            if ((EName == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(EName));
            }
            if ((Gender == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Gender));
            }
            if ((Birthday.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(Birthday.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Polity == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Polity));
            }
            if ((Marriage == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Marriage));
            }
            if ((NativePlace == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(NativePlace));
            }
            if ((Nation == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Nation));
            }
            if ((Education == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Education));
            }
            if ((College == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(College));
            }
            if ((Specialty == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Specialty));
            }
            if ((GraduateDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((System.DateTime)(GraduateDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ContactPerson == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(ContactPerson));
            }
            if ((ContactAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(ContactAddress));
            }
            if ((NativeAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(NativeAddress));
            }
            if ((Telephone == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Telephone));
            }
            if ((Mobile == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Mobile));
            }
            if ((Email == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Email));
            }
            if ((MSN == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(MSN));
            }
            if ((QQ == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(QQ));
            }
            if ((Memo == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Memo));
            }
            if ((Photo == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((byte[])(Photo));
            }
            if ((Comments == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Comments));
            }
            if ((Employer == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Employer));
            }
            if ((Dept == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Dept));
            }
            if ((Station == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(Station));
            }
            if ((StationLv == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(StationLv));
            }
            if ((EmploymentStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(EmploymentStatus));
            }
            if ((ExitCat == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(ExitCat));
            }
            if ((EmploymentCat == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(EmploymentCat));
            }
            if ((Bank == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Bank));
            }
            if ((BankCard == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(BankCard));
            }
            if ((SocialSecurityID == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(SocialSecurityID));
            }
            if ((HousingAccumulationID == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(HousingAccumulationID));
            }
            if ((SocialSecuritybackID == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(SocialSecuritybackID));
            }
            if ((DossierID == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(DossierID));
            }
            if ((ContractFrom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((System.DateTime)(ContractFrom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((ContractTo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((System.DateTime)(ContractTo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((InductionDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(InductionDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((ExitDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((System.DateTime)(ExitDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((ExitSake == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(ExitSake));
            }
            if ((ProbationFrom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((System.DateTime)(ProbationFrom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ProbationTo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((System.DateTime)(ProbationTo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Status.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(Status.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((UpdateUser == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(UpdateUser));
            }
            if ((UpdateDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((System.DateTime)(UpdateDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((SocialSecurityCat == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(SocialSecurityCat));
            }
            if ((SocialSecurityCatDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((System.DateTime)(SocialSecurityCatDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HousingAccumulationCat == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(HousingAccumulationCat));
            }
            if ((HousingAccumulationCatDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((System.DateTime)(HousingAccumulationCatDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((SocialSecurityBase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(SocialSecurityBase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((BirthdayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(BirthdayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((MedicalFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(MedicalFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((MedicalDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((System.DateTime)(MedicalDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Business.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((int)(Business.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((BusiInsuranceCom == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(BusiInsuranceCom));
            }
            if ((BusiInsuranceCat == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(BusiInsuranceCat));
            }
            if ((BusiInsurance == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(BusiInsurance));
            }
            if ((BusiInsuranceFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(BusiInsuranceFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((BusiInsuranceDateStart.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((System.DateTime)(BusiInsuranceDateStart.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((BusiInsuranceDateEnd.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((System.DateTime)(BusiInsuranceDateEnd.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((LaborCat == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(LaborCat));
            }
            if ((WageEnd.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((System.DateTime)(WageEnd.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((wage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(wage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HireDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((System.DateTime)(HireDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((MutuallyDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((System.DateTime)(MutuallyDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((ExitTransactDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((System.DateTime)(ExitTransactDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((SocialSecurityCatExitDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((System.DateTime)(SocialSecurityCatExitDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HousingAccumulationExitDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((System.DateTime)(HousingAccumulationExitDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HousingSecurityBase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(HousingSecurityBase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((RepairTransactDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((System.DateTime)(RepairTransactDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((RepairFromDate_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((System.DateTime)(RepairFromDate_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((RepairToDate_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((System.DateTime)(RepairToDate_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairTransactDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((System.DateTime)(HousingRepairTransactDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairFromDate_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((System.DateTime)(HousingRepairFromDate_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairToDate_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((System.DateTime)(HousingRepairToDate_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((UnitID == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(UnitID));
            }
            if ((Mutually.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(Mutually.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((EmployerWage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(EmployerWage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((EmployerUse == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(EmployerUse));
            }
            if ((WorkStation == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(WorkStation));
            }
            if ((BodyHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(BodyHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((BodyWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((decimal)(BodyWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((experience == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(experience));
            }
            if ((ZSstatus == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(ZSstatus));
            }
            if ((ZSPassDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((System.DateTime)(ZSPassDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Policestatus == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Policestatus));
            }
            if ((EmployeeOrigin == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(EmployeeOrigin));
            }
            if ((Resume.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((bool)(Resume.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((InhabitancyCertificate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((bool)(InhabitancyCertificate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((IdentityCard.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((bool)(IdentityCard.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((InhabitancyNotice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((bool)(InhabitancyNotice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((WorkPact.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((bool)(WorkPact.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Auditing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((bool)(Auditing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((WorkHandbook.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((bool)(WorkHandbook.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((BodyMeasureUp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((bool)(BodyMeasureUp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((LearnCertificate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((bool)(LearnCertificate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((ExercitationLog.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((bool)(ExercitationLog.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((PostCard.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((bool)(PostCard.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((PhotoURL == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(PhotoURL));
            }
            if ((HomeType == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(HomeType));
            }
            if ((Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((int)(Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((RepairBase_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(RepairBase_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((RepairFromDate_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((System.DateTime)(RepairFromDate_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((RepairToDate_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((System.DateTime)(RepairToDate_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((RepairBase_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(RepairBase_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairBase_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((decimal)(HousingRepairBase_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairFromDate_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((System.DateTime)(HousingRepairFromDate_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairToDate_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((System.DateTime)(HousingRepairToDate_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((HousingRepairBase_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(HousingRepairBase_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((ZS_Num == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(ZS_Num));
            }
            if ((Original_EmployeeID == null)) {
                throw new global::System.ArgumentNullException("Original_EmployeeID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_EmployeeID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
