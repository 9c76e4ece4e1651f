/*
 * Sets layout, text, tooltips and click handlers for the 3-way generator and inverter panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace norsalor
{
	public partial class MainWindow : Form
	{

		/// <summary>
		/// Preview progress bars span 900 to 2100 and start at inputMin.
		/// </summary>
		private void InitializeComponentPart25()
		{
			this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 627F));
			this.tableLayoutPanel52.Size = new System.Drawing.Size(1218, 614);
			this.tableLayoutPanel52.TabIndex = 1;
			// 
			// tableLayoutPanel53
			// 
			this.tableLayoutPanel53.ColumnCount = 3;
			this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333336F));
			this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333336F));
			this.tableLayoutPanel53.Controls.Add(this.groupBox61, 0, 0);
			this.tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel53.Location = new System.Drawing.Point(3, 4);
			this.tableLayoutPanel53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel53.Name = "tableLayoutPanel53";
			this.tableLayoutPanel53.RowCount = 2;
			this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel53.Size = new System.Drawing.Size(907, 619);
			this.tableLayoutPanel53.TabIndex = 0;
			// 
			// groupBox61
			// 
			this.groupBox61.Controls.Add(this.panel94);
			this.groupBox61.Controls.Add(this.label430);
			this.groupBox61.Controls.Add(this.checkBox55);
			this.groupBox61.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox61.Enabled = false;
			this.groupBox61.Location = new System.Drawing.Point(3, 4);
			this.groupBox61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox61.Name = "groupBox61";
			this.groupBox61.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox61.Size = new System.Drawing.Size(296, 301);
			this.groupBox61.TabIndex = 0;
			this.groupBox61.TabStop = false;
			this.groupBox61.Text = "3-way generator 1";
			// 
			// panel94
			// 
			this.panel94.Controls.Add(this.numericUpDown21);
			this.panel94.Controls.Add(this.label406);
			this.panel94.Controls.Add(this.numericUpDown9);
			this.panel94.Controls.Add(this.label405);
			this.panel94.Controls.Add(this.button60);
			this.panel94.Controls.Add(this.numericUpDown3);
			this.panel94.Controls.Add(this.label428);
			this.panel94.Controls.Add(this.label404);
			this.panel94.Controls.Add(this.label429);
			this.panel94.Location = new System.Drawing.Point(7, 69);
			this.panel94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel94.Name = "panel94";
			this.panel94.Size = new System.Drawing.Size(280, 217);
			this.panel94.TabIndex = 32;
			// 
			// numericUpDown21
			// 
			this.numericUpDown21.Location = new System.Drawing.Point(214, 125);
			this.numericUpDown21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.numericUpDown21.Name = "numericUpDown21";
			this.numericUpDown21.Size = new System.Drawing.Size(66, 27);
			this.numericUpDown21.TabIndex = 35;
			// 
			// label406
			// 
			this.label406.AutoSize = true;
			this.label406.Location = new System.Drawing.Point(0, 132);
			this.label406.Name = "label406";
			this.label406.Size = new System.Drawing.Size(155, 20);
			this.label406.TabIndex = 36;
			this.label406.Text = "Position 3 (< 1800 μs):";
			// 
			// numericUpDown9
			// 
			this.numericUpDown9.Location = new System.Drawing.Point(214, 85);
			this.numericUpDown9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.numericUpDown9.Name = "numericUpDown9";
			this.numericUpDown9.Size = new System.Drawing.Size(66, 27);
			this.numericUpDown9.TabIndex = 33;
			// 
			// label405
			// 
			this.label405.AutoSize = true;
			this.label405.Location = new System.Drawing.Point(0, 92);
			this.label405.Name = "label405";
			this.label405.Size = new System.Drawing.Size(219, 20);
			this.label405.TabIndex = 34;
			this.label405.Text = "Position 2 (>1400 μs, <1600 μs):";
			// 
			// button60
			// 
			this.button60.Location = new System.Drawing.Point(248, 3);
			this.button60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button60.Name = "button60";
			this.button60.Size = new System.Drawing.Size(29, 31);
			this.button60.TabIndex = 32;
			this.button60.Text = "...";
			this.button60.UseVisualStyleBackColor = true;
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.Location = new System.Drawing.Point(214, 45);
			this.numericUpDown3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(66, 27);
			this.numericUpDown3.TabIndex = 1;
			// 
			// label428
			// 
			this.label428.AutoSize = true;
			this.label428.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label428.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.label428.Location = new System.Drawing.Point(50, 8);
			this.label428.Name = "label428";
			this.label428.Size = new System.Drawing.Size(47, 20);
			this.label428.TabIndex = 31;
			this.label428.Text = "None";
			// 
			// label404
			// 
			this.label404.AutoSize = true;
			this.label404.Location = new System.Drawing.Point(0, 52);
			this.label404.Name = "label404";
			this.label404.Size = new System.Drawing.Size(155, 20);
			this.label404.TabIndex = 2;
			this.label404.Text = "Position 1 (< 1200 μs):";
			// 
			// label429
			// 
			this.label429.AutoSize = true;
			this.label429.Cursor = System.Windows.Forms.Cursors.Help;
			this.label429.Location = new System.Drawing.Point(0, 8);
			this.label429.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
			this.label429.Name = "label429";
			this.label429.Size = new System.Drawing.Size(46, 20);
			this.label429.TabIndex = 30;
			this.label429.Text = "Input:";
			this.toolTip1.SetToolTip(this.label429, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
            "er end point  over 1800.\r\nIn between it retains the previous state.");
			// 
			// label430
			// 
			this.label430.AutoSize = true;
			this.label430.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label430.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
			this.label430.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label430.Location = new System.Drawing.Point(129, 31);
			this.label430.Name = "label430";
			this.label430.Size = new System.Drawing.Size(182, 20);
			this.label430.TabIndex = 31;
			this.label430.Text = "Rename 3-way generators";
			this.toolTip1.SetToolTip(this.label430, "Defines an alias which appears in other sections like PWM Output or Propulsions");
			// 
			// checkBox55
			// 
			this.checkBox55.AutoSize = true;
			this.checkBox55.Location = new System.Drawing.Point(7, 29);
			this.checkBox55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.checkBox55.Name = "checkBox55";
			this.checkBox55.Size = new System.Drawing.Size(85, 24);
			this.checkBox55.TabIndex = 2;
			this.checkBox55.Text = "Enabled";
			this.checkBox55.UseVisualStyleBackColor = true;
			// 
			// groupBox62
			// 
			this.groupBox62.Controls.Add(this.tableLayoutPanel54);
			this.groupBox62.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox62.Location = new System.Drawing.Point(916, 4);
			this.groupBox62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox62.Name = "groupBox62";
			this.groupBox62.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox62.Size = new System.Drawing.Size(299, 619);
			this.groupBox62.TabIndex = 1;
			this.groupBox62.TabStop = false;
			this.groupBox62.Text = "Preview stream";
			// 
			// tableLayoutPanel54
			// 
			this.tableLayoutPanel54.ColumnCount = 1;
			this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel55, 0, 8);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel56, 0, 7);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel57, 0, 6);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel58, 0, 5);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel59, 0, 4);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel60, 0, 3);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel61, 0, 2);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel62, 0, 1);
			this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel63, 0, 0);
			this.tableLayoutPanel54.Controls.Add(this.label440, 0, 9);
			this.tableLayoutPanel54.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel54.Location = new System.Drawing.Point(3, 24);
			this.tableLayoutPanel54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel54.Name = "tableLayoutPanel54";
			this.tableLayoutPanel54.RowCount = 10;
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
			this.tableLayoutPanel54.Size = new System.Drawing.Size(293, 591);
			this.tableLayoutPanel54.TabIndex = 1;
			// 
			// tableLayoutPanel55
			// 
			this.tableLayoutPanel55.ColumnCount = 2;
			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel55.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel55.Location = new System.Drawing.Point(3, 364);
			this.tableLayoutPanel55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel55.Name = "tableLayoutPanel55";
			this.tableLayoutPanel55.RowCount = 1;
			this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel55.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel55.TabIndex = 8;
			// 
			// tableLayoutPanel56
			// 
			this.tableLayoutPanel56.ColumnCount = 2;
			this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel56.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel56.Location = new System.Drawing.Point(3, 319);
			this.tableLayoutPanel56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel56.Name = "tableLayoutPanel56";
			this.tableLayoutPanel56.RowCount = 1;
			this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel56.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel56.TabIndex = 7;
			// 
			// tableLayoutPanel57
			// 
			this.tableLayoutPanel57.ColumnCount = 2;
			this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel57.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel57.Location = new System.Drawing.Point(3, 274);
			this.tableLayoutPanel57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel57.Name = "tableLayoutPanel57";
			this.tableLayoutPanel57.RowCount = 1;
			this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel57.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel57.TabIndex = 6;
			// 
			// tableLayoutPanel58
			// 
			this.tableLayoutPanel58.ColumnCount = 2;
			this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel58.Controls.Add(this.progressBar35, 1, 0);
			this.tableLayoutPanel58.Controls.Add(this.label434, 0, 0);
			this.tableLayoutPanel58.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel58.Location = new System.Drawing.Point(3, 229);
			this.tableLayoutPanel58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel58.Name = "tableLayoutPanel58";
			this.tableLayoutPanel58.RowCount = 1;
			this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel58.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel58.TabIndex = 5;
			// 
			// progressBar35
			// 
			this.progressBar35.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressBar35.Location = new System.Drawing.Point(119, 4);
			this.progressBar35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.progressBar35.MarqueeAnimationSpeed = 1;
			this.progressBar35.Maximum = 2100;
			this.progressBar35.Minimum = 900;
			this.progressBar35.Name = "progressBar35";
			this.progressBar35.Size = new System.Drawing.Size(169, 29);
			this.progressBar35.Step = 1;
			this.progressBar35.TabIndex = 5;
			this.progressBar35.Value = inputMin;
			// 
			// label434
			// 
			this.label434.AutoSize = true;
			this.label434.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label434.Location = new System.Drawing.Point(3, 0);
			this.label434.Name = "label434";
			this.label434.Size = new System.Drawing.Size(110, 37);
			this.label434.TabIndex = 0;
			this.label434.Text = "3-way gen. 6";
			this.label434.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel59
			// 
			this.tableLayoutPanel59.ColumnCount = 2;
			this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel59.Controls.Add(this.progressBar36, 1, 0);
			this.tableLayoutPanel59.Controls.Add(this.label435, 0, 0);
			this.tableLayoutPanel59.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel59.Location = new System.Drawing.Point(3, 184);
			this.tableLayoutPanel59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel59.Name = "tableLayoutPanel59";
			this.tableLayoutPanel59.RowCount = 1;
			this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel59.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel59.TabIndex = 4;
			// 
			// progressBar36
			// 
			this.progressBar36.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressBar36.Location = new System.Drawing.Point(119, 4);
			this.progressBar36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.progressBar36.MarqueeAnimationSpeed = 1;
			this.progressBar36.Maximum = 2100;
			this.progressBar36.Minimum = 900;
			this.progressBar36.Name = "progressBar36";
			this.progressBar36.Size = new System.Drawing.Size(169, 29);
			this.progressBar36.Step = 1;
			this.progressBar36.TabIndex = 5;
			this.progressBar36.Value = inputMin;
			// 
			// label435
			// 
			this.label435.AutoSize = true;
			this.label435.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label435.Location = new System.Drawing.Point(3, 0);
			this.label435.Name = "label435";
			this.label435.Size = new System.Drawing.Size(110, 37);
			this.label435.TabIndex = 0;
			this.label435.Text = "3-way gen. 5";
			this.label435.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel60
			// 
			this.tableLayoutPanel60.ColumnCount = 2;
			this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel60.Controls.Add(this.progressBar37, 1, 0);
			this.tableLayoutPanel60.Controls.Add(this.label436, 0, 0);
			this.tableLayoutPanel60.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel60.Location = new System.Drawing.Point(3, 139);
			this.tableLayoutPanel60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel60.Name = "tableLayoutPanel60";
			this.tableLayoutPanel60.RowCount = 1;
			this.tableLayoutPanel60.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel60.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel60.TabIndex = 3;
			// 
			// progressBar37
			// 
			this.progressBar37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressBar37.Location = new System.Drawing.Point(119, 4);
			this.progressBar37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.progressBar37.MarqueeAnimationSpeed = 1;
			this.progressBar37.Maximum = 2100;
			this.progressBar37.Minimum = 900;
			this.progressBar37.Name = "progressBar37";
			this.progressBar37.Size = new System.Drawing.Size(169, 29);
			this.progressBar37.Step = 1;
			this.progressBar37.TabIndex = 5;
			this.progressBar37.Value = inputMin;
			// 
			// label436
			// 
			this.label436.AutoSize = true;
			this.label436.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label436.Location = new System.Drawing.Point(3, 0);
			this.label436.Name = "label436";
			this.label436.Size = new System.Drawing.Size(110, 37);
			this.label436.TabIndex = 0;
			this.label436.Text = "3-way gen. 4";
			this.label436.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel61
			// 
			this.tableLayoutPanel61.ColumnCount = 2;
			this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel61.Controls.Add(this.progressBar38, 1, 0);
			this.tableLayoutPanel61.Controls.Add(this.label437, 0, 0);
			this.tableLayoutPanel61.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel61.Location = new System.Drawing.Point(3, 94);
			this.tableLayoutPanel61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel61.Name = "tableLayoutPanel61";
			this.tableLayoutPanel61.RowCount = 1;
			this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel61.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel61.TabIndex = 2;
			// 
			// progressBar38
			// 
			this.progressBar38.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressBar38.Location = new System.Drawing.Point(119, 4);
			this.progressBar38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.progressBar38.MarqueeAnimationSpeed = 1;
			this.progressBar38.Maximum = 2100;
			this.progressBar38.Minimum = 900;
			this.progressBar38.Name = "progressBar38";
			this.progressBar38.Size = new System.Drawing.Size(169, 29);
			this.progressBar38.Step = 1;
			this.progressBar38.TabIndex = 5;
			this.progressBar38.Value = inputMin;
			// 
			// label437
			// 
			this.label437.AutoSize = true;
			this.label437.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label437.Location = new System.Drawing.Point(3, 0);
			this.label437.Name = "label437";
			this.label437.Size = new System.Drawing.Size(110, 37);
			this.label437.TabIndex = 0;
			this.label437.Text = "3-way gen. 3";
			this.label437.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel62
			// 
			this.tableLayoutPanel62.ColumnCount = 2;
			this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel62.Controls.Add(this.progressBar39, 1, 0);
			this.tableLayoutPanel62.Controls.Add(this.label438, 0, 0);
			this.tableLayoutPanel62.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel62.Location = new System.Drawing.Point(3, 49);
			this.tableLayoutPanel62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel62.Name = "tableLayoutPanel62";
			this.tableLayoutPanel62.RowCount = 1;
			this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel62.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel62.TabIndex = 1;
			// 
			// progressBar39
			// 
			this.progressBar39.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressBar39.Location = new System.Drawing.Point(119, 4);
			this.progressBar39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.progressBar39.MarqueeAnimationSpeed = 1;
			this.progressBar39.Maximum = 2100;
			this.progressBar39.Minimum = 900;
			this.progressBar39.Name = "progressBar39";
			this.progressBar39.Size = new System.Drawing.Size(169, 29);
			this.progressBar39.Step = 1;
			this.progressBar39.TabIndex = 5;
			this.progressBar39.Value = inputMin;
			// 
			// label438
			// 
			this.label438.AutoSize = true;
			this.label438.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label438.Location = new System.Drawing.Point(3, 0);
			this.label438.Name = "label438";
			this.label438.Size = new System.Drawing.Size(110, 37);
			this.label438.TabIndex = 0;
			this.label438.Text = "3-way gen. 2";
			this.label438.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel63
			// 
			this.tableLayoutPanel63.ColumnCount = 2;
			this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel63.Controls.Add(this.progressBar40, 1, 0);
			this.tableLayoutPanel63.Controls.Add(this.label439, 0, 0);
			this.tableLayoutPanel63.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel63.Location = new System.Drawing.Point(3, 4);
			this.tableLayoutPanel63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel63.Name = "tableLayoutPanel63";
			this.tableLayoutPanel63.RowCount = 1;
			this.tableLayoutPanel63.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel63.Size = new System.Drawing.Size(291, 37);
			this.tableLayoutPanel63.TabIndex = 0;
			// 
			// progressBar40
			// 
			this.progressBar40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressBar40.Location = new System.Drawing.Point(119, 4);
			this.progressBar40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.progressBar40.MarqueeAnimationSpeed = 1;
			this.progressBar40.Maximum = 2100;
			this.progressBar40.Minimum = 900;
			this.progressBar40.Name = "progressBar40";
			this.progressBar40.Size = new System.Drawing.Size(169, 29);
			this.progressBar40.Step = 1;
			this.progressBar40.TabIndex = 4;
			this.progressBar40.Value = inputMin;
			// 
			// label439
			// 
			this.label439.AutoSize = true;
			this.label439.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label439.Location = new System.Drawing.Point(3, 0);
			this.label439.Name = "label439";
			this.label439.Size = new System.Drawing.Size(110, 37);
			this.label439.TabIndex = 0;
			this.label439.Text = "3-way gen. 1";
			this.label439.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label440
			// 
			this.label440.AutoSize = true;
			this.label440.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.label440.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
			this.label440.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.label440.Location = new System.Drawing.Point(6, 546);
			this.label440.Margin = new System.Windows.Forms.Padding(6, 0, 3, 7);
			this.label440.Name = "label440";
			this.label440.Size = new System.Drawing.Size(288, 38);
			this.label440.TabIndex = 27;
			this.label440.Text = "On system startup virtual switches are \r\nalways in the inactive state (1000us).";
			this.tabPage_signal_inverters.Controls.Add(this.tableLayoutPanel64);
			this.tabPage_signal_inverters.Location = new System.Drawing.Point(4, 29);
			this.tabPage_signal_inverters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage_signal_inverters.Name = "tabPage_signal_inverters";
			this.tabPage_signal_inverters.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage_signal_inverters.Size = new System.Drawing.Size(1224, 622);
			this.tabPage_signal_inverters.TabIndex = 6;
			this.tabPage_signal_inverters.Text = "Signal inverters";
			this.tabPage_signal_inverters.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel64
			// 
			this.tableLayoutPanel64.ColumnCount = 4;
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_9, 0, 2);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_8, 3, 1);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_7, 2, 1);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_6, 1, 1);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_5, 0, 1);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_4, 3, 0);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_3, 2, 0);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_2, 1, 0);
			this.tableLayoutPanel64.Controls.Add(this.groupBox_inverter_1, 0, 0);
			this.tableLayoutPanel64.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel64.Location = new System.Drawing.Point(3, 4);
			this.tableLayoutPanel64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel64.Name = "tableLayoutPanel64";
			this.tableLayoutPanel64.RowCount = 3;
			this.tableLayoutPanel64.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.333332F));
			this.tableLayoutPanel64.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.333332F));
			this.tableLayoutPanel64.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.333332F));
			this.tableLayoutPanel64.Size = new System.Drawing.Size(1218, 614);
			this.tableLayoutPanel64.TabIndex = 1;
			// 
			// groupBox_inverter_9
			// 
			this.groupBox_inverter_9.Controls.Add(this.label_inverter_9_rename);
			this.groupBox_inverter_9.Controls.Add(this.panel100);
			this.groupBox_inverter_9.Controls.Add(this.checkBox58);
			this.groupBox_inverter_9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_inverter_9.Location = new System.Drawing.Point(3, 412);
			this.groupBox_inverter_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_9.Name = "groupBox_inverter_9";
			this.groupBox_inverter_9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_9.Size = new System.Drawing.Size(298, 198);
			this.groupBox_inverter_9.TabIndex = 8;
			this.groupBox_inverter_9.TabStop = false;
			this.groupBox_inverter_9.Text = "Inverter 9";
			// 
			// label_inverter_9_rename
			// 
			this.label_inverter_9_rename.AutoSize = true;
			this.label_inverter_9_rename.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_inverter_9_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
			this.label_inverter_9_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label_inverter_9_rename.Location = new System.Drawing.Point(184, 31);
			this.label_inverter_9_rename.Name = "label_inverter_9_rename";
			this.label_inverter_9_rename.Size = new System.Drawing.Size(117, 20);
			this.label_inverter_9_rename.TabIndex = 31;
			this.label_inverter_9_rename.Text = "Rename inverter";
			this.toolTip1.SetToolTip(this.label_inverter_9_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
			this.label_inverter_9_rename.Click += new System.EventHandler(this.label_inverter_9_rename_Click);
			// 
			// panel100
			// 
			this.panel100.Controls.Add(this.button_inverter_9_input);
			this.panel100.Controls.Add(this.label_inverter_9_input);
			this.panel100.Controls.Add(this.label592);
			this.panel100.Enabled = false;
			this.panel100.Location = new System.Drawing.Point(7, 63);
			this.panel100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel100.Name = "panel100";
			this.panel100.Size = new System.Drawing.Size(283, 125);
			this.panel100.TabIndex = 3;
			// 
			// button_inverter_9_input
			// 
			this.button_inverter_9_input.Location = new System.Drawing.Point(255, 4);
			this.button_inverter_9_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_inverter_9_input.Name = "button_inverter_9_input";
			this.button_inverter_9_input.Size = new System.Drawing.Size(29, 31);
			this.button_inverter_9_input.TabIndex = 35;
			this.button_inverter_9_input.Text = "...";
			this.button_inverter_9_input.UseVisualStyleBackColor = true;
			this.button_inverter_9_input.Click += new System.EventHandler(this.button_inverter_9_input_Click);
			// 
			// label_inverter_9_input
			// 
			this.label_inverter_9_input.AutoSize = true;
			this.label_inverter_9_input.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_inverter_9_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.label_inverter_9_input.Location = new System.Drawing.Point(50, 9);
			this.label_inverter_9_input.Name = "label_inverter_9_input";
			this.label_inverter_9_input.Size = new System.Drawing.Size(47, 20);
			this.label_inverter_9_input.TabIndex = 34;
			this.label_inverter_9_input.Text = "None";
			this.label_inverter_9_input.Click += new System.EventHandler(this.label_inverter_9_input_Click);
			// 
			// label592
			// 
			this.label592.AutoSize = true;
			this.label592.Cursor = System.Windows.Forms.Cursors.Help;
			this.label592.Location = new System.Drawing.Point(0, 9);
			this.label592.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
			this.label592.Name = "label592";
			this.label592.Size = new System.Drawing.Size(46, 20);
			this.label592.TabIndex = 33;
			this.label592.Text = "Input:";
			this.toolTip1.SetToolTip(this.label592, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
			// 
			// checkBox58
			// 
			this.checkBox58.AutoSize = true;
			this.checkBox58.Enabled = false;
			this.checkBox58.Location = new System.Drawing.Point(7, 29);
			this.checkBox58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.checkBox58.Name = "checkBox58";
			this.checkBox58.Size = new System.Drawing.Size(85, 24);
			this.checkBox58.TabIndex = 2;
			this.checkBox58.Text = "Enabled";
			this.checkBox58.UseVisualStyleBackColor = true;
			// 
			// groupBox_inverter_8
			// 
			this.groupBox_inverter_8.Controls.Add(this.label_inverter_8_rename);
			this.groupBox_inverter_8.Controls.Add(this.panel95);
			this.groupBox_inverter_8.Controls.Add(this.checkBox56);
			this.groupBox_inverter_8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_inverter_8.Location = new System.Drawing.Point(915, 208);
			this.groupBox_inverter_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_8.Name = "groupBox_inverter_8";
			this.groupBox_inverter_8.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_8.Size = new System.Drawing.Size(300, 196);
			this.groupBox_inverter_8.TabIndex = 7;
			this.groupBox_inverter_8.TabStop = false;
			this.groupBox_inverter_8.Text = "Inverter 8";
			// 
			// label_inverter_8_rename
			// 
			this.label_inverter_8_rename.AutoSize = true;
			this.label_inverter_8_rename.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_inverter_8_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
			this.label_inverter_8_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label_inverter_8_rename.Location = new System.Drawing.Point(184, 31);
			this.label_inverter_8_rename.Name = "label_inverter_8_rename";
			this.label_inverter_8_rename.Size = new System.Drawing.Size(117, 20);
			this.label_inverter_8_rename.TabIndex = 31;
			this.label_inverter_8_rename.Text = "Rename inverter";
			this.toolTip1.SetToolTip(this.label_inverter_8_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
			this.label_inverter_8_rename.Click += new System.EventHandler(this.label_inverter_8_rename_Click);
			// 
			// panel95
			// 
			this.panel95.Controls.Add(this.button_inverter_8_input);
			this.panel95.Controls.Add(this.label_inverter_8_input);
			this.panel95.Controls.Add(this.label522);
			this.panel95.Enabled = false;
			this.panel95.Location = new System.Drawing.Point(7, 63);
			this.panel95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel95.Name = "panel95";
			this.panel95.Size = new System.Drawing.Size(283, 125);
			this.panel95.TabIndex = 3;
			// 
			// button_inverter_8_input
			// 
			this.button_inverter_8_input.Location = new System.Drawing.Point(255, 4);
			this.button_inverter_8_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_inverter_8_input.Name = "button_inverter_8_input";
			this.button_inverter_8_input.Size = new System.Drawing.Size(29, 31);
			this.button_inverter_8_input.TabIndex = 35;
			this.button_inverter_8_input.Text = "...";
			this.button_inverter_8_input.UseVisualStyleBackColor = true;
			this.button_inverter_8_input.Click += new System.EventHandler(this.button_inverter_8_input_Click);
			// 
			// label_inverter_8_input
			// 
			this.label_inverter_8_input.AutoSize = true;
			this.label_inverter_8_input.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_inverter_8_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.label_inverter_8_input.Location = new System.Drawing.Point(50, 9);
			this.label_inverter_8_input.Name = "label_inverter_8_input";
			this.label_inverter_8_input.Size = new System.Drawing.Size(47, 20);
			this.label_inverter_8_input.TabIndex = 34;
			this.label_inverter_8_input.Text = "None";
			this.label_inverter_8_input.Click += new System.EventHandler(this.label_inverter_8_input_Click);
			// 
			// label522
			// 
			this.label522.AutoSize = true;
			this.label522.Cursor = System.Windows.Forms.Cursors.Help;
			this.label522.Location = new System.Drawing.Point(0, 9);
			this.label522.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
			this.label522.Name = "label522";
			this.label522.Size = new System.Drawing.Size(46, 20);
			this.label522.TabIndex = 33;
			this.label522.Text = "Input:";
			this.toolTip1.SetToolTip(this.label522, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
			// 
			// checkBox56
			// 
			this.checkBox56.AutoSize = true;
			this.checkBox56.Enabled = false;
			this.checkBox56.Location = new System.Drawing.Point(7, 29);
			this.checkBox56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.checkBox56.Name = "checkBox56";
			this.checkBox56.Size = new System.Drawing.Size(85, 24);
			this.checkBox56.TabIndex = 2;
			this.checkBox56.Text = "Enabled";
			this.checkBox56.UseVisualStyleBackColor = true;
			// 
			// groupBox_inverter_7
			// 
			this.groupBox_inverter_7.Controls.Add(this.label_inverter_7_rename);
			this.groupBox_inverter_7.Controls.Add(this.panel93);
			this.groupBox_inverter_7.Controls.Add(this.checkBox54);
			this.groupBox_inverter_7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_inverter_7.Location = new System.Drawing.Point(611, 208);
			this.groupBox_inverter_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_7.Name = "groupBox_inverter_7";
			this.groupBox_inverter_7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_7.Size = new System.Drawing.Size(298, 196);
			this.groupBox_inverter_7.TabIndex = 6;
			this.groupBox_inverter_7.TabStop = false;
			this.groupBox_inverter_7.Text = "Inverter 7";
			// 
			// label_inverter_7_rename
			// 
			this.label_inverter_7_rename.AutoSize = true;
			this.label_inverter_7_rename.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_inverter_7_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
			this.label_inverter_7_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label_inverter_7_rename.Location = new System.Drawing.Point(184, 31);
			this.label_inverter_7_rename.Name = "label_inverter_7_rename";
			this.label_inverter_7_rename.Size = new System.Drawing.Size(117, 20);
			this.label_inverter_7_rename.TabIndex = 31;
			this.label_inverter_7_rename.Text = "Rename inverter";
			this.toolTip1.SetToolTip(this.label_inverter_7_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
			this.label_inverter_7_rename.Click += new System.EventHandler(this.label_inverter_7_rename_Click);
			// 
			// panel93
			// 
			this.panel93.Controls.Add(this.button_inverter_7_input);
			this.panel93.Controls.Add(this.label_inverter_7_input);
			this.panel93.Controls.Add(this.label519);
			this.panel93.Enabled = false;
			this.panel93.Location = new System.Drawing.Point(7, 63);
			this.panel93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel93.Name = "panel93";
			this.panel93.Size = new System.Drawing.Size(283, 125);
			this.panel93.TabIndex = 3;
			// 
			// button_inverter_7_input
			// 
			this.button_inverter_7_input.Location = new System.Drawing.Point(255, 4);
			this.button_inverter_7_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_inverter_7_input.Name = "button_inverter_7_input";
			this.button_inverter_7_input.Size = new System.Drawing.Size(29, 31);
			this.button_inverter_7_input.TabIndex = 35;
			this.button_inverter_7_input.Text = "...";
			this.button_inverter_7_input.UseVisualStyleBackColor = true;
			this.button_inverter_7_input.Click += new System.EventHandler(this.button_inverter_7_input_Click);
			// 
			// label_inverter_7_input
			// 
			this.label_inverter_7_input.AutoSize = true;
			this.label_inverter_7_input.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_inverter_7_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.label_inverter_7_input.Location = new System.Drawing.Point(50, 9);
			this.label_inverter_7_input.Name = "label_inverter_7_input";
			this.label_inverter_7_input.Size = new System.Drawing.Size(47, 20);
			this.label_inverter_7_input.TabIndex = 34;
			this.label_inverter_7_input.Text = "None";
			this.label_inverter_7_input.Click += new System.EventHandler(this.label_inverter_7_input_Click);
			// 
			// label519
			// 
			this.label519.AutoSize = true;
			this.label519.Cursor = System.Windows.Forms.Cursors.Help;
			this.label519.Location = new System.Drawing.Point(0, 9);
			this.label519.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
			this.label519.Name = "label519";
			this.label519.Size = new System.Drawing.Size(46, 20);
			this.label519.TabIndex = 33;
			this.label519.Text = "Input:";
			this.toolTip1.SetToolTip(this.label519, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
			// 
			// checkBox54
			// 
			this.checkBox54.AutoSize = true;
			this.checkBox54.Enabled = false;
			this.checkBox54.Location = new System.Drawing.Point(7, 29);
			this.checkBox54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.checkBox54.Name = "checkBox54";
			this.checkBox54.Size = new System.Drawing.Size(85, 24);
			this.checkBox54.TabIndex = 2;
			this.checkBox54.Text = "Enabled";
			this.checkBox54.UseVisualStyleBackColor = true;
			// 
			// groupBox_inverter_6
			// 
			this.groupBox_inverter_6.Controls.Add(this.label_inverter_6_rename);
			this.groupBox_inverter_6.Controls.Add(this.panel92);
			this.groupBox_inverter_6.Controls.Add(this.checkBox51);
			this.groupBox_inverter_6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_inverter_6.Location = new System.Drawing.Point(307, 208);
			this.groupBox_inverter_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_6.Name = "groupBox_inverter_6";
			this.groupBox_inverter_6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox_inverter_6.Size = new System.Drawing.Size(298, 196);
			this.groupBox_inverter_6.TabIndex = 5;
			this.groupBox_inverter_6.TabStop = false;
			this.groupBox_inverter_6.Text = "Inverter 6";
			// 
			// label_inverter_6_rename
			// 
			this.label_inverter_6_rename.AutoSize = true;
			this.label_inverter_6_rename.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_inverter_6_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
			this.label_inverter_6_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label_inverter_6_rename.Location = new System.Drawing.Point(184, 31);
			this.label_inverter_6_rename.Name = "label_inverter_6_rename";
			this.label_inverter_6_rename.Size = new System.Drawing.Size(117, 20);
			this.label_inverter_6_rename.TabIndex = 31;
			this.label_inverter_6_rename.Text = "Rename inverter";
			this.toolTip1.SetToolTip(this.label_inverter_6_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
			this.label_inverter_6_rename.Click += new System.EventHandler(this.label_inverter_6_rename_Click);
			// 
			// panel92
			// 
			this.panel92.Controls.Add(this.button_inverter_6_input);
			this.panel92.Controls.Add(this.label_inverter_6_input);
			this.panel92.Controls.Add(this.label516);
			this.panel92.Enabled = false;
			this.panel92.Location = new System.Drawing.Point(7, 63);
			this.panel92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel92.Name = "panel92";
			this.panel92.Size = new System.Drawing.Size(283, 125);
			this.panel92.TabIndex = 3;
			// 
			// button_inverter_6_input
			// 
			this.button_inverter_6_input.Location = new System.Drawing.Point(255, 4);
			this.button_inverter_6_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_inverter_6_input.Name = "button_inverter_6_input";
			this.button_inverter_6_input.Size = new System.Drawing.Size(29, 31);
		}
	}
}
