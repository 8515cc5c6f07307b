/*
 * Declares a project store: list every project or its summary rows, and find, add, update or
 * delete one project by its string id.
 */
using System.ComponentModel;
using DevExpress.DataSource.Base;
using DevExpress.DataSource.ViewModels;

namespace ProjectRepositorie.Interface
{
    public interface IDataSourceRepository
    {
        BindingList<Project> GetAllProjects();
        Project GetProject(string projectId);
        void UpdateProject(Project updateProject);
        void DeleteProject(string projectIdToDelete);
        void AddProject(Project newProj);
        BindingList<ProjectView> GetProjectSummary();
    }
}
