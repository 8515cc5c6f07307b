/*
 * Builds a right-to-left tender-opening committee panel: the constructor only builds the designer
 * layout, and the Load handler binds two empty editable lists, committee members and applying
 * companies, to their grids, then replaces column captions with Arabic text.
 */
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
            BindingList<CommitteeMember> _listCommitteeMembers = new BindingList<CommitteeMember>();
            // The grid generates its columns from the CommitteeMember properties when the data
            // source is set, so this assignment must come before the caption lookups by field name
            // below.
            gridControlTenderOpenCommitte.DataSource = _listCommitteeMembers;

            gridViewTenderCommitte.Columns.ColumnByFieldName("MemberName").Caption = "اسم عضو اللجنة";
            gridViewTenderCommitte.Columns.ColumnByFieldName("CommitteeMemberType").Caption = "طبيعة  عملة في اللجنة";


            BindingList<CompanyInfo> _listCompanyInfo = new BindingList<CompanyInfo>();

            // Same order applies here: the field names below must match CompanyInfo property names
            // exactly.
            gridControCompanyApplied.DataSource = _listCompanyInfo;

            gridViewCompanyApplied.Columns.ColumnByFieldName("CompanyName").Caption = "اسم الشركة";
            gridViewCompanyApplied.Columns.ColumnByFieldName("ManagerName").Caption = "المدير المفوض";
            gridViewCompanyApplied.Columns.ColumnByFieldName("AgentName").Caption = "اسم المخول";
            gridViewCompanyApplied.Columns.ColumnByFieldName("Classification").Caption = "التصنيف";
            gridViewCompanyApplied.Columns.ColumnByFieldName("Address").Caption = "العنوان";
            gridViewCompanyApplied.Columns.ColumnByFieldName("Proposal").Caption = "مبلغ العطاء";
        }
    }
}
