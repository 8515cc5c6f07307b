/*
 * Holds a project's planning values as settable properties. Most money fields are nullable
 * decimals, so null can mark a value not yet entered, distinct from zero. PlaningExpenseAmount and
 * ActualExpenseAmount are strings instead, so no arithmetic applies to them here.
 */
using System;

namespace DevExpress.DataSource.Base
{
    public class PlanningInfo
    {
        public string ProjectName { get; set; }
        public string ConractName { get; set; }
        public string PlanGeneral { get; set; }
        public string AllocationType { get; set; }
        public string BookType { get; set; }
        public string IntialDisclosure { get; set; }
        public decimal? AssignedAmount { get; set; }
        public decimal? ContractAmount { get; set; }
        public decimal? EmergencyAmount { get; set; }
        public decimal? TotalCost { get; set; }
        public decimal? SupervisingCost { get; set; }
        public decimal? ExpenseAmount { get; set; }
        public decimal? RemaniningAmount { get; set; }
        public string PlaningExpenseAmount { get; set; }
        public string ActualExpenseAmount { get; set; }
        public string ContractPeriod { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime ActualStartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime ActualEndDate { get; set; }
        /// <summary>
        /// The string AchievementPercentage and the integer ActualAchievementPercentage are
        /// separate properties, and nothing here keeps them consistent.
        /// </summary>
        public string AchievementPercentage { get; set; }
        public int ActualAchievementPercentage { get; set; }
        public DateTime InitialDeliveryDate { get; set; }
        /// <summary>
        /// Only FinalDeliveryDate among the dates is nullable; the others read as DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime? FinalDeliveryDate { get; set; }


    }
}
