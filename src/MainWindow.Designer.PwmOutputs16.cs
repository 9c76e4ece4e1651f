using System;
using System.Windows.Forms;


namespace norsalor
{
    public partial class MainWindow : Form
    {



        /// <summary>
        /// Builds the 3x2 grid of six PWM output boxes. Lower limits stop at 1499 and upper limits
        /// start at 1501, so lower always stays below upper.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333336F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333336F));
            this.tableLayoutPanel2.Controls.Add(this.label_pwmout_6_source, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_pwmout_5_source, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBox26, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBox25, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBox14, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBox5, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1218, 614);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label_pwmout_6_source
            // 
            this.label_pwmout_6_source.Controls.Add(this.label166);
            this.label_pwmout_6_source.Controls.Add(this.checkBox25);
            this.label_pwmout_6_source.Controls.Add(this.numericUpDown23);
            this.label_pwmout_6_source.Controls.Add(this.label190);
            this.label_pwmout_6_source.Controls.Add(this.label_pwmout_6_source_);
            this.label_pwmout_6_source.Controls.Add(this.numericUpDown_pwmout_6_upperlimit);
            this.label_pwmout_6_source.Controls.Add(this.label192);
            this.label_pwmout_6_source.Controls.Add(this.label193);
            this.label_pwmout_6_source.Controls.Add(this.numericUpDown_pwmout_6_lowerlimit);
            this.label_pwmout_6_source.Controls.Add(this.checkBox_pwmout_6_invert);
            this.label_pwmout_6_source.Controls.Add(this.button_pwm6_out_source);
            this.label_pwmout_6_source.Controls.Add(this.label194);
            this.label_pwmout_6_source.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_pwmout_6_source.Location = new System.Drawing.Point(815, 311);
            this.label_pwmout_6_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.label_pwmout_6_source.Name = "label_pwmout_6_source";
            this.label_pwmout_6_source.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.label_pwmout_6_source.Size = new System.Drawing.Size(400, 299);
            this.label_pwmout_6_source.TabIndex = 5;
            this.label_pwmout_6_source.TabStop = false;
            this.label_pwmout_6_source.Text = "PWM output 6";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Cascadia Mono", 20F, System.Drawing.FontStyle.Bold);
            this.label166.Location = new System.Drawing.Point(338, 235);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(40, 45);
            this.label166.TabIndex = 15;
            this.label166.Text = "6";
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(34, 219);
            this.checkBox25.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(156, 24);
            this.checkBox25.TabIndex = 10;
            this.checkBox25.Text = "Last received value";
            this.checkBox25.UseVisualStyleBackColor = true;
            this.checkBox25.Visible = false;
            // 
            // numericUpDown23
            // 
            this.numericUpDown23.Location = new System.Drawing.Point(288, 183);
            this.numericUpDown23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown23.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown23.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown23.Name = "numericUpDown23";
            this.numericUpDown23.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown23.TabIndex = 9;
            this.numericUpDown23.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDown23.Visible = false;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(7, 185);
            this.label190.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(93, 20);
            this.label190.TabIndex = 8;
            this.label190.Text = "Fail safe (us):";
            this.label190.Visible = false;
            // 
            // label_pwmout_6_source_
            // 
            this.label_pwmout_6_source_.AutoSize = true;
            this.label_pwmout_6_source_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwmout_6_source_.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_pwmout_6_source_.Location = new System.Drawing.Point(105, 45);
            this.label_pwmout_6_source_.Name = "label_pwmout_6_source_";
            this.label_pwmout_6_source_.Size = new System.Drawing.Size(44, 20);
            this.label_pwmout_6_source_.TabIndex = 7;
            this.label_pwmout_6_source_.Text = "none";
            this.label_pwmout_6_source_.Click += new System.EventHandler(this.label_pwmout_6_source__Click);
            // 
            // numericUpDown_pwmout_6_upperlimit
            // 
            this.numericUpDown_pwmout_6_upperlimit.Location = new System.Drawing.Point(288, 149);
            this.numericUpDown_pwmout_6_upperlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_6_upperlimit.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_6_upperlimit.Minimum = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_6_upperlimit.Name = "numericUpDown_pwmout_6_upperlimit";
            this.numericUpDown_pwmout_6_upperlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_6_upperlimit.TabIndex = 6;
            this.numericUpDown_pwmout_6_upperlimit.Value = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_6_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_6_upperlimit_ValueChanged);
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(7, 152);
            this.label192.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(116, 20);
            this.label192.TabIndex = 5;
            this.label192.Text = "Upper limit (μs):";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(7, 116);
            this.label193.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(115, 20);
            this.label193.TabIndex = 4;
            this.label193.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_6_lowerlimit
            // 
            this.numericUpDown_pwmout_6_lowerlimit.Location = new System.Drawing.Point(288, 116);
            this.numericUpDown_pwmout_6_lowerlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_6_lowerlimit.Maximum = new decimal(new int[] {
            1499,
            0,
            0,
            0});
            this.numericUpDown_pwmout_6_lowerlimit.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_6_lowerlimit.Name = "numericUpDown_pwmout_6_lowerlimit";
            this.numericUpDown_pwmout_6_lowerlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_6_lowerlimit.TabIndex = 3;
            this.numericUpDown_pwmout_6_lowerlimit.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_6_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_6_lowerlimit_ValueChanged);
            // 
            // checkBox_pwmout_6_invert
            // 
            this.checkBox_pwmout_6_invert.AutoSize = true;
            this.checkBox_pwmout_6_invert.Location = new System.Drawing.Point(34, 73);
            this.checkBox_pwmout_6_invert.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_6_invert.Name = "checkBox_pwmout_6_invert";
            this.checkBox_pwmout_6_invert.Size = new System.Drawing.Size(68, 24);
            this.checkBox_pwmout_6_invert.TabIndex = 2;
            this.checkBox_pwmout_6_invert.Text = "Invert";
            this.checkBox_pwmout_6_invert.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_6_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_6_invert_CheckedChanged);
            // 
            // button_pwm6_out_source
            // 
            this.button_pwm6_out_source.Location = new System.Drawing.Point(351, 40);
            this.button_pwm6_out_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_pwm6_out_source.Name = "button_pwm6_out_source";
            this.button_pwm6_out_source.Size = new System.Drawing.Size(27, 31);
            this.button_pwm6_out_source.TabIndex = 1;
            this.button_pwm6_out_source.Text = "...";
            this.button_pwm6_out_source.UseVisualStyleBackColor = true;
            this.button_pwm6_out_source.Click += new System.EventHandler(this.button_pwm6_out_source_Click);
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(7, 45);
            this.label194.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(100, 20);
            this.label194.TabIndex = 0;
            this.label194.Text = "Signal source:";
            // 
            // label_pwmout_5_source
            // 
            this.label_pwmout_5_source.Controls.Add(this.label164);
            this.label_pwmout_5_source.Controls.Add(this.checkBox23);
            this.label_pwmout_5_source.Controls.Add(this.numericUpDown20);
            this.label_pwmout_5_source.Controls.Add(this.label183);
            this.label_pwmout_5_source.Controls.Add(this.label_pwmout_5_source_);
            this.label_pwmout_5_source.Controls.Add(this.numericUpDown_pwmout_5_upperlimit);
            this.label_pwmout_5_source.Controls.Add(this.label185);
            this.label_pwmout_5_source.Controls.Add(this.label186);
            this.label_pwmout_5_source.Controls.Add(this.numericUpDown_pwmout_5_lowerlimit);
            this.label_pwmout_5_source.Controls.Add(this.checkBox_pwmout_5_invert);
            this.label_pwmout_5_source.Controls.Add(this.button_pwm5_out_source);
            this.label_pwmout_5_source.Controls.Add(this.label187);
            this.label_pwmout_5_source.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_pwmout_5_source.Location = new System.Drawing.Point(409, 311);
            this.label_pwmout_5_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.label_pwmout_5_source.Name = "label_pwmout_5_source";
            this.label_pwmout_5_source.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.label_pwmout_5_source.Size = new System.Drawing.Size(400, 299);
            this.label_pwmout_5_source.TabIndex = 4;
            this.label_pwmout_5_source.TabStop = false;
            this.label_pwmout_5_source.Text = "PWM output 5";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Cascadia Mono", 20F, System.Drawing.FontStyle.Bold);
            this.label164.Location = new System.Drawing.Point(338, 235);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(40, 45);
            this.label164.TabIndex = 14;
            this.label164.Text = "5";
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Location = new System.Drawing.Point(34, 219);
            this.checkBox23.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(156, 24);
            this.checkBox23.TabIndex = 10;
            this.checkBox23.Text = "Last received value";
            this.checkBox23.UseVisualStyleBackColor = true;
            this.checkBox23.Visible = false;
            // 
            // numericUpDown20
            // 
            this.numericUpDown20.Location = new System.Drawing.Point(288, 183);
            this.numericUpDown20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown20.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown20.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown20.Name = "numericUpDown20";
            this.numericUpDown20.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown20.TabIndex = 9;
            this.numericUpDown20.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDown20.Visible = false;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(7, 185);
            this.label183.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(93, 20);
            this.label183.TabIndex = 8;
            this.label183.Text = "Fail safe (us):";
            this.label183.Visible = false;
            // 
            // label_pwmout_5_source_
            // 
            this.label_pwmout_5_source_.AutoSize = true;
            this.label_pwmout_5_source_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwmout_5_source_.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_pwmout_5_source_.Location = new System.Drawing.Point(105, 45);
            this.label_pwmout_5_source_.Name = "label_pwmout_5_source_";
            this.label_pwmout_5_source_.Size = new System.Drawing.Size(44, 20);
            this.label_pwmout_5_source_.TabIndex = 7;
            this.label_pwmout_5_source_.Text = "none";
            this.label_pwmout_5_source_.Click += new System.EventHandler(this.label_pwmout_5_source__Click);
            // 
            // numericUpDown_pwmout_5_upperlimit
            // 
            this.numericUpDown_pwmout_5_upperlimit.Location = new System.Drawing.Point(288, 149);
            this.numericUpDown_pwmout_5_upperlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_5_upperlimit.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_5_upperlimit.Minimum = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_5_upperlimit.Name = "numericUpDown_pwmout_5_upperlimit";
            this.numericUpDown_pwmout_5_upperlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_5_upperlimit.TabIndex = 6;
            this.numericUpDown_pwmout_5_upperlimit.Value = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_5_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_5_upperlimit_ValueChanged);
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(7, 152);
            this.label185.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(116, 20);
            this.label185.TabIndex = 5;
            this.label185.Text = "Upper limit (μs):";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(7, 116);
            this.label186.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(115, 20);
            this.label186.TabIndex = 4;
            this.label186.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_5_lowerlimit
            // 
            this.numericUpDown_pwmout_5_lowerlimit.Location = new System.Drawing.Point(288, 116);
            this.numericUpDown_pwmout_5_lowerlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_5_lowerlimit.Maximum = new decimal(new int[] {
            1499,
            0,
            0,
            0});
            this.numericUpDown_pwmout_5_lowerlimit.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_5_lowerlimit.Name = "numericUpDown_pwmout_5_lowerlimit";
            this.numericUpDown_pwmout_5_lowerlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_5_lowerlimit.TabIndex = 3;
            this.numericUpDown_pwmout_5_lowerlimit.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_5_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_5_lowerlimit_ValueChanged);
            // 
            // checkBox_pwmout_5_invert
            // 
            this.checkBox_pwmout_5_invert.AutoSize = true;
            this.checkBox_pwmout_5_invert.Location = new System.Drawing.Point(34, 73);
            this.checkBox_pwmout_5_invert.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_5_invert.Name = "checkBox_pwmout_5_invert";
            this.checkBox_pwmout_5_invert.Size = new System.Drawing.Size(68, 24);
            this.checkBox_pwmout_5_invert.TabIndex = 2;
            this.checkBox_pwmout_5_invert.Text = "Invert";
            this.checkBox_pwmout_5_invert.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_5_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_5_invert_CheckedChanged);
            // 
            // button_pwm5_out_source
            // 
            this.button_pwm5_out_source.Location = new System.Drawing.Point(351, 40);
            this.button_pwm5_out_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_pwm5_out_source.Name = "button_pwm5_out_source";
            this.button_pwm5_out_source.Size = new System.Drawing.Size(27, 31);
            this.button_pwm5_out_source.TabIndex = 1;
            this.button_pwm5_out_source.Text = "...";
            this.button_pwm5_out_source.UseVisualStyleBackColor = true;
            this.button_pwm5_out_source.Click += new System.EventHandler(this.button_pwm5_out_source_Click);
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(7, 45);
            this.label187.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(100, 20);
            this.label187.TabIndex = 0;
            this.label187.Text = "Signal source:";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label142);
            this.groupBox26.Controls.Add(this.checkBox21);
            this.groupBox26.Controls.Add(this.numericUpDown17);
            this.groupBox26.Controls.Add(this.label176);
            this.groupBox26.Controls.Add(this.label_pwmout_4_source);
            this.groupBox26.Controls.Add(this.numericUpDown_pwmout_4_upperlimit);
            this.groupBox26.Controls.Add(this.label178);
            this.groupBox26.Controls.Add(this.label179);
            this.groupBox26.Controls.Add(this.numericUpDown_pwmout_4_lowerlimit);
            this.groupBox26.Controls.Add(this.checkBox_pwmout_4_invert);
            this.groupBox26.Controls.Add(this.button_pwm4_out_source);
            this.groupBox26.Controls.Add(this.label180);
            this.groupBox26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox26.Location = new System.Drawing.Point(3, 311);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Size = new System.Drawing.Size(400, 299);
            this.groupBox26.TabIndex = 3;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "PWM output 4";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Cascadia Mono", 20F, System.Drawing.FontStyle.Bold);
            this.label142.Location = new System.Drawing.Point(338, 235);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(40, 45);
            this.label142.TabIndex = 13;
            this.label142.Text = "4";
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new System.Drawing.Point(34, 219);
            this.checkBox21.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(156, 24);
            this.checkBox21.TabIndex = 10;
            this.checkBox21.Text = "Last received value";
            this.checkBox21.UseVisualStyleBackColor = true;
            this.checkBox21.Visible = false;
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.Location = new System.Drawing.Point(288, 183);
            this.numericUpDown17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown17.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown17.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown17.Name = "numericUpDown17";
            this.numericUpDown17.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown17.TabIndex = 9;
            this.numericUpDown17.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDown17.Visible = false;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(7, 185);
            this.label176.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(93, 20);
            this.label176.TabIndex = 8;
            this.label176.Text = "Fail safe (us):";
            this.label176.Visible = false;
            // 
            // label_pwmout_4_source
            // 
            this.label_pwmout_4_source.AutoSize = true;
            this.label_pwmout_4_source.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwmout_4_source.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_pwmout_4_source.Location = new System.Drawing.Point(105, 45);
            this.label_pwmout_4_source.Name = "label_pwmout_4_source";
            this.label_pwmout_4_source.Size = new System.Drawing.Size(44, 20);
            this.label_pwmout_4_source.TabIndex = 7;
            this.label_pwmout_4_source.Text = "none";
            this.label_pwmout_4_source.Click += new System.EventHandler(this.label_pwmout_4_source_Click);
            // 
            // numericUpDown_pwmout_4_upperlimit
            // 
            this.numericUpDown_pwmout_4_upperlimit.Location = new System.Drawing.Point(288, 149);
            this.numericUpDown_pwmout_4_upperlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_4_upperlimit.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_4_upperlimit.Minimum = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_4_upperlimit.Name = "numericUpDown_pwmout_4_upperlimit";
            this.numericUpDown_pwmout_4_upperlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_4_upperlimit.TabIndex = 6;
            this.numericUpDown_pwmout_4_upperlimit.Value = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_4_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_4_upperlimit_ValueChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(7, 152);
            this.label178.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(116, 20);
            this.label178.TabIndex = 5;
            this.label178.Text = "Upper limit (μs):";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(7, 116);
            this.label179.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(115, 20);
            this.label179.TabIndex = 4;
            this.label179.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_4_lowerlimit
            // 
            this.numericUpDown_pwmout_4_lowerlimit.Location = new System.Drawing.Point(288, 116);
            this.numericUpDown_pwmout_4_lowerlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_4_lowerlimit.Maximum = new decimal(new int[] {
            1499,
            0,
            0,
            0});
            this.numericUpDown_pwmout_4_lowerlimit.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_4_lowerlimit.Name = "numericUpDown_pwmout_4_lowerlimit";
            this.numericUpDown_pwmout_4_lowerlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_4_lowerlimit.TabIndex = 3;
            this.numericUpDown_pwmout_4_lowerlimit.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_4_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_4_lowerlimit_ValueChanged);
            // 
            // checkBox_pwmout_4_invert
            // 
            this.checkBox_pwmout_4_invert.AutoSize = true;
            this.checkBox_pwmout_4_invert.Location = new System.Drawing.Point(34, 73);
            this.checkBox_pwmout_4_invert.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_4_invert.Name = "checkBox_pwmout_4_invert";
            this.checkBox_pwmout_4_invert.Size = new System.Drawing.Size(68, 24);
            this.checkBox_pwmout_4_invert.TabIndex = 2;
            this.checkBox_pwmout_4_invert.Text = "Invert";
            this.checkBox_pwmout_4_invert.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_4_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_4_invert_CheckedChanged);
            // 
            // button_pwm4_out_source
            // 
            this.button_pwm4_out_source.Location = new System.Drawing.Point(351, 40);
            this.button_pwm4_out_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_pwm4_out_source.Name = "button_pwm4_out_source";
            this.button_pwm4_out_source.Size = new System.Drawing.Size(27, 31);
            this.button_pwm4_out_source.TabIndex = 1;
            this.button_pwm4_out_source.Text = "...";
            this.button_pwm4_out_source.UseVisualStyleBackColor = true;
            this.button_pwm4_out_source.Click += new System.EventHandler(this.button_pwm4_out_source_Click);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(7, 45);
            this.label180.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(100, 20);
            this.label180.TabIndex = 0;
            this.label180.Text = "Signal source:";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label138);
            this.groupBox25.Controls.Add(this.checkBox20);
            this.groupBox25.Controls.Add(this.numericUpDown12);
            this.groupBox25.Controls.Add(this.label170);
            this.groupBox25.Controls.Add(this.label_pwmout_3_source);
            this.groupBox25.Controls.Add(this.numericUpDown_pwmout_3_upperlimit);
            this.groupBox25.Controls.Add(this.label172);
            this.groupBox25.Controls.Add(this.label173);
            this.groupBox25.Controls.Add(this.numericUpDown_pwmout_3_lowerlimit);
            this.groupBox25.Controls.Add(this.checkBox_pwmout_3_invert);
            this.groupBox25.Controls.Add(this.button_pwm3_out_source);
            this.groupBox25.Controls.Add(this.label174);
            this.groupBox25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox25.Location = new System.Drawing.Point(815, 4);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox25.Size = new System.Drawing.Size(400, 299);
            this.groupBox25.TabIndex = 2;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "PWM output 3";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Cascadia Mono", 20F, System.Drawing.FontStyle.Bold);
            this.label138.Location = new System.Drawing.Point(338, 235);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(40, 45);
            this.label138.TabIndex = 13;
            this.label138.Text = "3";
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(34, 219);
            this.checkBox20.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(156, 24);
            this.checkBox20.TabIndex = 10;
            this.checkBox20.Text = "Last received value";
            this.checkBox20.UseVisualStyleBackColor = true;
            this.checkBox20.Visible = false;
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Location = new System.Drawing.Point(288, 183);
            this.numericUpDown12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown12.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown12.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown12.TabIndex = 9;
            this.numericUpDown12.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDown12.Visible = false;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(7, 185);
            this.label170.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(93, 20);
            this.label170.TabIndex = 8;
            this.label170.Text = "Fail safe (us):";
            this.label170.Visible = false;
            // 
            // label_pwmout_3_source
            // 
            this.label_pwmout_3_source.AutoSize = true;
            this.label_pwmout_3_source.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwmout_3_source.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_pwmout_3_source.Location = new System.Drawing.Point(105, 45);
            this.label_pwmout_3_source.Name = "label_pwmout_3_source";
            this.label_pwmout_3_source.Size = new System.Drawing.Size(44, 20);
            this.label_pwmout_3_source.TabIndex = 7;
            this.label_pwmout_3_source.Text = "none";
            this.label_pwmout_3_source.Click += new System.EventHandler(this.label_pwmout_3_source_Click);
            // 
            // numericUpDown_pwmout_3_upperlimit
            // 
            this.numericUpDown_pwmout_3_upperlimit.Location = new System.Drawing.Point(288, 149);
            this.numericUpDown_pwmout_3_upperlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_3_upperlimit.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_3_upperlimit.Minimum = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_3_upperlimit.Name = "numericUpDown_pwmout_3_upperlimit";
            this.numericUpDown_pwmout_3_upperlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_3_upperlimit.TabIndex = 6;
            this.numericUpDown_pwmout_3_upperlimit.Value = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_3_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_3_upperlimit_ValueChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(7, 152);
            this.label172.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(116, 20);
            this.label172.TabIndex = 5;
            this.label172.Text = "Upper limit (μs):";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(7, 116);
            this.label173.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(115, 20);
            this.label173.TabIndex = 4;
            this.label173.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_3_lowerlimit
            // 
            this.numericUpDown_pwmout_3_lowerlimit.Location = new System.Drawing.Point(288, 116);
            this.numericUpDown_pwmout_3_lowerlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_3_lowerlimit.Maximum = new decimal(new int[] {
            1499,
            0,
            0,
            0});
            this.numericUpDown_pwmout_3_lowerlimit.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_3_lowerlimit.Name = "numericUpDown_pwmout_3_lowerlimit";
            this.numericUpDown_pwmout_3_lowerlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_3_lowerlimit.TabIndex = 3;
            this.numericUpDown_pwmout_3_lowerlimit.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_3_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_3_lowerlimit_ValueChanged);
            // 
            // checkBox_pwmout_3_invert
            // 
            this.checkBox_pwmout_3_invert.AutoSize = true;
            this.checkBox_pwmout_3_invert.Location = new System.Drawing.Point(34, 73);
            this.checkBox_pwmout_3_invert.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_3_invert.Name = "checkBox_pwmout_3_invert";
            this.checkBox_pwmout_3_invert.Size = new System.Drawing.Size(68, 24);
            this.checkBox_pwmout_3_invert.TabIndex = 2;
            this.checkBox_pwmout_3_invert.Text = "Invert";
            this.checkBox_pwmout_3_invert.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_3_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_3_invert_CheckedChanged);
            // 
            // button_pwm3_out_source
            // 
            this.button_pwm3_out_source.Location = new System.Drawing.Point(351, 40);
            this.button_pwm3_out_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_pwm3_out_source.Name = "button_pwm3_out_source";
            this.button_pwm3_out_source.Size = new System.Drawing.Size(27, 31);
            this.button_pwm3_out_source.TabIndex = 1;
            this.button_pwm3_out_source.Text = "...";
            this.button_pwm3_out_source.UseVisualStyleBackColor = true;
            this.button_pwm3_out_source.Click += new System.EventHandler(this.button_pwm3_out_source_Click);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(7, 45);
            this.label174.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(100, 20);
            this.label174.TabIndex = 0;
            this.label174.Text = "Signal source:";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label134);
            this.groupBox14.Controls.Add(this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived);
            this.groupBox14.Controls.Add(this.numericUpDown_pwmout_2_failsafe_value);
            this.groupBox14.Controls.Add(this.label42);
            this.groupBox14.Controls.Add(this.label_pwmout_2_source);
            this.groupBox14.Controls.Add(this.numericUpDown_pwmout_2_upperlimit);
            this.groupBox14.Controls.Add(this.label44);
            this.groupBox14.Controls.Add(this.label45);
            this.groupBox14.Controls.Add(this.numericUpDown_pwmout_2_lowerlimit);
            this.groupBox14.Controls.Add(this.checkBox_pwmout_2_invert);
            this.groupBox14.Controls.Add(this.button_pwm2_out_source);
            this.groupBox14.Controls.Add(this.label46);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Location = new System.Drawing.Point(409, 4);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Size = new System.Drawing.Size(400, 299);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "PWM output 2";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Cascadia Mono", 20F, System.Drawing.FontStyle.Bold);
            this.label134.Location = new System.Drawing.Point(338, 235);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(40, 45);
            this.label134.TabIndex = 12;
            this.label134.Text = "2";
            // 
            // checkBox_pwmout_2_failsafe_lastreceived_lastreceived
            // 
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.AutoSize = true;
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.Location = new System.Drawing.Point(34, 219);
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.Name = "checkBox_pwmout_2_failsafe_lastreceived_lastreceived";
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.Size = new System.Drawing.Size(156, 24);
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.TabIndex = 10;
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.Text = "Last received value";
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.Visible = false;
            this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_2_failsafe_lastreceived_lastreceived_CheckedChanged);
            // 
            // numericUpDown_pwmout_2_failsafe_value
            // 
            this.numericUpDown_pwmout_2_failsafe_value.Location = new System.Drawing.Point(288, 183);
            this.numericUpDown_pwmout_2_failsafe_value.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_2_failsafe_value.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_failsafe_value.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_failsafe_value.Name = "numericUpDown_pwmout_2_failsafe_value";
            this.numericUpDown_pwmout_2_failsafe_value.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_2_failsafe_value.TabIndex = 9;
            this.numericUpDown_pwmout_2_failsafe_value.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_failsafe_value.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 185);
            this.label42.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(93, 20);
            this.label42.TabIndex = 8;
            this.label42.Text = "Fail safe (us):";
            this.label42.Visible = false;
            // 
            // label_pwmout_2_source
            // 
            this.label_pwmout_2_source.AutoSize = true;
            this.label_pwmout_2_source.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwmout_2_source.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_pwmout_2_source.Location = new System.Drawing.Point(105, 45);
            this.label_pwmout_2_source.Name = "label_pwmout_2_source";
            this.label_pwmout_2_source.Size = new System.Drawing.Size(44, 20);
            this.label_pwmout_2_source.TabIndex = 7;
            this.label_pwmout_2_source.Text = "none";
            this.label_pwmout_2_source.Click += new System.EventHandler(this.label_pwmout_2_source_Click);
            // 
            // numericUpDown_pwmout_2_upperlimit
            // 
            this.numericUpDown_pwmout_2_upperlimit.Location = new System.Drawing.Point(288, 149);
            this.numericUpDown_pwmout_2_upperlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_2_upperlimit.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_upperlimit.Minimum = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_upperlimit.Name = "numericUpDown_pwmout_2_upperlimit";
            this.numericUpDown_pwmout_2_upperlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_2_upperlimit.TabIndex = 6;
            this.numericUpDown_pwmout_2_upperlimit.Value = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_2_upperlimit_ValueChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 152);
            this.label44.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(116, 20);
            this.label44.TabIndex = 5;
            this.label44.Text = "Upper limit (μs):";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(7, 116);
            this.label45.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(115, 20);
            this.label45.TabIndex = 4;
            this.label45.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_2_lowerlimit
            // 
            this.numericUpDown_pwmout_2_lowerlimit.Location = new System.Drawing.Point(288, 116);
            this.numericUpDown_pwmout_2_lowerlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_2_lowerlimit.Maximum = new decimal(new int[] {
            1499,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_lowerlimit.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_lowerlimit.Name = "numericUpDown_pwmout_2_lowerlimit";
            this.numericUpDown_pwmout_2_lowerlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_2_lowerlimit.TabIndex = 3;
            this.numericUpDown_pwmout_2_lowerlimit.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_2_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_2_lowerlimit_ValueChanged);
            // 
            // checkBox_pwmout_2_invert
            // 
            this.checkBox_pwmout_2_invert.AutoSize = true;
            this.checkBox_pwmout_2_invert.Location = new System.Drawing.Point(34, 73);
            this.checkBox_pwmout_2_invert.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_2_invert.Name = "checkBox_pwmout_2_invert";
            this.checkBox_pwmout_2_invert.Size = new System.Drawing.Size(68, 24);
            this.checkBox_pwmout_2_invert.TabIndex = 2;
            this.checkBox_pwmout_2_invert.Text = "Invert";
            this.checkBox_pwmout_2_invert.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_2_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_2_invert_CheckedChanged);
            // 
            // button_pwm2_out_source
            // 
            this.button_pwm2_out_source.Location = new System.Drawing.Point(351, 40);
            this.button_pwm2_out_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_pwm2_out_source.Name = "button_pwm2_out_source";
            this.button_pwm2_out_source.Size = new System.Drawing.Size(27, 31);
            this.button_pwm2_out_source.TabIndex = 1;
            this.button_pwm2_out_source.Text = "...";
            this.button_pwm2_out_source.UseVisualStyleBackColor = true;
            this.button_pwm2_out_source.Click += new System.EventHandler(this.button_pwm2_out_source_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 45);
            this.label46.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 20);
            this.label46.TabIndex = 0;
            this.label46.Text = "Signal source:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label130);
            this.groupBox5.Controls.Add(this.checkBox_pwmout_1_failsafe_lastreceived);
            this.groupBox5.Controls.Add(this.numericUpDown_pwmout_1_failsafe_value);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label_pwmout_1_source);
            this.groupBox5.Controls.Add(this.numericUpDown_pwmout_1_upperlimit);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.numericUpDown_pwmout_1_lowerlimit);
            this.groupBox5.Controls.Add(this.checkBox_pwmout_1_invert);
            this.groupBox5.Controls.Add(this.button_pwm1_out_source);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 4);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(400, 299);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "PWM output 1";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
        }
    }
}
