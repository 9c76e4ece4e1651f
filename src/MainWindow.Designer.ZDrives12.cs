namespace norsalor
{
    public partial class MainWindow : System.Windows.Forms.Form {
        /// <summary>
        /// Long texts load from MainWindow resources; keys "label583.ToolTip" and "label41.Text"
        /// must exist.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            label_zdrive_1_steering_input.Size = new System.Drawing.Size(47, 20);
            label_zdrive_1_steering_input.TabIndex = 23;
            label_zdrive_1_steering_input.Text = "None";
            label_zdrive_1_steering_input.Click += new System.EventHandler(label_zdrive_1_steering_input_Click);
            // 
            // panel69
            // 
            panel69.Controls.Add(radioButton31);
            panel69.Controls.Add(radioButton32);
            panel69.Location = new System.Drawing.Point(86, 160);
            panel69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(280, 44);
            panel69.TabIndex = 30;
            // 
            // radioButton31
            // 
            radioButton31.AutoSize = true;
            radioButton31.Location = new System.Drawing.Point(157, 7);
            radioButton31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioButton31.Name = "radioButton31";
            radioButton31.Size = new System.Drawing.Size(65, 24);
            radioButton31.TabIndex = 1;
            radioButton31.Text = "Right";
            radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioButton32
            // 
            radioButton32.AutoSize = true;
            radioButton32.Checked = true;
            radioButton32.Location = new System.Drawing.Point(47, 7);
            radioButton32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioButton32.Name = "radioButton32";
            radioButton32.Size = new System.Drawing.Size(55, 24);
            radioButton32.TabIndex = 0;
            radioButton32.TabStop = true;
            radioButton32.Text = "Left";
            radioButton32.UseVisualStyleBackColor = true;
            // 
            // label312
            // 
            label312.AutoSize = true;
            label312.Cursor = System.Windows.Forms.Cursors.Help;
            label312.Location = new System.Drawing.Point(3, 169);
            label312.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label312.Name = "label312";
            label312.Size = new System.Drawing.Size(41, 20);
            label312.TabIndex = 29;
            label312.Text = "Side:";
            toolTip1.SetToolTip(label312, "Left->Port, Right->Starboard");
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            label40.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label40.Location = new System.Drawing.Point(3, 12);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(321, 76);
            label40.TabIndex = 25;
            label40.Text = "In order to use the following functions, the pod\r\nmust allow a 180+ deg. rotation, at +90/-90 deg.\r\nfrom the default position. A the propeller has to\r\nbe bidirectional (forwards/reverse ESC w/o brake)";
            // 
            // button_zdrive_1_throttle_input
            // 
            button_zdrive_1_throttle_input.Location = new System.Drawing.Point(337, 124);
            button_zdrive_1_throttle_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_zdrive_1_throttle_input.Name = "button_zdrive_1_throttle_input";
            button_zdrive_1_throttle_input.Size = new System.Drawing.Size(29, 31);
            button_zdrive_1_throttle_input.TabIndex = 21;
            button_zdrive_1_throttle_input.Text = "...";
            button_zdrive_1_throttle_input.UseVisualStyleBackColor = true;
            button_zdrive_1_throttle_input.Click += new System.EventHandler(button_zdrive_1_throttle_input_Click);
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(3, 129);
            label36.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(102, 20);
            label36.TabIndex = 20;
            label36.Text = "Throttle input:";
            toolTip1.SetToolTip(label36, "The input type on the port must be set to PWM.");
            // 
            // button_zdrive_1_steering_input
            // 
            button_zdrive_1_steering_input.Location = new System.Drawing.Point(337, 84);
            button_zdrive_1_steering_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_zdrive_1_steering_input.Name = "button_zdrive_1_steering_input";
            button_zdrive_1_steering_input.Size = new System.Drawing.Size(29, 31);
            button_zdrive_1_steering_input.TabIndex = 19;
            button_zdrive_1_steering_input.Text = "...";
            button_zdrive_1_steering_input.UseVisualStyleBackColor = true;
            button_zdrive_1_steering_input.Click += new System.EventHandler(button_zdrive_1_steering_input_Click);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(3, 89);
            label35.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(105, 20);
            label35.TabIndex = 18;
            label35.Text = "Steering input:";
            toolTip1.SetToolTip(label35, "The input type on the port must be set to PWM.");
            // 
            // radioButton_zdrive_1_mapped
            // 
            radioButton_zdrive_1_mapped.AutoSize = true;
            radioButton_zdrive_1_mapped.Location = new System.Drawing.Point(3, 153);
            radioButton_zdrive_1_mapped.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioButton_zdrive_1_mapped.Name = "radioButton_zdrive_1_mapped";
            radioButton_zdrive_1_mapped.Size = new System.Drawing.Size(86, 24);
            radioButton_zdrive_1_mapped.TabIndex = 3;
            radioButton_zdrive_1_mapped.TabStop = true;
            radioButton_zdrive_1_mapped.Text = "Mapped";
            radioButton_zdrive_1_mapped.UseVisualStyleBackColor = true;
            radioButton_zdrive_1_mapped.CheckedChanged += new System.EventHandler(radioButton_zdrive_1_mapped_CheckedChanged);
            // 
            // panel_zdrive_1_dc
            // 
            panel_zdrive_1_dc.Controls.Add(label511);
            panel_zdrive_1_dc.Controls.Add(label510);
            panel_zdrive_1_dc.Controls.Add(button8);
            panel_zdrive_1_dc.Controls.Add(label34);
            panel_zdrive_1_dc.Controls.Add(button7);
            panel_zdrive_1_dc.Controls.Add(label33);
            panel_zdrive_1_dc.Enabled = false;
            panel_zdrive_1_dc.Location = new System.Drawing.Point(3, 57);
            panel_zdrive_1_dc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_zdrive_1_dc.Name = "panel_zdrive_1_dc";
            panel_zdrive_1_dc.Size = new System.Drawing.Size(373, 88);
            panel_zdrive_1_dc.TabIndex = 2;
            // 
            // label511
            // 
            label511.AutoSize = true;
            label511.Cursor = System.Windows.Forms.Cursors.Hand;
            label511.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label511.Location = new System.Drawing.Point(109, 56);
            label511.Name = "label511";
            label511.Size = new System.Drawing.Size(47, 20);
            label511.TabIndex = 22;
            label511.Text = "None";
            // 
            // label510
            // 
            label510.AutoSize = true;
            label510.Cursor = System.Windows.Forms.Cursors.Hand;
            label510.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label510.Location = new System.Drawing.Point(109, 16);
            label510.Name = "label510";
            label510.Size = new System.Drawing.Size(47, 20);
            label510.TabIndex = 21;
            label510.Text = "None";
            // 
            // button8
            // 
            button8.Location = new System.Drawing.Point(341, 51);
            button8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button8.Name = "button8";
            button8.Size = new System.Drawing.Size(29, 31);
            button8.TabIndex = 19;
            button8.Text = "...";
            button8.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(3, 56);
            label34.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(90, 20);
            label34.TabIndex = 18;
            label34.Text = "Thrust input:";
            toolTip1.SetToolTip(label34, "The input type on the port must be set to PWM.");
            // 
            // button7
            // 
            button7.Location = new System.Drawing.Point(341, 11);
            button7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(29, 31);
            button7.TabIndex = 17;
            button7.Text = "...";
            button7.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Cursor = System.Windows.Forms.Cursors.Help;
            label33.Location = new System.Drawing.Point(3, 16);
            label33.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(105, 20);
            label33.TabIndex = 16;
            label33.Text = "Azimuth input:";
            toolTip1.SetToolTip(label33, "Limit the rotation by using the upper and lower limits\r\non the PWM output port configuration.");
            // 
            // radioButton_zdrive_1_direct_control
            // 
            radioButton_zdrive_1_direct_control.AutoSize = true;
            radioButton_zdrive_1_direct_control.Location = new System.Drawing.Point(3, 24);
            radioButton_zdrive_1_direct_control.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioButton_zdrive_1_direct_control.Name = "radioButton_zdrive_1_direct_control";
            radioButton_zdrive_1_direct_control.Size = new System.Drawing.Size(121, 24);
            radioButton_zdrive_1_direct_control.TabIndex = 1;
            radioButton_zdrive_1_direct_control.TabStop = true;
            radioButton_zdrive_1_direct_control.Text = "Direct control";
            radioButton_zdrive_1_direct_control.UseVisualStyleBackColor = true;
            radioButton_zdrive_1_direct_control.CheckedChanged += new System.EventHandler(radioButton_zdrive_1_direct_control_CheckedChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(3, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(89, 20);
            label32.TabIndex = 0;
            label32.Text = "Input mode:";
            // 
            // checkBox_zdrive_1_enabled
            // 
            checkBox_zdrive_1_enabled.AutoSize = true;
            checkBox_zdrive_1_enabled.Location = new System.Drawing.Point(7, 29);
            checkBox_zdrive_1_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkBox_zdrive_1_enabled.Name = "checkBox_zdrive_1_enabled";
            checkBox_zdrive_1_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_zdrive_1_enabled.TabIndex = 0;
            checkBox_zdrive_1_enabled.Text = "Enabled";
            checkBox_zdrive_1_enabled.UseVisualStyleBackColor = true;
            checkBox_zdrive_1_enabled.CheckedChanged += new System.EventHandler(checkBox_zdrive_1_enabled_CheckedChanged);
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(tableLayoutPanel76);
            groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox13.Location = new System.Drawing.Point(803, 4);
            groupBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox13.Name = "groupBox13";
            groupBox13.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox13.Size = new System.Drawing.Size(396, 583);
            groupBox13.TabIndex = 1;
            groupBox13.TabStop = false;
            groupBox13.Text = "Preview stream";
            // 
            // tableLayoutPanel76
            // 
            tableLayoutPanel76.BackColor = System.Drawing.Color.Black;
            tableLayoutPanel76.ColumnCount = 1;
            tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel76.Controls.Add(label475, 0, 2);
            tableLayoutPanel76.Controls.Add(label480, 0, 0);
            tableLayoutPanel76.Controls.Add(panel_zdrive_1_stream, 0, 1);
            tableLayoutPanel76.Controls.Add(tableLayoutPanel77, 0, 3);
            tableLayoutPanel76.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel76.Location = new System.Drawing.Point(3, 24);
            tableLayoutPanel76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tableLayoutPanel76.Name = "tableLayoutPanel76";
            tableLayoutPanel76.RowCount = 4;
            tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel76.Size = new System.Drawing.Size(390, 384);
            tableLayoutPanel76.TabIndex = 27;
            // 
            // label475
            // 
            label475.AutoSize = true;
            label475.Dock = System.Windows.Forms.DockStyle.Fill;
            label475.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label475.ForeColor = System.Drawing.Color.White;
            label475.Location = new System.Drawing.Point(3, 306);
            label475.Name = "label475";
            label475.Size = new System.Drawing.Size(384, 38);
            label475.TabIndex = 6;
            label475.Text = "AFT";
            label475.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label480
            // 
            label480.AutoSize = true;
            label480.Dock = System.Windows.Forms.DockStyle.Fill;
            label480.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label480.ForeColor = System.Drawing.Color.White;
            label480.Location = new System.Drawing.Point(3, 0);
            label480.Name = "label480";
            label480.Size = new System.Drawing.Size(384, 38);
            label480.TabIndex = 5;
            label480.Text = "BOW";
            label480.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_zdrive_1_stream
            // 
            panel_zdrive_1_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_zdrive_1_stream.Location = new System.Drawing.Point(3, 42);
            panel_zdrive_1_stream.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_zdrive_1_stream.Name = "panel_zdrive_1_stream";
            panel_zdrive_1_stream.Size = new System.Drawing.Size(384, 260);
            panel_zdrive_1_stream.TabIndex = 0;
            panel_zdrive_1_stream.Paint += new System.Windows.Forms.PaintEventHandler(panel_zdrive_1_stream_Paint);
            // 
            // tableLayoutPanel77
            // 
            tableLayoutPanel77.ColumnCount = 3;
            tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel77.Controls.Add(label_zdrive_1_stream_dp_status, 2, 0);
            tableLayoutPanel77.Controls.Add(label_zdrive_1_stream_thrust, 1, 0);
            tableLayoutPanel77.Controls.Add(label_zdrive_1_stream_azimut, 0, 0);
            tableLayoutPanel77.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel77.Location = new System.Drawing.Point(3, 348);
            tableLayoutPanel77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tableLayoutPanel77.Name = "tableLayoutPanel77";
            tableLayoutPanel77.RowCount = 1;
            tableLayoutPanel77.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel77.Size = new System.Drawing.Size(384, 32);
            tableLayoutPanel77.TabIndex = 7;
            // 
            // label_zdrive_1_stream_dp_status
            // 
            label_zdrive_1_stream_dp_status.AutoSize = true;
            label_zdrive_1_stream_dp_status.Dock = System.Windows.Forms.DockStyle.Fill;
            label_zdrive_1_stream_dp_status.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_zdrive_1_stream_dp_status.ForeColor = System.Drawing.Color.Lime;
            label_zdrive_1_stream_dp_status.Location = new System.Drawing.Point(259, 0);
            label_zdrive_1_stream_dp_status.Name = "label_zdrive_1_stream_dp_status";
            label_zdrive_1_stream_dp_status.Size = new System.Drawing.Size(122, 32);
            label_zdrive_1_stream_dp_status.TabIndex = 10;
            label_zdrive_1_stream_dp_status.Text = "DP MODE";
            label_zdrive_1_stream_dp_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_zdrive_1_stream_thrust
            // 
            label_zdrive_1_stream_thrust.AutoSize = true;
            label_zdrive_1_stream_thrust.Dock = System.Windows.Forms.DockStyle.Fill;
            label_zdrive_1_stream_thrust.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_zdrive_1_stream_thrust.ForeColor = System.Drawing.Color.White;
            label_zdrive_1_stream_thrust.Location = new System.Drawing.Point(131, 0);
            label_zdrive_1_stream_thrust.Name = "label_zdrive_1_stream_thrust";
            label_zdrive_1_stream_thrust.Size = new System.Drawing.Size(122, 32);
            label_zdrive_1_stream_thrust.TabIndex = 9;
            label_zdrive_1_stream_thrust.Text = "THR: 1500";
            label_zdrive_1_stream_thrust.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_zdrive_1_stream_azimut
            // 
            label_zdrive_1_stream_azimut.AutoSize = true;
            label_zdrive_1_stream_azimut.Dock = System.Windows.Forms.DockStyle.Fill;
            label_zdrive_1_stream_azimut.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_zdrive_1_stream_azimut.ForeColor = System.Drawing.Color.White;
            label_zdrive_1_stream_azimut.Location = new System.Drawing.Point(3, 0);
            label_zdrive_1_stream_azimut.Name = "label_zdrive_1_stream_azimut";
            label_zdrive_1_stream_azimut.Size = new System.Drawing.Size(122, 32);
            label_zdrive_1_stream_azimut.TabIndex = 8;
            label_zdrive_1_stream_azimut.Text = "AZI: 1500";
            label_zdrive_1_stream_azimut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_zdrive_1_advanced
            // 
            groupBox_zdrive_1_advanced.Controls.Add(panel_zdrive_1_dp);
            groupBox_zdrive_1_advanced.Controls.Add(label41);
            groupBox_zdrive_1_advanced.Controls.Add(checkBox_zdrive_1_used_for_dp);
            groupBox_zdrive_1_advanced.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox_zdrive_1_advanced.Enabled = false;
            groupBox_zdrive_1_advanced.Location = new System.Drawing.Point(403, 4);
            groupBox_zdrive_1_advanced.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_zdrive_1_advanced.Name = "groupBox_zdrive_1_advanced";
            groupBox_zdrive_1_advanced.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_zdrive_1_advanced.Size = new System.Drawing.Size(394, 583);
            groupBox_zdrive_1_advanced.TabIndex = 2;
            groupBox_zdrive_1_advanced.TabStop = false;
            groupBox_zdrive_1_advanced.Text = "Advanced configuration";
            // 
            // panel_zdrive_1_dp
            // 
            panel_zdrive_1_dp.Controls.Add(label_zdrive_1_dp_switch);
            panel_zdrive_1_dp.Controls.Add(label_zdrive_1_traversing_input);
            panel_zdrive_1_dp.Controls.Add(label581);
            panel_zdrive_1_dp.Controls.Add(label582);
            panel_zdrive_1_dp.Controls.Add(trackBar_zdrive_1_traversing_mixer);
            panel_zdrive_1_dp.Controls.Add(label583);
            panel_zdrive_1_dp.Controls.Add(numericUpDown_zdrive_1_traversing_mixer);
            panel_zdrive_1_dp.Controls.Add(label39);
            panel_zdrive_1_dp.Controls.Add(button_zdrive_1_dp_switch);
            panel_zdrive_1_dp.Controls.Add(numericUpDown_zdrive_1_perpendicular_rotation);
            panel_zdrive_1_dp.Controls.Add(button_zdrive_1_traversing_input);
            panel_zdrive_1_dp.Controls.Add(label37);
            panel_zdrive_1_dp.Controls.Add(label38);
            panel_zdrive_1_dp.Enabled = false;
            panel_zdrive_1_dp.Location = new System.Drawing.Point(7, 157);
            panel_zdrive_1_dp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_zdrive_1_dp.Name = "panel_zdrive_1_dp";
            panel_zdrive_1_dp.Size = new System.Drawing.Size(376, 300);
            panel_zdrive_1_dp.TabIndex = 29;
            // 
            // label_zdrive_1_dp_switch
            // 
            label_zdrive_1_dp_switch.AutoSize = true;
            label_zdrive_1_dp_switch.Cursor = System.Windows.Forms.Cursors.Hand;
            label_zdrive_1_dp_switch.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label_zdrive_1_dp_switch.Location = new System.Drawing.Point(130, 99);
            label_zdrive_1_dp_switch.Name = "label_zdrive_1_dp_switch";
            label_zdrive_1_dp_switch.Size = new System.Drawing.Size(47, 20);
            label_zdrive_1_dp_switch.TabIndex = 38;
            label_zdrive_1_dp_switch.Text = "None";
            label_zdrive_1_dp_switch.Click += new System.EventHandler(label_zdrive_1_dp_switch_Click);
            // 
            // label_zdrive_1_traversing_input
            // 
            label_zdrive_1_traversing_input.AutoSize = true;
            label_zdrive_1_traversing_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_zdrive_1_traversing_input.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label_zdrive_1_traversing_input.Location = new System.Drawing.Point(130, 59);
            label_zdrive_1_traversing_input.Name = "label_zdrive_1_traversing_input";
            label_zdrive_1_traversing_input.Size = new System.Drawing.Size(47, 20);
            label_zdrive_1_traversing_input.TabIndex = 32;
            label_zdrive_1_traversing_input.Text = "None";
            label_zdrive_1_traversing_input.Click += new System.EventHandler(label_zdrive_1_traversing_input_Click);
            // 
            // label581
            // 
            label581.AutoSize = true;
            label581.Location = new System.Drawing.Point(304, 212);
            label581.Name = "label581";
            label581.Size = new System.Drawing.Size(76, 20);
            label581.TabIndex = 37;
            label581.Text = "Traversing";
            // 
            // label582
            // 
            label582.AutoSize = true;
            label582.Location = new System.Drawing.Point(2, 212);
            label582.Name = "label582";
            label582.Size = new System.Drawing.Size(64, 20);
            label582.TabIndex = 36;
            label582.Text = "Steering";
            // 
            // trackBar_zdrive_1_traversing_mixer
            // 
            trackBar_zdrive_1_traversing_mixer.Dock = System.Windows.Forms.DockStyle.Bottom;
            trackBar_zdrive_1_traversing_mixer.Location = new System.Drawing.Point(0, 244);
            trackBar_zdrive_1_traversing_mixer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            trackBar_zdrive_1_traversing_mixer.Maximum = 99;
            trackBar_zdrive_1_traversing_mixer.Minimum = 1;
            trackBar_zdrive_1_traversing_mixer.Name = "trackBar_zdrive_1_traversing_mixer";
            trackBar_zdrive_1_traversing_mixer.Size = new System.Drawing.Size(376, 56);
            trackBar_zdrive_1_traversing_mixer.TabIndex = 35;
            trackBar_zdrive_1_traversing_mixer.Value = 50;
            trackBar_zdrive_1_traversing_mixer.Scroll += new System.EventHandler(trackBar_zdrive_1_traversing_mixer_Scroll);
            // 
            // label583
            // 
            label583.AutoSize = true;
            label583.Cursor = System.Windows.Forms.Cursors.Help;
            label583.Location = new System.Drawing.Point(0, 141);
            label583.Name = "label583";
            label583.Size = new System.Drawing.Size(207, 20);
            label583.TabIndex = 34;
            label583.Text = "Steering/Traversing mixer (%):";
            toolTip1.SetToolTip(label583, resources.GetString("label583.ToolTip"));
            // 
            // numericUpDown_zdrive_1_traversing_mixer
            // 
            numericUpDown_zdrive_1_traversing_mixer.Location = new System.Drawing.Point(309, 139);
            numericUpDown_zdrive_1_traversing_mixer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_zdrive_1_traversing_mixer.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numericUpDown_zdrive_1_traversing_mixer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_zdrive_1_traversing_mixer.Name = "numericUpDown_zdrive_1_traversing_mixer";
            numericUpDown_zdrive_1_traversing_mixer.Size = new System.Drawing.Size(67, 27);
            numericUpDown_zdrive_1_traversing_mixer.TabIndex = 33;
            numericUpDown_zdrive_1_traversing_mixer.Value = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDown_zdrive_1_traversing_mixer.ValueChanged += new System.EventHandler(numericUpDown_zdrive_1_traversing_mixer_ValueChanged);
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(0, 19);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(188, 20);
            label39.TabIndex = 27;
            label39.Text = "Perpendicular rotation (μs):";
            // 
            // button_zdrive_1_dp_switch
            // 
            button_zdrive_1_dp_switch.Location = new System.Drawing.Point(344, 93);
            button_zdrive_1_dp_switch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_zdrive_1_dp_switch.Name = "button_zdrive_1_dp_switch";
            button_zdrive_1_dp_switch.Size = new System.Drawing.Size(29, 31);
            button_zdrive_1_dp_switch.TabIndex = 23;
            button_zdrive_1_dp_switch.Text = "...";
            button_zdrive_1_dp_switch.UseVisualStyleBackColor = true;
            button_zdrive_1_dp_switch.Click += new System.EventHandler(button_zdrive_1_dp_switch_Click);
            // 
            // numericUpDown_zdrive_1_perpendicular_rotation
            // 
            numericUpDown_zdrive_1_perpendicular_rotation.Location = new System.Drawing.Point(312, 16);
            numericUpDown_zdrive_1_perpendicular_rotation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_zdrive_1_perpendicular_rotation.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_zdrive_1_perpendicular_rotation.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_zdrive_1_perpendicular_rotation.Name = "numericUpDown_zdrive_1_perpendicular_rotation";
            numericUpDown_zdrive_1_perpendicular_rotation.Size = new System.Drawing.Size(61, 27);
            numericUpDown_zdrive_1_perpendicular_rotation.TabIndex = 28;
            numericUpDown_zdrive_1_perpendicular_rotation.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            numericUpDown_zdrive_1_perpendicular_rotation.ValueChanged += new System.EventHandler(numericUpDown_zdrive_1_perpendicular_rotation_ValueChanged);
            // 
            // button_zdrive_1_traversing_input
            // 
            button_zdrive_1_traversing_input.Location = new System.Drawing.Point(344, 53);
            button_zdrive_1_traversing_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_zdrive_1_traversing_input.Name = "button_zdrive_1_traversing_input";
            button_zdrive_1_traversing_input.Size = new System.Drawing.Size(29, 31);
            button_zdrive_1_traversing_input.TabIndex = 26;
            button_zdrive_1_traversing_input.Text = "...";
            button_zdrive_1_traversing_input.UseVisualStyleBackColor = true;
            button_zdrive_1_traversing_input.Click += new System.EventHandler(button_zdrive_1_traversing_input_Click);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(0, 99);
            label37.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(123, 20);
            label37.TabIndex = 22;
            label37.Text = "Enable DP mode:";
            toolTip1.SetToolTip(label37, "The input type on the port must be set to PWM.");
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(0, 59);
            label38.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(117, 20);
            label38.TabIndex = 25;
            label38.Text = "Traversing input:";
            toolTip1.SetToolTip(label38, "The input type on the port must be set to PWM.");
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            label41.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label41.Location = new System.Drawing.Point(7, 63);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(369, 95);
            label41.TabIndex = 26;
            label41.Text = resources.GetString("label41.Text");
            // 
            // checkBox_zdrive_1_used_for_dp
            // 
            checkBox_zdrive_1_used_for_dp.AutoSize = true;
            checkBox_zdrive_1_used_for_dp.Location = new System.Drawing.Point(7, 29);
            checkBox_zdrive_1_used_for_dp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkBox_zdrive_1_used_for_dp.Name = "checkBox_zdrive_1_used_for_dp";
            checkBox_zdrive_1_used_for_dp.Size = new System.Drawing.Size(226, 24);
            checkBox_zdrive_1_used_for_dp.TabIndex = 24;
            checkBox_zdrive_1_used_for_dp.Text = "Used for dynamic positioning";
            checkBox_zdrive_1_used_for_dp.UseVisualStyleBackColor = true;
            checkBox_zdrive_1_used_for_dp.CheckedChanged += new System.EventHandler(checkBox_zdrive_1_used_for_dp_CheckedChanged);
            // 
            // tabPage_zdrive_2
            // 
            tabPage_zdrive_2.Controls.Add(tableLayoutPanel83);
            tabPage_zdrive_2.Location = new System.Drawing.Point(4, 29);
            tabPage_zdrive_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabPage_zdrive_2.Name = "tabPage_zdrive_2";
            tabPage_zdrive_2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabPage_zdrive_2.Size = new System.Drawing.Size(1208, 570);
            tabPage_zdrive_2.TabIndex = 1;
            tabPage_zdrive_2.Text = "Z-Drive 2";
            tabPage_zdrive_2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel83
            // 
            tableLayoutPanel83.ColumnCount = 3;
            tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel83.Controls.Add(groupBox10, 0, 0);
            tableLayoutPanel83.Controls.Add(groupBox11, 2, 0);
            tableLayoutPanel83.Controls.Add(groupBox_zdrive_2_advanced, 1, 0);
            tableLayoutPanel83.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel83.Location = new System.Drawing.Point(3, 4);
            tableLayoutPanel83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tableLayoutPanel83.Name = "tableLayoutPanel83";
            tableLayoutPanel83.RowCount = 1;
            tableLayoutPanel83.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel83.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 591F));
            tableLayoutPanel83.Size = new System.Drawing.Size(1202, 562);
            tableLayoutPanel83.TabIndex = 1;
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(panel_zdrive_2_enabled);
            groupBox10.Controls.Add(checkBox_zdrive_2_enabled);
            groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox10.Location = new System.Drawing.Point(3, 4);
            groupBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox10.Name = "groupBox10";
            groupBox10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox10.Size = new System.Drawing.Size(394, 583);
            groupBox10.TabIndex = 0;
            groupBox10.TabStop = false;
            groupBox10.Text = "Configuration";
            // 
            // panel_zdrive_2_enabled
            // 
            panel_zdrive_2_enabled.Controls.Add(panel_zdrive_2_mapped);
            panel_zdrive_2_enabled.Controls.Add(radioButton_zdrive_2_mapped);
            panel_zdrive_2_enabled.Controls.Add(panel_zdrive_2_dc);
            panel_zdrive_2_enabled.Controls.Add(radioButton_zdrive_2_direct_control);
            panel_zdrive_2_enabled.Controls.Add(label587);
            panel_zdrive_2_enabled.Enabled = false;
            panel_zdrive_2_enabled.Location = new System.Drawing.Point(7, 63);
            panel_zdrive_2_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_zdrive_2_enabled.Name = "panel_zdrive_2_enabled";
            panel_zdrive_2_enabled.Size = new System.Drawing.Size(379, 489);
            panel_zdrive_2_enabled.TabIndex = 1;
            // 
            // panel_zdrive_2_mapped
            // 
            panel_zdrive_2_mapped.Controls.Add(label_zdrive_2_throttle_input);
            panel_zdrive_2_mapped.Controls.Add(label_zdrive_2_steering_input);
            panel_zdrive_2_mapped.Controls.Add(panel99);
            panel_zdrive_2_mapped.Controls.Add(label481);
            panel_zdrive_2_mapped.Controls.Add(label512);
            panel_zdrive_2_mapped.Controls.Add(button_zdrive_2_throttle_input);
            panel_zdrive_2_mapped.Controls.Add(label513);
            panel_zdrive_2_mapped.Controls.Add(button_zdrive_2_steering_input);
            panel_zdrive_2_mapped.Controls.Add(label514);
            panel_zdrive_2_mapped.Enabled = false;
            panel_zdrive_2_mapped.Location = new System.Drawing.Point(7, 187);
            panel_zdrive_2_mapped.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_zdrive_2_mapped.Name = "panel_zdrive_2_mapped";
            panel_zdrive_2_mapped.Size = new System.Drawing.Size(369, 299);
            panel_zdrive_2_mapped.TabIndex = 4;
            // 
            // label_zdrive_2_throttle_input
            // 
            label_zdrive_2_throttle_input.AutoSize = true;
            label_zdrive_2_throttle_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_zdrive_2_throttle_input.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label_zdrive_2_throttle_input.Location = new System.Drawing.Point(105, 129);
            label_zdrive_2_throttle_input.Name = "label_zdrive_2_throttle_input";
            label_zdrive_2_throttle_input.Size = new System.Drawing.Size(47, 20);
            label_zdrive_2_throttle_input.TabIndex = 31;
            label_zdrive_2_throttle_input.Text = "None";
            label_zdrive_2_throttle_input.Click += new System.EventHandler(label_zdrive_2_throttle_input_Click);
            // 
            // label_zdrive_2_steering_input
            // 
            label_zdrive_2_steering_input.AutoSize = true;
            label_zdrive_2_steering_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_zdrive_2_steering_input.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label_zdrive_2_steering_input.Location = new System.Drawing.Point(105, 91);
            label_zdrive_2_steering_input.Name = "label_zdrive_2_steering_input";
            label_zdrive_2_steering_input.Size = new System.Drawing.Size(47, 20);
            label_zdrive_2_steering_input.TabIndex = 23;
            label_zdrive_2_steering_input.Text = "None";
            label_zdrive_2_steering_input.Click += new System.EventHandler(label_zdrive_2_steering_input_Click);
            // 
            // panel99
            // 
            panel99.Controls.Add(radioButton1);
            panel99.Controls.Add(radioButton2);
            panel99.Location = new System.Drawing.Point(86, 160);
            panel99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel99.Name = "panel99";
            panel99.Size = new System.Drawing.Size(280, 44);
            panel99.TabIndex = 30;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Location = new System.Drawing.Point(157, 7);
            radioButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(65, 24);
            radioButton1.TabIndex = 1;
            radioButton1.Text = "Right";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Checked = true;
            radioButton2.Location = new System.Drawing.Point(47, 7);
            radioButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(55, 24);
            radioButton2.TabIndex = 0;
            radioButton2.TabStop = true;
            radioButton2.Text = "Left";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // label481
            // 
            label481.AutoSize = true;
            label481.Cursor = System.Windows.Forms.Cursors.Help;
            label481.Location = new System.Drawing.Point(3, 169);
            label481.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label481.Name = "label481";
            label481.Size = new System.Drawing.Size(41, 20);
            label481.TabIndex = 29;
            label481.Text = "Side:";
            toolTip1.SetToolTip(label481, "Left->Port, Right->Starboard");
            // 
            // label512
            // 
            label512.AutoSize = true;
            label512.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            label512.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label512.Location = new System.Drawing.Point(3, 12);
            label512.Name = "label512";
            label512.Size = new System.Drawing.Size(321, 76);
            label512.TabIndex = 25;
            label512.Text = "In order to use the following functions, the pod\r\nmust allow a 180+ deg. rotation, at +90/-90 deg.\r\nfrom the default position. A the propeller has to\r\nbe bidirectional (forwards/reverse ESC w/o brake)";
            // 
            // button_zdrive_2_throttle_input
            // 
            button_zdrive_2_throttle_input.Location = new System.Drawing.Point(337, 124);
            button_zdrive_2_throttle_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_zdrive_2_throttle_input.Name = "button_zdrive_2_throttle_input";
            button_zdrive_2_throttle_input.Size = new System.Drawing.Size(29, 31);
            button_zdrive_2_throttle_input.TabIndex = 21;
            button_zdrive_2_throttle_input.Text = "...";
            button_zdrive_2_throttle_input.UseVisualStyleBackColor = true;
            button_zdrive_2_throttle_input.Click += new System.EventHandler(button_zdrive_2_throttle_input_Click);
            // 
            // label513
            // 
            label513.AutoSize = true;
            label513.Location = new System.Drawing.Point(3, 129);
            label513.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label513.Name = "label513";
            label513.Size = new System.Drawing.Size(102, 20);
            label513.TabIndex = 20;
            label513.Text = "Throttle input:";
            toolTip1.SetToolTip(label513, "The input type on the port must be set to PWM.");
            // 
            // button_zdrive_2_steering_input
            // 
            button_zdrive_2_steering_input.Location = new System.Drawing.Point(337, 84);
            button_zdrive_2_steering_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_zdrive_2_steering_input.Name = "button_zdrive_2_steering_input";
            button_zdrive_2_steering_input.Size = new System.Drawing.Size(29, 31);
            button_zdrive_2_steering_input.TabIndex = 19;
            button_zdrive_2_steering_input.Text = "...";
            button_zdrive_2_steering_input.UseVisualStyleBackColor = true;
            button_zdrive_2_steering_input.Click += new System.EventHandler(button_zdrive_2_steering_input_Click);
            // 
            // label514
            // 
            label514.AutoSize = true;
            label514.Location = new System.Drawing.Point(3, 89);
            label514.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            label514.Name = "label514";
            label514.Size = new System.Drawing.Size(105, 20);
            label514.TabIndex = 18;
            label514.Text = "Steering input:";
            toolTip1.SetToolTip(label514, "The input type on the port must be set to PWM.");
            // 
            // radioButton_zdrive_2_mapped
            // 
            radioButton_zdrive_2_mapped.AutoSize = true;
            radioButton_zdrive_2_mapped.Location = new System.Drawing.Point(3, 153);
            radioButton_zdrive_2_mapped.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioButton_zdrive_2_mapped.Name = "radioButton_zdrive_2_mapped";
            radioButton_zdrive_2_mapped.Size = new System.Drawing.Size(86, 24);
            radioButton_zdrive_2_mapped.TabIndex = 3;
            radioButton_zdrive_2_mapped.TabStop = true;
            radioButton_zdrive_2_mapped.Text = "Mapped";
            radioButton_zdrive_2_mapped.UseVisualStyleBackColor = true;
            radioButton_zdrive_2_mapped.CheckedChanged += new System.EventHandler(radioButton_zdrive_2_mapped_CheckedChanged);
            // 
            // panel_zdrive_2_dc
            // 
            panel_zdrive_2_dc.Controls.Add(label515);
            panel_zdrive_2_dc.Controls.Add(label584);
            panel_zdrive_2_dc.Controls.Add(button10);
            panel_zdrive_2_dc.Controls.Add(label585);
            panel_zdrive_2_dc.Controls.Add(button11);
            panel_zdrive_2_dc.Controls.Add(label586);
            panel_zdrive_2_dc.Enabled = false;
            panel_zdrive_2_dc.Location = new System.Drawing.Point(3, 57);
            panel_zdrive_2_dc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_zdrive_2_dc.Name = "panel_zdrive_2_dc";
            panel_zdrive_2_dc.Size = new System.Drawing.Size(373, 88);
            panel_zdrive_2_dc.TabIndex = 2;
            // 
            // label515
            // 
            label515.AutoSize = true;
            label515.Cursor = System.Windows.Forms.Cursors.Hand;
            label515.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label515.Location = new System.Drawing.Point(109, 56);
            label515.Name = "label515";
            label515.Size = new System.Drawing.Size(47, 20);
            label515.TabIndex = 22;
            label515.Text = "None";
            // 
            // label584
            // 
            label584.AutoSize = true;
            label584.Cursor = System.Windows.Forms.Cursors.Hand;
            label584.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            label584.Location = new System.Drawing.Point(109, 16);
            label584.Name = "label584";
            label584.Size = new System.Drawing.Size(47, 20);
            label584.TabIndex = 21;
            label584.Text = "None";
            // 
            // button10
            // 
            button10.Location = new System.Drawing.Point(341, 51);
            button10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(29, 31);
            button10.TabIndex = 19;
            button10.Text = "...";
            button10.UseVisualStyleBackColor = true;
            // 
            // label585
            // 
            label585.AutoSize = true;
            label585.Location = new System.Drawing.Point(3, 56);
        }
    }
}
