/*
 * Checks the shared project store against the five sample projects that SeededStore restores
 * before each test. The tests cover the summary rows, lookup by id, add and delete, and in-place
 * update. Each test relies on the store keeping the very Project instances it is given and on the
 * seeding order A001 to A005.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.DataSource.Base;
using Xunit;

namespace ProjectManagment.Tests
{
    public class AppDataSourceTests : SeededStore
    {
        [Fact]
        public void IntialDataSource_SeedsTheFiveSampleProjects_AsSummaryRows()
        {
            var rows = Store.GetProjectSummary();

            Assert.Equal(new[] { "A001", "A002", "A003", "A004", "A005" }, rows.Select(row => row.ProjectUserId));
            Assert.Equal(new[] { 80, 20, 98, 50, 60 }, rows.Select(row => row.AchievementPercentage));
            var first = rows[0];
            Assert.Equal("مشروع القدس", first.ProjectName);
            Assert.Equal("تحت التطوير", first.CurrentStatus);
            Assert.Equal(new DateTime(2010, 5, 12), first.ActualStartDate);
            // Summary rows carry the stored project's id, which is how MainForm maps a grid row
            // back to its project.
            Assert.Equal(Store.GetAllProjects()[0].ProjectId, first.ProjectId);
        }

        [Fact]
        public void GetProject_FindsOneById_AndGivesNullForAnUnknownId()
        {
            var project = Store.GetProject(IdOf("A003"));

            Assert.Equal("مشروع الكرخ", project.Planning.ProjectName);
            // A fresh Guid matches no project, so the lookup gives null rather than throwing.
            Assert.Null(Store.GetProject(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void AddProject_ThenDeleteProject_AddsAndRemovesIt()
        {
            var project = new Project { ProjectUserId = "A006" };

            Store.AddProject(project);
            Assert.Equal(6, Store.GetProjectSummary().Count);
            // This uses Same, not Equal: the store hands back the instance it was given.
            Assert.Same(project, Store.GetProject(project.ProjectId.ToString()));

            Store.DeleteProject(project.ProjectId.ToString());
            Assert.Equal(5, Store.GetProjectSummary().Count);
            Assert.Null(Store.GetProject(project.ProjectId.ToString()));
        }

        [Fact]
        public void DeleteProject_RemovesOnlyTheFirstMatch_AndAnUnknownIdChangesNothing()
        {
            var twin = new Project { ProjectUserId = "twin" };
            Store.AddProject(twin);
            // The one instance is added twice, so two entries share an id: five seeded plus two
            // makes seven.
            Store.AddProject(twin);

            Store.DeleteProject(twin.ProjectId.ToString());
            Assert.Equal(6, Store.GetAllProjects().Count);
            // Removing the first match at index 5 shifts the second one from index 6 to 5, leaving
            // six projects with the twin last.
            Assert.Same(twin, Store.GetAllProjects()[5]);

            Store.DeleteProject(Guid.NewGuid().ToString());
            Assert.Equal(6, Store.GetAllProjects().Count);
        }

        [Fact]
        public void UpdateProject_PutsTheProjectInTheStoredOnesPlace_AndTellsTheLiveList()
        {
            var changes = new System.Collections.Generic.List<ListChangedEventArgs>();
            // The handler is subscribed before the update, so the event raised on the live list is
            // caught.
            Store.GetAllProjects().ListChanged += (sender, e) => changes.Add(e);
            // Built with A002's id, so it matches the stored project while being a different
            // instance.
            var updated = new Project { ProjectId = Guid.Parse(IdOf("A002")), ProjectUserId = "A002" };
            updated.Planning.ProjectName = "اسم جديد";

            Store.UpdateProject(updated);

            Assert.Same(updated, Store.GetProject(updated.ProjectId.ToString()));
            Assert.Same(updated, Store.GetAllProjects()[1]);
            Assert.Equal("اسم جديد", Store.GetProjectSummary()[1].ProjectName);
            Assert.Equal(5, Store.GetAllProjects().Count);
            // An ItemChanged at index 1 shows the entry was replaced in place rather than removed
            // and re-added, which also keeps the count at five.
            Assert.Contains(changes, e => e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex == 1);
        }

        [Fact]
        public void UpdateProject_WithAnIdThatMatchesNothing_ChangesNothing()
        {
            var before = Store.GetAllProjects().ToList();

            Store.UpdateProject(new Project { ProjectUserId = "A999" });

            // The lists are compared item by item, so the order must be unchanged as well.
            Assert.Equal(before, Store.GetAllProjects());
        }
    }
}
