/*
 * Shows every project's summary row in a read-only grid above two tabbed editors, and saves, adds
 * or deletes through the data source. Choosing a row loads that project into the planning editor.
 * Save and Add copy the planning editor's fields into a project with FillModel before handing it
 * to the store. Each change that reaches the store rebinds the grid to a fresh summary. Only the
 * planning editor feeds these writes: the second tab's editor is shown but kept in no field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DataSource;
using DevExpress.DataSource.Base;
using DevExpress.DataSource.ViewModels;

namespace ZenneNia.UserControls.ProjectManagment.Example
{
    /// <summary>
    /// The project list over both user controls, with Save, Add and Delete buttons.
    /// </summary>
    public class MainForm : Form
    {
        private readonly AppDataSource _dataSource;
        private readonly XtraUserControl1 _planning;
        /// <summary>
        /// AutoGenerateColumns is off, so only the columns AddColumn declares appear; ProjectId
        /// stays hidden but is still read from each row's bound item.
        /// </summary>
        private readonly DataGridView _projects = new DataGridView
        {
            Dock = DockStyle.Top,
            Height = 150,
            ReadOnly = true,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            MultiSelect = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };

        public MainForm(AppDataSource dataSource)
        {
            _dataSource = dataSource;
            _planning = new XtraUserControl1(dataSource) { Dock = DockStyle.Fill };
            Text = "إدارة المشاريع";
            RightToLeft = RightToLeft.Yes;
            ClientSize = new Size(1100, 880);

            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(Page("معلومات تخطيطية", _planning));
            tabs.TabPages.Add(Page("لجنة فتح العطاءات", new XtraUserControl3(dataSource) { Dock = DockStyle.Fill }));
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            buttons.Controls.Add(Button("حفظ", Save));
            buttons.Controls.Add(Button("إضافة", Add));
            buttons.Controls.Add(Button("حذف", Delete));
            AddColumn("ProjectUserId", "رمز المشروع");
            AddColumn("ProjectName", "اسم المشروع");
            AddColumn("CurrentStatus", "الحالة");
            AddColumn("AchievementPercentage", "نسبة الانجاز الفعلي");
            AddColumn("ActualStartDate", "تاريخ المباشرة الفعلي");
            // Docking lays out the last added control first, so the buttons take the bottom, the
            // grid the top, and the Fill tabs get what remains.
            Controls.Add(tabs);
            Controls.Add(_projects);
            Controls.Add(buttons);

            _projects.SelectionChanged += (sender, e) =>
            {
                // Null while the grid has no current row, as when the summary is empty; the editor
                // then keeps what it already shows.
                string projectId = ChosenProjectId();
                if (projectId != null)
                    _planning.LoadProjForEdit(projectId);
            };
            ReadProjects();
        }

        private static TabPage Page(string text, Control control)
        {
            var page = new TabPage(text);
            page.Controls.Add(control);
            return page;
        }

        private static Button Button(string text, Action click)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (sender, e) => click();
            return button;
        }

        private void AddColumn(string propertyName, string header)
        {
            _projects.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = propertyName, HeaderText = header });
        }

        private string ChosenProjectId()
        {
            // The cast holds because ReadProjects is the only place the grid is bound, and it
            // binds it to the summary rows.
            var row = _projects.CurrentRow == null ? null : (ProjectView)_projects.CurrentRow.DataBoundItem;
            return row == null ? null : row.ProjectId.ToString();
        }

        private void ReadProjects()
        {
            _projects.DataSource = _dataSource.GetProjectSummary();
        }

        private void Save()
        {
            Project project = _dataSource.GetProject(ChosenProjectId());
            if (project == null)
                return;
            // FillModel writes into the stored project itself; a non-number in an amount box
            // throws FormatException, and this method stops before UpdateProject.
            _planning.FillModel(project);
            _dataSource.UpdateProject(project);
            ReadProjects();
        }

        private void Add()
        {
            var project = new Project();
            _planning.FillModel(project);
            _dataSource.AddProject(project);
            ReadProjects();
        }

        private void Delete()
        {
            // The store removes the first project with that id, and an id that matches none
            // changes nothing.
            _dataSource.DeleteProject(ChosenProjectId());
            ReadProjects();
        }
    }
}
