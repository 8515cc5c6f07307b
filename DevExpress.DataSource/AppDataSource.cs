/*
 * Keeps an in-memory, process-wide store of projects behind the repository interface, in static
 * binding lists that every instance shares. IntialDataSource must run first to seed five sample
 * projects; until then every lookup sees an empty list. The query and edit methods all work on
 * that one live list, so controls bound to GetAllProjects see adds, replacements and removals at
 * once. GetProjectSummary instead flattens each project and its planning data into a fresh list of
 * view rows.
 */
using System.ComponentModel;
using System.Linq;
using DevExpress.DataSource.Base;
using DevExpress.DataSource.ViewModels;
using ProjectRepositorie.Interface;

namespace DevExpress.DataSource
{
    public class AppDataSource:IDataSourceRepository
    {
        /// <summary>
        /// Static, so every AppDataSource instance reads and changes this same list.
        /// </summary>
        private static BindingList<Project> _projects = new BindingList<Project>();
        private static BindingList<PlanningInfo> _plannings = new BindingList<PlanningInfo>();
        private static BindingList<MeasurementsInfo> _measurementsInfos = new BindingList<MeasurementsInfo>();
        private static BindingList<LegalInfo> _legalInfos = new BindingList<LegalInfo>();
        private static BindingList<InspectionInfo> _inspectionInfos = new BindingList<InspectionInfo>();

        /// <summary>
        /// Each call appends another five sample projects, with nothing to stop the same projects
        /// being added twice.
        /// </summary>
        public static void IntialDataSource()
        {
             IntialProjCollection();
        }

        /// <summary>
        /// Hands out the live list itself, not a copy, so callers editing it change the store.
        /// </summary>
        public BindingList<Project> GetAllProjects()
        {
            return _projects;
        }

        public Project GetProject(string projectId)
        {
            // Matches on the id's string form, so the caller passes the id as text; with no match
            // the result is the type's default.
            return _projects.Where(proj => proj.ProjectId.ToString() == projectId).FirstOrDefault();
        }

         public void UpdateProject(Project updateProject)
        {
            // Replaces the stored project in its place, so the live list tells bound controls;
            // no match changes nothing.
            foreach (var item in _projects.Where(item => item.ProjectId == updateProject.ProjectId))
            {
                // Only the first match is replaced, and the break also stops the enumeration,
                // whose next step would throw once the list has been written to.
                _projects[_projects.IndexOf(item)] = updateProject;
                break;
            }
        }

        public void DeleteProject(string projectIdToDelete)
        {
            // Only the first project whose id text matches is removed; an unknown id leaves the
            // list as it was.
            foreach (var item in _projects.Where(item => item.ProjectId.ToString() == projectIdToDelete))
            {
                _projects.Remove(item);
                break;
            }
        }

        public void AddProject(Project newProj)
        {
            // No check for null or for an id already in the list.
            _projects.Add(newProj);
        }

        public BindingList<ProjectView> GetProjectSummary()
        {
            // A new list on each call, so edits to it never reach the stored projects.
            BindingList<ProjectView> projectViews = new BindingList<ProjectView>();
            foreach (var project in _projects)
            {
                // Reads Planning without a null check, so each stored project needs a Planning
                // object here.
                ProjectView projectView = new ProjectView()
                {
                    ProjectId = project.ProjectId,
                    ProjectUserId = project.ProjectUserId,
                    AchievementPercentage = project.Planning.ActualAchievementPercentage,
                    ActualStartDate = project.Planning.ActualStartDate,
                    ProjectName = project.Planning.ProjectName,
                    CurrentStatus = project.CurrentStatus
                };
                projectViews.Add(projectView);
            }

            return projectViews;
        }

        private static void IntialProjCollection()
        {
            // ProjectId is not set, so each seeded project keeps whatever id Project itself gives
            // it.
            _projects.Add(new Project
            {
                ProjectUserId = "A001",
                CurrentStatus = "تحت التطوير",
                Planning = new PlanningInfo
                {
                    ProjectName = "مشروع القدس",
                    AllocationType ="استثمارية",
                    ActualAchievementPercentage = 80,
                    ActualStartDate = new System.DateTime(2010, 5, 12)
                },
            });
            _projects.Add(
                new Project
                {
                    ProjectUserId = "A002",
                    CurrentStatus = "متوقف",
                    Planning = new PlanningInfo
                    {
                        ProjectName = "مشروع الشمال الشرقي",
                        AllocationType = "استثمارية",
                        ActualAchievementPercentage = 20,
                        ActualStartDate = new System.DateTime(2010, 5, 12)
                    }
                });
            _projects.Add(
                new Project
                {
                    ProjectUserId = "A003",
                    CurrentStatus = "منجز",
                    Planning = new PlanningInfo
                    {
                        ProjectName = "مشروع الكرخ",
                        AllocationType = "استثمارية",
                        ActualAchievementPercentage = 98,
                        ActualStartDate = new System.DateTime(2010, 5, 12)
                    }
                });
            _projects.Add(
                new Project
                {
                    ProjectUserId = "A004",
                    CurrentStatus = "تحت التطوير",
                    Planning = new PlanningInfo
                    {
                        ProjectName = "مشروع ربيع وتونس",
                        AllocationType = "استثمارية",
                        ActualAchievementPercentage = 50,
                        ActualStartDate = new System.DateTime(2010, 5, 12)
                    }
                });
            _projects.Add(
                new Project
                {
                    ProjectUserId = "A005",
                    CurrentStatus = "الشركة ناكلة",
                    Planning = new PlanningInfo
                    {
                        ProjectName = "مشروع القناة",
                        AllocationType = "تنمية",
                        ActualAchievementPercentage = 60,
                        ActualStartDate = new System.DateTime(2010, 5, 12)
                    }
                });
        }
        private static string GetNewUserProjctId()
        {
            // Returns the same fixed id every time, whatever projects exist.
            return "A0001";
        }
    }
}
