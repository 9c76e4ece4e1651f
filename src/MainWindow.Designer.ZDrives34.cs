/*
 * Lays out Z-drive 3's preview and DP controls, then builds the whole Z-drive 4 tab.
 */
using FluentModbus;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace norsalor {
    public partial class MainWindow : Form {
        private void InitializeComponentPart17() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            label_zdrive_3_stream_thrust.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_zdrive_3_stream_thrust.ForeColor = Color.White;
            label_zdrive_3_stream_thrust.Location = new Point(131, 0);
            label_zdrive_3_stream_thrust.Name = "label_zdrive_3_stream_thrust";
            label_zdrive_3_stream_thrust.Size = new Size(122, 32);
            label_zdrive_3_stream_thrust.TabIndex = 9;
            label_zdrive_3_stream_thrust.Text = "THR: 1500";
            label_zdrive_3_stream_thrust.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_zdrive_3_stream_azimut
            // 
            label_zdrive_3_stream_azimut.AutoSize = true;
            label_zdrive_3_stream_azimut.Dock = DockStyle.Fill;
            label_zdrive_3_stream_azimut.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_zdrive_3_stream_azimut.ForeColor = Color.White;
            label_zdrive_3_stream_azimut.Location = new Point(3, 0);
            label_zdrive_3_stream_azimut.Name = "label_zdrive_3_stream_azimut";
            label_zdrive_3_stream_azimut.Size = new Size(122, 32);
            label_zdrive_3_stream_azimut.TabIndex = 8;
            label_zdrive_3_stream_azimut.Text = "AZI: 1500";
            label_zdrive_3_stream_azimut.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox_zdrive_3_advanced
            // 
            groupBox_zdrive_3_advanced.Controls.Add(panel_zdrive_3_dp);
            groupBox_zdrive_3_advanced.Controls.Add(label626);
            groupBox_zdrive_3_advanced.Controls.Add(checkBox_zdrive_3_used_for_dp);
            groupBox_zdrive_3_advanced.Dock = DockStyle.Fill;
            groupBox_zdrive_3_advanced.Enabled = false;
            groupBox_zdrive_3_advanced.Location = new Point(403, 4);
            groupBox_zdrive_3_advanced.Margin = new Padding(3, 4, 3, 4);
            groupBox_zdrive_3_advanced.Name = "groupBox_zdrive_3_advanced";
            groupBox_zdrive_3_advanced.Padding = new Padding(3, 4, 3, 4);
            groupBox_zdrive_3_advanced.Size = new Size(394, 583);
            groupBox_zdrive_3_advanced.TabIndex = 2;
            groupBox_zdrive_3_advanced.TabStop = false;
            groupBox_zdrive_3_advanced.Text = "Advanced configuration";
            // 
            // panel_zdrive_3_dp
            // 
            panel_zdrive_3_dp.Controls.Add(label_zdrive_3_dp_switch);
            panel_zdrive_3_dp.Controls.Add(label_zdrive_3_traversing_input);
            panel_zdrive_3_dp.Controls.Add(label620);
            panel_zdrive_3_dp.Controls.Add(label621);
            panel_zdrive_3_dp.Controls.Add(trackBar_zdrive_3_traversing_mixer);
            panel_zdrive_3_dp.Controls.Add(label622);
            panel_zdrive_3_dp.Controls.Add(numericUpDown_zdrive_3_traversing_mixer);
            panel_zdrive_3_dp.Controls.Add(label623);
            panel_zdrive_3_dp.Controls.Add(button_zdrive_3_dp_switch);
            panel_zdrive_3_dp.Controls.Add(numericUpDown_zdrive_3_perpendicular_rotation);
            panel_zdrive_3_dp.Controls.Add(button_zdrive_3_traversing_input);
            panel_zdrive_3_dp.Controls.Add(label624);
            panel_zdrive_3_dp.Controls.Add(label625);
            panel_zdrive_3_dp.Enabled = false;
            panel_zdrive_3_dp.Location = new Point(7, 157);
            panel_zdrive_3_dp.Margin = new Padding(3, 4, 3, 4);
            panel_zdrive_3_dp.Name = "panel_zdrive_3_dp";
            panel_zdrive_3_dp.Size = new Size(376, 300);
            panel_zdrive_3_dp.TabIndex = 29;
            // 
            // label_zdrive_3_dp_switch
            // 
            label_zdrive_3_dp_switch.AutoSize = true;
            label_zdrive_3_dp_switch.Cursor = Cursors.Hand;
            label_zdrive_3_dp_switch.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_zdrive_3_dp_switch.Location = new Point(130, 99);
            label_zdrive_3_dp_switch.Name = "label_zdrive_3_dp_switch";
            label_zdrive_3_dp_switch.Size = new Size(47, 20);
            label_zdrive_3_dp_switch.TabIndex = 38;
            label_zdrive_3_dp_switch.Text = "None";
            // 
            // label_zdrive_3_traversing_input
            // 
            label_zdrive_3_traversing_input.AutoSize = true;
            label_zdrive_3_traversing_input.Cursor = Cursors.Hand;
            label_zdrive_3_traversing_input.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_zdrive_3_traversing_input.Location = new Point(130, 59);
            label_zdrive_3_traversing_input.Name = "label_zdrive_3_traversing_input";
            label_zdrive_3_traversing_input.Size = new Size(47, 20);
            label_zdrive_3_traversing_input.TabIndex = 32;
            label_zdrive_3_traversing_input.Text = "None";
            // 
            // label620
            // 
            label620.AutoSize = true;
            label620.Location = new Point(304, 212);
            label620.Name = "label620";
            label620.Size = new Size(76, 20);
            label620.TabIndex = 37;
            label620.Text = "Traversing";
            // 
            // label621
            // 
            label621.AutoSize = true;
            label621.Location = new Point(2, 212);
            label621.Name = "label621";
            label621.Size = new Size(64, 20);
            label621.TabIndex = 36;
            label621.Text = "Steering";
            // 
            // trackBar_zdrive_3_traversing_mixer
            // 
            trackBar_zdrive_3_traversing_mixer.Dock = DockStyle.Bottom;
            trackBar_zdrive_3_traversing_mixer.Location = new Point(0, 244);
            trackBar_zdrive_3_traversing_mixer.Margin = new Padding(3, 4, 3, 4);
            trackBar_zdrive_3_traversing_mixer.Maximum = 99;
            trackBar_zdrive_3_traversing_mixer.Minimum = 1;
            trackBar_zdrive_3_traversing_mixer.Name = "trackBar_zdrive_3_traversing_mixer";
            trackBar_zdrive_3_traversing_mixer.Size = new Size(376, 56);
            trackBar_zdrive_3_traversing_mixer.TabIndex = 35;
            trackBar_zdrive_3_traversing_mixer.Value = 50;
            // 
            // label622
            // 
            label622.AutoSize = true;
            label622.Cursor = Cursors.Help;
            label622.Location = new Point(0, 141);
            label622.Name = "label622";
            label622.Size = new Size(207, 20);
            label622.TabIndex = 34;
            label622.Text = "Steering/Traversing mixer (%):";
            toolTip1.SetToolTip(label622, resources.GetString("label622.ToolTip"));
            // 
            // numericUpDown_zdrive_3_traversing_mixer
            // 
            numericUpDown_zdrive_3_traversing_mixer.Location = new Point(309, 139);
            numericUpDown_zdrive_3_traversing_mixer.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_zdrive_3_traversing_mixer.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numericUpDown_zdrive_3_traversing_mixer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_zdrive_3_traversing_mixer.Name = "numericUpDown_zdrive_3_traversing_mixer";
            numericUpDown_zdrive_3_traversing_mixer.Size = new Size(67, 27);
            numericUpDown_zdrive_3_traversing_mixer.TabIndex = 33;
            numericUpDown_zdrive_3_traversing_mixer.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // label623
            // 
            label623.AutoSize = true;
            label623.Location = new Point(0, 19);
            label623.Name = "label623";
            label623.Size = new Size(188, 20);
            label623.TabIndex = 27;
            label623.Text = "Perpendicular rotation (μs):";
            // 
            // button_zdrive_3_dp_switch
            // 
            button_zdrive_3_dp_switch.Location = new Point(344, 93);
            button_zdrive_3_dp_switch.Margin = new Padding(3, 4, 3, 4);
            button_zdrive_3_dp_switch.Name = "button_zdrive_3_dp_switch";
            button_zdrive_3_dp_switch.Size = new Size(29, 31);
            button_zdrive_3_dp_switch.TabIndex = 23;
            button_zdrive_3_dp_switch.Text = "...";
            button_zdrive_3_dp_switch.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_zdrive_3_perpendicular_rotation
            // 
            numericUpDown_zdrive_3_perpendicular_rotation.Location = new Point(312, 16);
            numericUpDown_zdrive_3_perpendicular_rotation.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_zdrive_3_perpendicular_rotation.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_zdrive_3_perpendicular_rotation.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_zdrive_3_perpendicular_rotation.Name = "numericUpDown_zdrive_3_perpendicular_rotation";
            numericUpDown_zdrive_3_perpendicular_rotation.Size = new Size(61, 27);
            numericUpDown_zdrive_3_perpendicular_rotation.TabIndex = 28;
            numericUpDown_zdrive_3_perpendicular_rotation.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            // 
            // button_zdrive_3_traversing_input
            // 
            button_zdrive_3_traversing_input.Location = new Point(344, 53);
            button_zdrive_3_traversing_input.Margin = new Padding(3, 4, 3, 4);
            button_zdrive_3_traversing_input.Name = "button_zdrive_3_traversing_input";
            button_zdrive_3_traversing_input.Size = new Size(29, 31);
            button_zdrive_3_traversing_input.TabIndex = 26;
            button_zdrive_3_traversing_input.Text = "...";
            button_zdrive_3_traversing_input.UseVisualStyleBackColor = true;
            // 
            // label624
            // 
            label624.AutoSize = true;
            label624.Location = new Point(0, 99);
            label624.Margin = new Padding(3, 20, 3, 0);
            label624.Name = "label624";
            label624.Size = new Size(123, 20);
            label624.TabIndex = 22;
            label624.Text = "Enable DP mode:";
            toolTip1.SetToolTip(label624, "The input type on the port must be set to PWM.");
            // 
            // label625
            // 
            label625.AutoSize = true;
            label625.Location = new Point(0, 59);
            label625.Margin = new Padding(3, 20, 3, 0);
            label625.Name = "label625";
            label625.Size = new Size(117, 20);
            label625.TabIndex = 25;
            label625.Text = "Traversing input:";
            toolTip1.SetToolTip(label625, "The input type on the port must be set to PWM.");
            // 
            // label626
            // 
            label626.AutoSize = true;
            label626.Font = new Font("Segoe UI", 8F, FontStyle.Italic);
            label626.ForeColor = Color.FromArgb(64, 64, 64);
            label626.Location = new Point(7, 63);
            label626.Name = "label626";
            label626.Size = new Size(369, 95);
            label626.TabIndex = 26;
            label626.Text = resources.GetString("label626.Text");
            // 
            // checkBox_zdrive_3_used_for_dp
            // 
            checkBox_zdrive_3_used_for_dp.AutoSize = true;
            checkBox_zdrive_3_used_for_dp.Location = new Point(7, 29);
            checkBox_zdrive_3_used_for_dp.Margin = new Padding(3, 4, 3, 4);
            checkBox_zdrive_3_used_for_dp.Name = "checkBox_zdrive_3_used_for_dp";
            checkBox_zdrive_3_used_for_dp.Size = new Size(226, 24);
            checkBox_zdrive_3_used_for_dp.TabIndex = 24;
            checkBox_zdrive_3_used_for_dp.Text = "Used for dynamic positioning";
            checkBox_zdrive_3_used_for_dp.UseVisualStyleBackColor = true;
            checkBox_zdrive_3_used_for_dp.CheckedChanged += checkBox_zdrive_3_used_for_dp_CheckedChanged;
            // 
            // tabPage_zdrive_4
            // 
            tabPage_zdrive_4.Controls.Add(tableLayoutPanel89);
            tabPage_zdrive_4.Location = new Point(4, 29);
            tabPage_zdrive_4.Margin = new Padding(3, 4, 3, 4);
            tabPage_zdrive_4.Name = "tabPage_zdrive_4";
            tabPage_zdrive_4.Padding = new Padding(3, 4, 3, 4);
            tabPage_zdrive_4.Size = new Size(1208, 570);
            tabPage_zdrive_4.TabIndex = 3;
            tabPage_zdrive_4.Text = "Z-Drive 4";
            tabPage_zdrive_4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel89
            // 
            tableLayoutPanel89.ColumnCount = 3;
            tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel89.Controls.Add(groupBox63, 0, 0);
            tableLayoutPanel89.Controls.Add(groupBox64, 2, 0);
            tableLayoutPanel89.Controls.Add(groupBox_zdrive_4_advanced, 1, 0);
            tableLayoutPanel89.Dock = DockStyle.Fill;
            tableLayoutPanel89.Location = new Point(3, 4);
            tableLayoutPanel89.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel89.Name = "tableLayoutPanel89";
            tableLayoutPanel89.RowCount = 1;
            tableLayoutPanel89.RowStyles.Add(new RowStyle());
            tableLayoutPanel89.RowStyles.Add(new RowStyle(SizeType.Absolute, 591F));
            tableLayoutPanel89.Size = new Size(1202, 562);
            tableLayoutPanel89.TabIndex = 1;
            // 
            // groupBox63
            // 
            groupBox63.Controls.Add(panel_zdrive_4_enabled);
            groupBox63.Controls.Add(checkBox_zdrive_4_enabled);
            groupBox63.Dock = DockStyle.Fill;
            groupBox63.Location = new Point(3, 4);
            groupBox63.Margin = new Padding(3, 4, 3, 4);
            groupBox63.Name = "groupBox63";
            groupBox63.Padding = new Padding(3, 4, 3, 4);
            groupBox63.Size = new Size(394, 583);
            groupBox63.TabIndex = 0;
            groupBox63.TabStop = false;
            groupBox63.Text = "Configuration";
            // 
            // panel_zdrive_4_enabled
            // 
            panel_zdrive_4_enabled.Controls.Add(panel_zdrive_4_mapped);
            panel_zdrive_4_enabled.Controls.Add(radioButton_zdrive_4_mapped);
            panel_zdrive_4_enabled.Controls.Add(panel_zdrive_4_dc);
            panel_zdrive_4_enabled.Controls.Add(radioButton_zdrive_4_direct_control);
            panel_zdrive_4_enabled.Controls.Add(label637);
            panel_zdrive_4_enabled.Enabled = false;
            panel_zdrive_4_enabled.Location = new Point(7, 63);
            panel_zdrive_4_enabled.Margin = new Padding(3, 4, 3, 4);
            panel_zdrive_4_enabled.Name = "panel_zdrive_4_enabled";
            panel_zdrive_4_enabled.Size = new Size(379, 489);
            panel_zdrive_4_enabled.TabIndex = 1;
            // 
            // panel_zdrive_4_mapped
            // 
            panel_zdrive_4_mapped.Controls.Add(label_zdrive_4_throttle_input);
            panel_zdrive_4_mapped.Controls.Add(label_zdrive_4_steering_input);
            panel_zdrive_4_mapped.Controls.Add(panel126);
            panel_zdrive_4_mapped.Controls.Add(label629);
            panel_zdrive_4_mapped.Controls.Add(label630);
            panel_zdrive_4_mapped.Controls.Add(button_zdrive_4_throttle_input);
            panel_zdrive_4_mapped.Controls.Add(label631);
            panel_zdrive_4_mapped.Controls.Add(button_zdrive_4_steering_input);
            panel_zdrive_4_mapped.Controls.Add(label632);
            panel_zdrive_4_mapped.Location = new Point(7, 187);
            panel_zdrive_4_mapped.Margin = new Padding(3, 4, 3, 4);
            panel_zdrive_4_mapped.Name = "panel_zdrive_4_mapped";
            panel_zdrive_4_mapped.Size = new Size(369, 299);
            panel_zdrive_4_mapped.TabIndex = 4;
            // 
            // label_zdrive_4_throttle_input
            // 
            label_zdrive_4_throttle_input.AutoSize = true;
            label_zdrive_4_throttle_input.Cursor = Cursors.Hand;
            label_zdrive_4_throttle_input.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_zdrive_4_throttle_input.Location = new Point(105, 129);
            label_zdrive_4_throttle_input.Name = "label_zdrive_4_throttle_input";
            label_zdrive_4_throttle_input.Size = new Size(47, 20);
            label_zdrive_4_throttle_input.TabIndex = 31;
            label_zdrive_4_throttle_input.Text = "None";
            // 
            // label_zdrive_4_steering_input
            // 
            label_zdrive_4_steering_input.AutoSize = true;
            label_zdrive_4_steering_input.Cursor = Cursors.Hand;
            label_zdrive_4_steering_input.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_zdrive_4_steering_input.Location = new Point(105, 91);
            label_zdrive_4_steering_input.Name = "label_zdrive_4_steering_input";
            label_zdrive_4_steering_input.Size = new Size(47, 20);
            label_zdrive_4_steering_input.TabIndex = 23;
            label_zdrive_4_steering_input.Text = "None";
            // 
            // panel126
            // 
            panel126.Controls.Add(radioButton33);
            panel126.Controls.Add(radioButton34);
            panel126.Location = new Point(86, 160);
            panel126.Margin = new Padding(3, 4, 3, 4);
            panel126.Name = "panel126";
            panel126.Size = new Size(280, 44);
            panel126.TabIndex = 30;
            // 
            // radioButton33
            // 
            radioButton33.AutoSize = true;
            radioButton33.Location = new Point(157, 7);
            radioButton33.Margin = new Padding(3, 4, 3, 4);
            radioButton33.Name = "radioButton33";
            radioButton33.Size = new Size(65, 24);
            radioButton33.TabIndex = 1;
            radioButton33.Text = "Right";
            radioButton33.UseVisualStyleBackColor = true;
            // 
            // radioButton34
            // 
            radioButton34.AutoSize = true;
            radioButton34.Checked = true;
            radioButton34.Location = new Point(47, 7);
            radioButton34.Margin = new Padding(3, 4, 3, 4);
            radioButton34.Name = "radioButton34";
            radioButton34.Size = new Size(55, 24);
            radioButton34.TabIndex = 0;
            radioButton34.TabStop = true;
            radioButton34.Text = "Left";
            radioButton34.UseVisualStyleBackColor = true;
            // 
            // label629
            // 
            label629.AutoSize = true;
            label629.Cursor = Cursors.Help;
            label629.Location = new Point(3, 169);
            label629.Margin = new Padding(3, 20, 3, 0);
            label629.Name = "label629";
            label629.Size = new Size(41, 20);
            label629.TabIndex = 29;
            label629.Text = "Side:";
            toolTip1.SetToolTip(label629, "Left->Port, Right->Starboard");
            // 
            // label630
            // 
            label630.AutoSize = true;
            label630.Font = new Font("Segoe UI", 8F, FontStyle.Italic);
            label630.ForeColor = Color.FromArgb(64, 64, 64);
            label630.Location = new Point(3, 12);
            label630.Name = "label630";
            label630.Size = new Size(321, 76);
            label630.TabIndex = 25;
            label630.Text = "In order to use the following functions, the pod\r\nmust allow a 180+ deg. rotation, at +90/-90 deg.\r\nfrom the default position. A the propeller has to\r\nbe bidirectional (forwards/reverse ESC w/o brake)";
            // 
            // button_zdrive_4_throttle_input
            // 
            button_zdrive_4_throttle_input.Location = new Point(337, 124);
            button_zdrive_4_throttle_input.Margin = new Padding(3, 4, 3, 4);
            button_zdrive_4_throttle_input.Name = "button_zdrive_4_throttle_input";
            button_zdrive_4_throttle_input.Size = new Size(29, 31);
            button_zdrive_4_throttle_input.TabIndex = 21;
            button_zdrive_4_throttle_input.Text = "...";
            button_zdrive_4_throttle_input.UseVisualStyleBackColor = true;
            // 
            // label631
            // 
            label631.AutoSize = true;
            label631.Location = new Point(3, 129);
            label631.Margin = new Padding(3, 20, 3, 0);
            label631.Name = "label631";
            label631.Size = new Size(102, 20);
            label631.TabIndex = 20;
            label631.Text = "Throttle input:";
            toolTip1.SetToolTip(label631, "The input type on the port must be set to PWM.");
            // 
            // button_zdrive_4_steering_input
            // 
            button_zdrive_4_steering_input.Location = new Point(337, 84);
            button_zdrive_4_steering_input.Margin = new Padding(3, 4, 3, 4);
            button_zdrive_4_steering_input.Name = "button_zdrive_4_steering_input";
            button_zdrive_4_steering_input.Size = new Size(29, 31);
            button_zdrive_4_steering_input.TabIndex = 19;
            button_zdrive_4_steering_input.Text = "...";
            button_zdrive_4_steering_input.UseVisualStyleBackColor = true;
            // 
            // label632
            // 
            label632.AutoSize = true;
            label632.Location = new Point(3, 89);
            label632.Margin = new Padding(3, 20, 3, 0);
            label632.Name = "label632";
            label632.Size = new Size(105, 20);
            label632.TabIndex = 18;
            label632.Text = "Steering input:";
            toolTip1.SetToolTip(label632, "The input type on the port must be set to PWM.");
            // 
            // radioButton_zdrive_4_mapped
            // 
            radioButton_zdrive_4_mapped.AutoSize = true;
            radioButton_zdrive_4_mapped.Location = new Point(3, 153);
            radioButton_zdrive_4_mapped.Margin = new Padding(3, 4, 3, 4);
            radioButton_zdrive_4_mapped.Name = "radioButton_zdrive_4_mapped";
            radioButton_zdrive_4_mapped.Size = new Size(86, 24);
            radioButton_zdrive_4_mapped.TabIndex = 3;
            radioButton_zdrive_4_mapped.TabStop = true;
            radioButton_zdrive_4_mapped.Text = "Mapped";
            radioButton_zdrive_4_mapped.UseVisualStyleBackColor = true;
            // 
            // panel_zdrive_4_dc
            // 
            panel_zdrive_4_dc.Controls.Add(label633);
            panel_zdrive_4_dc.Controls.Add(label634);
            panel_zdrive_4_dc.Controls.Add(button93);
            panel_zdrive_4_dc.Controls.Add(label635);
            panel_zdrive_4_dc.Controls.Add(button94);
            panel_zdrive_4_dc.Controls.Add(label636);
            panel_zdrive_4_dc.Location = new Point(3, 57);
            panel_zdrive_4_dc.Margin = new Padding(3, 4, 3, 4);
            panel_zdrive_4_dc.Name = "panel_zdrive_4_dc";
            panel_zdrive_4_dc.Size = new Size(373, 88);
            panel_zdrive_4_dc.TabIndex = 2;
            // 
            // label633
            // 
            label633.AutoSize = true;
            label633.Cursor = Cursors.Hand;
            label633.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label633.Location = new Point(109, 56);
            label633.Name = "label633";
            label633.Size = new Size(47, 20);
            label633.TabIndex = 22;
            label633.Text = "None";
            // 
            // label634
            // 
            label634.AutoSize = true;
            label634.Cursor = Cursors.Hand;
            label634.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label634.Location = new Point(109, 16);
            label634.Name = "label634";
            label634.Size = new Size(47, 20);
            label634.TabIndex = 21;
            label634.Text = "None";
            // 
            // button93
            // 
            button93.Location = new Point(341, 51);
            button93.Margin = new Padding(3, 4, 3, 4);
            button93.Name = "button93";
            button93.Size = new Size(29, 31);
            button93.TabIndex = 19;
            button93.Text = "...";
            button93.UseVisualStyleBackColor = true;
            // 
            // label635
            // 
            label635.AutoSize = true;
            label635.Location = new Point(3, 56);
            label635.Margin = new Padding(3, 20, 3, 0);
            label635.Name = "label635";
            label635.Size = new Size(90, 20);
            label635.TabIndex = 18;
            label635.Text = "Thrust input:";
            toolTip1.SetToolTip(label635, "The input type on the port must be set to PWM.");
            // 
            // button94
            // 
            button94.Location = new Point(341, 11);
            button94.Margin = new Padding(3, 4, 3, 4);
            button94.Name = "button94";
            button94.Size = new Size(29, 31);
            button94.TabIndex = 17;
            button94.Text = "...";
            button94.UseVisualStyleBackColor = true;
            // 
            // label636
            // 
            label636.AutoSize = true;
            label636.Cursor = Cursors.Help;
            label636.Location = new Point(3, 16);
            label636.Margin = new Padding(3, 20, 3, 0);
            label636.Name = "label636";
            label636.Size = new Size(105, 20);
            label636.TabIndex = 16;
            label636.Text = "Azimuth input:";
            toolTip1.SetToolTip(label636, "Limit the rotation by using the upper and lower limits\r\non the PWM output port configuration.");
            // 
            // radioButton_zdrive_4_direct_control
            // 
            radioButton_zdrive_4_direct_control.AutoSize = true;
            radioButton_zdrive_4_direct_control.Location = new Point(3, 24);
            radioButton_zdrive_4_direct_control.Margin = new Padding(3, 4, 3, 4);
            radioButton_zdrive_4_direct_control.Name = "radioButton_zdrive_4_direct_control";
            radioButton_zdrive_4_direct_control.Size = new Size(121, 24);
            radioButton_zdrive_4_direct_control.TabIndex = 1;
            radioButton_zdrive_4_direct_control.TabStop = true;
            radioButton_zdrive_4_direct_control.Text = "Direct control";
            radioButton_zdrive_4_direct_control.UseVisualStyleBackColor = true;
            // 
            // label637
            // 
            label637.AutoSize = true;
            label637.Location = new Point(3, 0);
            label637.Name = "label637";
            label637.Size = new Size(89, 20);
            label637.TabIndex = 0;
            label637.Text = "Input mode:";
            // 
            // checkBox_zdrive_4_enabled
            // 
            checkBox_zdrive_4_enabled.AutoSize = true;
            checkBox_zdrive_4_enabled.Enabled = false;
            checkBox_zdrive_4_enabled.Location = new Point(7, 29);
            checkBox_zdrive_4_enabled.Margin = new Padding(3, 4, 3, 4);
            checkBox_zdrive_4_enabled.Name = "checkBox_zdrive_4_enabled";
            checkBox_zdrive_4_enabled.Size = new Size(85, 24);
            checkBox_zdrive_4_enabled.TabIndex = 0;
            checkBox_zdrive_4_enabled.Text = "Enabled";
            checkBox_zdrive_4_enabled.UseVisualStyleBackColor = true;
            checkBox_zdrive_4_enabled.CheckedChanged += checkBox_zdrive_4_enabled_CheckedChanged;
            // 
            // groupBox64
            // 
            groupBox64.Controls.Add(tableLayoutPanel90);
            groupBox64.Dock = DockStyle.Fill;
            groupBox64.Location = new Point(803, 4);
            groupBox64.Margin = new Padding(3, 4, 3, 4);
            groupBox64.Name = "groupBox64";
            groupBox64.Padding = new Padding(3, 4, 3, 4);
            groupBox64.Size = new Size(396, 583);
            groupBox64.TabIndex = 1;
            groupBox64.TabStop = false;
            groupBox64.Text = "Preview stream";
            // 
            // tableLayoutPanel90
            // 
            tableLayoutPanel90.BackColor = Color.Black;
            tableLayoutPanel90.ColumnCount = 1;
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel90.Controls.Add(label638, 0, 2);
            tableLayoutPanel90.Controls.Add(label639, 0, 0);
            tableLayoutPanel90.Controls.Add(panel_zdrive_4_stream, 0, 1);
            tableLayoutPanel90.Controls.Add(tableLayoutPanel91, 0, 3);
            tableLayoutPanel90.Dock = DockStyle.Top;
            tableLayoutPanel90.Location = new Point(3, 24);
            tableLayoutPanel90.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel90.Name = "tableLayoutPanel90";
            tableLayoutPanel90.RowCount = 4;
            tableLayoutPanel90.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel90.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel90.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel90.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel90.Size = new Size(390, 384);
            tableLayoutPanel90.TabIndex = 27;
            // 
            // label638
            // 
            label638.AutoSize = true;
            label638.Dock = DockStyle.Fill;
            label638.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label638.ForeColor = Color.White;
            label638.Location = new Point(3, 306);
            label638.Name = "label638";
            label638.Size = new Size(384, 38);
            label638.TabIndex = 6;
            label638.Text = "AFT";
            label638.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label639
            // 
            label639.AutoSize = true;
            label639.Dock = DockStyle.Fill;
            label639.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label639.ForeColor = Color.White;
            label639.Location = new Point(3, 0);
            label639.Name = "label639";
            label639.Size = new Size(384, 38);
            label639.TabIndex = 5;
            label639.Text = "BOW";
            label639.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel_zdrive_4_stream
            // 
            panel_zdrive_4_stream.Dock = DockStyle.Fill;
            panel_zdrive_4_stream.Location = new Point(3, 42);
            panel_zdrive_4_stream.Margin = new Padding(3, 4, 3, 4);
            panel_zdrive_4_stream.Name = "panel_zdrive_4_stream";
            panel_zdrive_4_stream.Size = new Size(384, 260);
            panel_zdrive_4_stream.TabIndex = 0;
            panel_zdrive_4_stream.Paint += panel_zdrive_4_stream_Paint;
            // 
            // tableLayoutPanel91
            // 
            tableLayoutPanel91.ColumnCount = 3;
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel91.Controls.Add(label_zdrive_4_stream_dp_status, 2, 0);
            tableLayoutPanel91.Controls.Add(label_zdrive_4_stream_thrust, 1, 0);
            tableLayoutPanel91.Controls.Add(label_zdrive_4_stream_azimut, 0, 0);
            tableLayoutPanel91.Dock = DockStyle.Fill;
            tableLayoutPanel91.Location = new Point(3, 348);
            tableLayoutPanel91.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel91.Name = "tableLayoutPanel91";
            tableLayoutPanel91.RowCount = 1;
            tableLayoutPanel91.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel91.Size = new Size(384, 32);
            tableLayoutPanel91.TabIndex = 7;
            // 
            // label_zdrive_4_stream_dp_status
            // 
            label_zdrive_4_stream_dp_status.AutoSize = true;
            label_zdrive_4_stream_dp_status.Dock = DockStyle.Fill;
            label_zdrive_4_stream_dp_status.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_zdrive_4_stream_dp_status.ForeColor = Color.Lime;
            label_zdrive_4_stream_dp_status.Location = new Point(259, 0);
            label_zdrive_4_stream_dp_status.Name = "label_zdrive_4_stream_dp_status";
            label_zdrive_4_stream_dp_status.Size = new Size(122, 32);
            label_zdrive_4_stream_dp_status.TabIndex = 10;
            label_zdrive_4_stream_dp_status.Text = "DP ENABLED";
            label_zdrive_4_stream_dp_status.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_zdrive_4_stream_thrust
            // 
            label_zdrive_4_stream_thrust.AutoSize = true;
            label_zdrive_4_stream_thrust.Dock = DockStyle.Fill;
            label_zdrive_4_stream_thrust.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_zdrive_4_stream_thrust.ForeColor = Color.White;
            label_zdrive_4_stream_thrust.Location = new Point(131, 0);
            label_zdrive_4_stream_thrust.Name = "label_zdrive_4_stream_thrust";
            label_zdrive_4_stream_thrust.Size = new Size(122, 32);
            label_zdrive_4_stream_thrust.TabIndex = 9;
            label_zdrive_4_stream_thrust.Text = "THR: 1500";
            label_zdrive_4_stream_thrust.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_zdrive_4_stream_azimut
            // 
            label_zdrive_4_stream_azimut.AutoSize = true;
            label_zdrive_4_stream_azimut.Dock = DockStyle.Fill;
            label_zdrive_4_stream_azimut.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_zdrive_4_stream_azimut.ForeColor = Color.White;
            label_zdrive_4_stream_azimut.Location = new Point(3, 0);
            label_zdrive_4_stream_azimut.Name = "label_zdrive_4_stream_azimut";
            label_zdrive_4_stream_azimut.Size = new Size(122, 32);
            label_zdrive_4_stream_azimut.TabIndex = 8;
            label_zdrive_4_stream_azimut.Text = "AZI: 1500";
            label_zdrive_4_stream_azimut.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox_zdrive_4_advanced
            // 
            groupBox_zdrive_4_advanced.Controls.Add(panel_zdrive_4_dp);
            groupBox_zdrive_4_advanced.Controls.Add(label651);
            groupBox_zdrive_4_advanced.Controls.Add(checkBox_zdrive_4_used_for_dp);
            groupBox_zdrive_4_advanced.Dock = DockStyle.Fill;
            groupBox_zdrive_4_advanced.Enabled = false;
            groupBox_zdrive_4_advanced.Location = new Point(403, 4);
            groupBox_zdrive_4_advanced.Margin = new Padding(3, 4, 3, 4);
            groupBox_zdrive_4_advanced.Name = "groupBox_zdrive_4_advanced";
            groupBox_zdrive_4_advanced.Padding = new Padding(3, 4, 3, 4);
            groupBox_zdrive_4_advanced.Size = new Size(394, 583);
            groupBox_zdrive_4_advanced.TabIndex = 2;
            groupBox_zdrive_4_advanced.TabStop = false;
            groupBox_zdrive_4_advanced.Text = "Advanced configuration";
            // 
            // panel_zdrive_4_dp
            // 
            panel_zdrive_4_dp.Controls.Add(label_zdrive_4_dp_switch);
            panel_zdrive_4_dp.Controls.Add(label_zdrive_4_traversing_input);
            panel_zdrive_4_dp.Controls.Add(label645);
            panel_zdrive_4_dp.Controls.Add(label646);
            panel_zdrive_4_dp.Controls.Add(trackBar_zdrive_4_traversing_mixer);
            panel_zdrive_4_dp.Controls.Add(label647);
            panel_zdrive_4_dp.Controls.Add(numericUpDown_zdrive_4_traversing_mixer);
            panel_zdrive_4_dp.Controls.Add(label648);
            panel_zdrive_4_dp.Controls.Add(button_zdrive_4_dp_switch);
            panel_zdrive_4_dp.Controls.Add(numericUpDown_zdrive_4_perpendicular_rotation);
            panel_zdrive_4_dp.Controls.Add(button_zdrive_4_traversing_input);
            panel_zdrive_4_dp.Controls.Add(label649);
            panel_zdrive_4_dp.Controls.Add(label650);
            panel_zdrive_4_dp.Enabled = false;
            panel_zdrive_4_dp.Location = new Point(7, 157);
            panel_zdrive_4_dp.Margin = new Padding(3, 4, 3, 4);
            panel_zdrive_4_dp.Name = "panel_zdrive_4_dp";
            panel_zdrive_4_dp.Size = new Size(376, 300);
            panel_zdrive_4_dp.TabIndex = 29;
            // 
            // label_zdrive_4_dp_switch
            // 
            label_zdrive_4_dp_switch.AutoSize = true;
            label_zdrive_4_dp_switch.Cursor = Cursors.Hand;
            label_zdrive_4_dp_switch.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_zdrive_4_dp_switch.Location = new Point(130, 99);
            label_zdrive_4_dp_switch.Name = "label_zdrive_4_dp_switch";
            label_zdrive_4_dp_switch.Size = new Size(47, 20);
            label_zdrive_4_dp_switch.TabIndex = 38;
            label_zdrive_4_dp_switch.Text = "None";
            // 
            // label_zdrive_4_traversing_input
            // 
            label_zdrive_4_traversing_input.AutoSize = true;
            label_zdrive_4_traversing_input.Cursor = Cursors.Hand;
            label_zdrive_4_traversing_input.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_zdrive_4_traversing_input.Location = new Point(130, 59);
            label_zdrive_4_traversing_input.Name = "label_zdrive_4_traversing_input";
            label_zdrive_4_traversing_input.Size = new Size(47, 20);
            label_zdrive_4_traversing_input.TabIndex = 32;
            label_zdrive_4_traversing_input.Text = "None";
            // 
            // label645
            // 
            label645.AutoSize = true;
            label645.Location = new Point(304, 212);
            label645.Name = "label645";
            label645.Size = new Size(76, 20);
            label645.TabIndex = 37;
            label645.Text = "Traversing";
            // 
            // label646
            // 
            label646.AutoSize = true;
            label646.Location = new Point(2, 212);
            label646.Name = "label646";
            label646.Size = new Size(64, 20);
            label646.TabIndex = 36;
            label646.Text = "Steering";
            // 
            // trackBar_zdrive_4_traversing_mixer
            // 
            trackBar_zdrive_4_traversing_mixer.Dock = DockStyle.Bottom;
            trackBar_zdrive_4_traversing_mixer.Location = new Point(0, 244);
            trackBar_zdrive_4_traversing_mixer.Margin = new Padding(3, 4, 3, 4);
            trackBar_zdrive_4_traversing_mixer.Maximum = 99;
            trackBar_zdrive_4_traversing_mixer.Minimum = 1;
            trackBar_zdrive_4_traversing_mixer.Name = "trackBar_zdrive_4_traversing_mixer";
            trackBar_zdrive_4_traversing_mixer.Size = new Size(376, 56);
            trackBar_zdrive_4_traversing_mixer.TabIndex = 35;
            trackBar_zdrive_4_traversing_mixer.Value = 50;
            // 
            // label647
            // 
            label647.AutoSize = true;
            label647.Cursor = Cursors.Help;
            label647.Location = new Point(0, 141);
            label647.Name = "label647";
            label647.Size = new Size(207, 20);
            label647.TabIndex = 34;
            label647.Text = "Steering/Traversing mixer (%):";
            toolTip1.SetToolTip(label647, resources.GetString("label647.ToolTip"));
            // 
            // numericUpDown_zdrive_4_traversing_mixer
            // 
            numericUpDown_zdrive_4_traversing_mixer.Location = new Point(309, 139);
            numericUpDown_zdrive_4_traversing_mixer.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_zdrive_4_traversing_mixer.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numericUpDown_zdrive_4_traversing_mixer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_zdrive_4_traversing_mixer.Name = "numericUpDown_zdrive_4_traversing_mixer";
            numericUpDown_zdrive_4_traversing_mixer.Size = new Size(67, 27);
            numericUpDown_zdrive_4_traversing_mixer.TabIndex = 33;
            numericUpDown_zdrive_4_traversing_mixer.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // label648
            // 
            label648.AutoSize = true;
            label648.Location = new Point(0, 19);
            label648.Name = "label648";
            label648.Size = new Size(188, 20);
            label648.TabIndex = 27;
            label648.Text = "Perpendicular rotation (μs):";
            // 
            // button_zdrive_4_dp_switch
            // 
            button_zdrive_4_dp_switch.Location = new Point(344, 93);
            button_zdrive_4_dp_switch.Margin = new Padding(3, 4, 3, 4);
            button_zdrive_4_dp_switch.Name = "button_zdrive_4_dp_switch";
            button_zdrive_4_dp_switch.Size = new Size(29, 31);
            button_zdrive_4_dp_switch.TabIndex = 23;
            button_zdrive_4_dp_switch.Text = "...";
            button_zdrive_4_dp_switch.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_zdrive_4_perpendicular_rotation
            // 
            numericUpDown_zdrive_4_perpendicular_rotation.Location = new Point(312, 16);
            numericUpDown_zdrive_4_perpendicular_rotation.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_zdrive_4_perpendicular_rotation.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_zdrive_4_perpendicular_rotation.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_zdrive_4_perpendicular_rotation.Name = "numericUpDown_zdrive_4_perpendicular_rotation";
            numericUpDown_zdrive_4_perpendicular_rotation.Size = new Size(61, 27);
            numericUpDown_zdrive_4_perpendicular_rotation.TabIndex = 28;
            numericUpDown_zdrive_4_perpendicular_rotation.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            // 
            // button_zdrive_4_traversing_input
            // 
            button_zdrive_4_traversing_input.Location = new Point(344, 53);
            button_zdrive_4_traversing_input.Margin = new Padding(3, 4, 3, 4);
            button_zdrive_4_traversing_input.Name = "button_zdrive_4_traversing_input";
            button_zdrive_4_traversing_input.Size = new Size(29, 31);
            button_zdrive_4_traversing_input.TabIndex = 26;
            button_zdrive_4_traversing_input.Text = "...";
        }
    }
}
