/*
 * Groups the values suffixed ForM as plain settable properties; Project creates one instance per
 * project, and unset dates read as DateTime.MinValue while unset decimals read as zero.
 */
using System;

namespace DevExpress.DataSource.Base
{
    public class MeasurementsInfo
    {
        public string NumberForM { get; set; }
        public decimal AmountForM { get; set; }
        public DateTime DateForM { get; set; }
        public int OldnumberForM { get; set; }
        public string ActualAchievementForM { get; set; }
        public decimal TotalCostAmountForM { get; set; }
        public decimal RimaningCostAmountForM { get; set; }
        public DateTime DateOfLastM { get; set; }
    }
}
