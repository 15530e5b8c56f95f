namespace ADXL345_Development_Board
{
	partial class frmHelp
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
			this.textBoxHelp = new System.Windows.Forms.TextBox();
			this.buttonClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBoxHelp
			// 
			this.textBoxHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			            | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxHelp.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxHelp.Lines = new string[] {
									"ADXL345 Data Plotter",
									"",
									"File > Open (F2): read a log file written by the ADXL345 development board. A line holding HR:MN:SC: starts a session; each line after it is one reading, index,time,x,y,z (time,x,y,z when the header has no ndx), in raw counts.",
									"",
									"Session: choose a session in the box, or go to the first (|<<) or the last (>>|). The Samples box shows how many readings it holds.",
									"",
									"Display: X, Y and Z show or hide each curve; Data Points marks each reading; Smoothing smooths the lines; Table lists the readings beside the plot; Vectors shows the XY, XZ and YZ planes below it.",
									"",
									"Units: Raw plots the counts; g plots the counts times the g per count set in Options.",
									"",
									"Double-click a point of the plot for its reading's roll and pitch. With Vectors checked, that reading is drawn in each plane as an arrow with its magnitude < angle; with Table checked, its row is selected.",
									"",
									"File > Save Session As File (F4): write the shown session to a file that Open reads back.",
									"File > Delete (F3): delete the log file that was read.",
									"File > Exit (F12): close the program.",
									"",
									"Options (F5): curve and vector colours, symbol size, line width, smoothing tension, g per count, the plot title and the path of the firmware programmer.",
									"Program (F8): start the firmware programmer set in Options.",
									"Help: this page, and links to the ADXL345 product page and the Minedex downloads page."};
			this.textBoxHelp.Location = new System.Drawing.Point(12, 12);
			this.textBoxHelp.Multiline = true;
			this.textBoxHelp.Name = "textBoxHelp";
			this.textBoxHelp.ReadOnly = true;
			this.textBoxHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxHelp.Size = new System.Drawing.Size(456, 330);
			this.textBoxHelp.TabIndex = 0;
			this.textBoxHelp.TabStop = false;
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonClose.Location = new System.Drawing.Point(393, 352);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 1;
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// frmHelp
			// 
			this.AcceptButton = this.buttonClose;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonClose;
			this.ClientSize = new System.Drawing.Size(480, 387);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.textBoxHelp);
			this.Name = "frmHelp";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Program Help";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.TextBox textBoxHelp;
		private System.Windows.Forms.Button buttonClose;
	}
}
