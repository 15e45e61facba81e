namespace PhosIndexCalcV2
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox FloodFrequencyComboBox;
        private System.Windows.Forms.ComboBox FlowDistanceComboBox;
        private System.Windows.Forms.Label FloodFrequencyLabel;
        private System.Windows.Forms.Label FlowDistanceLabel;
        private System.Windows.Forms.ComboBox VegetatedBufferComboBox;
        private System.Windows.Forms.Label VegetatedBufferLabel;
        private System.Windows.Forms.ComboBox HydrologicGroupComboBox;
        private System.Windows.Forms.Label HydrologicGroupLabel;
        private System.Windows.Forms.ComboBox ConcFlowComboBox;
        private System.Windows.Forms.Label ConcFlowLabel;
        private System.Windows.Forms.ComboBox TimingComboBox;
        private System.Windows.Forms.ComboBox MethodComboBox;
        private System.Windows.Forms.Label TimingLabel;
        private System.Windows.Forms.Label MethodLabel;
        private System.Windows.Forms.ComboBox ErosionComboBox;
        private System.Windows.Forms.Label ErosionLabel;
        private System.Windows.Forms.ListView ResultsListView;
        private System.Windows.Forms.ColumnHeader FieldName;
        private System.Windows.Forms.ColumnHeader FieldPI;
        private System.Windows.Forms.ColumnHeader Risk;
        private System.Windows.Forms.ColumnHeader Base;
        private System.Windows.Forms.Button calcButton;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Button removeAllButton;
        private System.Windows.Forms.Button newButton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox FieldNameTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox SoilTestPComboBox;
        private System.Windows.Forms.Label SoilTestPLabel;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox ResultsTextBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel documentLink;
        private System.Windows.Forms.ColumnHeader RawScore;
        private System.Windows.Forms.ColumnHeader DP;
        private System.Windows.Forms.ColumnHeader PP;
        private System.Windows.Forms.ColumnHeader Id;
        private System.Windows.Forms.Button copyButton;
        private System.Windows.Forms.ColumnHeader BMP;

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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label1 = new System.Windows.Forms.Label();
            this.FloodFrequencyComboBox = new System.Windows.Forms.ComboBox();
            this.FlowDistanceComboBox = new System.Windows.Forms.ComboBox();
            this.FloodFrequencyLabel = new System.Windows.Forms.Label();
            this.FlowDistanceLabel = new System.Windows.Forms.Label();
            this.TimingComboBox = new System.Windows.Forms.ComboBox();
            this.MethodComboBox = new System.Windows.Forms.ComboBox();
            this.TimingLabel = new System.Windows.Forms.Label();
            this.ErosionComboBox = new System.Windows.Forms.ComboBox();
            this.VegetatedBufferComboBox = new System.Windows.Forms.ComboBox();
            this.ErosionLabel = new System.Windows.Forms.Label();
            this.MethodLabel = new System.Windows.Forms.Label();
            this.VegetatedBufferLabel = new System.Windows.Forms.Label();
            this.HydrologicGroupComboBox = new System.Windows.Forms.ComboBox();
            this.HydrologicGroupLabel = new System.Windows.Forms.Label();
            this.ConcFlowComboBox = new System.Windows.Forms.ComboBox();
            this.ConcFlowLabel = new System.Windows.Forms.Label();
            this.ResultsListView = new System.Windows.Forms.ListView();
            this.FieldName = new System.Windows.Forms.ColumnHeader();
            this.DP = new System.Windows.Forms.ColumnHeader();
            this.PP = new System.Windows.Forms.ColumnHeader();
            this.RawScore = new System.Windows.Forms.ColumnHeader();
            this.BMP = new System.Windows.Forms.ColumnHeader();
            this.FieldPI = new System.Windows.Forms.ColumnHeader();
            this.Risk = new System.Windows.Forms.ColumnHeader();
            this.Base = new System.Windows.Forms.ColumnHeader();
            this.Id = new System.Windows.Forms.ColumnHeader();
            this.calcButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.removeAllButton = new System.Windows.Forms.Button();
            this.newButton = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.FieldNameTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SoilTestPComboBox = new System.Windows.Forms.ComboBox();
            this.SoilTestPLabel = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.copyButton = new System.Windows.Forms.Button();
            this.documentLink = new System.Windows.Forms.LinkLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.ResultsTextBox = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 238);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 1;
            // 
            // FloodFrequencyComboBox
            // 
            this.FloodFrequencyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FloodFrequencyComboBox.FormattingEnabled = true;
            this.FloodFrequencyComboBox.Location = new System.Drawing.Point(502, 41);
            this.FloodFrequencyComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.FloodFrequencyComboBox.Name = "FloodFrequencyComboBox";
            this.FloodFrequencyComboBox.Size = new System.Drawing.Size(227, 21);
            this.FloodFrequencyComboBox.TabIndex = 3;
            this.FloodFrequencyComboBox.Tag = "Field1";
            // 
            // FlowDistanceComboBox
            // 
            this.FlowDistanceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlowDistanceComboBox.FormattingEnabled = true;
            this.FlowDistanceComboBox.Location = new System.Drawing.Point(6, 42);
            this.FlowDistanceComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.FlowDistanceComboBox.Name = "FlowDistanceComboBox";
            this.FlowDistanceComboBox.Size = new System.Drawing.Size(227, 21);
            this.FlowDistanceComboBox.TabIndex = 6;
            this.FlowDistanceComboBox.Tag = "Field1";
            // 
            // FloodFrequencyLabel
            // 
            this.FloodFrequencyLabel.AutoSize = true;
            this.FloodFrequencyLabel.Location = new System.Drawing.Point(502, 24);
            this.FloodFrequencyLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FloodFrequencyLabel.Name = "FloodFrequencyLabel";
            this.FloodFrequencyLabel.Size = new System.Drawing.Size(83, 13);
            this.FloodFrequencyLabel.TabIndex = 5;
            this.FloodFrequencyLabel.Text = "FloodFrequency";
            // 
            // FlowDistanceLabel
            // 
            this.FlowDistanceLabel.AutoSize = true;
            this.FlowDistanceLabel.Location = new System.Drawing.Point(6, 25);
            this.FlowDistanceLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FlowDistanceLabel.Name = "FlowDistanceLabel";
            this.FlowDistanceLabel.Size = new System.Drawing.Size(71, 13);
            this.FlowDistanceLabel.TabIndex = 6;
            this.FlowDistanceLabel.Text = "FlowDistance";
            // 
            // TimingComboBox
            // 
            this.TimingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TimingComboBox.FormattingEnabled = true;
            this.TimingComboBox.Location = new System.Drawing.Point(2, 85);
            this.TimingComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.TimingComboBox.Name = "TimingComboBox";
            this.TimingComboBox.Size = new System.Drawing.Size(732, 21);
            this.TimingComboBox.TabIndex = 10;
            this.TimingComboBox.Tag = "Field1";
            // 
            // MethodComboBox
            // 
            this.MethodComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MethodComboBox.FormattingEnabled = true;
            this.MethodComboBox.Location = new System.Drawing.Point(2, 40);
            this.MethodComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MethodComboBox.Name = "MethodComboBox";
            this.MethodComboBox.Size = new System.Drawing.Size(732, 21);
            this.MethodComboBox.TabIndex = 9;
            this.MethodComboBox.Tag = "Field1";
            // 
            // TimingLabel
            // 
            this.TimingLabel.AutoSize = true;
            this.TimingLabel.Location = new System.Drawing.Point(2, 65);
            this.TimingLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TimingLabel.Name = "TimingLabel";
            this.TimingLabel.Size = new System.Drawing.Size(38, 13);
            this.TimingLabel.TabIndex = 35;
            this.TimingLabel.Text = "Timing";
            // 
            // ErosionComboBox
            // 
            this.ErosionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ErosionComboBox.FormattingEnabled = true;
            this.ErosionComboBox.Location = new System.Drawing.Point(254, 88);
            this.ErosionComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ErosionComboBox.Name = "ErosionComboBox";
            this.ErosionComboBox.Size = new System.Drawing.Size(227, 21);
            this.ErosionComboBox.TabIndex = 8;
            this.ErosionComboBox.Tag = "Field1";
            // 
            // VegetatedBufferComboBox
            // 
            this.VegetatedBufferComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VegetatedBufferComboBox.FormattingEnabled = true;
            this.VegetatedBufferComboBox.Location = new System.Drawing.Point(258, 42);
            this.VegetatedBufferComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.VegetatedBufferComboBox.Name = "VegetatedBufferComboBox";
            this.VegetatedBufferComboBox.Size = new System.Drawing.Size(227, 21);
            this.VegetatedBufferComboBox.TabIndex = 7;
            this.VegetatedBufferComboBox.Tag = "Field1";
            // 
            // ErosionLabel
            // 
            this.ErosionLabel.AutoSize = true;
            this.ErosionLabel.Location = new System.Drawing.Point(254, 72);
            this.ErosionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ErosionLabel.Name = "ErosionLabel";
            this.ErosionLabel.Size = new System.Drawing.Size(42, 13);
            this.ErosionLabel.TabIndex = 35;
            this.ErosionLabel.Text = "Erosion";
            // 
            // MethodLabel
            // 
            this.MethodLabel.AutoSize = true;
            this.MethodLabel.Location = new System.Drawing.Point(2, 22);
            this.MethodLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.MethodLabel.Name = "MethodLabel";
            this.MethodLabel.Size = new System.Drawing.Size(43, 13);
            this.MethodLabel.TabIndex = 35;
            this.MethodLabel.Text = "Method";
            // 
            // VegetatedBufferLabel
            // 
            this.VegetatedBufferLabel.AutoSize = true;
            this.VegetatedBufferLabel.Location = new System.Drawing.Point(255, 25);
            this.VegetatedBufferLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.VegetatedBufferLabel.Name = "VegetatedBufferLabel";
            this.VegetatedBufferLabel.Size = new System.Drawing.Size(84, 13);
            this.VegetatedBufferLabel.TabIndex = 35;
            this.VegetatedBufferLabel.Text = "VegetatedBuffer";
            // 
            // HydrologicGroupComboBox
            // 
            this.HydrologicGroupComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HydrologicGroupComboBox.FormattingEnabled = true;
            this.HydrologicGroupComboBox.Location = new System.Drawing.Point(9, 88);
            this.HydrologicGroupComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.HydrologicGroupComboBox.Name = "HydrologicGroupComboBox";
            this.HydrologicGroupComboBox.Size = new System.Drawing.Size(227, 21);
            this.HydrologicGroupComboBox.TabIndex = 4;
            this.HydrologicGroupComboBox.Tag = "Field1";
            // 
            // HydrologicGroupLabel
            // 
            this.HydrologicGroupLabel.AutoSize = true;
            this.HydrologicGroupLabel.Location = new System.Drawing.Point(6, 71);
            this.HydrologicGroupLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.HydrologicGroupLabel.Name = "HydrologicGroupLabel";
            this.HydrologicGroupLabel.Size = new System.Drawing.Size(86, 13);
            this.HydrologicGroupLabel.TabIndex = 33;
            this.HydrologicGroupLabel.Text = "HydrologicGroup";
            // 
            // ConcFlowComboBox
            // 
            this.ConcFlowComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConcFlowComboBox.FormattingEnabled = true;
            this.ConcFlowComboBox.Location = new System.Drawing.Point(502, 88);
            this.ConcFlowComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ConcFlowComboBox.Name = "ConcFlowComboBox";
            this.ConcFlowComboBox.Size = new System.Drawing.Size(227, 21);
            this.ConcFlowComboBox.TabIndex = 5;
            this.ConcFlowComboBox.Tag = "Field1";
            // 
            // ConcFlowLabel
            // 
            this.ConcFlowLabel.AutoSize = true;
            this.ConcFlowLabel.Location = new System.Drawing.Point(501, 71);
            this.ConcFlowLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ConcFlowLabel.Name = "ConcFlowLabel";
            this.ConcFlowLabel.Size = new System.Drawing.Size(54, 13);
            this.ConcFlowLabel.TabIndex = 31;
            this.ConcFlowLabel.Text = "ConcFlow";
            // 
            // ResultsListView
            // 
            this.ResultsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ResultsListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.FieldName,
            this.DP,
            this.PP,
            this.RawScore,
            this.BMP,
            this.FieldPI,
            this.Risk,
            this.Base,
            this.Id});
            this.ResultsListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultsListView.FullRowSelect = true;
            this.ResultsListView.HideSelection = false;
            this.ResultsListView.Location = new System.Drawing.Point(6, 61);
            this.ResultsListView.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ResultsListView.MultiSelect = false;
            this.ResultsListView.Name = "ResultsListView";
            this.ResultsListView.Size = new System.Drawing.Size(729, 120);
            this.ResultsListView.TabIndex = 15;
            this.ResultsListView.UseCompatibleStateImageBehavior = false;
            this.ResultsListView.View = System.Windows.Forms.View.Details;
            this.ResultsListView.SelectedIndexChanged += new System.EventHandler(this.ResultsListView_SelectedIndexChanged);
            // 
            // FieldName
            // 
            this.FieldName.Tag = "FieldName";
            this.FieldName.Text = "Field Name";
            this.FieldName.Width = 94;
            // 
            // DP
            // 
            this.DP.Tag = "DP";
            this.DP.Text = "DP";
            // 
            // PP
            // 
            this.PP.Tag = "PP";
            this.PP.Text = "PP";
            this.PP.Width = 76;
            // 
            // RawScore
            // 
            this.RawScore.Tag = "RawScore";
            this.RawScore.Text = "Raw Score";
            this.RawScore.Width = 71;
            // 
            // BMP
            // 
            this.BMP.Tag = "BMP";
            this.BMP.Text = "BMP";
            // 
            // FieldPI
            // 
            this.FieldPI.Tag = "FieldPI";
            this.FieldPI.Text = "Final Score";
            this.FieldPI.Width = 90;
            // 
            // Risk
            // 
            this.Risk.Tag = "Risk";
            this.Risk.Text = "P-Loss Risk";
            this.Risk.Width = 138;
            // 
            // Base
            // 
            this.Base.Tag = "Base";
            this.Base.Text = "Management Implication";
            this.Base.Width = 241;
            // 
            // Id
            // 
            this.Id.Tag = "Id";
            this.Id.Text = "Id";
            this.Id.Width = 17;
            // 
            // calcButton
            // 
            this.calcButton.Enabled = false;
            this.calcButton.Location = new System.Drawing.Point(6, 30);
            this.calcButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.calcButton.Name = "calcButton";
            this.calcButton.Size = new System.Drawing.Size(78, 23);
            this.calcButton.TabIndex = 11;
            this.calcButton.Text = "Calculate";
            this.calcButton.UseVisualStyleBackColor = true;
            this.calcButton.Click += new System.EventHandler(this.CalcButton_Click);
            // 
            // removeButton
            // 
            this.removeButton.Enabled = false;
            this.removeButton.Location = new System.Drawing.Point(566, 30);
            this.removeButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(78, 23);
            this.removeButton.TabIndex = 13;
            this.removeButton.Text = "Remove";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.RemoveButton_Click);
            // 
            // removeAllButton
            // 
            this.removeAllButton.Enabled = false;
            this.removeAllButton.Location = new System.Drawing.Point(650, 30);
            this.removeAllButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.removeAllButton.Name = "removeAllButton";
            this.removeAllButton.Size = new System.Drawing.Size(78, 23);
            this.removeAllButton.TabIndex = 14;
            this.removeAllButton.Text = "Remove All";
            this.removeAllButton.UseVisualStyleBackColor = true;
            this.removeAllButton.Click += new System.EventHandler(this.RemoveAllButton_Click);
            // 
            // newButton
            // 
            this.newButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.newButton.Enabled = false;
            this.newButton.Location = new System.Drawing.Point(194, 30);
            this.newButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.newButton.Name = "newButton";
            this.newButton.Size = new System.Drawing.Size(78, 23);
            this.newButton.TabIndex = 12;
            this.newButton.Text = "Reset";
            this.newButton.UseVisualStyleBackColor = true;
            this.newButton.Click += new System.EventHandler(this.NewButton_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.FloodFrequencyLabel);
            this.panel2.Controls.Add(this.FlowDistanceLabel);
            this.panel2.Controls.Add(this.FloodFrequencyComboBox);
            this.panel2.Controls.Add(this.FlowDistanceComboBox);
            this.panel2.Controls.Add(this.ConcFlowLabel);
            this.panel2.Controls.Add(this.ConcFlowComboBox);
            this.panel2.Controls.Add(this.ErosionComboBox);
            this.panel2.Controls.Add(this.HydrologicGroupLabel);
            this.panel2.Controls.Add(this.VegetatedBufferComboBox);
            this.panel2.Controls.Add(this.HydrologicGroupComboBox);
            this.panel2.Controls.Add(this.ErosionLabel);
            this.panel2.Controls.Add(this.VegetatedBufferLabel);
            this.panel2.Location = new System.Drawing.Point(13, 88);
            this.panel2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(744, 118);
            this.panel2.TabIndex = 3;
            this.panel2.TabStop = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(-1, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 17);
            this.label4.TabIndex = 47;
            this.label4.Text = "Transport Factors";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.MethodLabel);
            this.panel3.Controls.Add(this.TimingLabel);
            this.panel3.Controls.Add(this.MethodComboBox);
            this.panel3.Controls.Add(this.TimingComboBox);
            this.panel3.Location = new System.Drawing.Point(13, 209);
            this.panel3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(745, 113);
            this.panel3.TabIndex = 9;
            this.panel3.TabStop = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(-1, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(473, 17);
            this.label5.TabIndex = 36;
            this.label5.Text = "Manure and Fertilizer Application Best/Beneficial Management Practices";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // FieldNameTextBox
            // 
            this.FieldNameTextBox.Location = new System.Drawing.Point(2, 43);
            this.FieldNameTextBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.FieldNameTextBox.MaxLength = 20;
            this.FieldNameTextBox.Name = "FieldNameTextBox";
            this.FieldNameTextBox.Size = new System.Drawing.Size(164, 20);
            this.FieldNameTextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 25);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 50;
            this.label2.Text = "Field Name";
            // 
            // SoilTestPComboBox
            // 
            this.SoilTestPComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SoilTestPComboBox.FormattingEnabled = true;
            this.SoilTestPComboBox.Location = new System.Drawing.Point(179, 43);
            this.SoilTestPComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.SoilTestPComboBox.Name = "SoilTestPComboBox";
            this.SoilTestPComboBox.Size = new System.Drawing.Size(161, 21);
            this.SoilTestPComboBox.TabIndex = 2;
            this.SoilTestPComboBox.Tag = "field1";
            // 
            // SoilTestPLabel
            // 
            this.SoilTestPLabel.AutoSize = true;
            this.SoilTestPLabel.Location = new System.Drawing.Point(179, 23);
            this.SoilTestPLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SoilTestPLabel.Name = "SoilTestPLabel";
            this.SoilTestPLabel.Size = new System.Drawing.Size(52, 13);
            this.SoilTestPLabel.TabIndex = 49;
            this.SoilTestPLabel.Text = "SoilTestP";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.SoilTestPLabel);
            this.panel4.Controls.Add(this.SoilTestPComboBox);
            this.panel4.Controls.Add(this.FieldNameTextBox);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(12, 12);
            this.panel4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(354, 71);
            this.panel4.TabIndex = 48;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(-1, -1);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 17);
            this.label3.TabIndex = 53;
            this.label3.Text = "Inputs";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.copyButton);
            this.panel1.Controls.Add(this.documentLink);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.ResultsTextBox);
            this.panel1.Controls.Add(this.newButton);
            this.panel1.Controls.Add(this.ResultsListView);
            this.panel1.Controls.Add(this.calcButton);
            this.panel1.Controls.Add(this.removeButton);
            this.panel1.Controls.Add(this.removeAllButton);
            this.panel1.Location = new System.Drawing.Point(13, 328);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel1.MinimumSize = new System.Drawing.Size(745, 225);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 299);
            this.panel1.TabIndex = 37;
            // 
            // copyButton
            // 
            this.copyButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.copyButton.Enabled = false;
            this.copyButton.Location = new System.Drawing.Point(90, 30);
            this.copyButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.copyButton.Name = "copyButton";
            this.copyButton.Size = new System.Drawing.Size(98, 23);
            this.copyButton.TabIndex = 39;
            this.copyButton.Text = "Calc New";
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // documentLink
            // 
            this.documentLink.Location = new System.Drawing.Point(301, 1);
            this.documentLink.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.documentLink.Name = "documentLink";
            this.documentLink.Size = new System.Drawing.Size(428, 14);
            this.documentLink.TabIndex = 38;
            this.documentLink.TabStop = true;
            this.documentLink.Text = "documentLink";
            this.documentLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.documentLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.documentLink_LinkClicked);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(-1, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(144, 17);
            this.label6.TabIndex = 37;
            this.label6.Text = "Overall Interpretation";
            // 
            // ResultsTextBox
            // 
            this.ResultsTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ResultsTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultsTextBox.Location = new System.Drawing.Point(6, 189);
            this.ResultsTextBox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ResultsTextBox.Multiline = true;
            this.ResultsTextBox.Name = "ResultsTextBox";
            this.ResultsTextBox.ReadOnly = true;
            this.ResultsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ResultsTextBox.Size = new System.Drawing.Size(729, 106);
            this.ResultsTextBox.TabIndex = 16;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(371, 12);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(386, 70);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 54;
            this.pictureBox1.TabStop = false;
            // 
            // MainForm
            // 
            this.AcceptButton = this.calcButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.newButton;
            this.ClientSize = new System.Drawing.Size(769, 639);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(785, 800);
            this.MinimumSize = new System.Drawing.Size(785, 625);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NY-PI 2.0";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
