// A stand-in for the DevExpress WinForms controls (DevExpress.XtraGrid), built on
// System.Windows.Forms: the grid control shows its DataSource in a DataGridView, with one column
// per property of the list's item type, and its embedded navigator is a BindingNavigator that
// adds and removes rows of the bound list.

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView _table = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false };
        private readonly BindingSource _rows = new BindingSource();
        private readonly BindingNavigator _navigator;
        private bool _useEmbeddedNavigator;

        public GridControl()
        {
            _navigator = new BindingNavigator(_rows) { Dock = DockStyle.Bottom, Visible = false };
            ViewCollection = new List<BaseView>();
            Controls.Add(_table);
            Controls.Add(_navigator);
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; private set; }

        public bool UseEmbeddedNavigator
        {
            get { return _useEmbeddedNavigator; }
            set
            {
                _useEmbeddedNavigator = value;
                _navigator.Visible = value;
            }
        }

        /// <summary>
        /// Setting it fills the main view's Columns at once, one per property of the list's item
        /// type, captioned with the property's name.
        /// </summary>
        public object DataSource
        {
            get { return _rows.DataSource; }
            set
            {
                _table.DataSource = null;
                _table.Columns.Clear();
                _rows.DataSource = value;
                GridColumnCollection columns = ((GridView)MainView).Columns;
                columns.Clear();
                foreach (PropertyDescriptor property in _rows.GetItemProperties(null))
                {
                    var column = new DataGridViewTextBoxColumn { Name = property.Name, DataPropertyName = property.Name, HeaderText = property.Name };
                    _table.Columns.Add(column);
                    columns.Add(new GridColumn(column));
                }
                _table.DataSource = _rows;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private readonly DataGridViewColumn _column;

        internal GridColumn(DataGridViewColumn column)
        {
            _column = column;
        }

        internal string FieldName
        {
            get { return _column.DataPropertyName; }
        }

        /// <summary>
        /// The header that the user sees.
        /// </summary>
        public string Caption
        {
            get { return _column.HeaderText; }
            set { _column.HeaderText = value; }
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        /// <summary>
        /// Null when no column shows that field.
        /// </summary>
        public GridColumn ColumnByFieldName(string fieldName)
        {
            return this.FirstOrDefault(column => column.FieldName == fieldName);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new GridColumnCollection();
        }

        public GridColumnCollection Columns { get; private set; }
    }
}
