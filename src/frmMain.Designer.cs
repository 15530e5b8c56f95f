namespace ADXL345_Development_Board
{
	partial class frmMain
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows Forms Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.zgcMain = new ZedGraph.ZedGraphControl();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.openFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.programHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aDXL345ProductPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.minedexDownloadsPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.cbX = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBoxPlanes = new System.Windows.Forms.CheckBox();
			this.checkBoxTable = new System.Windows.Forms.CheckBox();
			this.cbSmoothing = new System.Windows.Forms.CheckBox();
			this.cbSymbols = new System.Windows.Forms.CheckBox();
			this.cbY = new System.Windows.Forms.CheckBox();
			this.cbZ = new System.Windows.Forms.CheckBox();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.n = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.X = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Z = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.buttonFirst = new System.Windows.Forms.Button();
			this.buttonLast = new System.Windows.Forms.Button();
			this.comboBoxSession = new System.Windows.Forms.ComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.rbg = new System.Windows.Forms.RadioButton();
			this.rbRaw = new System.Windows.Forms.RadioButton();
			this.labelLogFile = new System.Windows.Forms.Label();
			this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.labelPitch = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.labelRoll = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.labelCount = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.zgcXY = new ZedGraph.ZedGraphControl();
			this.zgcXZ = new ZedGraph.ZedGraphControl();
			this.zgcYZ = new ZedGraph.ZedGraphControl();
			this.splitContainerMain = new System.Windows.Forms.SplitContainer();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.menuStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.toolStripContainer1.ContentPanel.SuspendLayout();
			this.toolStripContainer1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
			this.splitContainerMain.Panel1.SuspendLayout();
			this.splitContainerMain.Panel2.SuspendLayout();
			this.splitContainerMain.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// zgcMain
			// 
			this.zgcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.zgcMain.Location = new System.Drawing.Point(3, 3);
			this.zgcMain.Name = "zgcMain";
			this.zgcMain.PanButtons2 = System.Windows.Forms.MouseButtons.None;
			this.zgcMain.PanModifierKeys = System.Windows.Forms.Keys.None;
			this.zgcMain.ScrollGrace = 0D;
			this.zgcMain.ScrollMaxX = 0D;
			this.zgcMain.ScrollMaxY = 0D;
			this.zgcMain.ScrollMaxY2 = 0D;
			this.zgcMain.ScrollMinX = 0D;
			this.zgcMain.ScrollMinY = 0D;
			this.zgcMain.ScrollMinY2 = 0D;
			this.zgcMain.Size = new System.Drawing.Size(837, 356);
			this.zgcMain.TabIndex = 0;
			this.zgcMain.TabStop = false;
			this.toolTip1.SetToolTip(this.zgcMain, "F1 for help on pan and zoom; right-click for options");
			this.zgcMain.ZoomModifierKeys = System.Windows.Forms.Keys.Control;
			this.zgcMain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.zgc_MouseDoubleClick);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.openFileToolStripMenuItem,
									this.optionsToolStripMenuItem,
									this.programToolStripMenuItem,
									this.aboutToolStripMenuItem,
									this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1084, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// openFileToolStripMenuItem
			// 
			this.openFileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.openToolStripMenuItem,
									this.deleteToolStripMenuItem,
									this.saveAsToolStripMenuItem,
									this.exitToolStripMenuItem});
			this.openFileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openFileToolStripMenuItem.Image")));
			this.openFileToolStripMenuItem.Name = "openFileToolStripMenuItem";
			this.openFileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
			this.openFileToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
			this.openFileToolStripMenuItem.Text = "&File";
			this.openFileToolStripMenuItem.ToolTipText = "File operations";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
			this.openToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.openToolStripMenuItem.Text = "&Open";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// deleteToolStripMenuItem
			// 
			this.deleteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("deleteToolStripMenuItem.Image")));
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			this.deleteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
			this.deleteToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.deleteToolStripMenuItem.Text = "&Delete";
			this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
			// 
			// saveAsToolStripMenuItem
			// 
			this.saveAsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveAsToolStripMenuItem.Image")));
			this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
			this.saveAsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
			this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.saveAsToolStripMenuItem.Text = "&Save Session As File";
			this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitToolStripMenuItem.Image")));
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("optionsToolStripMenuItem.Image")));
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
			this.optionsToolStripMenuItem.Text = "&Options";
			this.optionsToolStripMenuItem.ToolTipText = "Set program options";
			this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
			// 
			// programToolStripMenuItem
			// 
			this.programToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("programToolStripMenuItem.Image")));
			this.programToolStripMenuItem.Name = "programToolStripMenuItem";
			this.programToolStripMenuItem.ShortcutKeyDisplayString = "";
			this.programToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
			this.programToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
			this.programToolStripMenuItem.Text = "&Program";
			this.programToolStripMenuItem.ToolTipText = "Upload firmware to board";
			this.programToolStripMenuItem.Click += new System.EventHandler(this.programToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.ShowShortcutKeys = false;
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
			this.aboutToolStripMenuItem.Text = "&About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.programHelpToolStripMenuItem,
									this.aDXL345ProductPageToolStripMenuItem,
									this.minedexDownloadsPageToolStripMenuItem});
			this.helpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripMenuItem.Image")));
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
			this.helpToolStripMenuItem.Text = "&Help";
			this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
			// 
			// programHelpToolStripMenuItem
			// 
			this.programHelpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("programHelpToolStripMenuItem.Image")));
			this.programHelpToolStripMenuItem.Name = "programHelpToolStripMenuItem";
			this.programHelpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
			this.programHelpToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
			this.programHelpToolStripMenuItem.Text = "Program Help";
			this.programHelpToolStripMenuItem.Click += new System.EventHandler(this.programHelpToolStripMenuItem_Click);
			// 
			// aDXL345ProductPageToolStripMenuItem
			// 
			this.aDXL345ProductPageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aDXL345ProductPageToolStripMenuItem.Image")));
			this.aDXL345ProductPageToolStripMenuItem.Name = "aDXL345ProductPageToolStripMenuItem";
			this.aDXL345ProductPageToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
			this.aDXL345ProductPageToolStripMenuItem.Text = "ADXL345 Product Page";
			this.aDXL345ProductPageToolStripMenuItem.Click += new System.EventHandler(this.aDXL345ProductPageToolStripMenuItem_Click);
			// 
			// minedexDownloadsPageToolStripMenuItem
			// 
			this.minedexDownloadsPageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("minedexDownloadsPageToolStripMenuItem.Image")));
			this.minedexDownloadsPageToolStripMenuItem.Name = "minedexDownloadsPageToolStripMenuItem";
			this.minedexDownloadsPageToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
			this.minedexDownloadsPageToolStripMenuItem.Text = "Minedex Downloads Page";
			this.minedexDownloadsPageToolStripMenuItem.Click += new System.EventHandler(this.minedexDownloadsPageToolStripMenuItem_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// cbX
			// 
			this.cbX.AutoSize = true;
			this.cbX.Checked = true;
			this.cbX.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbX.Location = new System.Drawing.Point(6, 21);
			this.cbX.Name = "cbX";
			this.cbX.Size = new System.Drawing.Size(33, 17);
			this.cbX.TabIndex = 1;
			this.cbX.Text = "X";
			this.toolTip1.SetToolTip(this.cbX, "Display X-axis plot");
			this.cbX.UseVisualStyleBackColor = true;
			this.cbX.CheckedChanged += new System.EventHandler(this.cbX_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.checkBoxPlanes);
			this.groupBox1.Controls.Add(this.checkBoxTable);
			this.groupBox1.Controls.Add(this.cbSmoothing);
			this.groupBox1.Controls.Add(this.cbSymbols);
			this.groupBox1.Controls.Add(this.cbY);
			this.groupBox1.Controls.Add(this.cbZ);
			this.groupBox1.Controls.Add(this.cbX);
			this.groupBox1.Enabled = false;
			this.groupBox1.Location = new System.Drawing.Point(162, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(424, 50);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Display ";
			// 
			// checkBoxPlanes
			// 
			this.checkBoxPlanes.AutoSize = true;
			this.checkBoxPlanes.Location = new System.Drawing.Point(364, 21);
			this.checkBoxPlanes.Name = "checkBoxPlanes";
			this.checkBoxPlanes.Size = new System.Drawing.Size(62, 17);
			this.checkBoxPlanes.TabIndex = 7;
			this.checkBoxPlanes.Text = "Vectors";
			this.toolTip1.SetToolTip(this.checkBoxPlanes, "Display polar vectors");
			this.checkBoxPlanes.UseVisualStyleBackColor = true;
			this.checkBoxPlanes.CheckedChanged += new System.EventHandler(this.checkBoxPlanes_CheckedChanged);
			// 
			// checkBoxTable
			// 
			this.checkBoxTable.AutoSize = true;
			this.checkBoxTable.Location = new System.Drawing.Point(304, 21);
			this.checkBoxTable.Name = "checkBoxTable";
			this.checkBoxTable.Size = new System.Drawing.Size(53, 17);
			this.checkBoxTable.TabIndex = 6;
			this.checkBoxTable.Text = "Table";
			this.toolTip1.SetToolTip(this.checkBoxTable, "Display data table");
			this.checkBoxTable.UseVisualStyleBackColor = true;
			this.checkBoxTable.CheckedChanged += new System.EventHandler(this.checkBoxTable_CheckedChanged);
			// 
			// cbSmoothing
			// 
			this.cbSmoothing.AutoSize = true;
			this.cbSmoothing.Location = new System.Drawing.Point(221, 21);
			this.cbSmoothing.Name = "cbSmoothing";
			this.cbSmoothing.Size = new System.Drawing.Size(76, 17);
			this.cbSmoothing.TabIndex = 5;
			this.cbSmoothing.Text = "Smoothing";
			this.toolTip1.SetToolTip(this.cbSmoothing, "Apply cardinal spline smoothing");
			this.cbSmoothing.UseVisualStyleBackColor = true;
			this.cbSmoothing.CheckedChanged += new System.EventHandler(this.cbSmoothing_CheckedChanged);
			// 
			// cbSymbols
			// 
			this.cbSymbols.AutoSize = true;
			this.cbSymbols.Location = new System.Drawing.Point(133, 21);
			this.cbSymbols.Name = "cbSymbols";
			this.cbSymbols.Size = new System.Drawing.Size(81, 17);
			this.cbSymbols.TabIndex = 4;
			this.cbSymbols.Text = "Data Points";
			this.toolTip1.SetToolTip(this.cbSymbols, "Display data point symbols");
			this.cbSymbols.UseVisualStyleBackColor = true;
			this.cbSymbols.CheckedChanged += new System.EventHandler(this.cbSymbols_CheckedChanged);
			// 
			// cbY
			// 
			this.cbY.AutoSize = true;
			this.cbY.Checked = true;
			this.cbY.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbY.Location = new System.Drawing.Point(45, 21);
			this.cbY.Name = "cbY";
			this.cbY.Size = new System.Drawing.Size(33, 17);
			this.cbY.TabIndex = 2;
			this.cbY.Text = "Y";
			this.toolTip1.SetToolTip(this.cbY, "Display Y-axis plot");
			this.cbY.UseVisualStyleBackColor = true;
			this.cbY.CheckedChanged += new System.EventHandler(this.cbY_CheckedChanged);
			// 
			// cbZ
			// 
			this.cbZ.AutoSize = true;
			this.cbZ.Checked = true;
			this.cbZ.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbZ.Location = new System.Drawing.Point(84, 21);
			this.cbZ.Name = "cbZ";
			this.cbZ.Size = new System.Drawing.Size(33, 17);
			this.cbZ.TabIndex = 3;
			this.cbZ.Text = "Z";
			this.toolTip1.SetToolTip(this.cbZ, "Display Z-axis plot");
			this.cbZ.UseVisualStyleBackColor = true;
			this.cbZ.CheckedChanged += new System.EventHandler(this.cbZ_CheckedChanged);
			// 
			// dataGridView1
			// 
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.n,
									this.t,
									this.X,
									this.Y,
									this.Z});
			this.dataGridView1.Location = new System.Drawing.Point(3, 6);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size(221, 353);
			this.dataGridView1.TabIndex = 4;
			this.dataGridView1.TabStop = false;
			this.toolTip1.SetToolTip(this.dataGridView1, "Data values from accelerometer");
			this.dataGridView1.Visible = false;
			// 
			// n
			// 
			this.n.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.n.HeaderText = "n";
			this.n.Name = "n";
			this.n.ReadOnly = true;
			this.n.ToolTipText = "Data point";
			this.n.Width = 38;
			// 
			// t
			// 
			this.t.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.t.HeaderText = "t";
			this.t.Name = "t";
			this.t.ReadOnly = true;
			this.t.ToolTipText = "Timestamp";
			// 
			// X
			// 
			this.X.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.X.HeaderText = "X";
			this.X.Name = "X";
			this.X.ReadOnly = true;
			this.X.ToolTipText = "X-axis value";
			this.X.Width = 39;
			// 
			// Y
			// 
			this.Y.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.Y.HeaderText = "Y";
			this.Y.Name = "Y";
			this.Y.ReadOnly = true;
			this.Y.ToolTipText = "Y-axis value";
			this.Y.Width = 39;
			// 
			// Z
			// 
			this.Z.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.Z.HeaderText = "Z";
			this.Z.Name = "Z";
			this.Z.ReadOnly = true;
			this.Z.ToolTipText = "Z-axis value";
			this.Z.Width = 39;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.splitContainer1.Location = new System.Drawing.Point(0, 3);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.zgcMain);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.dataGridView1);
			this.splitContainer1.Size = new System.Drawing.Size(1082, 366);
			this.splitContainer1.SplitterDistance = 847;
			this.splitContainer1.TabIndex = 5;
			this.splitContainer1.TabStop = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.buttonFirst);
			this.groupBox4.Controls.Add(this.buttonLast);
			this.groupBox4.Controls.Add(this.comboBoxSession);
			this.groupBox4.Enabled = false;
			this.groupBox4.Location = new System.Drawing.Point(3, 3);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(153, 50);
			this.groupBox4.TabIndex = 12;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Session ";
			// 
			// buttonFirst
			// 
			this.buttonFirst.Location = new System.Drawing.Point(9, 18);
			this.buttonFirst.Name = "buttonFirst";
			this.buttonFirst.Size = new System.Drawing.Size(33, 23);
			this.buttonFirst.TabIndex = 2;
			this.buttonFirst.TabStop = false;
			this.buttonFirst.Text = "|<<";
			this.toolTip1.SetToolTip(this.buttonFirst, "Go to first session");
			this.buttonFirst.UseVisualStyleBackColor = true;
			this.buttonFirst.Click += new System.EventHandler(this.buttonFirst_Click);
			// 
			// buttonLast
			// 
			this.buttonLast.Location = new System.Drawing.Point(112, 18);
			this.buttonLast.Name = "buttonLast";
			this.buttonLast.Size = new System.Drawing.Size(33, 23);
			this.buttonLast.TabIndex = 1;
			this.buttonLast.TabStop = false;
			this.buttonLast.Text = ">>|";
			this.toolTip1.SetToolTip(this.buttonLast, "Go to last session");
			this.buttonLast.UseVisualStyleBackColor = true;
			this.buttonLast.Click += new System.EventHandler(this.buttonLast_Click);
			// 
			// comboBoxSession
			// 
			this.comboBoxSession.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSession.FormattingEnabled = true;
			this.comboBoxSession.Location = new System.Drawing.Point(48, 19);
			this.comboBoxSession.Name = "comboBoxSession";
			this.comboBoxSession.Size = new System.Drawing.Size(58, 21);
			this.comboBoxSession.TabIndex = 0;
			this.toolTip1.SetToolTip(this.comboBoxSession, "Select data session");
			this.comboBoxSession.SelectedIndexChanged += new System.EventHandler(this.comboBoxSession_SelectedIndexChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.rbg);
			this.groupBox2.Controls.Add(this.rbRaw);
			this.groupBox2.Enabled = false;
			this.groupBox2.Location = new System.Drawing.Point(592, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(95, 50);
			this.groupBox2.TabIndex = 7;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Units ";
			// 
			// rbg
			// 
			this.rbg.AutoSize = true;
			this.rbg.Location = new System.Drawing.Point(58, 21);
			this.rbg.Name = "rbg";
			this.rbg.Size = new System.Drawing.Size(31, 17);
			this.rbg.TabIndex = 8;
			this.rbg.Text = "g";
			this.toolTip1.SetToolTip(this.rbg, "Display data in units of g");
			this.rbg.UseVisualStyleBackColor = true;
			// 
			// rbRaw
			// 
			this.rbRaw.AutoSize = true;
			this.rbRaw.Checked = true;
			this.rbRaw.Location = new System.Drawing.Point(6, 21);
			this.rbRaw.Name = "rbRaw";
			this.rbRaw.Size = new System.Drawing.Size(47, 17);
			this.rbRaw.TabIndex = 7;
			this.rbRaw.TabStop = true;
			this.rbRaw.Text = "Raw";
			this.toolTip1.SetToolTip(this.rbRaw, "Display data as raw count");
			this.rbRaw.UseVisualStyleBackColor = true;
			this.rbRaw.CheckedChanged += new System.EventHandler(this.rbRaw_CheckedChanged);
			// 
			// labelLogFile
			// 
			this.labelLogFile.AutoSize = true;
			this.labelLogFile.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelLogFile.Location = new System.Drawing.Point(400, 6);
			this.labelLogFile.Name = "labelLogFile";
			this.labelLogFile.Size = new System.Drawing.Size(10, 13);
			this.labelLogFile.TabIndex = 6;
			this.labelLogFile.Text = " ";
			this.labelLogFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// toolStripContainer1
			// 
			// 
			// toolStripContainer1.ContentPanel
			// 
			this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBox6);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBox5);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBox3);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBox4);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBox1);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBox2);
			this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1084, 60);
			this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolStripContainer1.LeftToolStripPanelVisible = false;
			this.toolStripContainer1.Location = new System.Drawing.Point(0, 682);
			this.toolStripContainer1.Name = "toolStripContainer1";
			this.toolStripContainer1.RightToolStripPanelVisible = false;
			this.toolStripContainer1.Size = new System.Drawing.Size(1084, 60);
			this.toolStripContainer1.TabIndex = 7;
			this.toolStripContainer1.Text = "toolStripContainer1";
			this.toolStripContainer1.TopToolStripPanelVisible = false;
			// 
			// groupBox6
			// 
			this.groupBox6.AutoSize = true;
			this.groupBox6.Controls.Add(this.labelPitch);
			this.groupBox6.Location = new System.Drawing.Point(849, 1);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(81, 52);
			this.groupBox6.TabIndex = 11;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "PITCH ";
			// 
			// labelPitch
			// 
			this.labelPitch.AutoSize = true;
			this.labelPitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPitch.Location = new System.Drawing.Point(18, 20);
			this.labelPitch.Name = "labelPitch";
			this.labelPitch.Size = new System.Drawing.Size(0, 16);
			this.labelPitch.TabIndex = 1;
			this.toolTip1.SetToolTip(this.labelPitch, "Pitch angle");
			// 
			// groupBox5
			// 
			this.groupBox5.AutoSize = true;
			this.groupBox5.Controls.Add(this.labelRoll);
			this.groupBox5.Location = new System.Drawing.Point(762, 1);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(81, 53);
			this.groupBox5.TabIndex = 10;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "ROLL ";
			// 
			// labelRoll
			// 
			this.labelRoll.AutoSize = true;
			this.labelRoll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelRoll.Location = new System.Drawing.Point(15, 21);
			this.labelRoll.Name = "labelRoll";
			this.labelRoll.Size = new System.Drawing.Size(0, 16);
			this.labelRoll.TabIndex = 0;
			this.toolTip1.SetToolTip(this.labelRoll, "Roll angle");
			// 
			// groupBox3
			// 
			this.groupBox3.AutoSize = true;
			this.groupBox3.Controls.Add(this.labelCount);
			this.groupBox3.Location = new System.Drawing.Point(693, 1);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(63, 52);
			this.groupBox3.TabIndex = 9;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Samples  ";
			// 
			// labelCount
			// 
			this.labelCount.AutoSize = true;
			this.labelCount.Location = new System.Drawing.Point(13, 23);
			this.labelCount.Name = "labelCount";
			this.labelCount.Size = new System.Drawing.Size(13, 13);
			this.labelCount.TabIndex = 0;
			this.labelCount.Text = "0";
			this.toolTip1.SetToolTip(this.labelCount, "Number of samples in session");
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 3000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// zgcXY
			// 
			this.zgcXY.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.zgcXY.IsEnableHPan = false;
			this.zgcXY.IsEnableHZoom = false;
			this.zgcXY.IsEnableVPan = false;
			this.zgcXY.IsEnableVZoom = false;
			this.zgcXY.Location = new System.Drawing.Point(3, 3);
			this.zgcXY.Name = "zgcXY";
			this.zgcXY.PanButtons2 = System.Windows.Forms.MouseButtons.None;
			this.zgcXY.PanModifierKeys = System.Windows.Forms.Keys.None;
			this.zgcXY.ScrollGrace = 0D;
			this.zgcXY.ScrollMaxX = 0D;
			this.zgcXY.ScrollMaxY = 0D;
			this.zgcXY.ScrollMaxY2 = 0D;
			this.zgcXY.ScrollMinX = 0D;
			this.zgcXY.ScrollMinY = 0D;
			this.zgcXY.ScrollMinY2 = 0D;
			this.zgcXY.Size = new System.Drawing.Size(352, 260);
			this.zgcXY.TabIndex = 0;
			this.zgcXY.TabStop = false;
			this.toolTip1.SetToolTip(this.zgcXY, "Resultant acceleration in XY Plane");
			this.zgcXY.Visible = false;
			this.zgcXY.ZoomModifierKeys = System.Windows.Forms.Keys.Control;
			// 
			// zgcXZ
			// 
			this.zgcXZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.zgcXZ.IsEnableHPan = false;
			this.zgcXZ.IsEnableHZoom = false;
			this.zgcXZ.IsEnableVPan = false;
			this.zgcXZ.IsEnableVZoom = false;
			this.zgcXZ.Location = new System.Drawing.Point(361, 3);
			this.zgcXZ.Name = "zgcXZ";
			this.zgcXZ.PanButtons2 = System.Windows.Forms.MouseButtons.None;
			this.zgcXZ.PanModifierKeys = System.Windows.Forms.Keys.None;
			this.zgcXZ.ScrollGrace = 0D;
			this.zgcXZ.ScrollMaxX = 0D;
			this.zgcXZ.ScrollMaxY = 0D;
			this.zgcXZ.ScrollMaxY2 = 0D;
			this.zgcXZ.ScrollMinX = 0D;
			this.zgcXZ.ScrollMinY = 0D;
			this.zgcXZ.ScrollMinY2 = 0D;
			this.zgcXZ.Size = new System.Drawing.Size(352, 260);
			this.zgcXZ.TabIndex = 1;
			this.zgcXZ.TabStop = false;
			this.toolTip1.SetToolTip(this.zgcXZ, "Resultant acceleration in XZ Plane");
			this.zgcXZ.Visible = false;
			this.zgcXZ.ZoomModifierKeys = System.Windows.Forms.Keys.Control;
			// 
			// zgcYZ
			// 
			this.zgcYZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.zgcYZ.IsEnableHPan = false;
			this.zgcYZ.IsEnableHZoom = false;
			this.zgcYZ.IsEnableVPan = false;
			this.zgcYZ.IsEnableVZoom = false;
			this.zgcYZ.Location = new System.Drawing.Point(719, 3);
			this.zgcYZ.Name = "zgcYZ";
			this.zgcYZ.PanButtons2 = System.Windows.Forms.MouseButtons.None;
			this.zgcYZ.PanModifierKeys = System.Windows.Forms.Keys.None;
			this.zgcYZ.ScrollGrace = 0D;
			this.zgcYZ.ScrollMaxX = 0D;
			this.zgcYZ.ScrollMaxY = 0D;
			this.zgcYZ.ScrollMaxY2 = 0D;
			this.zgcYZ.ScrollMinX = 0D;
			this.zgcYZ.ScrollMinY = 0D;
			this.zgcYZ.ScrollMinY2 = 0D;
			this.zgcYZ.Size = new System.Drawing.Size(354, 260);
			this.zgcYZ.TabIndex = 2;
			this.zgcYZ.TabStop = false;
			this.toolTip1.SetToolTip(this.zgcYZ, "Resultant acceleration in YZ Plane");
			this.zgcYZ.Visible = false;
			this.zgcYZ.ZoomModifierKeys = System.Windows.Forms.Keys.Control;
			// 
			// splitContainerMain
			// 
			this.splitContainerMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainerMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitContainerMain.Location = new System.Drawing.Point(0, 27);
			this.splitContainerMain.Name = "splitContainerMain";
			this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainerMain.Panel1
			// 
			this.splitContainerMain.Panel1.Controls.Add(this.splitContainer1);
			// 
			// splitContainerMain.Panel2
			// 
			this.splitContainerMain.Panel2.Controls.Add(this.tableLayoutPanel1);
			this.splitContainerMain.Size = new System.Drawing.Size(1084, 652);
			this.splitContainerMain.SplitterDistance = 374;
			this.splitContainerMain.TabIndex = 8;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.Controls.Add(this.zgcXY, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.zgcXZ, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.zgcYZ, 2, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(1076, 266);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "txt";
			this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1084, 742);
			this.Controls.Add(this.splitContainerMain);
			this.Controls.Add(this.toolStripContainer1);
			this.Controls.Add(this.labelLogFile);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "frmMain";
			this.Text = "ADXL345 Data Plotter";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmMain_KeyPress);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.toolStripContainer1.ContentPanel.ResumeLayout(false);
			this.toolStripContainer1.ContentPanel.PerformLayout();
			this.toolStripContainer1.ResumeLayout(false);
			this.toolStripContainer1.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.splitContainerMain.Panel1.ResumeLayout(false);
			this.splitContainerMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
			this.splitContainerMain.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem openFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.CheckBox cbX;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox cbY;
		private System.Windows.Forms.CheckBox cbZ;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.CheckBox cbSymbols;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton rbg;
		private System.Windows.Forms.RadioButton rbRaw;
		private System.Windows.Forms.CheckBox cbSmoothing;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		public ZedGraph.ZedGraphControl zgcMain;
		private System.Windows.Forms.Label labelLogFile;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox checkBoxTable;
		private System.Windows.Forms.ToolStripContainer toolStripContainer1;
		private System.Windows.Forms.ComboBox comboBoxSession;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label labelCount;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.DataGridViewTextBoxColumn n;
		private System.Windows.Forms.DataGridViewTextBoxColumn t;
		private System.Windows.Forms.DataGridViewTextBoxColumn X;
		private System.Windows.Forms.DataGridViewTextBoxColumn Y;
		private System.Windows.Forms.DataGridViewTextBoxColumn Z;
		private System.Windows.Forms.SplitContainer splitContainerMain;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Button buttonFirst;
		private System.Windows.Forms.Button buttonLast;
		public ZedGraph.ZedGraphControl zgcXY;
		public ZedGraph.ZedGraphControl zgcXZ;
		public ZedGraph.ZedGraphControl zgcYZ;
		public System.Windows.Forms.CheckBox checkBoxPlanes;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label labelPitch;
		private System.Windows.Forms.Label labelRoll;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aDXL345ProductPageToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem minedexDownloadsPageToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem programHelpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
	}
}
