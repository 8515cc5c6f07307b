/*
 * Edits one project through a form: LoadProjForEdit fetches a project by id from the repository
 * given to the constructor and copies its values into the editors, and FillModel copies the
 * editors back into a project the caller supplies. Dates and amounts travel as text: they are
 * formatted with ToString or ToShortDateString on load and parsed with DateTime.Parse and
 * decimal.Parse on save. The slider's integer goes across with no conversion. LoadProjForEdit does
 * not keep the project it loads, so FillModel writes only into the object passed to it.
 */
#region Using Directives

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Globalization;
using System.Windows.Forms;

#endregion

namespace ZenneNia.UserControls.ProjectManagment
{
    public partial class XtraUserControl1 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set once by the constructor and read only by LoadProjForEdit; FillModel does not use it.
        /// </summary>
        private ProjectRepositorie.Interface.IDataSourceRepository _dataSource;
        /// <summary>
        /// The repository is stored before InitializeComponent runs, and nothing is loaded here, so
        /// the editors stay as the designer set them until LoadProjForEdit is called.
        /// </summary>
        public XtraUserControl1(ProjectRepositorie.Interface.IDataSourceRepository dataSource)
        {
            _dataSource = dataSource;
            InitializeComponent();
        }
        /// <summary>
        /// Fills every field from one project. Any null Planning or project throws on first access.
        /// </summary>
        public void LoadProjForEdit(string projectId)
        {
            var proj = _dataSource.GetProject(projectId);
            // ProjectUserId and CurrentStatus come from the project itself; every other value
            // comes from its Planning.
            textEditProjectUserId.Text = proj.ProjectUserId;
            // The slider shows the stored percentage: its labels run from 0 to 100 and its Maximum is 100.
            trackBarControlAchievementPercentage.Value = proj.Planning.ActualAchievementPercentage;
            textEditActualStartDate.Text = proj.Planning.ActualStartDate.ToString();
            textEditProjectName.Text = proj.Planning.ProjectName;
            textEditCurrentStatus.Text = proj.CurrentStatus;
            textEditContractName.Text = proj.Planning.ConractName;
            textEditGeneralPaln.Text = proj.Planning.PlanGeneral;
            comboBoxEditAllocationType.Text = proj.Planning.AllocationType;
            textEditBookType.Text = proj.Planning.BookType;
            textEditIntialDisclosure.Text = proj.Planning.IntialDisclosure;
            // decimal.ToString keeps the stored scale and adds no group separators, so 1234.50
            // shows as 1234.50 under en-US, and FillModel parses that back to the same value.
            textEditAssignedAmount.Text = proj.Planning.AssignedAmount.ToString();
            textEditContractAmount.Text = proj.Planning.ContractAmount.ToString();
            textEditEmergencyAmount.Text = proj.Planning.EmergencyAmount.ToString();
            textEditTotalCost.Text = proj.Planning.TotalCost.ToString();
            textEditSupervisingCost.Text = proj.Planning.SupervisingCost.ToString();
            textEditExpenseAmount.Text = proj.Planning.ExpenseAmount.ToString();
            textEditRemaniningAmount.Text = proj.Planning.RemaniningAmount.ToString();
            // PlaningExpenseAmount, ActualExpenseAmount, ContractPeriod and AchievementPercentage
            // are held as strings in Planning, so they are shown as they are and are not parsed on
            // save.
            textEditPlaningExpenseAmount.Text = proj.Planning.PlaningExpenseAmount;
            textEditActualExpenseAmount.Text = proj.Planning.ActualExpenseAmount;
            textEditContractPeriod.Text = proj.Planning.ContractPeriod;
            // Short date strings drop the time of day, so saving loses it for these dates.
            // ActualStartDate and FinalDeliveryDate use ToString and keep it.
            textEditStartDate.Text = proj.Planning.StartDate.ToShortDateString();
            textEditAchievementPercentage.Text = proj.Planning.AchievementPercentage;
            textEditEndDate.Text = proj.Planning.EndDate.ToShortDateString();
            textEditActualEndDate.Text = proj.Planning.ActualEndDate.ToShortDateString();
            textEditInitialDeliveryDate.Text = proj.Planning.InitialDeliveryDate.ToShortDateString();
            textEditFinalDeliveryDate.Text = proj.Planning.FinalDeliveryDate.ToString();
        }
        /// <summary>
        /// Writes the fields into newProj, whose Planning must already exist. DateTime.Parse and
        /// decimal.Parse use the current culture, the same culture the loader formatted with.
        /// </summary>
        public void FillModel(DevExpress.DataSource.Base.Project newProj)
        {
            // An empty date or amount field leaves the model's value as it was. Unparsable text
            // throws, and any fields already assigned stay changed.
            if (!string.IsNullOrEmpty(textEditFinalDeliveryDate.Text))
                newProj.Planning.FinalDeliveryDate = DateTime.Parse(textEditFinalDeliveryDate.Text.Trim());
            // The emptiness check runs on the untrimmed text, so a box holding only spaces passes
            // the check and then fails to parse.
            if (!string.IsNullOrEmpty(textEditInitialDeliveryDate.Text))
                newProj.Planning.InitialDeliveryDate = DateTime.Parse(textEditInitialDeliveryDate.Text.Trim());
            if (!string.IsNullOrEmpty(textEditActualEndDate.Text))
                newProj.Planning.ActualEndDate = DateTime.Parse(textEditActualEndDate.Text.Trim());
            if (!string.IsNullOrEmpty(textEditEndDate.Text))
                newProj.Planning.EndDate = DateTime.Parse(textEditEndDate.Text.Trim());
            if (!string.IsNullOrEmpty(textEditStartDate.Text))
                newProj.Planning.StartDate = DateTime.Parse(textEditStartDate.Text.Trim());
            // Unlike the other dates, this text is not trimmed before it is parsed.
            if (!string.IsNullOrEmpty(textEditActualStartDate.Text))
                newProj.Planning.ActualStartDate = DateTime.Parse(textEditActualStartDate.Text);
            // NumberStyles.Number accepts surrounding spaces, a leading or trailing sign, a
            // decimal point and group separators, but no currency symbol. Under en-US, "1,234.50"
            // parses to 1234.50, while "$1,234.50" throws.
            if (!string.IsNullOrEmpty(textEditRemaniningAmount.Text))
                newProj.Planning.RemaniningAmount = decimal.Parse(textEditRemaniningAmount.Text.Trim(), NumberStyles.Number);
            if (!string.IsNullOrEmpty(textEditExpenseAmount.Text))
                newProj.Planning.ExpenseAmount = decimal.Parse(textEditExpenseAmount.Text.Trim(), NumberStyles.Number);
            if (!string.IsNullOrEmpty(textEditSupervisingCost.Text))
                newProj.Planning.SupervisingCost = decimal.Parse(textEditSupervisingCost.Text.Trim(), NumberStyles.Number);
            if (!string.IsNullOrEmpty(textEditTotalCost.Text))
                newProj.Planning.TotalCost = decimal.Parse(textEditTotalCost.Text.Trim(), NumberStyles.Number);
            if (!string.IsNullOrEmpty(textEditEmergencyAmount.Text))
                newProj.Planning.EmergencyAmount = decimal.Parse(textEditEmergencyAmount.Text.Trim(), NumberStyles.Number);
            if (!string.IsNullOrEmpty(textEditContractAmount.Text))
                newProj.Planning.ContractAmount = decimal.Parse(textEditContractAmount.Text.Trim(), NumberStyles.Number);
            // This is the last parse, and nothing below it parses text. If any parse above throws,
            // the text fields, ProjectUserId, CurrentStatus and the slider value of newProj keep
            // their old values.
            if (!string.IsNullOrEmpty(textEditAssignedAmount.Text))
                newProj.Planning.AssignedAmount = decimal.Parse(textEditAssignedAmount.Text.Trim(), NumberStyles.Number);
            // Text fields are assigned unconditionally, so an empty box stores an empty string.
            // ContractPeriod and PlanGeneral are stored untrimmed.
            newProj.Planning.AchievementPercentage = textEditAchievementPercentage.Text.Trim();
            newProj.Planning.ContractPeriod = textEditContractPeriod.Text;
            newProj.Planning.ActualExpenseAmount = textEditActualExpenseAmount.Text.Trim();
            newProj.Planning.PlaningExpenseAmount = textEditPlaningExpenseAmount.Text.Trim();
            newProj.Planning.IntialDisclosure = textEditIntialDisclosure.Text.Trim();
            newProj.Planning.BookType = textEditBookType.Text.Trim();
            newProj.Planning.AllocationType = comboBoxEditAllocationType.Text.Trim();
            newProj.Planning.PlanGeneral = textEditGeneralPaln.Text;
            newProj.Planning.ConractName = textEditContractName.Text.Trim();
            newProj.ProjectUserId = textEditProjectUserId.Text.Trim();
            // ActualAchievementPercentage takes the slider's integer directly, so this step cannot
            // fail. AchievementPercentage, the text field above, is a separate value.
            newProj.Planning.ActualAchievementPercentage = trackBarControlAchievementPercentage.Value;
            newProj.Planning.ProjectName = textEditProjectName.Text.Trim();
            newProj.CurrentStatus = textEditCurrentStatus.Text.Trim();
        }
    }
}
