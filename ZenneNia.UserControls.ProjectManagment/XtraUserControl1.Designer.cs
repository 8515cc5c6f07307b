namespace ZenneNia.UserControls.ProjectManagment
{
    partial class XtraUserControl1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel4 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel5 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel6 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel7 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel8 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel9 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel10 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel11 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditContractName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.trackBarControlAchievementPercentage = new DevExpress.XtraEditors.TrackBarControl();
            this.textEditProjectUserId = new DevExpress.XtraEditors.TextEdit();
            this.textEditAchievementPercentage = new DevExpress.XtraEditors.TextEdit();
            this.textEditContractPeriod = new DevExpress.XtraEditors.TextEdit();
            this.textEditActualExpenseAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditPlaningExpenseAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditRemaniningAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditExpenseAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditSupervisingCost = new DevExpress.XtraEditors.TextEdit();
            this.textEditIntialDisclosure = new DevExpress.XtraEditors.TextEdit();
            this.textEditContractAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditAssignedAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.textEditEmergencyAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditBookType = new DevExpress.XtraEditors.TextEdit();
            this.textEditGeneralPaln = new DevExpress.XtraEditors.TextEdit();
            this.textEditProjectName = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditAllocationType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditActualStartDate = new DevExpress.XtraEditors.DateEdit();
            this.textEditCurrentStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textEditStartDate = new DevExpress.XtraEditors.DateEdit();
            this.textEditEndDate = new DevExpress.XtraEditors.DateEdit();
            this.textEditActualEndDate = new DevExpress.XtraEditors.DateEdit();
            this.textEditInitialDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.textEditFinalDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlAchievementPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlAchievementPercentage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAchievementPercentage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualExpenseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaningExpenseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemaniningAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditExpenseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSupervisingCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIntialDisclosure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAssignedAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmergencyAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBookType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGeneralPaln.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAllocationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCurrentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInitialDeliveryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInitialDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinalDeliveryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinalDeliveryDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(875, 596);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEditContractName;
            this.layoutControlItem2.CustomizationFormText = "اسم المقاولة";
            this.layoutControlItem2.Location = new System.Drawing.Point(493, 183);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem2.Text = "اسم المقاولة";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(124, 13);
            // 
            // textEditContractName
            // 
            this.textEditContractName.Location = new System.Drawing.Point(505, 195);
            this.textEditContractName.Name = "textEditContractName";
            this.textEditContractName.Size = new System.Drawing.Size(231, 20);
            this.textEditContractName.StyleController = this.layoutControl1;
            this.textEditContractName.TabIndex = 5;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.trackBarControlAchievementPercentage);
            this.layoutControl1.Controls.Add(this.textEditProjectUserId);
            this.layoutControl1.Controls.Add(this.textEditAchievementPercentage);
            this.layoutControl1.Controls.Add(this.textEditContractPeriod);
            this.layoutControl1.Controls.Add(this.textEditActualExpenseAmount);
            this.layoutControl1.Controls.Add(this.textEditPlaningExpenseAmount);
            this.layoutControl1.Controls.Add(this.textEditRemaniningAmount);
            this.layoutControl1.Controls.Add(this.textEditExpenseAmount);
            this.layoutControl1.Controls.Add(this.textEditSupervisingCost);
            this.layoutControl1.Controls.Add(this.textEditIntialDisclosure);
            this.layoutControl1.Controls.Add(this.textEditContractAmount);
            this.layoutControl1.Controls.Add(this.textEditAssignedAmount);
            this.layoutControl1.Controls.Add(this.textEditTotalCost);
            this.layoutControl1.Controls.Add(this.textEditEmergencyAmount);
            this.layoutControl1.Controls.Add(this.textEditBookType);
            this.layoutControl1.Controls.Add(this.textEditGeneralPaln);
            this.layoutControl1.Controls.Add(this.textEditContractName);
            this.layoutControl1.Controls.Add(this.textEditProjectName);
            this.layoutControl1.Controls.Add(this.comboBoxEditAllocationType);
            this.layoutControl1.Controls.Add(this.textEditActualStartDate);
            this.layoutControl1.Controls.Add(this.textEditCurrentStatus);
            this.layoutControl1.Controls.Add(this.textEditStartDate);
            this.layoutControl1.Controls.Add(this.textEditEndDate);
            this.layoutControl1.Controls.Add(this.textEditActualEndDate);
            this.layoutControl1.Controls.Add(this.textEditInitialDeliveryDate);
            this.layoutControl1.Controls.Add(this.textEditFinalDeliveryDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(875, 596);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // trackBarControlAchievementPercentage
            // 
            this.trackBarControlAchievementPercentage.EditValue = null;
            this.trackBarControlAchievementPercentage.Location = new System.Drawing.Point(101, 107);
            this.trackBarControlAchievementPercentage.Name = "trackBarControlAchievementPercentage";
            this.trackBarControlAchievementPercentage.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControlAchievementPercentage.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "10";
            trackBarLabel2.Value = 10;
            trackBarLabel3.Label = "20";
            trackBarLabel3.Value = 20;
            trackBarLabel4.Label = "30";
            trackBarLabel4.Value = 30;
            trackBarLabel5.Label = "40";
            trackBarLabel5.Value = 40;
            trackBarLabel6.Label = "50";
            trackBarLabel6.Value = 50;
            trackBarLabel7.Label = "60";
            trackBarLabel7.Value = 60;
            trackBarLabel8.Label = "70";
            trackBarLabel8.Value = 70;
            trackBarLabel9.Label = "80";
            trackBarLabel9.Value = 80;
            trackBarLabel10.Label = "90";
            trackBarLabel10.Value = 90;
            trackBarLabel11.Label = "100";
            trackBarLabel11.Value = 100;
            this.trackBarControlAchievementPercentage.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel3,
            trackBarLabel4,
            trackBarLabel5,
            trackBarLabel6,
            trackBarLabel7,
            trackBarLabel8,
            trackBarLabel9,
            trackBarLabel10,
            trackBarLabel11});
            this.trackBarControlAchievementPercentage.Properties.Maximum = 100;
            this.trackBarControlAchievementPercentage.Properties.ShowLabels = true;
            this.trackBarControlAchievementPercentage.Size = new System.Drawing.Size(683, 72);
            this.trackBarControlAchievementPercentage.StyleController = this.layoutControl1;
            this.trackBarControlAchievementPercentage.TabIndex = 32;
            // 
            // textEditProjectUserId
            // 
            this.textEditProjectUserId.Location = new System.Drawing.Point(392, 43);
            this.textEditProjectUserId.Name = "textEditProjectUserId";
            this.textEditProjectUserId.Size = new System.Drawing.Size(332, 20);
            this.textEditProjectUserId.StyleController = this.layoutControl1;
            this.textEditProjectUserId.TabIndex = 30;
            // 
            // textEditAchievementPercentage
            // 
            this.textEditAchievementPercentage.Location = new System.Drawing.Point(583, 387);
            this.textEditAchievementPercentage.Name = "textEditAchievementPercentage";
            this.textEditAchievementPercentage.Size = new System.Drawing.Size(153, 20);
            this.textEditAchievementPercentage.StyleController = this.layoutControl1;
            this.textEditAchievementPercentage.TabIndex = 28;
            // 
            // textEditContractPeriod
            // 
            this.textEditContractPeriod.Location = new System.Drawing.Point(583, 363);
            this.textEditContractPeriod.Name = "textEditContractPeriod";
            this.textEditContractPeriod.Size = new System.Drawing.Size(153, 20);
            this.textEditContractPeriod.StyleController = this.layoutControl1;
            this.textEditContractPeriod.TabIndex = 20;
            // 
            // textEditActualExpenseAmount
            // 
            this.textEditActualExpenseAmount.Location = new System.Drawing.Point(12, 339);
            this.textEditActualExpenseAmount.Name = "textEditActualExpenseAmount";
            this.textEditActualExpenseAmount.Size = new System.Drawing.Size(440, 20);
            this.textEditActualExpenseAmount.StyleController = this.layoutControl1;
            this.textEditActualExpenseAmount.TabIndex = 19;
            // 
            // textEditPlaningExpenseAmount
            // 
            this.textEditPlaningExpenseAmount.Location = new System.Drawing.Point(583, 339);
            this.textEditPlaningExpenseAmount.Name = "textEditPlaningExpenseAmount";
            this.textEditPlaningExpenseAmount.Size = new System.Drawing.Size(153, 20);
            this.textEditPlaningExpenseAmount.StyleController = this.layoutControl1;
            this.textEditPlaningExpenseAmount.TabIndex = 18;
            // 
            // textEditRemaniningAmount
            // 
            this.textEditRemaniningAmount.Location = new System.Drawing.Point(12, 315);
            this.textEditRemaniningAmount.Name = "textEditRemaniningAmount";
            this.textEditRemaniningAmount.Properties.Mask.EditMask = "n0";
            this.textEditRemaniningAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRemaniningAmount.Size = new System.Drawing.Size(153, 20);
            this.textEditRemaniningAmount.StyleController = this.layoutControl1;
            this.textEditRemaniningAmount.TabIndex = 17;
            // 
            // textEditExpenseAmount
            // 
            this.textEditExpenseAmount.Location = new System.Drawing.Point(296, 315);
            this.textEditExpenseAmount.Name = "textEditExpenseAmount";
            this.textEditExpenseAmount.Properties.Mask.EditMask = "n0";
            this.textEditExpenseAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditExpenseAmount.Size = new System.Drawing.Size(156, 20);
            this.textEditExpenseAmount.StyleController = this.layoutControl1;
            this.textEditExpenseAmount.TabIndex = 16;
            // 
            // textEditSupervisingCost
            // 
            this.textEditSupervisingCost.Location = new System.Drawing.Point(583, 315);
            this.textEditSupervisingCost.Name = "textEditSupervisingCost";
            this.textEditSupervisingCost.Properties.Mask.EditMask = "n0";
            this.textEditSupervisingCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditSupervisingCost.Size = new System.Drawing.Size(153, 20);
            this.textEditSupervisingCost.StyleController = this.layoutControl1;
            this.textEditSupervisingCost.TabIndex = 15;
            // 
            // textEditIntialDisclosure
            // 
            this.textEditIntialDisclosure.Location = new System.Drawing.Point(12, 243);
            this.textEditIntialDisclosure.Name = "textEditIntialDisclosure";
            this.textEditIntialDisclosure.Size = new System.Drawing.Size(724, 20);
            this.textEditIntialDisclosure.StyleController = this.layoutControl1;
            this.textEditIntialDisclosure.TabIndex = 14;
            // 
            // textEditContractAmount
            // 
            this.textEditContractAmount.Location = new System.Drawing.Point(297, 267);
            this.textEditContractAmount.Name = "textEditContractAmount";
            this.textEditContractAmount.Properties.Mask.EditMask = "n0";
            this.textEditContractAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditContractAmount.Size = new System.Drawing.Size(153, 20);
            this.textEditContractAmount.StyleController = this.layoutControl1;
            this.textEditContractAmount.TabIndex = 13;
            // 
            // textEditAssignedAmount
            // 
            this.textEditAssignedAmount.Location = new System.Drawing.Point(581, 267);
            this.textEditAssignedAmount.Name = "textEditAssignedAmount";
            this.textEditAssignedAmount.Properties.Mask.EditMask = "n0";
            this.textEditAssignedAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAssignedAmount.Size = new System.Drawing.Size(155, 20);
            this.textEditAssignedAmount.StyleController = this.layoutControl1;
            this.textEditAssignedAmount.TabIndex = 12;
            // 
            // textEditTotalCost
            // 
            this.textEditTotalCost.Location = new System.Drawing.Point(12, 291);
            this.textEditTotalCost.Name = "textEditTotalCost";
            this.textEditTotalCost.Properties.Mask.EditMask = "n0";
            this.textEditTotalCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditTotalCost.Size = new System.Drawing.Size(724, 20);
            this.textEditTotalCost.StyleController = this.layoutControl1;
            this.textEditTotalCost.TabIndex = 11;
            // 
            // textEditEmergencyAmount
            // 
            this.textEditEmergencyAmount.Location = new System.Drawing.Point(12, 267);
            this.textEditEmergencyAmount.Name = "textEditEmergencyAmount";
            this.textEditEmergencyAmount.Properties.Mask.EditMask = "n0";
            this.textEditEmergencyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditEmergencyAmount.Size = new System.Drawing.Size(154, 20);
            this.textEditEmergencyAmount.StyleController = this.layoutControl1;
            this.textEditEmergencyAmount.TabIndex = 9;
            // 
            // textEditBookType
            // 
            this.textEditBookType.Location = new System.Drawing.Point(12, 219);
            this.textEditBookType.Name = "textEditBookType";
            this.textEditBookType.Size = new System.Drawing.Size(362, 20);
            this.textEditBookType.StyleController = this.layoutControl1;
            this.textEditBookType.TabIndex = 8;
            // 
            // textEditGeneralPaln
            // 
            this.textEditGeneralPaln.Location = new System.Drawing.Point(12, 195);
            this.textEditGeneralPaln.Name = "textEditGeneralPaln";
            this.textEditGeneralPaln.Size = new System.Drawing.Size(362, 20);
            this.textEditGeneralPaln.StyleController = this.layoutControl1;
            this.textEditGeneralPaln.TabIndex = 6;
            // 
            // textEditProjectName
            // 
            this.textEditProjectName.Location = new System.Drawing.Point(392, 67);
            this.textEditProjectName.Name = "textEditProjectName";
            this.textEditProjectName.Size = new System.Drawing.Size(332, 20);
            this.textEditProjectName.StyleController = this.layoutControl1;
            this.textEditProjectName.TabIndex = 4;
            // 
            // comboBoxEditAllocationType
            // 
            this.comboBoxEditAllocationType.Location = new System.Drawing.Point(505, 219);
            this.comboBoxEditAllocationType.Name = "comboBoxEditAllocationType";
            this.comboBoxEditAllocationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditAllocationType.Properties.Items.AddRange(new object[] {
            "استثمارية",
            "تنمية",
            "جارية",
            "اخرى"});
            this.comboBoxEditAllocationType.Size = new System.Drawing.Size(231, 20);
            this.comboBoxEditAllocationType.StyleController = this.layoutControl1;
            this.comboBoxEditAllocationType.TabIndex = 7;
            // 
            // textEditActualStartDate
            // 
            this.textEditActualStartDate.EditValue = null;
            this.textEditActualStartDate.Location = new System.Drawing.Point(24, 43);
            this.textEditActualStartDate.Name = "textEditActualStartDate";
            this.textEditActualStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditActualStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditActualStartDate.Properties.Mask.EditMask = "";
            this.textEditActualStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEditActualStartDate.Size = new System.Drawing.Size(237, 20);
            this.textEditActualStartDate.StyleController = this.layoutControl1;
            this.textEditActualStartDate.TabIndex = 29;
            // 
            // textEditCurrentStatus
            // 
            this.textEditCurrentStatus.Location = new System.Drawing.Point(24, 67);
            this.textEditCurrentStatus.Name = "textEditCurrentStatus";
            this.textEditCurrentStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditCurrentStatus.Properties.Items.AddRange(new object[] {
            "تحت التطوير",
            "منجز ",
            "متوقف",
            "الشركة ناكلة"});
            this.textEditCurrentStatus.Size = new System.Drawing.Size(237, 20);
            this.textEditCurrentStatus.StyleController = this.layoutControl1;
            this.textEditCurrentStatus.TabIndex = 31;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEditGeneralPaln;
            this.layoutControlItem3.CustomizationFormText = "خطة عام";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 183);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(493, 24);
            this.layoutControlItem3.Text = "خطة عام";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.comboBoxEditAllocationType;
            this.layoutControlItem4.CustomizationFormText = "نوع التخصيص";
            this.layoutControlItem4.Location = new System.Drawing.Point(493, 207);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem4.Text = "نوع التخصيص";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditEmergencyAmount;
            this.layoutControlItem6.CustomizationFormText = "مبلغ الاحتياط";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 255);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem6.Text = "مبلغ الاحتياط";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEditBookType;
            this.layoutControlItem5.CustomizationFormText = "رقم الاضبارة";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 207);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(493, 24);
            this.layoutControlItem5.Text = "رقم الاضبارة";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEditAssignedAmount;
            this.layoutControlItem9.CustomizationFormText = "مبلغ الاحالة";
            this.layoutControlItem9.Location = new System.Drawing.Point(569, 255);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(286, 24);
            this.layoutControlItem9.Text = "مبلغ الاحالة";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEditContractAmount;
            this.layoutControlItem10.CustomizationFormText = "مبلغ العقد";
            this.layoutControlItem10.Location = new System.Drawing.Point(285, 255);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem10.Text = "مبلغ العقد";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEditIntialDisclosure;
            this.layoutControlItem7.CustomizationFormText = "الكشف التخميني";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 231);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(855, 24);
            this.layoutControlItem7.Text = "الكشف التخميني";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEditSupervisingCost;
            this.layoutControlItem11.CustomizationFormText = "مبلغ الاشراف والمراقبة";
            this.layoutControlItem11.Location = new System.Drawing.Point(571, 303);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem11.Text = "مبلغ الاشراف والمراقبة";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEditTotalCost;
            this.layoutControlItem8.CustomizationFormText = "الكلفة الكلية";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 279);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(855, 24);
            this.layoutControlItem8.Text = "الكلفة الكلية";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEditExpenseAmount;
            this.layoutControlItem12.CustomizationFormText = "مبلغ المصروف";
            this.layoutControlItem12.Location = new System.Drawing.Point(284, 303);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem12.Text = "مبلغ المصروف";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textEditPlaningExpenseAmount;
            this.layoutControlItem14.CustomizationFormText = "نسبة الصرف المخطط";
            this.layoutControlItem14.Location = new System.Drawing.Point(571, 327);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem14.Text = "نسبة الصرف المخطط";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEditRemaniningAmount;
            this.layoutControlItem13.CustomizationFormText = "المبلغ المتبقي من المقاولة";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 303);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem13.Text = "المبلغ المتبقي من المقاولة";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textEditActualExpenseAmount;
            this.layoutControlItem15.CustomizationFormText = "نسبة الصرف الفعلية";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 327);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(571, 24);
            this.layoutControlItem15.Text = "نسبة الصرف الفعلية";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEditInitialDeliveryDate;
            this.layoutControlItem17.CustomizationFormText = "تاريخ الاستلام الاولي";
            this.layoutControlItem17.Location = new System.Drawing.Point(571, 399);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(284, 177);
            this.layoutControlItem17.Text = "تاريخ الاستلام الاولي";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditContractPeriod;
            this.layoutControlItem16.CustomizationFormText = "مدة العقد";
            this.layoutControlItem16.Location = new System.Drawing.Point(571, 351);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem16.Text = "مدة العقد";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEditFinalDeliveryDate;
            this.layoutControlItem18.CustomizationFormText = "تاريخ الاستلام النهائي";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 399);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(571, 177);
            this.layoutControlItem18.Text = "تاريخ الاستلام النهائي";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEditStartDate;
            this.layoutControlItem19.CustomizationFormText = "تاريخ المباشرة حسب العقد";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 351);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(571, 24);
            this.layoutControlItem19.Text = "تاريخ المباشرة حسب العقد";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEditEndDate;
            this.layoutControlItem21.CustomizationFormText = "تاريخ الانتهاء حسب العقد";
            this.layoutControlItem21.Location = new System.Drawing.Point(284, 375);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem21.Text = "تاريخ الانتهاء حسب العقد";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEditAchievementPercentage;
            this.layoutControlItem24.CustomizationFormText = "نسبة الانجاز المخطط لها";
            this.layoutControlItem24.Location = new System.Drawing.Point(571, 375);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem24.Text = "نسبة الانجاز المخطط لها";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEditActualEndDate;
            this.layoutControlItem22.CustomizationFormText = "تاريخ الانتهاء الفعلي";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 375);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem22.Text = "تاريخ الانتهاء الفعلي";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup2.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroup2.CustomizationFormText = "تلخيص الحالة الحالية للمشروع";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem1,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(855, 183);
            this.layoutControlGroup2.Text = "تلخيص الحالة الحالية للمشروع";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textEditActualStartDate;
            this.layoutControlItem25.CustomizationFormText = "تاريخ البدء";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem25.Text = "تاريخ المباشرة الفعلي";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.textEditProjectUserId;
            this.layoutControlItem26.CustomizationFormText = "رمز المشروع";
            this.layoutControlItem26.Location = new System.Drawing.Point(368, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(463, 24);
            this.layoutControlItem26.Text = "رمز المشروع";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEditProjectName;
            this.layoutControlItem1.CustomizationFormText = "اسم المشروع";
            this.layoutControlItem1.Location = new System.Drawing.Point(368, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(463, 24);
            this.layoutControlItem1.Text = "اسم المشروع";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.textEditCurrentStatus;
            this.layoutControlItem27.CustomizationFormText = "الحالة ";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem27.Text = "الحالة ";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem28.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem28.Control = this.trackBarControlAchievementPercentage;
            this.layoutControlItem28.CustomizationFormText = "نسبة الانجاز";
            this.layoutControlItem28.Location = new System.Drawing.Point(77, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(687, 92);
            this.layoutControlItem28.Text = "نسبة الانجاز الفعلي";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(124, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(77, 92);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(764, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(67, 92);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // groupControl1
            // 
            this.groupControl1.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupControl1.Size = new System.Drawing.Size(898, 600);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "معلومات تخطيطية";
            // 
            // textEditStartDate
            // 
            this.textEditStartDate.EditValue = null;
            this.textEditStartDate.Location = new System.Drawing.Point(12, 363);
            this.textEditStartDate.Name = "textEditStartDate";
            this.textEditStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditStartDate.Properties.Mask.EditMask = "";
            this.textEditStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEditStartDate.Size = new System.Drawing.Size(440, 20);
            this.textEditStartDate.StyleController = this.layoutControl1;
            this.textEditStartDate.TabIndex = 23;
            // 
            // textEditEndDate
            // 
            this.textEditEndDate.EditValue = null;
            this.textEditEndDate.Location = new System.Drawing.Point(296, 387);
            this.textEditEndDate.Name = "textEditEndDate";
            this.textEditEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditEndDate.Properties.Mask.EditMask = "";
            this.textEditEndDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEditEndDate.Size = new System.Drawing.Size(156, 20);
            this.textEditEndDate.StyleController = this.layoutControl1;
            this.textEditEndDate.TabIndex = 25;
            // 
            // textEditActualEndDate
            // 
            this.textEditActualEndDate.EditValue = null;
            this.textEditActualEndDate.Location = new System.Drawing.Point(12, 387);
            this.textEditActualEndDate.Name = "textEditActualEndDate";
            this.textEditActualEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditActualEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditActualEndDate.Properties.Mask.EditMask = "";
            this.textEditActualEndDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEditActualEndDate.Size = new System.Drawing.Size(153, 20);
            this.textEditActualEndDate.StyleController = this.layoutControl1;
            this.textEditActualEndDate.TabIndex = 26;
            // 
            // textEditInitialDeliveryDate
            // 
            this.textEditInitialDeliveryDate.EditValue = null;
            this.textEditInitialDeliveryDate.Location = new System.Drawing.Point(583, 411);
            this.textEditInitialDeliveryDate.Name = "textEditInitialDeliveryDate";
            this.textEditInitialDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditInitialDeliveryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditInitialDeliveryDate.Properties.Mask.EditMask = "";
            this.textEditInitialDeliveryDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEditInitialDeliveryDate.Size = new System.Drawing.Size(153, 20);
            this.textEditInitialDeliveryDate.StyleController = this.layoutControl1;
            this.textEditInitialDeliveryDate.TabIndex = 21;
            // 
            // textEditFinalDeliveryDate
            // 
            this.textEditFinalDeliveryDate.EditValue = null;
            this.textEditFinalDeliveryDate.Location = new System.Drawing.Point(12, 411);
            this.textEditFinalDeliveryDate.Name = "textEditFinalDeliveryDate";
            this.textEditFinalDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditFinalDeliveryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditFinalDeliveryDate.Properties.Mask.EditMask = "";
            this.textEditFinalDeliveryDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEditFinalDeliveryDate.Size = new System.Drawing.Size(440, 20);
            this.textEditFinalDeliveryDate.StyleController = this.layoutControl1;
            this.textEditFinalDeliveryDate.TabIndex = 22;
            // 
            // XtraUserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Name = "XtraUserControl1";
            this.Size = new System.Drawing.Size(898, 600);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlAchievementPercentage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlAchievementPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAchievementPercentage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualExpenseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaningExpenseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemaniningAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditExpenseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSupervisingCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIntialDisclosure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAssignedAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmergencyAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBookType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGeneralPaln.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAllocationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCurrentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditActualEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInitialDeliveryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInitialDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinalDeliveryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinalDeliveryDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit textEditAchievementPercentage;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEditContractPeriod;
        private DevExpress.XtraEditors.TextEdit textEditActualExpenseAmount;
        private DevExpress.XtraEditors.TextEdit textEditPlaningExpenseAmount;
        private DevExpress.XtraEditors.TextEdit textEditRemaniningAmount;
        private DevExpress.XtraEditors.TextEdit textEditExpenseAmount;
        private DevExpress.XtraEditors.TextEdit textEditSupervisingCost;
        private DevExpress.XtraEditors.TextEdit textEditIntialDisclosure;
        private DevExpress.XtraEditors.TextEdit textEditContractAmount;
        private DevExpress.XtraEditors.TextEdit textEditAssignedAmount;
        private DevExpress.XtraEditors.TextEdit textEditTotalCost;
        private DevExpress.XtraEditors.TextEdit textEditEmergencyAmount;
        private DevExpress.XtraEditors.TextEdit textEditBookType;
        private DevExpress.XtraEditors.TextEdit textEditGeneralPaln;
        private DevExpress.XtraEditors.TextEdit textEditContractName;
        private DevExpress.XtraEditors.TextEdit textEditProjectName;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAllocationType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TrackBarControl trackBarControlAchievementPercentage;
        private DevExpress.XtraEditors.TextEdit textEditProjectUserId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DateEdit textEditActualStartDate;
        private DevExpress.XtraEditors.ComboBoxEdit textEditCurrentStatus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DateEdit textEditStartDate;
        private DevExpress.XtraEditors.DateEdit textEditEndDate;
        private DevExpress.XtraEditors.DateEdit textEditActualEndDate;
        private DevExpress.XtraEditors.DateEdit textEditInitialDeliveryDate;
        private DevExpress.XtraEditors.DateEdit textEditFinalDeliveryDate;
    }
}
