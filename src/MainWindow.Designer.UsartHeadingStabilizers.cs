/*
 * Lays out the USART 4, navigation heading and stabilizer tabs, wiring their event handlers.
 */
using System.ComponentModel;

namespace norsalor
{
public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only sets properties, so every referenced control must already exist.
        /// </summary>
        void InitializeComponentPart9()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainWindow));
            this.tabPage_usart4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_usart4.Size = new System.Drawing.Size(1224, 622);
            this.tabPage_usart4.TabIndex = 5;
            this.tabPage_usart4.Text = "USART 4 (X2)";
            this.tabPage_usart4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.groupBox24, 0, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(1218, 614);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.panel17);
            this.groupBox24.Controls.Add(this.checkBox19);
            this.groupBox24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox24.Location = new System.Drawing.Point(3, 4);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Size = new System.Drawing.Size(603, 606);
            this.groupBox24.TabIndex = 0;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Configuration";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.radioButton25);
            this.panel17.Controls.Add(this.radioButton24);
            this.panel17.Controls.Add(this.radioButton23);
            this.panel17.Controls.Add(this.label163);
            this.panel17.Location = new System.Drawing.Point(7, 63);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(587, 535);
            this.panel17.TabIndex = 1;
            // 
            // radioButton25
            // 
            this.radioButton25.AutoSize = true;
            this.radioButton25.Enabled = false;
            this.radioButton25.Location = new System.Drawing.Point(3, 103);
            this.radioButton25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.Size = new System.Drawing.Size(149, 24);
            this.radioButton25.TabIndex = 3;
            this.radioButton25.Text = "VEKTOR Expander";
            this.radioButton25.UseVisualStyleBackColor = true;
            // 
            // radioButton24
            // 
            this.radioButton24.AutoSize = true;
            this.radioButton24.Enabled = false;
            this.radioButton24.Location = new System.Drawing.Point(3, 69);
            this.radioButton24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(113, 24);
            this.radioButton24.TabIndex = 2;
            this.radioButton24.Text = "VEKTOR LNS";
            this.radioButton24.UseVisualStyleBackColor = true;
            // 
            // radioButton23
            // 
            this.radioButton23.AutoSize = true;
            this.radioButton23.Checked = true;
            this.radioButton23.Location = new System.Drawing.Point(3, 36);
            this.radioButton23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.Size = new System.Drawing.Size(68, 24);
            this.radioButton23.TabIndex = 1;
            this.radioButton23.TabStop = true;
            this.radioButton23.Text = "AHRS";
            this.radioButton23.UseVisualStyleBackColor = true;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(3, 12);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(51, 20);
            this.label163.TabIndex = 0;
            this.label163.Text = "Mode:";
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Checked = true;
            this.checkBox19.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox19.Enabled = false;
            this.checkBox19.Location = new System.Drawing.Point(7, 29);
            this.checkBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(108, 24);
            this.checkBox19.TabIndex = 0;
            this.checkBox19.Text = "Enable port";
            this.checkBox19.UseVisualStyleBackColor = true;
            // 
            // tabPage_x7
            // 
            this.tabPage_x7.Location = new System.Drawing.Point(4, 29);
            this.tabPage_x7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_x7.Name = "tabPage_x7";
            this.tabPage_x7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_x7.Size = new System.Drawing.Size(1224, 622);
            this.tabPage_x7.TabIndex = 6;
            this.tabPage_x7.Text = "X7 HAT Port";
            this.tabPage_x7.UseVisualStyleBackColor = true;
            // 
            // tabPage_navigation
            // 
            this.tabPage_navigation.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage_navigation.Controls.Add(this.tabControl_navigation);
            this.tabPage_navigation.Location = new System.Drawing.Point(4, 32);
            this.tabPage_navigation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_navigation.Name = "tabPage_navigation";
            this.tabPage_navigation.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_navigation.Size = new System.Drawing.Size(1240, 668);
            this.tabPage_navigation.TabIndex = 1;
            this.tabPage_navigation.Text = "Navigation";
            // 
            // tabControl_navigation
            // 
            this.tabControl_navigation.Controls.Add(this.tabPage_heading);
            this.tabControl_navigation.Controls.Add(this.tabPage_stabilizers);
            this.tabControl_navigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_navigation.Location = new System.Drawing.Point(3, 4);
            this.tabControl_navigation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl_navigation.Name = "tabControl_navigation";
            this.tabControl_navigation.SelectedIndex = 0;
            this.tabControl_navigation.Size = new System.Drawing.Size(1234, 660);
            this.tabControl_navigation.TabIndex = 0;
            this.tabControl_navigation.SelectedIndexChanged += this.tabControl_navigation_SelectedIndexChanged;
            // 
            // tabPage_heading
            // 
            this.tabPage_heading.Controls.Add(this.tableLayoutPanel14);
            this.tabPage_heading.Location = new System.Drawing.Point(4, 29);
            this.tabPage_heading.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_heading.Name = "tabPage_heading";
            this.tabPage_heading.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_heading.Size = new System.Drawing.Size(1226, 627);
            this.tabPage_heading.TabIndex = 0;
            this.tabPage_heading.Text = "Heading";
            this.tabPage_heading.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel14.Controls.Add(this.Configuration, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.groupBox16, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.groupBox17, 2, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(1220, 619);
            this.tableLayoutPanel14.TabIndex = 0;
            // 
            // Configuration
            // 
            this.Configuration.Controls.Add(this.tableLayoutPanel133);
            this.Configuration.Controls.Add(this.checkBox10);
            this.Configuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Configuration.Location = new System.Drawing.Point(3, 4);
            this.Configuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Configuration.Name = "Configuration";
            this.Configuration.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Configuration.Size = new System.Drawing.Size(400, 611);
            this.Configuration.TabIndex = 0;
            this.Configuration.TabStop = false;
            this.Configuration.Text = "Configuration";
            // 
            // tableLayoutPanel133
            // 
            this.tableLayoutPanel133.ColumnCount = 1;
            this.tableLayoutPanel133.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel133.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel133.Controls.Add(this.pictureBox15, 0, 1);
            this.tableLayoutPanel133.Controls.Add(this.label126, 0, 0);
            this.tableLayoutPanel133.Location = new System.Drawing.Point(7, 68);
            this.tableLayoutPanel133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel133.Name = "tableLayoutPanel133";
            this.tableLayoutPanel133.RowCount = 2;
            this.tableLayoutPanel133.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.75F));
            this.tableLayoutPanel133.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.25F));
            this.tableLayoutPanel133.Size = new System.Drawing.Size(384, 533);
            this.tableLayoutPanel133.TabIndex = 43;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox15.Image = global::norsalor.Properties.Resources.alnelio_bearingl;
            this.pictureBox15.Location = new System.Drawing.Point(3, 125);
            this.pictureBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(378, 404);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 0;
            this.pictureBox15.TabStop = false;
            // 
            // label126
            // 
            this.label126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label126.Location = new System.Drawing.Point(3, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(378, 121);
            this.label126.TabIndex = 1;
            this.label126.Text = resources.GetString("label126.Text");
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(7, 35);
            this.checkBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(85, 24);
            this.checkBox10.TabIndex = 42;
            this.checkBox10.Text = "Enabled";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label146);
            this.groupBox16.Controls.Add(this.pictureBox1);
            this.groupBox16.Controls.Add(this.label65);
            this.groupBox16.Controls.Add(this.comboBox1);
            this.groupBox16.Controls.Add(this.label64);
            this.groupBox16.Controls.Add(this.label63);
            this.groupBox16.Controls.Add(this.numericUpDown_dp_steering_deadzone);
            this.groupBox16.Controls.Add(this.label61);
            this.groupBox16.Controls.Add(this.button_dp_steering_auto_switch);
            this.groupBox16.Controls.Add(this.button_dp_steering_input);
            this.groupBox16.Controls.Add(this.label_dp_steering_input);
            this.groupBox16.Controls.Add(this.label_dp_steering_auto_switch);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox16.Location = new System.Drawing.Point(409, 4);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Size = new System.Drawing.Size(400, 611);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Dynamic positioning";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.label146.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label146.Location = new System.Drawing.Point(7, 205);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(376, 57);
            this.label146.TabIndex = 47;
            this.label146.Text = "A linear ESC is needed for this functionality.\r\nThe power increase must be monod" +
    "irectional from 1000 us\r\nto 2000 us.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::norsalor.Properties.Resources.navc_drawio;
            this.pictureBox1.Location = new System.Drawing.Point(105, 303);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(178, 273);
            this.pictureBox1.TabIndex = 46;
            this.pictureBox1.TabStop = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Cursor = System.Windows.Forms.Cursors.Help;
            this.label65.Location = new System.Drawing.Point(7, 160);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(133, 20);
            this.label65.TabIndex = 45;
            this.label65.Text = "Acoustic feedback:";
            this.toolTip1.SetToolTip(this.label65, "Emits a sound when the assited steering is activated");
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "None",
            "1x short",
            "2x short",
            "3x short",
            "1x long",
            "2x long",
            "3x long"});
            this.comboBox1.Location = new System.Drawing.Point(232, 156);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(151, 28);
            this.comboBox1.TabIndex = 44;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Cursor = System.Windows.Forms.Cursors.Help;
            this.label64.Location = new System.Drawing.Point(7, 120);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(166, 20);
            this.label64.TabIndex = 43;
            this.label64.Text = "Steering deadzone (μs):";
            this.toolTip1.SetToolTip(this.label64, "Defines the around the steering axis center (1500us) which is ignored \r\nbefore the" +
        " target heading is ignored and/or manually overridden.");
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(7, 35);
            this.label63.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 20);
            this.label63.TabIndex = 36;
            this.label63.Text = "Steering input:";
            this.toolTip1.SetToolTip(this.label63, "The input type on the port must be set to PWM.");
            // 
            // numericUpDown_dp_steering_deadzone
            // 
            this.numericUpDown_dp_steering_deadzone.Location = new System.Drawing.Point(323, 117);
            this.numericUpDown_dp_steering_deadzone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_dp_steering_deadzone.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dp_steering_deadzone.Name = "numericUpDown_dp_steering_deadzone";
            this.numericUpDown_dp_steering_deadzone.Size = new System.Drawing.Size(61, 27);
            this.numericUpDown_dp_steering_deadzone.TabIndex = 42;
            this.numericUpDown_dp_steering_deadzone.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_dp_steering_deadzone.ValueChanged += this.numericUpDown_dp_steering_deadzone_ValueChanged;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Cursor = System.Windows.Forms.Cursors.Help;
            this.label61.Location = new System.Drawing.Point(7, 75);
            this.label61.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(146, 20);
            this.label61.TabIndex = 39;
            this.label61.Text = "Auto steering switch:";
            this.toolTip1.SetToolTip(this.label61, resources.GetString("label61.ToolTip"));
            // 
            // button_dp_steering_auto_switch
            // 
            this.button_dp_steering_auto_switch.Location = new System.Drawing.Point(355, 69);
            this.button_dp_steering_auto_switch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_dp_steering_auto_switch.Name = "button_dp_steering_auto_switch";
            this.button_dp_steering_auto_switch.Size = new System.Drawing.Size(29, 31);
            this.button_dp_steering_auto_switch.TabIndex = 40;
            this.button_dp_steering_auto_switch.Text = "...";
            this.button_dp_steering_auto_switch.UseVisualStyleBackColor = true;
            this.button_dp_steering_auto_switch.Click += this.button_dp_steering_auto_switch_Click;
            // 
            // button_dp_steering_input
            // 
            this.button_dp_steering_input.Location = new System.Drawing.Point(355, 29);
            this.button_dp_steering_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_dp_steering_input.Name = "button_dp_steering_input";
            this.button_dp_steering_input.Size = new System.Drawing.Size(29, 31);
            this.button_dp_steering_input.TabIndex = 37;
            this.button_dp_steering_input.Text = "...";
            this.button_dp_steering_input.UseVisualStyleBackColor = true;
            this.button_dp_steering_input.Click += this.button_dp_steering_input_Click;
            // 
            // label_dp_steering_input
            // 
            this.label_dp_steering_input.AutoSize = true;
            this.label_dp_steering_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_dp_steering_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_dp_steering_input.Location = new System.Drawing.Point(142, 35);
            this.label_dp_steering_input.Name = "label_dp_steering_input";
            this.label_dp_steering_input.Size = new System.Drawing.Size(47, 20);
            this.label_dp_steering_input.TabIndex = 38;
            this.label_dp_steering_input.Text = "None";
            this.label_dp_steering_input.Click += this.label_dp_steering_input_Click;
            // 
            // label_dp_steering_auto_switch
            // 
            this.label_dp_steering_auto_switch.AutoSize = true;
            this.label_dp_steering_auto_switch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_dp_steering_auto_switch.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_dp_steering_auto_switch.Location = new System.Drawing.Point(142, 75);
            this.label_dp_steering_auto_switch.Name = "label_dp_steering_auto_switch";
            this.label_dp_steering_auto_switch.Size = new System.Drawing.Size(47, 20);
            this.label_dp_steering_auto_switch.TabIndex = 41;
            this.label_dp_steering_auto_switch.Text = "None";
            this.label_dp_steering_auto_switch.Click += this.label_dp_steering_auto_switch_Click;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tableLayoutPanel15);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox17.Location = new System.Drawing.Point(815, 4);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox17.Size = new System.Drawing.Size(402, 611);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "AHRS Preview stream";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel17, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel16, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel22, 0, 2);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 24);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(396, 583);
            this.tableLayoutPanel15.TabIndex = 1;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Controls.Add(this.label_heading_pitch_stream, 1, 2);
            this.tableLayoutPanel17.Controls.Add(this.label249, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.label_heading_roll_stream, 0, 2);
            this.tableLayoutPanel17.Controls.Add(this.label247, 0, 1);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 198);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 3;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(390, 186);
            this.tableLayoutPanel17.TabIndex = 2;
            // 
            // label_heading_pitch_stream
            // 
            this.label_heading_pitch_stream.AutoSize = true;
            this.label_heading_pitch_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_heading_pitch_stream.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 24F, System.Drawing.FontStyle.Bold);
            this.label_heading_pitch_stream.ForeColor = System.Drawing.Color.White;
            this.label_heading_pitch_stream.Location = new System.Drawing.Point(198, 74);
            this.label_heading_pitch_stream.Name = "label_heading_pitch_stream";
            this.label_heading_pitch_stream.Size = new System.Drawing.Size(189, 112);
            this.label_heading_pitch_stream.TabIndex = 7;
            this.label_heading_pitch_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label249.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.ForeColor = System.Drawing.Color.White;
            this.label249.Location = new System.Drawing.Point(198, 37);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(189, 37);
            this.label249.TabIndex = 4;
            this.label249.Text = "PITCH";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_heading_roll_stream
            // 
            this.label_heading_roll_stream.AutoSize = true;
            this.label_heading_roll_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_heading_roll_stream.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 24F, System.Drawing.FontStyle.Bold);
            this.label_heading_roll_stream.ForeColor = System.Drawing.Color.White;
            this.label_heading_roll_stream.Location = new System.Drawing.Point(3, 74);
            this.label_heading_roll_stream.Name = "label_heading_roll_stream";
            this.label_heading_roll_stream.Size = new System.Drawing.Size(189, 112);
            this.label_heading_roll_stream.TabIndex = 0;
            this.label_heading_roll_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label247.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.ForeColor = System.Drawing.Color.White;
            this.label247.Location = new System.Drawing.Point(3, 37);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(189, 37);
            this.label247.TabIndex = 1;
            this.label247.Text = "ROLL";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel16.ColumnCount = 1;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.label_heading_stream, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.label67, 0, 1);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 3;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.97810173F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.43795586F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(390, 186);
            this.tableLayoutPanel16.TabIndex = 1;
            // 
            // label_heading_stream
            // 
            this.label_heading_stream.AutoSize = true;
            this.label_heading_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_heading_stream.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 36F, System.Drawing.FontStyle.Bold);
            this.label_heading_stream.ForeColor = System.Drawing.Color.White;
            this.label_heading_stream.Location = new System.Drawing.Point(3, 73);
            this.label_heading_stream.Name = "label_heading_stream";
            this.label_heading_stream.Size = new System.Drawing.Size(384, 113);
            this.label_heading_stream.TabIndex = 0;
            this.label_heading_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.White;
            this.label67.Location = new System.Drawing.Point(3, 35);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(384, 38);
            this.label67.TabIndex = 1;
            this.label67.Text = "BEARING";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Controls.Add(this.label79, 1, 3);
            this.tableLayoutPanel22.Controls.Add(this.label_dp_steering_target_bearing_stream, 0, 3);
            this.tableLayoutPanel22.Controls.Add(this.label73, 1, 2);
            this.tableLayoutPanel22.Controls.Add(this.label_dp_stream_target_bearing_enabled, 0, 2);
            this.tableLayoutPanel22.Controls.Add(this.label71, 1, 1);
            this.tableLayoutPanel22.Controls.Add(this.label70, 0, 1);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(3, 392);
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 5;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(390, 187);
            this.tableLayoutPanel22.TabIndex = 3;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.White;
            this.label79.Location = new System.Drawing.Point(198, 111);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(189, 37);
            this.label79.TabIndex = 13;
            this.label79.Text = "1501";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_dp_steering_target_bearing_stream
            // 
            this.label_dp_steering_target_bearing_stream.AutoSize = true;
            this.label_dp_steering_target_bearing_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_dp_steering_target_bearing_stream.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_dp_steering_target_bearing_stream.ForeColor = System.Drawing.Color.White;
            this.label_dp_steering_target_bearing_stream.Location = new System.Drawing.Point(3, 111);
            this.label_dp_steering_target_bearing_stream.Name = "label_dp_steering_target_bearing_stream";
            this.label_dp_steering_target_bearing_stream.Size = new System.Drawing.Size(189, 37);
            this.label_dp_steering_target_bearing_stream.TabIndex = 12;
            this.label_dp_steering_target_bearing_stream.Text = "344.2";
            this.label_dp_steering_target_bearing_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(198, 74);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(189, 37);
            this.label73.TabIndex = 9;
            this.label73.Text = "DISABLED";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_dp_stream_target_bearing_enabled
            // 
            this.label_dp_stream_target_bearing_enabled.AutoSize = true;
            this.label_dp_stream_target_bearing_enabled.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_dp_stream_target_bearing_enabled.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_dp_stream_target_bearing_enabled.ForeColor = System.Drawing.Color.Lime;
            this.label_dp_stream_target_bearing_enabled.Location = new System.Drawing.Point(3, 74);
            this.label_dp_stream_target_bearing_enabled.Name = "label_dp_stream_target_bearing_enabled";
            this.label_dp_stream_target_bearing_enabled.Size = new System.Drawing.Size(189, 37);
            this.label_dp_stream_target_bearing_enabled.TabIndex = 8;
            this.label_dp_stream_target_bearing_enabled.Text = "ENABLED";
            this.label_dp_stream_target_bearing_enabled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.White;
            this.label71.Location = new System.Drawing.Point(198, 37);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(189, 37);
            this.label71.TabIndex = 5;
            this.label71.Text = "STABILIZATION";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.White;
            this.label70.Location = new System.Drawing.Point(3, 37);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(189, 37);
            this.label70.TabIndex = 4;
            this.label70.Text = "TARGET BEARING";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage_stabilizers
            // 
            this.tabPage_stabilizers.Controls.Add(this.tableLayoutPanel18);
            this.tabPage_stabilizers.Location = new System.Drawing.Point(4, 29);
            this.tabPage_stabilizers.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_stabilizers.Name = "tabPage_stabilizers";
            this.tabPage_stabilizers.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_stabilizers.Size = new System.Drawing.Size(1224, 622);
            this.tabPage_stabilizers.TabIndex = 1;
            this.tabPage_stabilizers.Text = "Stabilizer fins";
            this.tabPage_stabilizers.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 3;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.22148F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.22148F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.55704F));
            this.tableLayoutPanel18.Controls.Add(this.groupBox19, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.groupBox21, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.tableLayoutPanel10, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(1218, 614);
            this.tableLayoutPanel18.TabIndex = 1;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.panel18);
            this.groupBox19.Controls.Add(this.checkBox13);
            this.groupBox19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox19.Location = new System.Drawing.Point(407, 4);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Size = new System.Drawing.Size(398, 606);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Configuration";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label75);
            this.panel18.Controls.Add(this.button36);
            this.panel18.Controls.Add(this.label77);
            this.panel18.Location = new System.Drawing.Point(7, 63);
            this.panel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(390, 535);
            this.panel18.TabIndex = 43;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Cursor = System.Windows.Forms.Cursors.Help;
            this.label75.Location = new System.Drawing.Point(3, 16);
            this.label75.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(102, 20);
            this.label75.TabIndex = 45;
            this.label75.Text = "Enable switch:";
            this.toolTip1.SetToolTip(this.label75, resources.GetString("label75.ToolTip"));
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(445, 11);
            this.button36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(29, 31);
            this.button36.TabIndex = 46;
            this.button36.Text = "...";
            this.button36.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label77.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label77.Location = new System.Drawing.Point(104, 16);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(47, 20);
            this.label77.TabIndex = 47;
            this.label77.Text = "None";
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(7, 35);
            this.checkBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(85, 24);
            this.checkBox13.TabIndex = 42;
            this.checkBox13.Text = "Enabled";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.tableLayoutPanel19);
            this.groupBox21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox21.Location = new System.Drawing.Point(811, 4);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Size = new System.Drawing.Size(404, 606);
            this.groupBox21.TabIndex = 2;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "AHRS Preview stream";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel19.ColumnCount = 1;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel23, 0, 2);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel20, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel21, 0, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 24);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 3;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(398, 578);
            this.tableLayoutPanel19.TabIndex = 1;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.Controls.Add(this.label68, 1, 3);
            this.tableLayoutPanel23.Controls.Add(this.label69, 0, 3);
            this.tableLayoutPanel23.Controls.Add(this.label81, 1, 2);
            this.tableLayoutPanel23.Controls.Add(this.label246, 0, 2);
            this.tableLayoutPanel23.Controls.Add(this.label248, 1, 1);
            this.tableLayoutPanel23.Controls.Add(this.label250, 0, 1);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(3, 388);
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 5;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(392, 186);
            this.tableLayoutPanel23.TabIndex = 4;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.White;
            this.label68.Location = new System.Drawing.Point(199, 111);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(190, 37);
            this.label68.TabIndex = 13;
            this.label68.Text = "1501";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.White;
            this.label69.Location = new System.Drawing.Point(3, 111);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(190, 37);
            this.label69.TabIndex = 12;
            this.label69.Text = "344.2";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.Red;
            this.label81.Location = new System.Drawing.Point(199, 74);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(190, 37);
            this.label81.TabIndex = 9;
            this.label81.Text = "DISABLED";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
