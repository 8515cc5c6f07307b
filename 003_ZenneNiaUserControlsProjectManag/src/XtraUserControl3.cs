using DevExpress.DataSource.Base;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;

using ProjectRepositorie.Interface;

namespace ZenneNia.UserControls.ProjectManagment
{
    public partial class XtraUserControl3 : XtraUserControl
    {
        public XtraUserControl3(IDataSourceRepository dataSource)
        {
            InitializeComponent();
        }

        private void XtraUserControl3_Load(object sender, EventArgs e)
        {
            // The list starts empty on every load; rows come only from edits in the grid.
            BindingList<CommitteeMember> _listCommitteeMembers = new BindingList<CommitteeMember>();
            // The grid builds its columns from CommitteeMember's properties when DataSource is
            // set, so captions can only be set after this line, and each field name below must
            // match a property name.
            gridControlTenderOpenCommitte.DataSource = _listCommitteeMembers;

            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewTenderCommitte).Columns.ColumnByFieldName("MemberName").Caption = "اسم عضو اللجنة";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewTenderCommitte).Columns.ColumnByFieldName("CommitteeMemberType").Caption = "طبيعة  عملة في اللجنة";


            BindingList<CompanyInfo> _listCompanyInfo = new BindingList<CompanyInfo>();

            // As with the committee grid, binding must come before the caption lines, whose field
            // names must match CompanyInfo properties.
            gridControCompanyApplied.DataSource = _listCompanyInfo;

            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewCompanyApplied).Columns.ColumnByFieldName("CompanyName").Caption = "اسم الشركة";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewCompanyApplied).Columns.ColumnByFieldName("ManagerName").Caption = "المدير المفوض";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewCompanyApplied).Columns.ColumnByFieldName("AgentName").Caption = "اسم المخول";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewCompanyApplied).Columns.ColumnByFieldName("Classification").Caption = "التصنيف";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewCompanyApplied).Columns.ColumnByFieldName("Address").Caption = "العنوان";
            ((DevExpress.XtraGrid.Views.Grid.GridView)gridViewCompanyApplied).Columns.ColumnByFieldName("Proposal").Caption = "مبلغ العطاء";
        }
    }
}
