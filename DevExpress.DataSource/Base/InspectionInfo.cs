/*
 * Holds the inspection-stage data of a project as plain settable properties, along with a small
 * ProjectStoppingInfo record for each stoppage. Project creates one InspectionInfo per project in
 * its own constructor. The class has no logic beyond its constructor, so every total and count
 * here is stored as given and never derived from the lists beside it. Committee members and
 * warnings reuse the CommitteeMember and Warnning types declared with LegalInfo.
 */
using System;
using System.Collections.Generic;

namespace DevExpress.DataSource.Base
{
    public class InspectionInfo
    {
        /// <summary>
        /// Starts each of the three list properties empty, so a new instance can take Add calls at
        /// once; the setters can still replace a list with null or with a list shared elsewhere.
        /// </summary>
        public InspectionInfo()
        {
            InspectionCommitteeMembers = new List<CommitteeMember>();
            ProjectStopingInfos = new List<ProjectStoppingInfo>();
            InspectionWarnnings = new List<Warnning>();
        }
        public List<CommitteeMember> InspectionCommitteeMembers { get; set; }
        public string InspectionSequence { get; set; }
        public string InspectionType { get; set; }
        public string InspectionNumber { get; set; }
        /// <summary>
        /// DateTime is a value type, so any date here that is never set reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime InspectionDate { get; set; }
        public string InspectionBy { get; set; }
        public string MaterialsType { get; set; }
        public string Origin { get; set; }
        public string TestLabRecommendations { get; set; }
        public string OriginCertificateNumber { get; set; }
        public string InspectionNote { get; set; }

        public List<ProjectStoppingInfo> ProjectStopingInfos { get; set; }

        public List<Warnning> InspectionWarnnings { get; set; }
        public string ChangeOrderNumber { get; set; }
        public DateTime ChangeOrderDate { get; set; }
        public decimal AddationAmount { get; set; }
        public decimal DeleteionAmoutn { get; set; }
        public decimal AdjustmentAmount { get; set; }
        public decimal FinalExpenseCost { get; set; }
        public string DiscountOrderNumber { get; set; }
        public DateTime DiscountDate { get; set; }
        /// <summary>
        /// Unlike the amount properties, the rate is kept as text, so no arithmetic or range check
        /// applies to it here.
        /// </summary>
        public string DiscountRate { get; set; }
        public decimal AmountByCommitteeDecision { get; set; }
        public string CommitteeDecisionMemoNumber { get; set; }
        public DateTime CommitteeDecisionDate { get; set; }
        public string MeddedSequence { get; set; }
        public string MeddedMemoNumber { get; set; }
        public DateTime MeddedDate { get; set; }
        public int NumberOfDays { get; set; }
        public string MeddedReson { get; set; }
        public string TottalMeddedPeriods { get; set; }
        public string WorkPeriod { get; set; }
        public int ExtensionsNumbers { get; set; }
        public DateTime ActualFinishDate { get; set; }

    }

     public class ProjectStoppingInfo
    {
        public string StoppingReason { get; set; }
        public DateTime StoppingStart { get; set; }
        public DateTime StoppingEdn { get; set; }
        public string StoppingMemoNumber { get; set; }
        public DateTime StoppingMemoDate { get; set; }
    }

     
}
