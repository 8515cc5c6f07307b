/*
 * Holds the legal and contracting data of a project, from advert approval through tender,
 * analysis, award, contract, guarantee and penalties. It also declares the small records that this
 * class and InspectionInfo keep in lists. Every member is an auto-property with no validation, so
 * dates, amounts and counts are stored exactly as assigned. Project creates one LegalInfo per
 * project, and its constructor makes sure no list starts out null.
 */
using System;
using System.Collections.Generic;

namespace DevExpress.DataSource.Base
{
    public class LegalInfo
    {
        /// <summary>
        /// Fills all eight list properties, the two private ones included, with empty lists, so
        /// code in this class or its callers can add items without a null check.
        /// </summary>
        public LegalInfo()
        {
            CommitteeMembers = new List<CommitteeMember>();
            ApplyedCompaniesInfo = new List<CompanyInfo>();
            AnalysisCommissionMembers = new List<CommitteeMember>();
            SelectedCompanyInfo = new List<CompanyInfo>();
            Warnnings = new List<Warnning>();
            Fines = new List<Fine>();
            Cases = new List<Case>();
            ReAdInfo = new List<ReAdModel>();
        }
        public string AdApprovalBy { get; set; }
        public DateTime AdApprovalDate { get; set; }
        public string MemoId { get; set; }
        public DateTime  ClosignDate { get; set; }
        public DateTime ExtensionStart { get; set; }
        public DateTime ExtensionEnd { get; set; }

        /// <summary>
        /// These two lists are private, so outside code can neither read nor replace them; they are
        /// reached only from inside this class.
        /// </summary>
        private List<ReAdModel> ReAdInfo { get; set; }
        private List<CommitteeMember> CommitteeMembers { get; set; }
        public string CommitteMemoNumber { get; set; }
        public DateTime CommitteMemoDate { get; set; }
        public DateTime TenderOpendate { get; set; }
        /// <summary>
        /// The count is stored on its own and is not derived from ApplyedCompaniesInfo, so the two
        /// can disagree unless the caller keeps them in step.
        /// </summary>
        public int NumberOfCompaniesPutPropsal { get; set; }
        public List<CompanyInfo> ApplyedCompaniesInfo { get; set; }
        public List<CommitteeMember> AnalysisCommissionMembers { get; set; }

        public string AnalysisCommissionMemoNumber { get; set; }
        public DateTime AnalysisCommissioMemoDate { get; set; }
        public string AnalysisMemoNumber { get; set; }
        public DateTime AnalysisMemoDate { get; set; }
        public DateTime AnalysisCommissioApprovalDate { get; set; }

        public List<CompanyInfo> SelectedCompanyInfo { get; set; }
        public string AssignedBy { get; set; }
        public string AssingedMemoNumber { get; set; }
        public DateTime AssignedMemoDate { get; set; }
        public string AssignedDescionNote { get; set; }
        /// <summary>
        /// The delinquency flags are independent booleans; nothing here makes
        /// DelinquentCompanyAddToBlackList depend on DelinquentCompany being true.
        /// </summary>
        public bool DelinquentCompany { get; set; }
        public bool DelinquentCompanyAddToBlackList { get; set; }
        public string DelinquentCompanyProcessActions { get; set; }
        public string ContactNumber { get; set; }
        public DateTime ContractDate { get; set; }
        public DateTime ContractAprovalDate { get; set; }
        /// <summary>
        /// A single company, unlike the SelectedCompanyInfo list; the constructor gives it no
        /// default, so it stays null until assigned.
        /// </summary>
        public CompanyInfo CurrentCompanyInfo { get; set; }
        public string ContractPeriod { get; set; }
        public string ExpressionPeriod { get; set; }
        public DateTime ExpressionDate { get; set; }
        public string CheckNumber { get; set; }
        public decimal cheeckAmount { get; set; }
        public DateTime CheckDate { get; set; }
        public string BankName { get; set; }
        public DateTime GuaranteeMemoDate { get; set; }
        public decimal GuaranteeMemoAmount { get; set; }
        public string GuaranteeMemoIssuedBy { get; set; }
        public string GuaranteeApprovalMemo { get; set; }
        public DateTime GuaranteeApprovalDate { get; set; }
        public decimal ContractAmoutn { get; set; }
        public List<Warnning> Warnnings { get; set; }
        public List<Fine> Fines { get; set; }
        public List<Case> Cases { get; set; }
    }
     
     /// <summary>
     /// Case, Fine, Warnning, CompanyInfo, CommitteeMember and ReAdModel are plain records held in
     /// lists by LegalInfo, and Warnning and CommitteeMember are also used by InspectionInfo.
     /// </summary>
     public class Case
    {
        public string CaseNumber { get; set; }
        public string CaseType { get; set; }
        public string CaseStage { get; set; }
        public string CourtName { get; set; }
        public string CaseTopic { get; set; }
        public string CeseNote { get; set; }
    }
     public class Fine
    {
        public string FineNumber { get; set; }
        public DateTime FineDate { get; set; }
        public string FineReason { get; set; }
    }
    public class Warnning
    {
        public string WarnningNumber { get; set; }
        public DateTime WarnningDate { get; set; }
        public string WarnningReason { get; set; }
    }
    public class CompanyInfo
    {
        public string CompanyName { get; set; }
        public string ManagerName { get; set; }
        public string AgentName { get; set; }
        public string Classification { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Proposal is a decimal, so its value keeps exact base-10 digits instead of binary
        /// floating-point rounding.
        /// </summary>
        public decimal Proposal { get; set; }
    }

    public class CommitteeMember
    {
        public string MemberName { get; set; }
        public string CommitteeMemberType { get; set; }

    }

    public class ReAdModel
    {
        public string AdMain { get; set; }
        public string NewsPaperName { get; set; }
        public string ReAdNumber { get; set; }
        public DateTime ReAdDate { get; set; }

    }

}
