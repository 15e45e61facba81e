/*
 * Runs the main window of a phosphorus index calculator. On load, named worksheets are read into
 * `_WorkbookSheets`. These sheets fill each `<Sheet>ComboBox` and its `<Sheet>Label`, and supply
 * the float coefficient behind every choice. Calculate turns the current selections into a
 * `PIv2Calc.Coefficients`, has `PIv2Calc` compute the scores, and derives a risk and a plan from
 * them. It then adds or rewrites a row in `ResultsListView`. Each row carries a hidden Id that
 * keys a `LayoutIndexes` snapshot in `_Layouts`, so selecting a row restores its combo selections
 * and explanation text. Remove, Remove All and Reset keep the list and `_Layouts` in step and
 * return the inputs to their first choices.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using PhosIndexCalcV2.Classes;

#nullable enable

namespace PhosIndexCalcV2
{
    public partial class MainForm : Form
    {
        #region Local Variables

        /// <summary>
        /// Index of the hidden Id column, which is the last column added in the designer; set in
        /// the constructor and used to read a row's Id back from its sub-items.
        /// </summary>
        private int _idColumnIndex = -1;

        private int _fieldCounter;
        /// <summary>
        /// One entry per worksheet that loaded with data; sheets whose table came back null are
        /// never added.
        /// </summary>
        private List<WorkbookSheet> _WorkbookSheets = new();

        /// <summary>
        /// Snapshot of one result row: the SelectedIndex of every combo box, the field name and the
        /// explanation text. Id matches the text in that row's hidden Id column, which is how the
        /// two are paired.
        /// </summary>
        struct LayoutIndexes
        {
            public int Id;
            public string FieldName;
            public int SoilTestP;
            public int FlowDistance;
            public int FloodFrequency;
            public int ConcFlow;
            public int HydrologicGroup;
            public int Erosion;
            public int VegetatedBuffer;
            public int Method;
            public int Timing;
            public string OutputString;
        }
        /// <summary>
        /// Holds one snapshot per row in ResultsListView; entries are found by Id and replaced or
        /// removed as rows change.
        /// </summary>
        private List<LayoutIndexes> _Layouts = new();

        /// <summary>
        /// Next Id to hand out; it only grows, so Ids stay distinct until Remove All sets it back
        /// to 0.
        /// </summary>
        private int _id = 0;

        List<Control> ControlList = new();

        /// <summary>
        /// The three plan names GetPlan returns; they fill the Management Implication column and
        /// GetLossRisk maps them to the colour of a row.
        /// </summary>
        private const string NBASE = "N-Based";
        private const string PBASE = "P-Based";
        private const string ZBASE = "Zero P";

        #endregion Local Variables

        // Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // The screen that holds the form decides the starting height; e.g. a 900-pixel-high
            // screen gives a form 850 pixels tall.
            Rectangle resolution = Screen.FromControl(this).Bounds;
            float initialFontSize = Font.Size;

            if (resolution.Height < 1024)
            {
                Height = resolution.Height - 50;
            }

            //Get a list of all the controls in the dialog
            GetAllControls(this);

            //Set all controls to the user font - from preferences
            foreach (var control in ControlList)
            {
                // Every nested control gets the same face at the form's own size (8 pt from the
                // designer), so the size set at design time is kept throughout.
                control.Font = new Font("Microsoft Sans Serif", initialFontSize);
            }

            SetToolTip(calcButton, "Press Enter key");
            SetToolTip(newButton, "Press ESC key");

            int width = 0;
            // Columns are first sized to their header text, then widened by factor: e.g. a
            // 60-pixel header becomes 75 at ×1.25 or 90 at ×1.5. Id and Base are set to 0, so only
            // the visible columns count toward the total.
            ResultsListView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            foreach (ColumnHeader column in ResultsListView.Columns)
            {
                string tag = column.Tag.ToString()!;
                if (tag == "Id" || tag == "Base")
                {
                    column.Width = 0;
                }
                else if (tag == "FieldName")
                {
                    column.Width = (int)(column.Width * 1.5);
                }
                else
                {
                    column.Width = (int)(column.Width * 1.25);
                }

                width += column.Width;
            }
            foreach (ColumnHeader column in ResultsListView.Columns)
            {
                if (column.Tag.ToString() == "Base")
                {
                    // Base gets whatever width of the list is left after the other columns, so the
                    // management text fills the remaining space.
                    column.Width = ResultsListView.Width - width;
                }
            }

            _idColumnIndex = ResultsListView.Columns.Count - 1;

            ((ComboBox)FindControlRecursive(this, "MethodComboBox")).SelectedIndexChanged += new EventHandler(ComboBoxMethod_SelectedIndexChanged);
        }

        // GUI Events

        private void MainForm_Load(object? sender, EventArgs e)
        {
            // Sheets must be loaded before labels and combo boxes are filled, because both read
            // from _WorkbookSheets.
            LoadWorkbook();

            // Handle Excel not installed or corrupted excel file...
            if (_WorkbookSheets.Count > 0)
            {
                LoadFormLabels();

                // The buttons start disabled in the designer and are enabled only here, after the
                // combo boxes have data; with no sheets they stay disabled and only the message
                // appears.
                LoadControls();

                (FindControlRecursive(this, "calcButton") as Button).Enabled = true;

                (FindControlRecursive(this, "newButton") as Button).Enabled = true;

                (FindControlRecursive(this, "removeAllButton") as Button).Enabled = true;

            }
            else
            {
                MessageBox.Show("IndexCoefficients.xls reference file missing or corrupted");
            }

            copyButton.Text = "Calc ➜ Copy";

        }


        // Get All components for form including WinForms owned components
        private void GetAllControls(Control container)
        {
            // Depth first, children before their parent; the form itself is not added, only the
            // controls it contains.
            foreach (Control c in container.Controls)
            {
                GetAllControls(c);
                ControlList.Add(c);
            }
        }

        // Load the workbook comtent into objects

        private void LoadWorkbook()
        {
            DataConnection dc = new();

            // Labels is loaded first; the other names must match a `<name>ComboBox` and a
            // `<name>Label` on the form for LoadControls and GetCoefficientValue to find them.
            LoadSheet(dc, "Labels");

            LoadSheet(dc, "SoilTestP");
            LoadSheet(dc, "FloodFrequency");
            LoadSheet(dc, "FlowDistance");
            LoadSheet(dc, "ConcFlow");
            LoadSheet(dc, "HydrologicGroup");
            LoadSheet(dc, "VegetatedBuffer");
            LoadSheet(dc, "Erosion");
            LoadSheet(dc, "Method");
            LoadSheet(dc, "Timing");
        }

        private void LoadSheet(DataConnection dataConnection, string sheetName)
        {
            WorkbookSheet sheet = new()
            {
                Name = sheetName,
                SheetData = dataConnection.LoadWorksheetInDataTable(sheetName)
            };

            if (sheet.SheetData != null)
            {
                _WorkbookSheets.Add(sheet);
            }
        }

        // Load Labels for application title, coefficient 
        // controls and document link and document path
        private void LoadFormLabels()
        {
            // Reads the Labels sheet for the window title and the document link; each lookup takes
            // the first row whose Display matches, so a missing row throws.
            WorkbookSheet? sheet = _WorkbookSheets
                .Where(a => a.Name == "Labels")
                .SingleOrDefault();

            if (sheet == null) return;

            DataTable labelsTable = sheet.SheetData;

            DataRow dataRow = labelsTable.Select("[Display] = 'AppTitle'")[0];

            Text = dataRow.Field<string>("Value");

            dataRow = labelsTable.Select("[Display] = 'DocumentLink'")[0];
            string text = dataRow.Field<string>("Value");
            string path = dataRow.Field<string>("Extra");

            // The link's Name is replaced by its display text, so from here on a lookup by
            // "documentLink" through FindControlRecursive will not find it; its Tag keeps the path
            // used when it is clicked.
            documentLink.Name = text;
            documentLink.Text = text;
            documentLink.Tag = path;
        }

        /// <summary>
        /// Get coefficient choices, populate combo boxes and coefficient labels
        /// </summary>
        private void LoadControls()
        {
            // The Labels sheet has no matching combo box, so the lookup returns null and that
            // sheet is skipped.
            foreach (WorkbookSheet sheet in _WorkbookSheets)
            {
                DataTable workTable = sheet.SheetData;

                // Load ComboBox choices from workTable
                ComboBox? comboBox = (ComboBox)FindControlRecursive(this, $"{sheet.Name}ComboBox");
                if (comboBox != null)
                {
                    // Setting DataSource resets the selection, so a selection made before this
                    // call is saved and put back afterwards.
                    int index = comboBox.SelectedIndex;

                    comboBox.DataSource = workTable;
                    comboBox.DisplayMember = "Display";
                    if (index >= 0)
                    {
                        comboBox.SelectedIndex = index;
                    }

                    // Each coefficient's caption comes from the Labels row whose Display equals
                    // the sheet name.
                    DataRow datarow = _WorkbookSheets
                        .Where(a => a.Name == "Labels")
                        .SingleOrDefault().SheetData
                        .Select($"[Display] = '{sheet.Name}'")[0];

                    Label label = (Label)FindControlRecursive(this, $"{sheet.Name}Label")!;
                    label.Text = datarow.Field<string>("Value")!;
                }
            }
        }

        // Calculate PI for selected options
        private void CalcButton_Click(object sender, EventArgs e)
        {
            Calculate();
        }

        private void Calculate(bool isCopy = false)
        {
            PIv2Calc.Coefficients coefficients = GetCoefficients();

            // Calculate values
            PIv2Calc piv2Calc = new();
            float dPrime = 0f;
            float pPrime = 0f;
            float fPrime = 0f;
            int pIndex = 0;

            // GetPindex fills the four outputs by ref; the explanation string is read later from
            // the same instance.
            piv2Calc.GetPindex(coefficients, ref dPrime, ref pPrime, ref fPrime, ref pIndex);

            // Takes the larger of the two scores and truncates it toward zero; e.g. dPrime 42.7
            // and pPrime 38.1 give 42.
            float rawScore = (int)(dPrime > pPrime ? dPrime : pPrime);

            // The soil test value for the plan is the selected coefficient truncated to an int.
            int soilTestP = (int)GetCoefficientValue("SoilTestP");
            string approach = GetPlan(pIndex, soilTestP);
            string risk = GetRiskOnIndex(pIndex);
            string lossRisk = GetLossRisk(approach);
            string fieldName = FieldNameTextBox.Text;

            // An empty name is replaced by the next "Field N" and written back to the text box, so
            // the row and the stored snapshot get the same name.
            if (fieldName.Length == 0)
            {
                _fieldCounter++;
                fieldName = $"Field {_fieldCounter}";
                FieldNameTextBox.Text = fieldName;
            }

            string outputString = piv2Calc.GetCoefficientString();

            LayoutIndexes layoutIndexes = new()
            {
                Id = _id,
                FieldName = fieldName,
                SoilTestP = SoilTestPComboBox.SelectedIndex,
                FloodFrequency = FloodFrequencyComboBox.SelectedIndex,
                FlowDistance = FlowDistanceComboBox.SelectedIndex,
                ConcFlow = ConcFlowComboBox.SelectedIndex,
                HydrologicGroup = HydrologicGroupComboBox.SelectedIndex,
                Erosion = ErosionComboBox.SelectedIndex,
                VegetatedBuffer = VegetatedBufferComboBox.SelectedIndex,
                Method = MethodComboBox.SelectedIndex,
                Timing = TimingComboBox.SelectedIndex,
                OutputString = outputString
            };

            // With a row selected, either a copy is appended (isCopy) or that row is rewritten in
            // place; with no selection, a new row is appended.
            if (ResultsListView.SelectedItems.Count > 0)
            {
                ListViewItem selectedItem = ResultsListView.SelectedItems[0]!;
                // Reads the row's Id from the last column, the same column as _idColumnIndex.
                int id = int.Parse(selectedItem.SubItems[ResultsListView.Columns.Count-1].Text);
                if (isCopy)
                {
                    // The copy takes the selected row's existing texts, not the new scores;
                    // CopyButton_Click then runs a second, ordinary Calculate on the copy to
                    // replace them.
                    ListViewItem listViewItemCopy = new(selectedItem.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(subItem => subItem.Text).ToArray());

                    int newId = _id++;

                    // Change field name
                    listViewItemCopy.SubItems[0].Text = fieldName;

                    // Set _id into listview
                    listViewItemCopy.SubItems[_idColumnIndex].Text = newId.ToString();

                    ResultsListView.Items.Add(listViewItemCopy);

                    // Set _id into LayoutIndexes calling variable
                    layoutIndexes.Id = newId;
                    layoutIndexes.FieldName = fieldName;
                    _Layouts.Add(layoutIndexes);

                    SetRiskBgColor(listViewItemCopy, lossRisk);
                }
                else
                {

                    int index = 0;
                    selectedItem.SubItems[index++].Text = fieldName;
                    selectedItem.SubItems[index++].Text = $"{dPrime}";
                    selectedItem.SubItems[index++].Text = $"{pPrime}";
                    selectedItem.SubItems[index++].Text = $"{rawScore}";
                    selectedItem.SubItems[index++].Text = $"{fPrime}";
                    selectedItem.SubItems[index++].Text = $"{pIndex}";
                    selectedItem.SubItems[index++].Text = risk;
                    selectedItem.SubItems[index++].Text = approach;
                    selectedItem.SubItems[index].Text = id.ToString();

                    // The old snapshot for this Id is removed and a new one with the same Id is
                    // added, so the row and its snapshot stay paired.
                    LayoutIndexes oldLayoutIndexes = _Layouts.Where(s => s.Id == id).SingleOrDefault();
                    _Layouts.Remove(oldLayoutIndexes);

                    // Reset _id used for OutputString reset
                    layoutIndexes.Id = id;
                    _Layouts.Add(layoutIndexes);

                    SetRiskBgColor(selectedItem, lossRisk);
                }
            }
            else
            {
                // Sub-item order must match the column order in the designer: name, DP, PP, raw
                // score, BMP, final score, risk, plan, Id.
                var fieldItem = new ListViewItem(new[]
                {
                    fieldName,
                    $"{dPrime}",
                    $"{pPrime}",
                    $"{rawScore}",
                    $"{fPrime}",
                    $"{pIndex}",
                    risk,
                    approach,
                    $"{_id}"});

                SetRiskBgColor(fieldItem, lossRisk);
                ResultsListView.Items.Add(fieldItem);

                _Layouts.Add(layoutIndexes);

                // Incremented only after the row and its snapshot both used the current value.
                _id++;

            }

            SetTextBoxResults(layoutIndexes.OutputString);

            ResultsListView.Select();
            // Selects the last row; because MultiSelect is off, this replaces any earlier
            // selection and raises SelectedIndexChanged, which reloads the combo boxes from that
            // row's snapshot.
            ResultsListView.Items[ResultsListView.Items.Count - 1].Selected = true;
        }

        /// <summary>
        /// Colour follows the loss risk derived from the plan, not the index-based risk shown in
        /// the row; any other text leaves the colour unchanged.
        /// </summary>
        private void SetRiskBgColor(ListViewItem listViewItem, string risk)
        {
            switch (risk)
            {
                case "Very High":
                    listViewItem.BackColor = Color.PaleVioletRed;
                    break;
                case "High":
                    listViewItem.BackColor = Color.LightPink;
                    break;
                case "Medium":
                    listViewItem.BackColor = Color.LightGoldenrodYellow;
                    break;
                case "Low":
                    listViewItem.BackColor = Color.PaleGreen;
                    break;
            }

        }

        private void SetTextBoxResults(string str)
        {
            // The calculation text uses bare "\n"; converting to Environment.NewLine makes each
            // line break show in the multiline TextBox.
            ResultsTextBox.Text = str.Replace("\n", Environment.NewLine);
        }

        // Reset Button
        private void NewButton_Click(object? sender, EventArgs e)
        {
            ResetControls();
            FieldNameTextBox.Focus();
        }

        private void RemoveButton_Click(object sender, EventArgs e)
        {
            if (ResultsListView.SelectedItems.Count == 0)
                return;

            ListViewItem listViewItem = ResultsListView.SelectedItems[0];

            // The Id has to be read before the item is removed from the list.
            int id = int.Parse(listViewItem.SubItems[_idColumnIndex].Text);

            ResultsListView.Items.Remove(listViewItem);

            LayoutIndexes layoutIndexes = _Layouts.Where(a => a.Id == id).SingleOrDefault();
            _Layouts.Remove(layoutIndexes);

            ResetControls();
        }

        private void RemoveAllButton_Click(object sender, EventArgs e)
        {
            ResultsListView.Items.Clear();
            _Layouts.Clear();
            // Ids and auto names start over, because no row is left that could clash with them.
            _id = 0;
            _fieldCounter = 0;
            ResetControls();
        }

        /// <summary>
        /// Each value is looked up from the text of a combo box; HydrologicGroup and
        /// VegetatedBuffer are read twice, from their "ValueDP" and "ValuePP" columns.
        /// </summary>
        private PIv2Calc.Coefficients GetCoefficients()
        {
            PIv2Calc.Coefficients coefficients = new PIv2Calc.Coefficients()
            {
                FloodFrequency = GetCoefficientValue("FloodFrequency"),
                FlowDistance = GetCoefficientValue("FlowDistance"),
                ConcFlow = GetCoefficientValue("ConcFlow"),
                HydrologicGroupDP = GetCoefficientValue("HydrologicGroup", "DP"),
                HydrologicGroupPP = GetCoefficientValue("HydrologicGroup", "PP"),
                Erosion = GetCoefficientValue("Erosion"),
                Method = GetCoefficientValue("Method"),
                Timing = GetCoefficientValue("Timing"),
                VegetatedBufferDP = GetCoefficientValue("VegetatedBuffer", "DP"),
                VegetatedBufferPP = GetCoefficientValue("VegetatedBuffer", "PP")
            };

            // OK a pair of cases derived from table decisions...
            // If FlowDistance selected is "0-2,501",
            // then surface app to far distance to take P-Index into account. 
            // Thus don't take...
            // The Vegitated Buffer
            var methodText = ((ComboBox)FindControlRecursive(this, "MethodComboBox")!).Text;

            // When the selected FlowDistance coefficient is 0, the vegetated buffer terms are
            // zeroed. The method coefficient is forced to 1.0 when its text contains "100" or
            // "35".
            if (coefficients.FlowDistance == 0)
            {
                if (methodText.Contains("100") || methodText.Contains("35"))
                {
                    coefficients.Method = 1.0f;
                }

                //   Into account, thus VegDpVal = 0
                coefficients.VegetatedBufferDP = 0.0f;
                //  and VegPpVal = 0.
                coefficients.VegetatedBufferPP = 0.0f;
            }

            return coefficients;
        }

        private float GetCoefficientValue(string sheetName, string postFix = "")
        {
            // The combo box is found by name, so the sheet name must match a `<name>ComboBox`.
            ComboBox comboBox = (ComboBox)FindControlRecursive(this, $"{sheetName}ComboBox");

            string selectedValue = comboBox.Text;

            string lookupColumn = "Value" + postFix;

            WorkbookSheet? sheet = _WorkbookSheets.Where(a => a.Name == sheetName).SingleOrDefault();
            if (sheet != null)
            {
                // Finds the row whose Display equals the shown text and parses that row's column,
                // e.g. "ValueDP" for postFix "DP". Duplicate Display values make SingleOrDefault
                // throw, and float.Parse uses the current culture.
                return float.Parse(
                    sheet.SheetData.AsEnumerable()
                    .Where(a => a.Field<string>("Display") == selectedValue)
                    .SingleOrDefault().Field<object>(lookupColumn).ToString());
            }
            // A sheet that did not load gives a coefficient of 0.
            return 0;
        }

        /// <summary>
        /// Thresholds are applied from high to low, so the last one that matches wins: 120 gives
        /// Very High, 80 High, 60 Medium, 49 Low.
        /// </summary>
        private string GetRiskOnIndex(int pIndex)
        {
            string result = "Very High";
            if (pIndex < 100)
                result = "High";
            if (pIndex < 75)
                result = "Medium";
            if (pIndex < 50)
                result = "Low";

            return result;
        }

        /// <summary>
        /// Maps a plan name to the colour key used by SetRiskBgColor; an unrecognised name gives
        /// "Very High".
        /// </summary>
        private string GetLossRisk(string basePlan)
        {
            string result = "Very High";
            if (basePlan == ZBASE)
                result = "High";
            if (basePlan == PBASE)
                result = "Medium";
            if (basePlan == NBASE)
                result = "Low";

            return result;
        }

        /// <summary>
        /// The index band is chosen first (below 50, below 75, below 100, or 100 and above), then
        /// soil test P decides within it. For example, index 60 with soil P 120 gives Zero P, and
        /// index 30 with soil P 120 gives P-Based.
        /// </summary>
        private string GetPlan(int pIndex, int soilTestP)
        {
            int eLow = 50;
            int eHigh = 75;
            int ddHigh = 100;

            int stplow = 40;
            int stpmid = 101;
            int stphigh = 161;

            string plan;

            if (pIndex < eLow)
            {
                if (soilTestP < stplow)
                {
                    plan = NBASE;
                }
                else if (soilTestP < stpmid)
                {
                    plan = NBASE;
                }
                else if (soilTestP < stphigh)
                {
                    plan = PBASE;
                }
                else
                {
                    plan = ZBASE;
                }
            }
            else if (pIndex < eHigh)
            {
                if (soilTestP < stplow)
                {
                    plan = NBASE;
                }
                else if (soilTestP < stpmid)
                {
                    plan = PBASE;
                }
                else
                {
                    plan = ZBASE;
                }
            }
            else if (pIndex < ddHigh)
            {
                if (soilTestP < stplow)
                {
                    plan = PBASE;
                }
                else if (soilTestP < stpmid)
                {
                    plan = PBASE;
                }
                else
                {
                    plan = ZBASE;
                }
            }
            else
            {
                plan = ZBASE;
            }

            return plan;
        }

        private void ResultsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection, e.g. while the list is being cleared, returns the inputs to
            // their defaults.
            if (ResultsListView.SelectedItems.Count == 0)
            {
                ResetControls();
                return;
            }

            ListViewItem listViewItem = ResultsListView.SelectedItems[0];
            int id = int.Parse(listViewItem.SubItems[_idColumnIndex].Text);
            // The snapshot is found through the hidden Id, so list order does not matter.
            var layoutIndexes = _Layouts.Where(s => s.Id == id).SingleOrDefault();
            SetLayoutByIndex(layoutIndexes);
            SetTextBoxResults(layoutIndexes.OutputString);

            copyButton.Enabled = true;
            removeButton.Enabled = true;
        }

        private void SetLayoutByIndex(LayoutIndexes layoutIndexes)
        {
            FieldNameTextBox.Text = layoutIndexes.FieldName;
            // Restoring indexes assumes each combo box still has the same rows as when the
            // snapshot was taken.
            SoilTestPComboBox.SelectedIndex = layoutIndexes.SoilTestP;
            FloodFrequencyComboBox.SelectedIndex = layoutIndexes.FloodFrequency;
            FlowDistanceComboBox.SelectedIndex = layoutIndexes.FlowDistance;
            ConcFlowComboBox.SelectedIndex = layoutIndexes.ConcFlow;
            HydrologicGroupComboBox.SelectedIndex = layoutIndexes.HydrologicGroup;
            ErosionComboBox.SelectedIndex = layoutIndexes.Erosion;
            VegetatedBufferComboBox.SelectedIndex = layoutIndexes.VegetatedBuffer;
            MethodComboBox.SelectedIndex = layoutIndexes.Method;
            TimingComboBox.SelectedIndex = layoutIndexes.Timing;
        }

        /// <summary>
        /// Index 0 is the first row of each sheet, so every combo box must already have data bound
        /// to it.
        /// </summary>
        private void ResetControls()
        {
            FieldNameTextBox.Text = "";
            SoilTestPComboBox.SelectedIndex = 0;
            FloodFrequencyComboBox.SelectedIndex = 0;
            FlowDistanceComboBox.SelectedIndex = 0;
            ConcFlowComboBox.SelectedIndex = 0;
            HydrologicGroupComboBox.SelectedIndex = 0;
            ErosionComboBox.SelectedIndex = 0;
            VegetatedBufferComboBox.SelectedIndex = 0;
            MethodComboBox.SelectedIndex = 0;
            TimingComboBox.SelectedIndex = 0;
            ResultsTextBox.Clear();
            // Clearing the selection can raise SelectedIndexChanged, which brings execution back
            // here with an empty selection.
            ResultsListView.SelectedItems.Clear();
            copyButton.Enabled = false;
            removeButton.Enabled = false;
        }

        /// <summary>
        /// Depth-first search by Name that returns the first match, or null when no control has
        /// that name.
        /// </summary>
        private Control FindControlRecursive(Control root, string id)
        {
            if (root.Name == id)
            {
                return root;
            }
            else
            {
                foreach (Control control in root.Controls)
                {
                    Control theControl = FindControlRecursive(control, id);
                    if (theControl != null)
                    {
                        return theControl;
                    }
                }

                return null;
            }
        }

        private void SetToolTip(Control control, string text)
        {
            // Each call makes a new ToolTip for that one control.
            ToolTip toolTip = new();
            toolTip.SetToolTip(control, text);
        }

        private void documentLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string path = ((LinkLabel)sender).Tag.ToString();
                // The Tag holds the path from the Labels sheet; shell execute opens it with its
                // associated program, and any failure is shown in a message box.
                Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #region Unused Stubs

        private void label5_Click(object sender, EventArgs e)
        {

        }

        #endregion Unused Stubs

        /// <summary>
        /// The first call appends a copy of the selected row and selects it; the second call then
        /// recalculates that copy in place from the current inputs.
        /// </summary>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            // Create New with existing selected seed data
            Calculate(isCopy: true);

            // Calcualate keeping seed data
            Calculate();
        }

        private void ComboBoxMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox? comboBox = sender as ComboBox;
            if (comboBox != null)
            {
                string selectedItem = comboBox.SelectedItem.ToString()!;
                Console.WriteLine($"Selected item: {selectedItem}");
            }
        }

    }
}
