using DevExpress.DataSource;
using Xunit;

// AppDataSource keeps its projects in static lists, so no two tests may use it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProjectManagment.Tests
{
    /// <summary>
    /// Empties the shared store through its live list, then seeds the five sample projects once.
    /// </summary>
    public abstract class SeededStore
    {
        protected readonly AppDataSource Store = new AppDataSource();

        protected SeededStore()
        {
            Store.GetAllProjects().Clear();
            AppDataSource.IntialDataSource();
        }

        protected string IdOf(string projectUserId)
        {
            foreach (var project in Store.GetAllProjects())
            {
                if (project.ProjectUserId == projectUserId)
                    return project.ProjectId.ToString();
            }
            return null;
        }
    }
}
