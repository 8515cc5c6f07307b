/*
 * Flat display summary of a project, with the id, user id and status as in Project and other
 * fields named as in PlanningInfo.
 */
using System;

namespace DevExpress.DataSource.ViewModels
{
    public class ProjectView
    {
        public Guid ProjectId { get; set; }
        public string ProjectUserId { get; set; }
        public string ProjectName { get; set; }
        public DateTime ActualStartDate { get; set; }
        public string CurrentStatus { get; set; }
        public int AchievementPercentage { get; set; }
    }
}
