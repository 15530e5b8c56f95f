namespace ADXL345_Development_Board
{
	partial class frmOptions
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes resources used by the form.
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
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxColours = new System.Windows.Forms.GroupBox();
			this.buttonX = new System.Windows.Forms.Button();
			this.buttonY = new System.Windows.Forms.Button();
			this.buttonZ = new System.Windows.Forms.Button();
			this.buttonXY = new System.Windows.Forms.Button();
			this.buttonXZ = new System.Windows.Forms.Button();
			this.buttonYZ = new System.Windows.Forms.Button();
			this.labelSymbols = new System.Windows.Forms.Label();
			this.numericUpDownSymbols = new System.Windows.Forms.NumericUpDown();
			this.labelWidth = new System.Windows.Forms.Label();
			this.numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
			this.labelTension = new System.Windows.Forms.Label();
			this.numericUpDownTension = new System.Windows.Forms.NumericUpDown();
			this.labelLSB = new System.Windows.Forms.Label();
			this.numericUpDownLSB = new System.Windows.Forms.NumericUpDown();
			this.labelTitle = new System.Windows.Forms.Label();
			this.textBoxTitle = new System.Windows.Forms.TextBox();
			this.labelProgrammer = new System.Windows.Forms.Label();
			this.textBoxProgrammer = new System.Windows.Forms.TextBox();
			this.buttonBrowse = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.groupBoxColours.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSymbols)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTension)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLSB)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxColours
			// 
			this.groupBoxColours.Controls.Add(this.buttonX);
			this.groupBoxColours.Controls.Add(this.buttonY);
			this.groupBoxColours.Controls.Add(this.buttonZ);
			this.groupBoxColours.Controls.Add(this.buttonXY);
			this.groupBoxColours.Controls.Add(this.buttonXZ);
			this.groupBoxColours.Controls.Add(this.buttonYZ);
			this.groupBoxColours.Location = new System.Drawing.Point(12, 12);
			this.groupBoxColours.Name = "groupBoxColours";
			this.groupBoxColours.Size = new System.Drawing.Size(336, 56);
			this.groupBoxColours.TabIndex = 0;
			this.groupBoxColours.TabStop = false;
			this.groupBoxColours.Text = "Colours ";
			// 
			// buttonX
			// 
			this.buttonX.Location = new System.Drawing.Point(10, 20);
			this.buttonX.Name = "buttonX";
			this.buttonX.Size = new System.Drawing.Size(47, 23);
			this.buttonX.TabIndex = 0;
			this.buttonX.Text = "X";
			this.buttonX.Click += new System.EventHandler(this.buttonColour_Click);
			// 
			// buttonY
			// 
			this.buttonY.Location = new System.Drawing.Point(64, 20);
			this.buttonY.Name = "buttonY";
			this.buttonY.Size = new System.Drawing.Size(47, 23);
			this.buttonY.TabIndex = 1;
			this.buttonY.Text = "Y";
			this.buttonY.Click += new System.EventHandler(this.buttonColour_Click);
			// 
			// buttonZ
			// 
			this.buttonZ.Location = new System.Drawing.Point(118, 20);
			this.buttonZ.Name = "buttonZ";
			this.buttonZ.Size = new System.Drawing.Size(47, 23);
			this.buttonZ.TabIndex = 2;
			this.buttonZ.Text = "Z";
			this.buttonZ.Click += new System.EventHandler(this.buttonColour_Click);
			// 
			// buttonXY
			// 
			this.buttonXY.Location = new System.Drawing.Point(172, 20);
			this.buttonXY.Name = "buttonXY";
			this.buttonXY.Size = new System.Drawing.Size(47, 23);
			this.buttonXY.TabIndex = 3;
			this.buttonXY.Text = "XY";
			this.buttonXY.Click += new System.EventHandler(this.buttonColour_Click);
			// 
			// buttonXZ
			// 
			this.buttonXZ.Location = new System.Drawing.Point(226, 20);
			this.buttonXZ.Name = "buttonXZ";
			this.buttonXZ.Size = new System.Drawing.Size(47, 23);
			this.buttonXZ.TabIndex = 4;
			this.buttonXZ.Text = "XZ";
			this.buttonXZ.Click += new System.EventHandler(this.buttonColour_Click);
			// 
			// buttonYZ
			// 
			this.buttonYZ.Location = new System.Drawing.Point(280, 20);
			this.buttonYZ.Name = "buttonYZ";
			this.buttonYZ.Size = new System.Drawing.Size(47, 23);
			this.buttonYZ.TabIndex = 5;
			this.buttonYZ.Text = "YZ";
			this.buttonYZ.Click += new System.EventHandler(this.buttonColour_Click);
			// 
			// labelSymbols
			// 
			this.labelSymbols.Location = new System.Drawing.Point(12, 87);
			this.labelSymbols.Name = "labelSymbols";
			this.labelSymbols.Size = new System.Drawing.Size(130, 20);
			this.labelSymbols.TabIndex = 1;
			this.labelSymbols.Text = "Symbol size";
			// 
			// numericUpDownSymbols
			// 
			this.numericUpDownSymbols.Location = new System.Drawing.Point(150, 84);
			this.numericUpDownSymbols.Maximum = new decimal(new int[] {20, 0, 0, 0});
			this.numericUpDownSymbols.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.numericUpDownSymbols.Name = "numericUpDownSymbols";
			this.numericUpDownSymbols.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownSymbols.TabIndex = 2;
			// 
			// labelWidth
			// 
			this.labelWidth.Location = new System.Drawing.Point(12, 115);
			this.labelWidth.Name = "labelWidth";
			this.labelWidth.Size = new System.Drawing.Size(130, 20);
			this.labelWidth.TabIndex = 3;
			this.labelWidth.Text = "Line width";
			// 
			// numericUpDownWidth
			// 
			this.numericUpDownWidth.Location = new System.Drawing.Point(150, 112);
			this.numericUpDownWidth.Maximum = new decimal(new int[] {10, 0, 0, 0});
			this.numericUpDownWidth.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.numericUpDownWidth.Name = "numericUpDownWidth";
			this.numericUpDownWidth.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownWidth.TabIndex = 4;
			// 
			// labelTension
			// 
			this.labelTension.Location = new System.Drawing.Point(12, 143);
			this.labelTension.Name = "labelTension";
			this.labelTension.Size = new System.Drawing.Size(130, 20);
			this.labelTension.TabIndex = 5;
			this.labelTension.Text = "Smoothing tension";
			// 
			// numericUpDownTension
			// 
			this.numericUpDownTension.DecimalPlaces = 2;
			this.numericUpDownTension.Increment = new decimal(new int[] {5, 0, 0, 131072});
			this.numericUpDownTension.Location = new System.Drawing.Point(150, 140);
			this.numericUpDownTension.Maximum = new decimal(new int[] {1, 0, 0, 0});
			this.numericUpDownTension.Name = "numericUpDownTension";
			this.numericUpDownTension.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownTension.TabIndex = 6;
			// 
			// labelLSB
			// 
			this.labelLSB.Location = new System.Drawing.Point(12, 171);
			this.labelLSB.Name = "labelLSB";
			this.labelLSB.Size = new System.Drawing.Size(130, 20);
			this.labelLSB.TabIndex = 7;
			this.labelLSB.Text = "g per count (LSB)";
			// 
			// numericUpDownLSB
			// 
			this.numericUpDownLSB.DecimalPlaces = 4;
			this.numericUpDownLSB.Increment = new decimal(new int[] {1, 0, 0, 262144});
			this.numericUpDownLSB.Location = new System.Drawing.Point(150, 168);
			this.numericUpDownLSB.Maximum = new decimal(new int[] {1, 0, 0, 0});
			this.numericUpDownLSB.Minimum = new decimal(new int[] {1, 0, 0, 262144});
			this.numericUpDownLSB.Name = "numericUpDownLSB";
			this.numericUpDownLSB.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownLSB.TabIndex = 8;
			// 
			// labelTitle
			// 
			this.labelTitle.Location = new System.Drawing.Point(12, 199);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(130, 20);
			this.labelTitle.TabIndex = 9;
			this.labelTitle.Text = "Plot title";
			// 
			// textBoxTitle
			// 
			this.textBoxTitle.Location = new System.Drawing.Point(150, 196);
			this.textBoxTitle.Name = "textBoxTitle";
			this.textBoxTitle.Size = new System.Drawing.Size(198, 20);
			this.textBoxTitle.TabIndex = 10;
			// 
			// labelProgrammer
			// 
			this.labelProgrammer.Location = new System.Drawing.Point(12, 227);
			this.labelProgrammer.Name = "labelProgrammer";
			this.labelProgrammer.Size = new System.Drawing.Size(130, 20);
			this.labelProgrammer.TabIndex = 11;
			this.labelProgrammer.Text = "Programmer";
			// 
			// textBoxProgrammer
			// 
			this.textBoxProgrammer.Location = new System.Drawing.Point(150, 224);
			this.textBoxProgrammer.Name = "textBoxProgrammer";
			this.textBoxProgrammer.Size = new System.Drawing.Size(160, 20);
			this.textBoxProgrammer.TabIndex = 12;
			// 
			// buttonBrowse
			// 
			this.buttonBrowse.Location = new System.Drawing.Point(316, 223);
			this.buttonBrowse.Name = "buttonBrowse";
			this.buttonBrowse.Size = new System.Drawing.Size(32, 23);
			this.buttonBrowse.TabIndex = 13;
			this.buttonBrowse.Text = "...";
			this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(192, 268);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 14;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(273, 268);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 15;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// frmOptions
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(360, 303);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonBrowse);
			this.Controls.Add(this.textBoxProgrammer);
			this.Controls.Add(this.labelProgrammer);
			this.Controls.Add(this.textBoxTitle);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.numericUpDownLSB);
			this.Controls.Add(this.labelLSB);
			this.Controls.Add(this.numericUpDownTension);
			this.Controls.Add(this.labelTension);
			this.Controls.Add(this.numericUpDownWidth);
			this.Controls.Add(this.labelWidth);
			this.Controls.Add(this.numericUpDownSymbols);
			this.Controls.Add(this.labelSymbols);
			this.Controls.Add(this.groupBoxColours);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOptions";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Options";
			this.Load += new System.EventHandler(this.frmOptions_Load);
			this.groupBoxColours.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSymbols)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTension)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLSB)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.GroupBox groupBoxColours;
		private System.Windows.Forms.Button buttonX;
		private System.Windows.Forms.Button buttonY;
		private System.Windows.Forms.Button buttonZ;
		private System.Windows.Forms.Button buttonXY;
		private System.Windows.Forms.Button buttonXZ;
		private System.Windows.Forms.Button buttonYZ;
		private System.Windows.Forms.Label labelSymbols;
		private System.Windows.Forms.NumericUpDown numericUpDownSymbols;
		private System.Windows.Forms.Label labelWidth;
		private System.Windows.Forms.NumericUpDown numericUpDownWidth;
		private System.Windows.Forms.Label labelTension;
		private System.Windows.Forms.NumericUpDown numericUpDownTension;
		private System.Windows.Forms.Label labelLSB;
		private System.Windows.Forms.NumericUpDown numericUpDownLSB;
		private System.Windows.Forms.Label labelTitle;
		private System.Windows.Forms.TextBox textBoxTitle;
		private System.Windows.Forms.Label labelProgrammer;
		private System.Windows.Forms.TextBox textBoxProgrammer;
		private System.Windows.Forms.Button buttonBrowse;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
	}
}
