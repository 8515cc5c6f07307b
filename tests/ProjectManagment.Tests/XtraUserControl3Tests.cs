/*
 * Hosts the committee control on a shown form, reads column headers from the DataGridView inside
 * each grid, then adds a row through the grid's navigator and checks that the edited cell reaches
 * the BindingList bound as its data source.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.DataSource.Base;
using DevExpress.XtraGrid;
using ZenneNia.UserControls.ProjectManagment;
using Xunit;

namespace ProjectManagment.Tests
{
    public class XtraUserControl3Tests : SeededStore
    {
        [Fact]
        public void Shown_TheGridsCarryArabicCaptions_AndAnAddedRowLandsInTheBoundList()
        {
            using (var form = new Form())
            {
                var committee = new XtraUserControl3(Store) { Dock = DockStyle.Fill };
                form.Controls.Add(committee);
                // Showing the form and pumping messages lets the control build and bind its
                // children before they are searched.
                form.Show();
                Application.DoEvents();

                // The search covers all descendants, and indexing [0] throws if no control has
                // that name.
                var members = (GridControl)committee.Controls.Find("gridControlTenderOpenCommitte", true)[0];
                var companies = (GridControl)committee.Controls.Find("gridControCompanyApplied", true)[0];
                Assert.Equal("اسم عضو اللجنة", Header(members, "MemberName"));
                Assert.Equal("طبيعة  عملة في اللجنة", Header(members, "CommitteeMemberType"));
                Assert.Equal("اسم الشركة", Header(companies, "CompanyName"));
                Assert.Equal("مبلغ العطاء", Header(companies, "Proposal"));

                // One click adds one row, which Assert.Single below depends on.
                members.Controls.OfType<BindingNavigator>().Single().AddNewItem.PerformClick();
                var table = members.Controls.OfType<DataGridView>().Single();
                table.Rows[0].Cells["MemberName"].Value = "أحمد";

                var list = (BindingList<CommitteeMember>)members.DataSource;
                Assert.Equal("أحمد", Assert.Single(list).MemberName);
            }
        }

        private static string Header(GridControl grid, string fieldName)
        {
            // Single throws unless the grid holds exactly one DataGridView.
            return grid.Controls.OfType<DataGridView>().Single().Columns[fieldName].HeaderText;
        }
    }
}
