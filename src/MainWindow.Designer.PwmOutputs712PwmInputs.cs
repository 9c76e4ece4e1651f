using System.Windows.Forms;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Output limit ranges keep lower (500–1499) always below upper (1501–2500) μs.
        /// </summary>
        void InitializeComponentPart6()
        {
            this.numericUpDown19.Name = "numericUpDown19";
            this.numericUpDown19.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown19.TabIndex = 9;
            this.numericUpDown19.Value = new decimal(new int[] {
                    1500,
                    0,
                    0,
                    0});
            this.numericUpDown19.Visible = false;
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(7, 185);
            this.label200.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(93, 20);
            this.label200.TabIndex = 8;
            this.label200.Text = "Fail safe (us):";
            this.label200.Visible = false;
            // 
            // label_pwmout_8_source
            // 
            this.label_pwmout_8_source.AutoSize = true;
            this.label_pwmout_8_source.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwmout_8_source.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_pwmout_8_source.Location = new System.Drawing.Point(105, 45);
            this.label_pwmout_8_source.Name = "label_pwmout_8_source";
            this.label_pwmout_8_source.Size = new System.Drawing.Size(44, 20);
            this.label_pwmout_8_source.TabIndex = 7;
            this.label_pwmout_8_source.Text = "none";
            this.label_pwmout_8_source.Click += new System.EventHandler(this.label_pwmout_8_source_Click);
            // 
            // numericUpDown_pwmout_8_upperlimit
            // 
            this.numericUpDown_pwmout_8_upperlimit.Location = new System.Drawing.Point(288, 149);
            this.numericUpDown_pwmout_8_upperlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_8_upperlimit.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_8_upperlimit.Minimum = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_8_upperlimit.Name = "numericUpDown_pwmout_8_upperlimit";
            this.numericUpDown_pwmout_8_upperlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_8_upperlimit.TabIndex = 6;
            this.numericUpDown_pwmout_8_upperlimit.Value = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_8_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_8_upperlimit_ValueChanged);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(7, 152);
            this.label202.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(116, 20);
            this.label202.TabIndex = 5;
            this.label202.Text = "Upper limit (μs):";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(7, 116);
            this.label203.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(115, 20);
            this.label203.TabIndex = 4;
            this.label203.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_8_lowerlimit
            // 
            this.numericUpDown_pwmout_8_lowerlimit.Location = new System.Drawing.Point(288, 116);
            this.numericUpDown_pwmout_8_lowerlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_8_lowerlimit.Maximum = new decimal(new int[] {
            1499,
            0,
            0,
            0});
            this.numericUpDown_pwmout_8_lowerlimit.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_8_lowerlimit.Name = "numericUpDown_pwmout_8_lowerlimit";
            this.numericUpDown_pwmout_8_lowerlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_8_lowerlimit.TabIndex = 3;
            this.numericUpDown_pwmout_8_lowerlimit.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_8_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_8_lowerlimit_ValueChanged);
            // 
            // checkBox_pwmout_8_invert
            // 
            this.checkBox_pwmout_8_invert.AutoSize = true;
            this.checkBox_pwmout_8_invert.Location = new System.Drawing.Point(34, 73);
            this.checkBox_pwmout_8_invert.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_8_invert.Name = "checkBox_pwmout_8_invert";
            this.checkBox_pwmout_8_invert.Size = new System.Drawing.Size(68, 24);
            this.checkBox_pwmout_8_invert.TabIndex = 2;
            this.checkBox_pwmout_8_invert.Text = "Invert";
            this.checkBox_pwmout_8_invert.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_8_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_8_invert_CheckedChanged);
            // 
            // button_pwm8_out_source
            // 
            this.button_pwm8_out_source.Location = new System.Drawing.Point(351, 40);
            this.button_pwm8_out_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_pwm8_out_source.Name = "button_pwm8_out_source";
            this.button_pwm8_out_source.Size = new System.Drawing.Size(27, 31);
            this.button_pwm8_out_source.TabIndex = 1;
            this.button_pwm8_out_source.Text = "...";
            this.button_pwm8_out_source.UseVisualStyleBackColor = true;
            this.button_pwm8_out_source.Click += new System.EventHandler(this.button_pwm8_out_source_Click);
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(7, 45);
            this.label204.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(100, 20);
            this.label204.TabIndex = 0;
            this.label204.Text = "Signal source:";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label27);
            this.groupBox27.Controls.Add(this.checkBox22);
            this.groupBox27.Controls.Add(this.numericUpDown18);
            this.groupBox27.Controls.Add(this.label165);
            this.groupBox27.Controls.Add(this.label_pwmout_7_source);
            this.groupBox27.Controls.Add(this.numericUpDown_pwmout_7_upperlimit);
            this.groupBox27.Controls.Add(this.label184);
            this.groupBox27.Controls.Add(this.label191);
            this.groupBox27.Controls.Add(this.numericUpDown_pwmout_7_lowerlimit);
            this.groupBox27.Controls.Add(this.checkBox_pwmout_7_invert);
            this.groupBox27.Controls.Add(this.button_pwm7_out_source);
            this.groupBox27.Controls.Add(this.label196);
            this.groupBox27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox27.Location = new System.Drawing.Point(3, 4);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Size = new System.Drawing.Size(400, 299);
            this.groupBox27.TabIndex = 6;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "PWM output 7";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Cascadia Mono", 20F, System.Drawing.FontStyle.Bold);
            this.label27.Location = new System.Drawing.Point(338, 229);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 45);
            this.label27.TabIndex = 12;
            this.label27.Text = "7";
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Location = new System.Drawing.Point(34, 219);
            this.checkBox22.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(156, 24);
            this.checkBox22.TabIndex = 10;
            this.checkBox22.Text = "Last received value";
            this.checkBox22.UseVisualStyleBackColor = true;
            this.checkBox22.Visible = false;
            // 
            // numericUpDown18
            // 
            this.numericUpDown18.Enabled = false;
            this.numericUpDown18.Location = new System.Drawing.Point(288, 183);
            this.numericUpDown18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown18.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown18.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown18.Name = "numericUpDown18";
            this.numericUpDown18.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown18.TabIndex = 9;
            this.numericUpDown18.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDown18.Visible = false;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(7, 185);
            this.label165.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(93, 20);
            this.label165.TabIndex = 8;
            this.label165.Text = "Fail safe (us):";
            this.label165.Visible = false;
            // 
            // label_pwmout_7_source
            // 
            this.label_pwmout_7_source.AutoSize = true;
            this.label_pwmout_7_source.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwmout_7_source.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_pwmout_7_source.Location = new System.Drawing.Point(105, 45);
            this.label_pwmout_7_source.Name = "label_pwmout_7_source";
            this.label_pwmout_7_source.Size = new System.Drawing.Size(44, 20);
            this.label_pwmout_7_source.TabIndex = 7;
            this.label_pwmout_7_source.Text = "none";
            this.label_pwmout_7_source.Click += new System.EventHandler(this.label_pwmout_7_source_Click);
            // 
            // numericUpDown_pwmout_7_upperlimit
            // 
            this.numericUpDown_pwmout_7_upperlimit.Location = new System.Drawing.Point(288, 149);
            this.numericUpDown_pwmout_7_upperlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_7_upperlimit.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_7_upperlimit.Minimum = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_7_upperlimit.Name = "numericUpDown_pwmout_7_upperlimit";
            this.numericUpDown_pwmout_7_upperlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_7_upperlimit.TabIndex = 6;
            this.numericUpDown_pwmout_7_upperlimit.Value = new decimal(new int[] {
            1501,
            0,
            0,
            0});
            this.numericUpDown_pwmout_7_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_7_upperlimit_ValueChanged);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(7, 152);
            this.label184.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(116, 20);
            this.label184.TabIndex = 5;
            this.label184.Text = "Upper limit (μs):";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(7, 116);
            this.label191.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(115, 20);
            this.label191.TabIndex = 4;
            this.label191.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_7_lowerlimit
            // 
            this.numericUpDown_pwmout_7_lowerlimit.Location = new System.Drawing.Point(288, 116);
            this.numericUpDown_pwmout_7_lowerlimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_pwmout_7_lowerlimit.Maximum = new decimal(new int[] {
            1499,
            0,
            0,
            0});
            this.numericUpDown_pwmout_7_lowerlimit.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_7_lowerlimit.Name = "numericUpDown_pwmout_7_lowerlimit";
            this.numericUpDown_pwmout_7_lowerlimit.Size = new System.Drawing.Size(90, 27);
            this.numericUpDown_pwmout_7_lowerlimit.TabIndex = 3;
            this.numericUpDown_pwmout_7_lowerlimit.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_pwmout_7_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_7_lowerlimit_ValueChanged);
            // 
            // checkBox_pwmout_7_invert
            // 
            this.checkBox_pwmout_7_invert.AutoSize = true;
            this.checkBox_pwmout_7_invert.Location = new System.Drawing.Point(34, 73);
            this.checkBox_pwmout_7_invert.Margin = new System.Windows.Forms.Padding(3, 13, 3, 4);
            this.checkBox_pwmout_7_invert.Name = "checkBox_pwmout_7_invert";
            this.checkBox_pwmout_7_invert.Size = new System.Drawing.Size(68, 24);
            this.checkBox_pwmout_7_invert.TabIndex = 2;
            this.checkBox_pwmout_7_invert.Text = "Invert";
            this.checkBox_pwmout_7_invert.UseVisualStyleBackColor = true;
            this.checkBox_pwmout_7_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_7_invert_CheckedChanged);
            // 
            // button_pwm7_out_source
            // 
            this.button_pwm7_out_source.Location = new System.Drawing.Point(351, 40);
            this.button_pwm7_out_source.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_pwm7_out_source.Name = "button_pwm7_out_source";
            this.button_pwm7_out_source.Size = new System.Drawing.Size(27, 31);
            this.button_pwm7_out_source.TabIndex = 1;
            this.button_pwm7_out_source.Text = "...";
            this.button_pwm7_out_source.UseVisualStyleBackColor = true;
            this.button_pwm7_out_source.Click += new System.EventHandler(this.button_pwm7_out_source_Click);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(7, 45);
            this.label196.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(100, 20);
            this.label196.TabIndex = 0;
            this.label196.Text = "Signal source:";
            // 
            // tabPage_pwminput
            // 
            this.tabPage_pwminput.Controls.Add(this.tableLayoutPanel3);
            this.tabPage_pwminput.Location = new System.Drawing.Point(4, 29);
            this.tabPage_pwminput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_pwminput.Name = "tabPage_pwminput";
            this.tabPage_pwminput.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_pwminput.Size = new System.Drawing.Size(1224, 622);
            this.tabPage_pwminput.TabIndex = 2;
            this.tabPage_pwminput.Text = "PWM input";
            this.tabPage_pwminput.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.Controls.Add(this.groupBox_pwminput_6, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.groupBox_pwminput_5, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.groupBox_pwminput_4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.groupBox_pwminput_3, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.groupBox_pwminput_2, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.groupBox_pwminput_1, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1218, 614);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // groupBox_pwminput_6
            // 
            this.groupBox_pwminput_6.Controls.Add(this.label_pwminput_6_rename);
            this.groupBox_pwminput_6.Controls.Add(this.panel11);
            this.groupBox_pwminput_6.Controls.Add(this.checkBox9);
            this.groupBox_pwminput_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_pwminput_6.Location = new System.Drawing.Point(815, 311);
            this.groupBox_pwminput_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_6.Name = "groupBox_pwminput_6";
            this.groupBox_pwminput_6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_6.Size = new System.Drawing.Size(400, 299);
            this.groupBox_pwminput_6.TabIndex = 5;
            this.groupBox_pwminput_6.TabStop = false;
            this.groupBox_pwminput_6.Text = "PWM input 6";
            // 
            // label_pwminput_6_rename
            // 
            this.label_pwminput_6_rename.AutoSize = true;
            this.label_pwminput_6_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwminput_6_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_pwminput_6_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_pwminput_6_rename.Location = new System.Drawing.Point(298, 31);
            this.label_pwminput_6_rename.Name = "label_pwminput_6_rename";
            this.label_pwminput_6_rename.Size = new System.Drawing.Size(101, 20);
            this.label_pwminput_6_rename.TabIndex = 34;
            this.label_pwminput_6_rename.Text = "Rename input";
            this.toolTip1.SetToolTip(this.label_pwminput_6_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_pwminput_6_rename.Click += new System.EventHandler(this.label_pwminput_6_rename_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.radioButton_pwmin_6_mode_switch);
            this.panel11.Controls.Add(this.progressBar_pwminput_6);
            this.panel11.Controls.Add(this.label_pwmin_6_value);
            this.panel11.Controls.Add(this.label197);
            this.panel11.Controls.Add(this.label198);
            this.panel11.Controls.Add(this.radioButton_pwmin_6_mode_rpm);
            this.panel11.Controls.Add(this.radioButton_pwmin_6_mode_pwm);
            this.panel11.Location = new System.Drawing.Point(7, 63);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(384, 228);
            this.panel11.TabIndex = 1;
            // 
            // radioButton_pwmin_6_mode_switch
            // 
            this.radioButton_pwmin_6_mode_switch.AutoSize = true;
            this.radioButton_pwmin_6_mode_switch.Location = new System.Drawing.Point(11, 91);
            this.radioButton_pwmin_6_mode_switch.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_6_mode_switch.Name = "radioButton_pwmin_6_mode_switch";
            this.radioButton_pwmin_6_mode_switch.Size = new System.Drawing.Size(108, 24);
            this.radioButton_pwmin_6_mode_switch.TabIndex = 7;
            this.radioButton_pwmin_6_mode_switch.Text = "Limit switch";
            this.radioButton_pwmin_6_mode_switch.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_6_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_6_mode_switch_CheckedChanged);
            // 
            // progressBar_pwminput_6
            // 
            this.progressBar_pwminput_6.Location = new System.Drawing.Point(3, 211);
            this.progressBar_pwminput_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_pwminput_6.MarqueeAnimationSpeed = 1;
            this.progressBar_pwminput_6.Maximum = 2500;
            this.progressBar_pwminput_6.Minimum = 500;
            this.progressBar_pwminput_6.Name = "progressBar_pwminput_6";
            this.progressBar_pwminput_6.Size = new System.Drawing.Size(377, 13);
            this.progressBar_pwminput_6.Step = 1;
            this.progressBar_pwminput_6.TabIndex = 5;
            this.progressBar_pwminput_6.Value = inputMin;
            // 
            // label_pwmin_6_value
            // 
            this.label_pwmin_6_value.AutoSize = true;
            this.label_pwmin_6_value.Location = new System.Drawing.Point(169, 187);
            this.label_pwmin_6_value.Name = "label_pwmin_6_value";
            this.label_pwmin_6_value.Size = new System.Drawing.Size(17, 20);
            this.label_pwmin_6_value.TabIndex = 4;
            this.label_pwmin_6_value.Text = "0";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(11, 187);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(48, 20);
            this.label197.TabIndex = 3;
            this.label197.Text = "Value:";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(3, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(107, 20);
            this.label198.TabIndex = 2;
            this.label198.Text = "Capture mode:";
            // 
            // radioButton_pwmin_6_mode_rpm
            // 
            this.radioButton_pwmin_6_mode_rpm.AutoSize = true;
            this.radioButton_pwmin_6_mode_rpm.Location = new System.Drawing.Point(11, 57);
            this.radioButton_pwmin_6_mode_rpm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_6_mode_rpm.Name = "radioButton_pwmin_6_mode_rpm";
            this.radioButton_pwmin_6_mode_rpm.Size = new System.Drawing.Size(106, 24);
            this.radioButton_pwmin_6_mode_rpm.TabIndex = 1;
            this.radioButton_pwmin_6_mode_rpm.Text = "RPM sensor";
            this.radioButton_pwmin_6_mode_rpm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_6_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_6_mode_rpm_CheckedChanged);
            // 
            // radioButton_pwmin_6_mode_pwm
            // 
            this.radioButton_pwmin_6_mode_pwm.AutoSize = true;
            this.radioButton_pwmin_6_mode_pwm.Checked = true;
            this.radioButton_pwmin_6_mode_pwm.Cursor = System.Windows.Forms.Cursors.Help;
            this.radioButton_pwmin_6_mode_pwm.Location = new System.Drawing.Point(11, 24);
            this.radioButton_pwmin_6_mode_pwm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_6_mode_pwm.Name = "radioButton_pwmin_6_mode_pwm";
            this.radioButton_pwmin_6_mode_pwm.Size = new System.Drawing.Size(135, 24);
            this.radioButton_pwmin_6_mode_pwm.TabIndex = 0;
            this.radioButton_pwmin_6_mode_pwm.TabStop = true;
            this.radioButton_pwmin_6_mode_pwm.Text = "PWM duty cycle";
            this.toolTip1.SetToolTip(this.radioButton_pwmin_6_mode_pwm, "Select this option to connect a receiver to the port");
            this.radioButton_pwmin_6_mode_pwm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_6_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_6_mode_pwm_CheckedChanged);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Checked = true;
            this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox9.Enabled = false;
            this.checkBox9.Location = new System.Drawing.Point(7, 29);
            this.checkBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(76, 24);
            this.checkBox9.TabIndex = 0;
            this.checkBox9.Text = "Enable";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // groupBox_pwminput_5
            // 
            this.groupBox_pwminput_5.Controls.Add(this.label_pwminput_5_rename);
            this.groupBox_pwminput_5.Controls.Add(this.panel10);
            this.groupBox_pwminput_5.Controls.Add(this.checkBox8);
            this.groupBox_pwminput_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_pwminput_5.Location = new System.Drawing.Point(409, 311);
            this.groupBox_pwminput_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_5.Name = "groupBox_pwminput_5";
            this.groupBox_pwminput_5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_5.Size = new System.Drawing.Size(400, 299);
            this.groupBox_pwminput_5.TabIndex = 4;
            this.groupBox_pwminput_5.TabStop = false;
            this.groupBox_pwminput_5.Text = "PWM input 5";
            // 
            // label_pwminput_5_rename
            // 
            this.label_pwminput_5_rename.AutoSize = true;
            this.label_pwminput_5_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwminput_5_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_pwminput_5_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_pwminput_5_rename.Location = new System.Drawing.Point(298, 31);
            this.label_pwminput_5_rename.Name = "label_pwminput_5_rename";
            this.label_pwminput_5_rename.Size = new System.Drawing.Size(101, 20);
            this.label_pwminput_5_rename.TabIndex = 34;
            this.label_pwminput_5_rename.Text = "Rename input";
            this.toolTip1.SetToolTip(this.label_pwminput_5_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_pwminput_5_rename.Click += new System.EventHandler(this.label_pwminput_5_rename_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.radioButton_pwmin_5_mode_switch);
            this.panel10.Controls.Add(this.progressBar_pwminput_5);
            this.panel10.Controls.Add(this.label_pwmin_5_value);
            this.panel10.Controls.Add(this.label188);
            this.panel10.Controls.Add(this.label195);
            this.panel10.Controls.Add(this.radioButton_pwmin_5_mode_rpm);
            this.panel10.Controls.Add(this.radioButton_pwmin_5_mode_pwm);
            this.panel10.Location = new System.Drawing.Point(7, 63);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(384, 228);
            this.panel10.TabIndex = 1;
            // 
            // radioButton_pwmin_5_mode_switch
            // 
            this.radioButton_pwmin_5_mode_switch.AutoSize = true;
            this.radioButton_pwmin_5_mode_switch.Location = new System.Drawing.Point(11, 91);
            this.radioButton_pwmin_5_mode_switch.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_5_mode_switch.Name = "radioButton_pwmin_5_mode_switch";
            this.radioButton_pwmin_5_mode_switch.Size = new System.Drawing.Size(108, 24);
            this.radioButton_pwmin_5_mode_switch.TabIndex = 7;
            this.radioButton_pwmin_5_mode_switch.Text = "Limit switch";
            this.radioButton_pwmin_5_mode_switch.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_5_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_5_mode_switch_CheckedChanged);
            // 
            // progressBar_pwminput_5
            // 
            this.progressBar_pwminput_5.Location = new System.Drawing.Point(3, 211);
            this.progressBar_pwminput_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_pwminput_5.MarqueeAnimationSpeed = 1;
            this.progressBar_pwminput_5.Maximum = 2500;
            this.progressBar_pwminput_5.Minimum = 500;
            this.progressBar_pwminput_5.Name = "progressBar_pwminput_5";
            this.progressBar_pwminput_5.Size = new System.Drawing.Size(377, 13);
            this.progressBar_pwminput_5.Step = 1;
            this.progressBar_pwminput_5.TabIndex = 5;
            this.progressBar_pwminput_5.Value = inputMin;
            // 
            // label_pwmin_5_value
            // 
            this.label_pwmin_5_value.AutoSize = true;
            this.label_pwmin_5_value.Location = new System.Drawing.Point(169, 187);
            this.label_pwmin_5_value.Name = "label_pwmin_5_value";
            this.label_pwmin_5_value.Size = new System.Drawing.Size(17, 20);
            this.label_pwmin_5_value.TabIndex = 4;
            this.label_pwmin_5_value.Text = "0";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(11, 187);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(48, 20);
            this.label188.TabIndex = 3;
            this.label188.Text = "Value:";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(3, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(107, 20);
            this.label195.TabIndex = 2;
            this.label195.Text = "Capture mode:";
            // 
            // radioButton_pwmin_5_mode_rpm
            // 
            this.radioButton_pwmin_5_mode_rpm.AutoSize = true;
            this.radioButton_pwmin_5_mode_rpm.Location = new System.Drawing.Point(11, 57);
            this.radioButton_pwmin_5_mode_rpm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_5_mode_rpm.Name = "radioButton_pwmin_5_mode_rpm";
            this.radioButton_pwmin_5_mode_rpm.Size = new System.Drawing.Size(106, 24);
            this.radioButton_pwmin_5_mode_rpm.TabIndex = 1;
            this.radioButton_pwmin_5_mode_rpm.Text = "RPM sensor";
            this.radioButton_pwmin_5_mode_rpm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_5_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_5_mode_rpm_CheckedChanged);
            // 
            // radioButton_pwmin_5_mode_pwm
            // 
            this.radioButton_pwmin_5_mode_pwm.AutoSize = true;
            this.radioButton_pwmin_5_mode_pwm.Checked = true;
            this.radioButton_pwmin_5_mode_pwm.Cursor = System.Windows.Forms.Cursors.Help;
            this.radioButton_pwmin_5_mode_pwm.Location = new System.Drawing.Point(11, 24);
            this.radioButton_pwmin_5_mode_pwm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_5_mode_pwm.Name = "radioButton_pwmin_5_mode_pwm";
            this.radioButton_pwmin_5_mode_pwm.Size = new System.Drawing.Size(135, 24);
            this.radioButton_pwmin_5_mode_pwm.TabIndex = 0;
            this.radioButton_pwmin_5_mode_pwm.TabStop = true;
            this.radioButton_pwmin_5_mode_pwm.Text = "PWM duty cycle";
            this.toolTip1.SetToolTip(this.radioButton_pwmin_5_mode_pwm, "Select this option to connect a receiver to the port");
            this.radioButton_pwmin_5_mode_pwm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_5_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_5_mode_pwm_CheckedChanged);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Checked = true;
            this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8.Enabled = false;
            this.checkBox8.Location = new System.Drawing.Point(7, 29);
            this.checkBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(76, 24);
            this.checkBox8.TabIndex = 0;
            this.checkBox8.Text = "Enable";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // groupBox_pwminput_4
            // 
            this.groupBox_pwminput_4.Controls.Add(this.label_pwminput_4_rename);
            this.groupBox_pwminput_4.Controls.Add(this.panel9);
            this.groupBox_pwminput_4.Controls.Add(this.checkBox7);
            this.groupBox_pwminput_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_pwminput_4.Location = new System.Drawing.Point(3, 311);
            this.groupBox_pwminput_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_4.Name = "groupBox_pwminput_4";
            this.groupBox_pwminput_4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_4.Size = new System.Drawing.Size(400, 299);
            this.groupBox_pwminput_4.TabIndex = 3;
            this.groupBox_pwminput_4.TabStop = false;
            this.groupBox_pwminput_4.Text = "PWM input 4";
            // 
            // label_pwminput_4_rename
            // 
            this.label_pwminput_4_rename.AutoSize = true;
            this.label_pwminput_4_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwminput_4_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_pwminput_4_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_pwminput_4_rename.Location = new System.Drawing.Point(298, 31);
            this.label_pwminput_4_rename.Name = "label_pwminput_4_rename";
            this.label_pwminput_4_rename.Size = new System.Drawing.Size(101, 20);
            this.label_pwminput_4_rename.TabIndex = 34;
            this.label_pwminput_4_rename.Text = "Rename input";
            this.toolTip1.SetToolTip(this.label_pwminput_4_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_pwminput_4_rename.Click += new System.EventHandler(this.label_pwminput_4_rename_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.radioButton_pwmin_4_mode_switch);
            this.panel9.Controls.Add(this.progressBar_pwminput_4);
            this.panel9.Controls.Add(this.label_pwmin_4_value);
            this.panel9.Controls.Add(this.label171);
            this.panel9.Controls.Add(this.label177);
            this.panel9.Controls.Add(this.radioButton_pwmin_4_mode_rpm);
            this.panel9.Controls.Add(this.radioButton_pwmin_4_mode_pwm);
            this.panel9.Location = new System.Drawing.Point(7, 63);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(384, 228);
            this.panel9.TabIndex = 1;
            // 
            // radioButton_pwmin_4_mode_switch
            // 
            this.radioButton_pwmin_4_mode_switch.AutoSize = true;
            this.radioButton_pwmin_4_mode_switch.Location = new System.Drawing.Point(11, 91);
            this.radioButton_pwmin_4_mode_switch.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_4_mode_switch.Name = "radioButton_pwmin_4_mode_switch";
            this.radioButton_pwmin_4_mode_switch.Size = new System.Drawing.Size(108, 24);
            this.radioButton_pwmin_4_mode_switch.TabIndex = 7;
            this.radioButton_pwmin_4_mode_switch.Text = "Limit switch";
            this.radioButton_pwmin_4_mode_switch.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_4_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_4_mode_switch_CheckedChanged);
            // 
            // progressBar_pwminput_4
            // 
            this.progressBar_pwminput_4.Location = new System.Drawing.Point(3, 211);
            this.progressBar_pwminput_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_pwminput_4.MarqueeAnimationSpeed = 1;
            this.progressBar_pwminput_4.Maximum = 2500;
            this.progressBar_pwminput_4.Minimum = 500;
            this.progressBar_pwminput_4.Name = "progressBar_pwminput_4";
            this.progressBar_pwminput_4.Size = new System.Drawing.Size(377, 13);
            this.progressBar_pwminput_4.Step = 1;
            this.progressBar_pwminput_4.TabIndex = 5;
            this.progressBar_pwminput_4.Value = inputMin;
            // 
            // label_pwmin_4_value
            // 
            this.label_pwmin_4_value.AutoSize = true;
            this.label_pwmin_4_value.Location = new System.Drawing.Point(169, 187);
            this.label_pwmin_4_value.Name = "label_pwmin_4_value";
            this.label_pwmin_4_value.Size = new System.Drawing.Size(17, 20);
            this.label_pwmin_4_value.TabIndex = 4;
            this.label_pwmin_4_value.Text = "0";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(11, 187);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(48, 20);
            this.label171.TabIndex = 3;
            this.label171.Text = "Value:";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(3, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(107, 20);
            this.label177.TabIndex = 2;
            this.label177.Text = "Capture mode:";
            // 
            // radioButton_pwmin_4_mode_rpm
            // 
            this.radioButton_pwmin_4_mode_rpm.AutoSize = true;
            this.radioButton_pwmin_4_mode_rpm.Location = new System.Drawing.Point(11, 57);
            this.radioButton_pwmin_4_mode_rpm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_4_mode_rpm.Name = "radioButton_pwmin_4_mode_rpm";
            this.radioButton_pwmin_4_mode_rpm.Size = new System.Drawing.Size(106, 24);
            this.radioButton_pwmin_4_mode_rpm.TabIndex = 1;
            this.radioButton_pwmin_4_mode_rpm.Text = "RPM sensor";
            this.radioButton_pwmin_4_mode_rpm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_4_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_4_mode_rpm_CheckedChanged);
            // 
            // radioButton_pwmin_4_mode_pwm
            // 
            this.radioButton_pwmin_4_mode_pwm.AutoSize = true;
            this.radioButton_pwmin_4_mode_pwm.Checked = true;
            this.radioButton_pwmin_4_mode_pwm.Cursor = System.Windows.Forms.Cursors.Help;
            this.radioButton_pwmin_4_mode_pwm.Location = new System.Drawing.Point(11, 24);
            this.radioButton_pwmin_4_mode_pwm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_4_mode_pwm.Name = "radioButton_pwmin_4_mode_pwm";
            this.radioButton_pwmin_4_mode_pwm.Size = new System.Drawing.Size(135, 24);
            this.radioButton_pwmin_4_mode_pwm.TabIndex = 0;
            this.radioButton_pwmin_4_mode_pwm.TabStop = true;
            this.radioButton_pwmin_4_mode_pwm.Text = "PWM duty cycle";
            this.toolTip1.SetToolTip(this.radioButton_pwmin_4_mode_pwm, "Select this option to connect a receiver to the port");
            this.radioButton_pwmin_4_mode_pwm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_4_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_4_mode_pwm_CheckedChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Checked = true;
            this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox7.Enabled = false;
            this.checkBox7.Location = new System.Drawing.Point(7, 29);
            this.checkBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(76, 24);
            this.checkBox7.TabIndex = 0;
            this.checkBox7.Text = "Enable";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // groupBox_pwminput_3
            // 
            this.groupBox_pwminput_3.Controls.Add(this.label_pwminput_3_rename);
            this.groupBox_pwminput_3.Controls.Add(this.panel8);
            this.groupBox_pwminput_3.Controls.Add(this.checkBox6);
            this.groupBox_pwminput_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_pwminput_3.Location = new System.Drawing.Point(815, 4);
            this.groupBox_pwminput_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_3.Name = "groupBox_pwminput_3";
            this.groupBox_pwminput_3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_pwminput_3.Size = new System.Drawing.Size(400, 299);
            this.groupBox_pwminput_3.TabIndex = 2;
            this.groupBox_pwminput_3.TabStop = false;
            this.groupBox_pwminput_3.Text = "PWM input 3";
            // 
            // label_pwminput_3_rename
            // 
            this.label_pwminput_3_rename.AutoSize = true;
            this.label_pwminput_3_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_pwminput_3_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_pwminput_3_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_pwminput_3_rename.Location = new System.Drawing.Point(298, 31);
            this.label_pwminput_3_rename.Name = "label_pwminput_3_rename";
            this.label_pwminput_3_rename.Size = new System.Drawing.Size(101, 20);
            this.label_pwminput_3_rename.TabIndex = 34;
            this.label_pwminput_3_rename.Text = "Rename input";
            this.toolTip1.SetToolTip(this.label_pwminput_3_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_pwminput_3_rename.Click += new System.EventHandler(this.label_pwminput_3_rename_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.radioButton_pwmin_3_mode_switch);
            this.panel8.Controls.Add(this.progressBar_pwminput_3);
            this.panel8.Controls.Add(this.label_pwmin_3_value);
            this.panel8.Controls.Add(this.label31);
            this.panel8.Controls.Add(this.label84);
            this.panel8.Controls.Add(this.radioButton_pwmin_3_mode_rpm);
            this.panel8.Controls.Add(this.radioButton_pwmin_3_mode_pwm);
            this.panel8.Location = new System.Drawing.Point(7, 63);
            this.panel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(384, 228);
            this.panel8.TabIndex = 1;
            // 
            // radioButton_pwmin_3_mode_switch
            // 
            this.radioButton_pwmin_3_mode_switch.AutoSize = true;
            this.radioButton_pwmin_3_mode_switch.Location = new System.Drawing.Point(11, 91);
            this.radioButton_pwmin_3_mode_switch.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_3_mode_switch.Name = "radioButton_pwmin_3_mode_switch";
            this.radioButton_pwmin_3_mode_switch.Size = new System.Drawing.Size(108, 24);
            this.radioButton_pwmin_3_mode_switch.TabIndex = 7;
            this.radioButton_pwmin_3_mode_switch.Text = "Limit switch";
            this.radioButton_pwmin_3_mode_switch.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_3_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_3_mode_switch_CheckedChanged);
            // 
            // progressBar_pwminput_3
            // 
            this.progressBar_pwminput_3.Location = new System.Drawing.Point(3, 211);
            this.progressBar_pwminput_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_pwminput_3.MarqueeAnimationSpeed = 1;
            this.progressBar_pwminput_3.Maximum = 2500;
            this.progressBar_pwminput_3.Minimum = 500;
            this.progressBar_pwminput_3.Name = "progressBar_pwminput_3";
            this.progressBar_pwminput_3.Size = new System.Drawing.Size(377, 13);
            this.progressBar_pwminput_3.Step = 1;
            this.progressBar_pwminput_3.TabIndex = 5;
            this.progressBar_pwminput_3.Value = inputMin;
            // 
            // label_pwmin_3_value
            // 
            this.label_pwmin_3_value.AutoSize = true;
            this.label_pwmin_3_value.Location = new System.Drawing.Point(169, 187);
            this.label_pwmin_3_value.Name = "label_pwmin_3_value";
            this.label_pwmin_3_value.Size = new System.Drawing.Size(17, 20);
            this.label_pwmin_3_value.TabIndex = 4;
            this.label_pwmin_3_value.Text = "0";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 187);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(48, 20);
            this.label31.TabIndex = 3;
            this.label31.Text = "Value:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(3, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(107, 20);
            this.label84.TabIndex = 2;
            this.label84.Text = "Capture mode:";
            // 
            // radioButton_pwmin_3_mode_rpm
            // 
            this.radioButton_pwmin_3_mode_rpm.AutoSize = true;
            this.radioButton_pwmin_3_mode_rpm.Location = new System.Drawing.Point(11, 57);
            this.radioButton_pwmin_3_mode_rpm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_3_mode_rpm.Name = "radioButton_pwmin_3_mode_rpm";
            this.radioButton_pwmin_3_mode_rpm.Size = new System.Drawing.Size(106, 24);
            this.radioButton_pwmin_3_mode_rpm.TabIndex = 1;
            this.radioButton_pwmin_3_mode_rpm.Text = "RPM sensor";
            this.radioButton_pwmin_3_mode_rpm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_3_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_3_mode_rpm_CheckedChanged);
            // 
            // radioButton_pwmin_3_mode_pwm
            // 
            this.radioButton_pwmin_3_mode_pwm.AutoSize = true;
            this.radioButton_pwmin_3_mode_pwm.Checked = true;
            this.radioButton_pwmin_3_mode_pwm.Cursor = System.Windows.Forms.Cursors.Help;
            this.radioButton_pwmin_3_mode_pwm.Location = new System.Drawing.Point(11, 24);
            this.radioButton_pwmin_3_mode_pwm.Margin = new System.Windows.Forms.Padding(11, 4, 3, 4);
            this.radioButton_pwmin_3_mode_pwm.Name = "radioButton_pwmin_3_mode_pwm";
            this.radioButton_pwmin_3_mode_pwm.Size = new System.Drawing.Size(135, 24);
            this.radioButton_pwmin_3_mode_pwm.TabIndex = 0;
            this.radioButton_pwmin_3_mode_pwm.TabStop = true;
            this.radioButton_pwmin_3_mode_pwm.Text = "PWM duty cycle";
            this.toolTip1.SetToolTip(this.radioButton_pwmin_3_mode_pwm, "Select this option to connect a receiver to the port");
            this.radioButton_pwmin_3_mode_pwm.UseVisualStyleBackColor = true;
            this.radioButton_pwmin_3_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_3_mode_pwm_CheckedChanged);
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Checked = true;
            this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox6.Enabled = false;
            this.checkBox6.Location = new System.Drawing.Point(7, 29);
            this.checkBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(76, 24);
            this.checkBox6.TabIndex = 0;
            this.checkBox6.Text = "Enable";
            this.checkBox6.UseVisualStyleBackColor = true;
        }

        #endregion
    }
}
