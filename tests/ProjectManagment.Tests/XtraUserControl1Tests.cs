/*
 * Drives the planning editor against the seeded store. A project is loaded with LoadProjForEdit,
 * fields are read or changed through child controls found by name, and FillModel writes the editor
 * back into a Project. The tests pin down the round trip and where text is trimmed. They also show
 * that empty amount and date boxes leave the model as it was, and that a non-number amount throws.
 */
using System;
using System.Windows.Forms;
using DevExpress.DataSource.Base;
using DevExpress.XtraEditors;
using ZenneNia.UserControls.ProjectManagment;
using Xunit;

namespace ProjectManagment.Tests
{
    public class XtraUserControl1Tests : SeededStore
    {
        private readonly XtraUserControl1 _editor;

        public XtraUserControl1Tests()
        {
            _editor = new XtraUserControl1(Store);
        }

        private Control Field(string name)
        {
            // Searches all nested controls; for a name no control has, indexing the empty result
            // throws.
            return _editor.Controls.Find(name, true)[0];
        }

        [Fact]
        public void LoadProjForEdit_ThenFillModel_GivesTheProjectBack()
        {
            var stored = Store.GetProject(IdOf("A005"));
            // The stored project gets non-default amounts, so the round trip shows they pass
            // through the editor's boxes.
            stored.Planning.AssignedAmount = 1500;
            stored.Planning.TotalCost = 2750.5m;
            // A fresh Project is the target, so every value checked must have come from the
            // editor.
            var filled = new Project();

            _editor.LoadProjForEdit(IdOf("A005"));
            _editor.FillModel(filled);

            Assert.Equal(60, ((TrackBarControl)Field("trackBarControlAchievementPercentage")).Value);
            Assert.Equal("A005", filled.ProjectUserId);
            Assert.Equal("مشروع القناة", filled.Planning.ProjectName);
            Assert.Equal("الشركة ناكلة", filled.CurrentStatus);
            Assert.Equal("تنمية", filled.Planning.AllocationType);
            Assert.Equal(1500, filled.Planning.AssignedAmount);
            Assert.Equal(2750.5m, filled.Planning.TotalCost);
            Assert.Equal(60, filled.Planning.ActualAchievementPercentage);
            Assert.Equal(new DateTime(2010, 5, 12), filled.Planning.ActualStartDate);
        }

        [Fact]
        public void FillModel_StoresThePercentageTheUserSetsOnTheSlider()
        {
            Store.GetProject(IdOf("A001")).Planning.ActualAchievementPercentage = 30;
            _editor.LoadProjForEdit(IdOf("A001"));
            var slider = (TrackBarControl)Field("trackBarControlAchievementPercentage");
            Assert.Equal(30, slider.Value);
            // Changing the slider after loading stands for the user's edit, and FillModel must
            // read the slider's current value.
            slider.Value = 45;
            var filled = new Project();

            _editor.FillModel(filled);

            Assert.Equal(45, filled.Planning.ActualAchievementPercentage);
        }

        [Fact]
        public void FillModel_TrimsTheTextBoxesWhereTheCodeTrims()
        {
            _editor.LoadProjForEdit(IdOf("A001"));
            Field("textEditProjectName").Text = "  مشروع  ";
            Field("textEditGeneralPaln").Text = " خطة ";
            var filled = new Project();

            _editor.FillModel(filled);

            Assert.Equal("مشروع", filled.Planning.ProjectName);
            // The general plan keeps its spaces while the name is trimmed, and an empty book type
            // box gives an empty string, not null.
            Assert.Equal(" خطة ", filled.Planning.PlanGeneral);
            Assert.Equal(string.Empty, filled.Planning.BookType);
        }

        [Fact]
        public void FillModel_LeavesTheModelsAmount_WhenItsBoxIsEmpty()
        {
            var filled = new Project();
            filled.Planning.ContractAmount = 900;
            filled.Planning.FinalDeliveryDate = new DateTime(2020, 1, 2);

            // Loading A001 leaves the contract amount and final delivery date boxes empty here, so
            // FillModel keeps the values set above.
            _editor.LoadProjForEdit(IdOf("A001"));
            _editor.FillModel(filled);

            Assert.Equal(900, filled.Planning.ContractAmount);
            Assert.Equal(new DateTime(2020, 1, 2), filled.Planning.FinalDeliveryDate);
        }

        [Fact]
        public void FillModel_ThrowsFormatException_ForANonNumberInAnAmountBox()
        {
            _editor.LoadProjForEdit(IdOf("A001"));
            Field("textEditAssignedAmount").Text = "مبلغ";

            // Letters in an amount box make FillModel throw FormatException instead of leaving the
            // amount unchanged.
            Assert.Throws<FormatException>(() => _editor.FillModel(new Project()));
        }
    }
}
