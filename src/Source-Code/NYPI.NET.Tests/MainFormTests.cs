/*
 * Exercises the calculator window end to end through its controls. Each test gets a freshly shown
 * MainForm, picks combo box entries by their displayed text and presses buttons. It then reads the
 * results list, its row colours and the breakdown text box, taking each row as a string array so a
 * whole row can be compared at once. Two private MainForm methods are reached through reflection
 * to test the risk and plan bands directly, and one test calls DataConnection on its own.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using PhosIndexCalcV2.Classes;
using Xunit;

#nullable enable

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhosIndexCalcV2.Tests
{
    /// <summary>
    /// Drives MainForm as a user does: the form is shown, so it loads IndexCoefficients.xls,
    /// then choices are made and buttons pressed
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test works on its own
        /// form, unaffected by what earlier tests did to theirs.
        /// </summary>
        private readonly MainForm _form = new();

        public MainFormTests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            // Closing a shown modeless form also disposes it, so its controls are released before
            // the next test builds a new one.
            _form.Close();
        }

        /// <summary>
        /// The true argument searches nested containers too; Single throws when no control or more
        /// than one has that name, so a renamed control fails the test at once instead of another
        /// control being picked.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)_form.Controls.Find(name, true).Single();
        }

        private void Choose(string sheetName, string display)
        {
            ComboBox comboBox = Find<ComboBox>($"{sheetName}ComboBox");
            // FindStringExact returns -1 for text not in the list, and a SelectedIndex of -1
            // clears the selection, so a misspelt choice leaves the box blank instead of throwing.
            comboBox.SelectedIndex = comboBox.FindStringExact(display);
        }

        private void Click(string buttonName)
        {
            Find<Button>(buttonName).PerformClick();
        }

        private ListView Results => Find<ListView>("ResultsListView");

        // Field name, DP, PP, raw score, BMP, final score, P-loss risk, management implication, id
        private string[] Row(int index)
        {
            // The first subitem is the item's own text, so index 0 of the array is the field name
            // and the rest follow the column order in the comment above.
            return Results.Items[index].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void Start_LoadsTitleLabelsChoicesAndLinkFromWorkbook()
        {
            // sheet: label text, then the choices in workbook order
            string[][] sheets =
            {
                new[] { "SoilTestP", "Soil Test P (Morgan, lbs P/acre)", "0 - 39 lbs P/acre", "40 - 100 lbs P/acre", "101 - 160 lbs P/acre", "Over 160 lbs P/acre" },
                new[] { "FloodFrequency", "Flooding Frequency", "None or rare", "Occasional", "Frequent" },
                new[] { "FlowDistance", "Flow Distance to Stream", "0 - 100 ft", "101 - 300 ft", "301 - 500 ft", "501 - 1,000 ft", "1,001 - 2,500 ft", "Over 2,500 ft" },
                new[] { "ConcFlow", "Concentrated Flow", "None", "Present, treated", "Present, untreated" },
                new[] { "HydrologicGroup", "Hydrologic Soil Group", "A", "B", "C", "D" },
                new[] { "VegetatedBuffer", "Vegetated Buffer", "None", "35 - 99 ft", "100 ft or wider" },
                new[] { "Erosion", "Erosion (RUSLE2, tons/acre/yr)", "Less than 1", "1 - 3", "3.1 - 5", "Over 5" },
                new[] { "Method", "Application Method", "Surface applied, not incorporated", "Surface applied, 35 ft vegetated setback", "Surface applied, 100 ft setback", "Incorporated within 24 hours", "Injected" },
                new[] { "Timing", "Application Timing", "Fall or winter, no growing crop", "Early spring, before planting", "Growing crop or cover crop" },
            };

            Assert.Equal("NY-PI 2.0 Phosphorus Index Calculator", _form.Text);
            foreach (string[] sheet in sheets)
            {
                ComboBox comboBox = Find<ComboBox>($"{sheet[0]}ComboBox");
                Assert.Equal(sheet[1], Find<Label>($"{sheet[0]}Label").Text);
                // Compares the displayed text of every item in order, so a missing, extra or
                // reordered choice fails the test.
                Assert.Equal(sheet.Skip(2), comboBox.Items.Cast<object>().Select(comboBox.GetItemText));
            }

            LinkLabel link = Find<LinkLabel>("Cornell Nutrient Management Spear Program");
            Assert.Equal("http://nmsp.cals.cornell.edu", link.Tag);
            // All three buttons start enabled even though no row exists yet.
            Assert.True(Find<Button>("calcButton").Enabled && Find<Button>("newButton").Enabled && Find<Button>("removeAllButton").Enabled);
        }

        [Fact]
        public void Calculate_AddsFieldRowWithScoresRiskPlanColourAndBreakdown()
        {
            Choose("SoilTestP", "101 - 160 lbs P/acre");
            Choose("FloodFrequency", "Occasional");
            Choose("FlowDistance", "101 - 300 ft");
            Choose("ConcFlow", "Present, treated");
            Choose("HydrologicGroup", "C");
            Choose("VegetatedBuffer", "35 - 99 ft");
            Choose("Erosion", "3.1 - 5");
            Choose("Method", "Incorporated within 24 hours");
            Choose("Timing", "Early spring, before planting");

            Click("calcButton");

            // DP 10+30+5+10+5, PP 10+30+5+10+6+5, BMP 0.6 x 0.8, final 66 x 0.48 cut
            Assert.Equal(new[] { "Field 1", "60", "66", "66", "0.48", "31", "Low", "P-Based", "0" }, Row(0));
            // This Low row is expected to be painted light goldenrod yellow.
            Assert.Equal(Color.LightGoldenrodYellow, Results.Items[0].BackColor);
            // The name box was left empty, so the form filled it with the same default name it
            // gave the row.
            Assert.Equal("Field 1", Find<TextBox>("FieldNameTextBox").Text);
            // The breakdown box is expected to separate its lines with Environment.NewLine and to
            // end with the final score, matching the 31 in the row.
            Assert.Contains("VegetatedBufferPP: 5" + Environment.NewLine, Find<TextBox>("ResultsTextBox").Text);
            Assert.EndsWith("Final Score: 31", Find<TextBox>("ResultsTextBox").Text);
        }

        [Fact]
        public void Calculate_WithRowSelected_UpdatesThatRow()
        {
            // The first click adds row 0 and leaves it selected, so the next calculation targets
            // that row instead of adding one.
            Click("calcButton");
            Choose("FloodFrequency", "Frequent");

            Click("calcButton");

            Assert.Single(Results.Items);
            // Frequent flooding lifts DP and PP to 77 and 80. With the default choices the BMP
            // factor is 1, so the final score equals the raw 80, which falls in the High band.
            Assert.Equal(new[] { "Field 1", "77", "80", "80", "1", "80", "High", "P-Based", "0" }, Row(0));
        }

        [Fact]
        public void CalcCopy_AddsRowWithCurrentInputsAndNewId()
        {
            Click("calcButton");
            Choose("Timing", "Growing crop or cover crop");

            Click("copyButton");

            Assert.Equal(new[] { "Field 1", "52", "55", "55", "1", "55", "Medium", "N-Based", "0" }, Row(0));
            // The copy gets id 1 and the new timing's 0.6 factor: 55 × 0.6 = 33, which is Low,
            // while row 0 keeps its BMP of 1 and its score of 55.
            Assert.Equal(new[] { "Field 1", "52", "55", "55", "0.6", "33", "Low", "N-Based", "1" }, Row(1));
            Assert.True(Results.Items[1].Selected);
        }

        [Fact]
        public void SelectingRow_RestoresItsInputsAndBreakdown()
        {
            Find<TextBox>("FieldNameTextBox").Text = "North";
            Choose("FloodFrequency", "Frequent");
            Click("calcButton");
            // newButton resets the inputs and the selection, so the next click adds a second row
            // with default inputs instead of overwriting North.
            Click("newButton");
            Click("calcButton");

            Results.Items[0].Selected = true;

            Assert.Equal("North", Find<TextBox>("FieldNameTextBox").Text);
            Assert.Equal("Frequent", Find<ComboBox>("FloodFrequencyComboBox").Text);
            // The breakdown begins with the flood frequency coefficient, 25 for Frequent, so it
            // was rebuilt from row 0's inputs and not left over from the last calculation.
            Assert.StartsWith("FloodFrequency: 25", Find<TextBox>("ResultsTextBox").Text);
            Assert.True(Find<Button>("removeButton").Enabled);
        }

        [Fact]
        public void Remove_RemovesSelectedRow()
        {
            Click("calcButton");
            Click("newButton");
            Click("calcButton");
            Results.Items[0].Selected = true;

            Click("removeButton");

            // The surviving row keeps the name Field 2 it was given when added; removing a row
            // does not renumber the others.
            Assert.Equal("Field 2", Assert.Single(Results.Items.Cast<ListViewItem>()).Text);
        }

        [Fact]
        public void RemoveAll_EmptiesListAndRestartsNumbering()
        {
            Click("calcButton");
            Click("newButton");
            Click("calcButton");

            Click("removeAllButton");

            Assert.Empty(Results.Items);
            Click("calcButton");
            Assert.Equal("Field 1", Row(0)[0]);
            // After clearing, both the default field number and the id counter start again from
            // the beginning.
            Assert.Equal("0", Row(0)[8]);
        }

        [Fact]
        public void Reset_ClearsInputs()
        {
            Find<TextBox>("FieldNameTextBox").Text = "North";
            Choose("Erosion", "Over 5");
            Click("calcButton");

            Click("newButton");

            Assert.Equal("", Find<TextBox>("FieldNameTextBox").Text);
            // Reset returns each combo box to its first entry rather than leaving it unselected.
            Assert.Equal(0, Find<ComboBox>("ErosionComboBox").SelectedIndex);
            Assert.Equal("", Find<TextBox>("ResultsTextBox").Text);
            Assert.Empty(Results.SelectedItems);
        }

        [Fact]
        public void FarFlowDistance_VoidsVegetatedBufferAndSetbackCredit()
        {
            Choose("FloodFrequency", "Frequent");
            Choose("FlowDistance", "Over 2,500 ft");
            Choose("Method", "Surface applied, 100 ft setback");

            Click("calcButton");

            // the buffer's 10 / 15 points and the 0.8 setback credit are dropped
            Assert.Equal(new[] { "27", "25", "27", "1", "27" }, Row(0).Skip(1).Take(5));
        }

        [Fact]
        public void RiskAndPlan_FollowFinalScoreAndSoilTestPBands()
        {
            // These rules are private, so they are reached by reflection; after a rename GetMethod
            // returns null and the Invoke calls throw.
            MethodInfo getRisk = typeof(MainForm).GetMethod("GetRiskOnIndex", BindingFlags.NonPublic | BindingFlags.Instance)!;
            MethodInfo getPlan = typeof(MainForm).GetMethod("GetPlan", BindingFlags.NonPublic | BindingFlags.Instance)!;
            string Risk(int pIndex) => (string)getRisk.Invoke(_form, new object[] { pIndex });
            string Plan(int pIndex, int soilTestP) => (string)getPlan.Invoke(_form, new object[] { pIndex, soilTestP });

            // The values sit on each boundary: below 50 is Low, 50 to 74 Medium, 75 to 99 High,
            // and 100 or more Very High.
            Assert.Equal(new[] { "Low", "Medium", "Medium", "High", "High", "Very High" }, new[] { 49, 50, 74, 75, 99, 100 }.Select(Risk));

            // The plan depends on both the index and soil test P. At index 49, soil test P of 39
            // and 40 gives N-Based, 101 gives P-Based and 161 gives Zero P. From index 50, Zero P
            // already starts at 101, and at 75 even 39 gives P-Based.
            Assert.Equal(new[] { "N-Based", "N-Based", "P-Based", "Zero P" }, new[] { 39, 40, 101, 161 }.Select(stp => Plan(49, stp)));
            Assert.Equal(new[] { "N-Based", "P-Based", "Zero P" }, new[] { 39, 100, 101 }.Select(stp => Plan(50, stp)));
            Assert.Equal(new[] { "P-Based", "P-Based", "Zero P" }, new[] { 39, 100, 101 }.Select(stp => Plan(75, stp)));
            // At index 100 the plan is Zero P whatever the soil test P, even 0.
            Assert.Equal("Zero P", Plan(100, 0));
        }

        [Fact]
        public void DataConnection_UnknownSheet_GivesNull()
        {
            // A sheet name not in the workbook yields null rather than an empty table or an
            // exception.
            Assert.Null(new DataConnection().LoadWorksheetInDataTable("NoSuchSheet"));
        }
    }
}
