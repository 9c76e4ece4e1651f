/*
 * Lays out six generator boxes, whose value spinners run from inputMin to inputMax and start at
 * inputMin, then virtual switch boxes.
 */
using FluentModbus;
using System;
using System.IO.Ports;
using System.Net.Mail;
namespace norsalor
{
    public partial class MainWindow : System.Windows.Forms.Form
    {

        private void InitializeComponentPart23()
        {

            this.tabPage_generators.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 4;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel13.Controls.Add(this.groupBox_sgenerator_6, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.groupBox_sgenerator_5, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.groupBox_sgenerator_4, 3, 0);
            this.tableLayoutPanel13.Controls.Add(this.groupBox_sgenerator_3, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.groupBox_sgenerator_2, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.groupBox_sgenerator_1, 0, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 3;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(1218, 614);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // groupBox_sgenerator_6
            // 
            this.groupBox_sgenerator_6.Controls.Add(this.label_sgenerator_6_rename);
            this.groupBox_sgenerator_6.Controls.Add(this.panel59);
            this.groupBox_sgenerator_6.Controls.Add(this.checkBox37);
            this.groupBox_sgenerator_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_sgenerator_6.Location = new System.Drawing.Point(307, 208);
            this.groupBox_sgenerator_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_6.Name = "groupBox_sgenerator_6";
            this.groupBox_sgenerator_6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_6.Size = new System.Drawing.Size(298, 196);
            this.groupBox_sgenerator_6.TabIndex = 5;
            this.groupBox_sgenerator_6.TabStop = false;
            this.groupBox_sgenerator_6.Text = "Generator 6";
            // 
            // label_sgenerator_6_rename
            // 
            this.label_sgenerator_6_rename.AutoSize = true;
            this.label_sgenerator_6_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_sgenerator_6_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_sgenerator_6_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_sgenerator_6_rename.Location = new System.Drawing.Point(171, 31);
            this.label_sgenerator_6_rename.Name = "label_sgenerator_6_rename";
            this.label_sgenerator_6_rename.Size = new System.Drawing.Size(132, 20);
            this.label_sgenerator_6_rename.TabIndex = 31;
            this.label_sgenerator_6_rename.Text = "Rename generator";
            this.toolTip1.SetToolTip(this.label_sgenerator_6_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_sgenerator_6_rename.Click += new System.EventHandler(this.label_sgenerator_6_rename_Click);
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.label233);
            this.panel59.Controls.Add(this.numericUpDown_sgenerator_6_value);
            this.panel59.Location = new System.Drawing.Point(7, 63);
            this.panel59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(283, 125);
            this.panel59.TabIndex = 3;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(3, 7);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(101, 20);
            this.label233.TabIndex = 1;
            this.label233.Text = "Set value (μs):";
            // 
            // numericUpDown_sgenerator_6_value
            // 
            this.numericUpDown_sgenerator_6_value.Location = new System.Drawing.Point(143, 4);
            this.numericUpDown_sgenerator_6_value.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_sgenerator_6_value.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_6_value.Minimum = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_6_value.Name = "numericUpDown_sgenerator_6_value";
            this.numericUpDown_sgenerator_6_value.Size = new System.Drawing.Size(137, 27);
            this.numericUpDown_sgenerator_6_value.TabIndex = 0;
            this.numericUpDown_sgenerator_6_value.Value = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_6_value.ValueChanged += new System.EventHandler(this.numericUpDown_sgenerator_6_value_ValueChanged);
            // 
            // checkBox37
            // 
            this.checkBox37.AutoSize = true;
            this.checkBox37.Checked = true;
            this.checkBox37.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox37.Enabled = false;
            this.checkBox37.Location = new System.Drawing.Point(7, 29);
            this.checkBox37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(85, 24);
            this.checkBox37.TabIndex = 2;
            this.checkBox37.Text = "Enabled";
            this.checkBox37.UseVisualStyleBackColor = true;
            // 
            // groupBox_sgenerator_5
            // 
            this.groupBox_sgenerator_5.Controls.Add(this.label_sgenerator_5_rename);
            this.groupBox_sgenerator_5.Controls.Add(this.panel58);
            this.groupBox_sgenerator_5.Controls.Add(this.checkBox36);
            this.groupBox_sgenerator_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_sgenerator_5.Location = new System.Drawing.Point(3, 208);
            this.groupBox_sgenerator_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_5.Name = "groupBox_sgenerator_5";
            this.groupBox_sgenerator_5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_5.Size = new System.Drawing.Size(298, 196);
            this.groupBox_sgenerator_5.TabIndex = 4;
            this.groupBox_sgenerator_5.TabStop = false;
            this.groupBox_sgenerator_5.Text = "Generator 5";
            // 
            // label_sgenerator_5_rename
            // 
            this.label_sgenerator_5_rename.AutoSize = true;
            this.label_sgenerator_5_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_sgenerator_5_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_sgenerator_5_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_sgenerator_5_rename.Location = new System.Drawing.Point(171, 31);
            this.label_sgenerator_5_rename.Name = "label_sgenerator_5_rename";
            this.label_sgenerator_5_rename.Size = new System.Drawing.Size(132, 20);
            this.label_sgenerator_5_rename.TabIndex = 31;
            this.label_sgenerator_5_rename.Text = "Rename generator";
            this.toolTip1.SetToolTip(this.label_sgenerator_5_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_sgenerator_5_rename.Click += new System.EventHandler(this.label_sgenerator_5_rename_Click);
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.label160);
            this.panel58.Controls.Add(this.numericUpDown_sgenerator_5_value);
            this.panel58.Location = new System.Drawing.Point(7, 63);
            this.panel58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(283, 125);
            this.panel58.TabIndex = 3;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(3, 7);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(101, 20);
            this.label160.TabIndex = 1;
            this.label160.Text = "Set value (μs):";
            // 
            // numericUpDown_sgenerator_5_value
            // 
            this.numericUpDown_sgenerator_5_value.Location = new System.Drawing.Point(143, 4);
            this.numericUpDown_sgenerator_5_value.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_sgenerator_5_value.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_5_value.Minimum = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_5_value.Name = "numericUpDown_sgenerator_5_value";
            this.numericUpDown_sgenerator_5_value.Size = new System.Drawing.Size(137, 27);
            this.numericUpDown_sgenerator_5_value.TabIndex = 0;
            this.numericUpDown_sgenerator_5_value.Value = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_5_value.ValueChanged += new System.EventHandler(this.numericUpDown_sgenerator_5_value_ValueChanged);
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Checked = true;
            this.checkBox36.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox36.Enabled = false;
            this.checkBox36.Location = new System.Drawing.Point(7, 29);
            this.checkBox36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(85, 24);
            this.checkBox36.TabIndex = 2;
            this.checkBox36.Text = "Enabled";
            this.checkBox36.UseVisualStyleBackColor = true;
            // 
            // groupBox_sgenerator_4
            // 
            this.groupBox_sgenerator_4.Controls.Add(this.label_sgenerator_4_rename);
            this.groupBox_sgenerator_4.Controls.Add(this.panel57);
            this.groupBox_sgenerator_4.Controls.Add(this.checkBox35);
            this.groupBox_sgenerator_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_sgenerator_4.Location = new System.Drawing.Point(915, 4);
            this.groupBox_sgenerator_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_4.Name = "groupBox_sgenerator_4";
            this.groupBox_sgenerator_4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_4.Size = new System.Drawing.Size(300, 196);
            this.groupBox_sgenerator_4.TabIndex = 3;
            this.groupBox_sgenerator_4.TabStop = false;
            this.groupBox_sgenerator_4.Text = "Generator 4";
            // 
            // label_sgenerator_4_rename
            // 
            this.label_sgenerator_4_rename.AutoSize = true;
            this.label_sgenerator_4_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_sgenerator_4_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_sgenerator_4_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_sgenerator_4_rename.Location = new System.Drawing.Point(171, 31);
            this.label_sgenerator_4_rename.Name = "label_sgenerator_4_rename";
            this.label_sgenerator_4_rename.Size = new System.Drawing.Size(132, 20);
            this.label_sgenerator_4_rename.TabIndex = 31;
            this.label_sgenerator_4_rename.Text = "Rename generator";
            this.toolTip1.SetToolTip(this.label_sgenerator_4_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_sgenerator_4_rename.Click += new System.EventHandler(this.label_sgenerator_4_rename_Click);
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.label159);
            this.panel57.Controls.Add(this.numericUpDown_sgenerator_4_value);
            this.panel57.Location = new System.Drawing.Point(7, 63);
            this.panel57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(283, 125);
            this.panel57.TabIndex = 3;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(3, 7);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(101, 20);
            this.label159.TabIndex = 1;
            this.label159.Text = "Set value (μs):";
            // 
            // numericUpDown_sgenerator_4_value
            // 
            this.numericUpDown_sgenerator_4_value.Location = new System.Drawing.Point(143, 4);
            this.numericUpDown_sgenerator_4_value.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_sgenerator_4_value.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_4_value.Minimum = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_4_value.Name = "numericUpDown_sgenerator_4_value";
            this.numericUpDown_sgenerator_4_value.Size = new System.Drawing.Size(137, 27);
            this.numericUpDown_sgenerator_4_value.TabIndex = 0;
            this.numericUpDown_sgenerator_4_value.Value = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_4_value.ValueChanged += new System.EventHandler(this.numericUpDown_sgenerator_4_value_ValueChanged);
            // 
            // checkBox35
            // 
            this.checkBox35.AutoSize = true;
            this.checkBox35.Checked = true;
            this.checkBox35.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox35.Enabled = false;
            this.checkBox35.Location = new System.Drawing.Point(7, 29);
            this.checkBox35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(85, 24);
            this.checkBox35.TabIndex = 2;
            this.checkBox35.Text = "Enabled";
            this.checkBox35.UseVisualStyleBackColor = true;
            // 
            // groupBox_sgenerator_3
            // 
            this.groupBox_sgenerator_3.Controls.Add(this.label_sgenerator_3_rename);
            this.groupBox_sgenerator_3.Controls.Add(this.panel56);
            this.groupBox_sgenerator_3.Controls.Add(this.checkBox17);
            this.groupBox_sgenerator_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_sgenerator_3.Location = new System.Drawing.Point(611, 4);
            this.groupBox_sgenerator_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_3.Name = "groupBox_sgenerator_3";
            this.groupBox_sgenerator_3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_3.Size = new System.Drawing.Size(298, 196);
            this.groupBox_sgenerator_3.TabIndex = 2;
            this.groupBox_sgenerator_3.TabStop = false;
            this.groupBox_sgenerator_3.Text = "Generator 3";
            // 
            // label_sgenerator_3_rename
            // 
            this.label_sgenerator_3_rename.AutoSize = true;
            this.label_sgenerator_3_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_sgenerator_3_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_sgenerator_3_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_sgenerator_3_rename.Location = new System.Drawing.Point(171, 31);
            this.label_sgenerator_3_rename.Name = "label_sgenerator_3_rename";
            this.label_sgenerator_3_rename.Size = new System.Drawing.Size(132, 20);
            this.label_sgenerator_3_rename.TabIndex = 31;
            this.label_sgenerator_3_rename.Text = "Rename generator";
            this.toolTip1.SetToolTip(this.label_sgenerator_3_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_sgenerator_3_rename.Click += new System.EventHandler(this.label_sgenerator_3_rename_Click);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.label158);
            this.panel56.Controls.Add(this.numericUpDown_sgenerator_3_value);
            this.panel56.Location = new System.Drawing.Point(7, 63);
            this.panel56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(283, 125);
            this.panel56.TabIndex = 3;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(3, 7);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(101, 20);
            this.label158.TabIndex = 1;
            this.label158.Text = "Set value (μs):";
            // 
            // numericUpDown_sgenerator_3_value
            // 
            this.numericUpDown_sgenerator_3_value.Location = new System.Drawing.Point(143, 4);
            this.numericUpDown_sgenerator_3_value.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_sgenerator_3_value.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_3_value.Minimum = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_3_value.Name = "numericUpDown_sgenerator_3_value";
            this.numericUpDown_sgenerator_3_value.Size = new System.Drawing.Size(137, 27);
            this.numericUpDown_sgenerator_3_value.TabIndex = 0;
            this.numericUpDown_sgenerator_3_value.Value = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_3_value.ValueChanged += new System.EventHandler(this.numericUpDown_sgenerator_3_value_ValueChanged);
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Checked = true;
            this.checkBox17.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox17.Enabled = false;
            this.checkBox17.Location = new System.Drawing.Point(7, 29);
            this.checkBox17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(85, 24);
            this.checkBox17.TabIndex = 2;
            this.checkBox17.Text = "Enabled";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // groupBox_sgenerator_2
            // 
            this.groupBox_sgenerator_2.Controls.Add(this.label_sgenerator_2_rename);
            this.groupBox_sgenerator_2.Controls.Add(this.panel53);
            this.groupBox_sgenerator_2.Controls.Add(this.checkBox16);
            this.groupBox_sgenerator_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_sgenerator_2.Location = new System.Drawing.Point(307, 4);
            this.groupBox_sgenerator_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_2.Name = "groupBox_sgenerator_2";
            this.groupBox_sgenerator_2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_2.Size = new System.Drawing.Size(298, 196);
            this.groupBox_sgenerator_2.TabIndex = 1;
            this.groupBox_sgenerator_2.TabStop = false;
            this.groupBox_sgenerator_2.Text = "Generator 2";
            // 
            // label_sgenerator_2_rename
            // 
            this.label_sgenerator_2_rename.AutoSize = true;
            this.label_sgenerator_2_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_sgenerator_2_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_sgenerator_2_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_sgenerator_2_rename.Location = new System.Drawing.Point(171, 31);
            this.label_sgenerator_2_rename.Name = "label_sgenerator_2_rename";
            this.label_sgenerator_2_rename.Size = new System.Drawing.Size(132, 20);
            this.label_sgenerator_2_rename.TabIndex = 31;
            this.label_sgenerator_2_rename.Text = "Rename generator";
            this.toolTip1.SetToolTip(this.label_sgenerator_2_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_sgenerator_2_rename.Click += new System.EventHandler(this.label_sgenerator_2_rename_Click);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.label59);
            this.panel53.Controls.Add(this.numericUpDown_sgenerator_2_value);
            this.panel53.Location = new System.Drawing.Point(7, 63);
            this.panel53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(283, 125);
            this.panel53.TabIndex = 3;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(3, 7);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(101, 20);
            this.label59.TabIndex = 1;
            this.label59.Text = "Set value (μs):";
            // 
            // numericUpDown_sgenerator_2_value
            // 
            this.numericUpDown_sgenerator_2_value.Location = new System.Drawing.Point(143, 4);
            this.numericUpDown_sgenerator_2_value.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_sgenerator_2_value.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_2_value.Minimum = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_2_value.Name = "numericUpDown_sgenerator_2_value";
            this.numericUpDown_sgenerator_2_value.Size = new System.Drawing.Size(137, 27);
            this.numericUpDown_sgenerator_2_value.TabIndex = 0;
            this.numericUpDown_sgenerator_2_value.Value = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_2_value.ValueChanged += new System.EventHandler(this.numericUpDown_sgenerator_2_value_ValueChanged);
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Checked = true;
            this.checkBox16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox16.Enabled = false;
            this.checkBox16.Location = new System.Drawing.Point(7, 29);
            this.checkBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(85, 24);
            this.checkBox16.TabIndex = 2;
            this.checkBox16.Text = "Enabled";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // groupBox_sgenerator_1
            // 
            this.groupBox_sgenerator_1.Controls.Add(this.label_sgenerator_1_rename);
            this.groupBox_sgenerator_1.Controls.Add(this.panel6);
            this.groupBox_sgenerator_1.Controls.Add(this.checkBox4);
            this.groupBox_sgenerator_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_sgenerator_1.Location = new System.Drawing.Point(3, 4);
            this.groupBox_sgenerator_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_1.Name = "groupBox_sgenerator_1";
            this.groupBox_sgenerator_1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_sgenerator_1.Size = new System.Drawing.Size(298, 196);
            this.groupBox_sgenerator_1.TabIndex = 0;
            this.groupBox_sgenerator_1.TabStop = false;
            this.groupBox_sgenerator_1.Text = "Generator 1";
            // 
            // label_sgenerator_1_rename
            // 
            this.label_sgenerator_1_rename.AutoSize = true;
            this.label_sgenerator_1_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_sgenerator_1_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_sgenerator_1_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_sgenerator_1_rename.Location = new System.Drawing.Point(171, 31);
            this.label_sgenerator_1_rename.Name = "label_sgenerator_1_rename";
            this.label_sgenerator_1_rename.Size = new System.Drawing.Size(132, 20);
            this.label_sgenerator_1_rename.TabIndex = 31;
            this.label_sgenerator_1_rename.Text = "Rename generator";
            this.toolTip1.SetToolTip(this.label_sgenerator_1_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_sgenerator_1_rename.Click += new System.EventHandler(this.label_sgenerator_1_rename_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label57);
            this.panel6.Controls.Add(this.numericUpDown_sgenerator_1_value);
            this.panel6.Location = new System.Drawing.Point(7, 63);
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(283, 125);
            this.panel6.TabIndex = 3;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(3, 7);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(101, 20);
            this.label57.TabIndex = 1;
            this.label57.Text = "Set value (μs):";
            // 
            // numericUpDown_sgenerator_1_value
            // 
            this.numericUpDown_sgenerator_1_value.Location = new System.Drawing.Point(143, 4);
            this.numericUpDown_sgenerator_1_value.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_sgenerator_1_value.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_1_value.Minimum = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_1_value.Name = "numericUpDown_sgenerator_1_value";
            this.numericUpDown_sgenerator_1_value.Size = new System.Drawing.Size(137, 27);
            this.numericUpDown_sgenerator_1_value.TabIndex = 0;
            this.numericUpDown_sgenerator_1_value.Value = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown_sgenerator_1_value.ValueChanged += new System.EventHandler(this.numericUpDown_sgenerator_1_value_ValueChanged);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.Enabled = false;
            this.checkBox4.Location = new System.Drawing.Point(7, 29);
            this.checkBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(85, 24);
            this.checkBox4.TabIndex = 2;
            this.checkBox4.Text = "Enabled";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // tabPage_latching_buttons
            // 
            this.tabPage_latching_buttons.Controls.Add(this.tableLayoutPanel40);
            this.tabPage_latching_buttons.Location = new System.Drawing.Point(4, 29);
            this.tabPage_latching_buttons.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_latching_buttons.Name = "tabPage_latching_buttons";
            this.tabPage_latching_buttons.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_latching_buttons.Size = new System.Drawing.Size(1224, 622);
            this.tabPage_latching_buttons.TabIndex = 4;
            this.tabPage_latching_buttons.Text = "Virtual toggle switches";
            this.tabPage_latching_buttons.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.ColumnCount = 2;
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.Controls.Add(this.tableLayoutPanel41, 0, 0);
            this.tableLayoutPanel40.Controls.Add(this.groupBox43, 1, 0);
            this.tableLayoutPanel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel40.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 1;
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 627F));
            this.tableLayoutPanel40.Size = new System.Drawing.Size(1218, 614);
            this.tableLayoutPanel40.TabIndex = 0;
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.ColumnCount = 3;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel41.Controls.Add(this.groupBox52, 2, 2);
            this.tableLayoutPanel41.Controls.Add(this.groupBox51, 1, 2);
            this.tableLayoutPanel41.Controls.Add(this.groupBox50, 0, 2);
            this.tableLayoutPanel41.Controls.Add(this.groupBox49, 2, 1);
            this.tableLayoutPanel41.Controls.Add(this.groupBox48, 1, 1);
            this.tableLayoutPanel41.Controls.Add(this.groupBox47, 0, 1);
            this.tableLayoutPanel41.Controls.Add(this.groupBox_vswitch_3, 2, 0);
            this.tableLayoutPanel41.Controls.Add(this.groupBox_vswitch_2, 1, 0);
            this.tableLayoutPanel41.Controls.Add(this.groupBox_vswitch_1, 0, 0);
            this.tableLayoutPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel41.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 3;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(907, 619);
            this.tableLayoutPanel41.TabIndex = 0;
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.panel85);
            this.groupBox52.Controls.Add(this.label403);
            this.groupBox52.Controls.Add(this.checkBox46);
            this.groupBox52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox52.Enabled = false;
            this.groupBox52.Location = new System.Drawing.Point(607, 416);
            this.groupBox52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Size = new System.Drawing.Size(297, 199);
            this.groupBox52.TabIndex = 8;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Virtual switch 9";
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.button48);
            this.panel85.Controls.Add(this.label401);
            this.panel85.Controls.Add(this.label402);
            this.panel85.Location = new System.Drawing.Point(7, 69);
            this.panel85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(280, 116);
            this.panel85.TabIndex = 32;
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(248, 3);
            this.button48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(29, 31);
            this.button48.TabIndex = 32;
            this.button48.Text = "...";
            this.button48.UseVisualStyleBackColor = true;
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label401.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label401.Location = new System.Drawing.Point(50, 8);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(47, 20);
            this.label401.TabIndex = 31;
            this.label401.Text = "None";
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Cursor = System.Windows.Forms.Cursors.Help;
            this.label402.Location = new System.Drawing.Point(0, 8);
            this.label402.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(46, 20);
            this.label402.TabIndex = 30;
            this.label402.Text = "Input:";
            this.toolTip1.SetToolTip(this.label402, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label403.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label403.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label403.Location = new System.Drawing.Point(146, 31);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(153, 20);
            this.label403.TabIndex = 31;
            this.label403.Text = "Rename virtual switch";
            this.toolTip1.SetToolTip(this.label403, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            // 
            // checkBox46
            // 
            this.checkBox46.AutoSize = true;
            this.checkBox46.Location = new System.Drawing.Point(7, 29);
            this.checkBox46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox46.Name = "checkBox46";
            this.checkBox46.Size = new System.Drawing.Size(85, 24);
            this.checkBox46.TabIndex = 2;
            this.checkBox46.Text = "Enabled";
            this.checkBox46.UseVisualStyleBackColor = true;
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.panel84);
            this.groupBox51.Controls.Add(this.label400);
            this.groupBox51.Controls.Add(this.checkBox45);
            this.groupBox51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox51.Enabled = false;
            this.groupBox51.Location = new System.Drawing.Point(305, 416);
            this.groupBox51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox51.Size = new System.Drawing.Size(296, 199);
            this.groupBox51.TabIndex = 7;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Virtual switch 8";
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.button47);
            this.panel84.Controls.Add(this.label398);
            this.panel84.Controls.Add(this.label399);
            this.panel84.Location = new System.Drawing.Point(7, 69);
            this.panel84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(280, 116);
            this.panel84.TabIndex = 32;
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(248, 3);
            this.button47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(29, 31);
            this.button47.TabIndex = 32;
            this.button47.Text = "...";
            this.button47.UseVisualStyleBackColor = true;
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label398.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label398.Location = new System.Drawing.Point(50, 8);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(47, 20);
            this.label398.TabIndex = 31;
            this.label398.Text = "None";
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.Cursor = System.Windows.Forms.Cursors.Help;
            this.label399.Location = new System.Drawing.Point(0, 8);
            this.label399.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(46, 20);
            this.label399.TabIndex = 30;
            this.label399.Text = "Input:";
            this.toolTip1.SetToolTip(this.label399, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label400.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label400.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label400.Location = new System.Drawing.Point(146, 31);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(153, 20);
            this.label400.TabIndex = 31;
            this.label400.Text = "Rename virtual switch";
            this.toolTip1.SetToolTip(this.label400, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            // 
            // checkBox45
            // 
            this.checkBox45.AutoSize = true;
            this.checkBox45.Location = new System.Drawing.Point(7, 29);
            this.checkBox45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox45.Name = "checkBox45";
            this.checkBox45.Size = new System.Drawing.Size(85, 24);
            this.checkBox45.TabIndex = 2;
            this.checkBox45.Text = "Enabled";
            this.checkBox45.UseVisualStyleBackColor = true;
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.panel83);
            this.groupBox50.Controls.Add(this.label397);
            this.groupBox50.Controls.Add(this.checkBox41);
            this.groupBox50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox50.Enabled = false;
            this.groupBox50.Location = new System.Drawing.Point(3, 416);
            this.groupBox50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox50.Size = new System.Drawing.Size(296, 199);
            this.groupBox50.TabIndex = 6;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Virtual switch 7";
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.button33);
            this.panel83.Controls.Add(this.label395);
            this.panel83.Controls.Add(this.label396);
            this.panel83.Location = new System.Drawing.Point(7, 69);
            this.panel83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(280, 116);
            this.panel83.TabIndex = 32;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(248, 3);
            this.button33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(29, 31);
            this.button33.TabIndex = 32;
            this.button33.Text = "...";
            this.button33.UseVisualStyleBackColor = true;
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label395.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label395.Location = new System.Drawing.Point(50, 8);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(47, 20);
            this.label395.TabIndex = 31;
            this.label395.Text = "None";
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.Cursor = System.Windows.Forms.Cursors.Help;
            this.label396.Location = new System.Drawing.Point(0, 8);
            this.label396.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(46, 20);
            this.label396.TabIndex = 30;
            this.label396.Text = "Input:";
            this.toolTip1.SetToolTip(this.label396, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label397.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label397.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label397.Location = new System.Drawing.Point(146, 31);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(153, 20);
            this.label397.TabIndex = 31;
            this.label397.Text = "Rename virtual switch";
            this.toolTip1.SetToolTip(this.label397, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            // 
            // checkBox41
            // 
            this.checkBox41.AutoSize = true;
            this.checkBox41.Location = new System.Drawing.Point(7, 29);
            this.checkBox41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox41.Name = "checkBox41";
            this.checkBox41.Size = new System.Drawing.Size(85, 24);
            this.checkBox41.TabIndex = 2;
            this.checkBox41.Text = "Enabled";
            this.checkBox41.UseVisualStyleBackColor = true;
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.panel82);
            this.groupBox49.Controls.Add(this.label394);
            this.groupBox49.Controls.Add(this.checkBox40);
            this.groupBox49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox49.Enabled = false;
            this.groupBox49.Location = new System.Drawing.Point(607, 210);
            this.groupBox49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox49.Size = new System.Drawing.Size(297, 198);
            this.groupBox49.TabIndex = 5;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Virtual switch 6";
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.button32);
            this.panel82.Controls.Add(this.label392);
            this.panel82.Controls.Add(this.label393);
            this.panel82.Location = new System.Drawing.Point(7, 69);
            this.panel82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(280, 116);
            this.panel82.TabIndex = 32;
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(248, 3);
            this.button32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(29, 31);
            this.button32.TabIndex = 32;
            this.button32.Text = "...";
            this.button32.UseVisualStyleBackColor = true;
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label392.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label392.Location = new System.Drawing.Point(50, 8);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(47, 20);
            this.label392.TabIndex = 31;
            this.label392.Text = "None";
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Cursor = System.Windows.Forms.Cursors.Help;
            this.label393.Location = new System.Drawing.Point(0, 8);
            this.label393.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(46, 20);
            this.label393.TabIndex = 30;
            this.label393.Text = "Input:";
            this.toolTip1.SetToolTip(this.label393, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label394.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label394.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label394.Location = new System.Drawing.Point(146, 31);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(153, 20);
            this.label394.TabIndex = 31;
            this.label394.Text = "Rename virtual switch";
            this.toolTip1.SetToolTip(this.label394, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            // 
            // checkBox40
            // 
            this.checkBox40.AutoSize = true;
        }
    }
}
