namespace ZenneNia.UserControls.ProjectManagment
{
    partial class XtraUserControl3
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private DevExpress.XtraGrid.GridControl gridControlTenderOpenCommitte;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTenderCommitte;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.GridControl gridControCompanyApplied;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCompanyApplied;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            gridControlTenderOpenCommitte = new DevExpress.XtraGrid.GridControl();
            gridViewTenderCommitte = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            label1 = new System.Windows.Forms.Label();
            dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gridControCompanyApplied = new DevExpress.XtraGrid.GridControl();
            gridViewCompanyApplied = new DevExpress.XtraGrid.Views.Grid.GridView();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            label2 = new System.Windows.Forms.Label();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)gridControlTenderOpenCommitte).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTenderCommitte).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControCompanyApplied).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewCompanyApplied).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // gridControlTenderOpenCommitte
            // 
            gridControlTenderOpenCommitte.Location = new System.Drawing.Point(12, 110);
            gridControlTenderOpenCommitte.MainView = gridViewTenderCommitte;
            gridControlTenderOpenCommitte.Name = "gridControlTenderOpenCommitte";
            gridControlTenderOpenCommitte.Size = new System.Drawing.Size(1040, 260);
            gridControlTenderOpenCommitte.TabIndex = 11;
            gridControlTenderOpenCommitte.UseEmbeddedNavigator = true;
            gridControlTenderOpenCommitte.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTenderCommitte });
            // 
            // gridViewTenderCommitte
            // 
            gridViewTenderCommitte.GridControl = gridControlTenderOpenCommitte;
            gridViewTenderCommitte.Name = "gridViewTenderCommitte";
            // 
            // gridControl2
            // 
            gridControl2.Location = new System.Drawing.Point(529, 84);
            gridControl2.MainView = gridView3;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(100, 468);
            gridControl2.TabIndex = 9;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
            gridControl2.Visible = false;
            // 
            // gridView3
            // 
            gridView3.GridControl = gridControl2;
            gridView3.Name = "gridView3";
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(12, 12);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(962, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 5;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(label2);
            layoutControl1.Controls.Add(gridControCompanyApplied);
            layoutControl1.Controls.Add(label1);
            layoutControl1.Controls.Add(gridControlTenderOpenCommitte);
            layoutControl1.Controls.Add(gridControl2);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(dateEdit1);
            layoutControl1.Controls.Add(dateEdit2);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem39 });
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup3;
            layoutControl1.Size = new System.Drawing.Size(1064, 652);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl3";
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(12, 84);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(1040, 22);
            label1.TabIndex = 12;
            label1.Text = "معلومات اعضاء لجنة فتح العطاءات:";
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(12, 36);
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.Mask.EditMask = "";
            dateEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            dateEdit1.Size = new System.Drawing.Size(962, 20);
            dateEdit1.StyleController = layoutControl1;
            dateEdit1.TabIndex = 6;
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new System.Drawing.Point(12, 60);
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.Mask.EditMask = "";
            dateEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            dateEdit2.Size = new System.Drawing.Size(962, 20);
            dateEdit2.StyleController = layoutControl1;
            dateEdit2.TabIndex = 4;
            // 
            // layoutControlItem39
            // 
            layoutControlItem39.Control = gridControl2;
            layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            layoutControlItem39.Location = new System.Drawing.Point(414, 72);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(207, 472);
            layoutControlItem39.Text = "layoutControlItem39";
            layoutControlItem39.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem34, layoutControlItem35, layoutControlItem36, layoutControlItem38, layoutControlItem1, layoutControlItem2, layoutControlItem3 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1064, 652);
            layoutControlGroup3.Text = "layoutControlGroup3";
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = dateEdit2;
            layoutControlItem34.CustomizationFormText = "تاريخ فتح العطاء";
            layoutControlItem34.Location = new System.Drawing.Point(0, 48);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(1044, 24);
            layoutControlItem34.Text = "تاريخ فتح العطاء";
            layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem34.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = textEdit1;
            layoutControlItem35.CustomizationFormText = "رقم كتاب اللجنة";
            layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(1044, 24);
            layoutControlItem35.Text = "رقم كتاب اللجنة";
            layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem35.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = dateEdit1;
            layoutControlItem36.CustomizationFormText = "تاريخ كتاب اللجنة";
            layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(1044, 24);
            layoutControlItem36.Text = "تاريخ كتاب اللجنة";
            layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem36.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.Control = gridControlTenderOpenCommitte;
            layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            layoutControlItem38.Location = new System.Drawing.Point(0, 98);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(1044, 264);
            layoutControlItem38.Text = "layoutControlItem38";
            layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem38.TextToControlDistance = 0;
            layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = label1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1044, 26);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // groupControl1
            // 
            groupControl1.CaptionLocation = DevExpress.Utils.Locations.Right;
            groupControl1.Controls.Add(layoutControl1);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupControl1.Size = new System.Drawing.Size(1087, 656);
            groupControl1.TabIndex = 10;
            groupControl1.Text = "لجنة فتح العطاءات";
            // 
            // gridControCompanyApplied
            // 
            gridControCompanyApplied.Location = new System.Drawing.Point(12, 400);
            gridControCompanyApplied.MainView = gridViewCompanyApplied;
            gridControCompanyApplied.Name = "gridControCompanyApplied";
            gridControCompanyApplied.Size = new System.Drawing.Size(1040, 240);
            gridControCompanyApplied.TabIndex = 13;
            gridControCompanyApplied.UseEmbeddedNavigator = true;
            gridControCompanyApplied.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewCompanyApplied });
            // 
            // gridViewCompanyApplied
            // 
            gridViewCompanyApplied.GridControl = gridControCompanyApplied;
            gridViewCompanyApplied.Name = "gridViewCompanyApplied";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gridControCompanyApplied;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 388);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(1044, 244);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(12, 374);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(1040, 22);
            label2.TabIndex = 14;
            label2.Text = "الشركات المقدمة:";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = label2;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 362);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(1044, 26);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            // 
            // XtraUserControl3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupControl1);
            Name = "XtraUserControl3";
            Size = new System.Drawing.Size(1087, 656);
            this.Load += new System.EventHandler(this.XtraUserControl3_Load);
            ((System.ComponentModel.ISupportInitialize)gridControlTenderOpenCommitte).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTenderCommitte).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControCompanyApplied).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewCompanyApplied).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
