/*
 * Lays out the thruster and fixed-propeller tabs and attaches event handlers to their controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#nullable disable

namespace norsalor
{
    public partial class MainWindow
    {
        private void InitializeComponentPart18()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainWindow));
            button_zdrive_4_traversing_input.UseVisualStyleBackColor = true;
            label649.AutoSize = true;
            label649.Location = new Point(0, 99);
            label649.Margin = new Padding(3, 20, 3, 0);
            label649.Name = "label649";
            label649.Size = new Size(123, 20);
            label649.TabIndex = 22;
            label649.Text = "Enable DP mode:";
            toolTip1.SetToolTip(label649, "The input type on the port must be set to PWM.");
            label650.AutoSize = true;
            label650.Location = new Point(0, 59);
            label650.Margin = new Padding(3, 20, 3, 0);
            label650.Name = "label650";
            label650.Size = new Size(117, 20);
            label650.TabIndex = 25;
            label650.Text = "Traversing input:";
            toolTip1.SetToolTip(label650, "The input type on the port must be set to PWM.");
            label651.AutoSize = true;
            label651.Font = new Font("Segoe UI", 8F, FontStyle.Italic);
            label651.ForeColor = Color.FromArgb(64, 64, 64);
            label651.Location = new Point(7, 63);
            label651.Name = "label651";
            label651.Size = new Size(369, 95);
            label651.TabIndex = 26;
            label651.Text = resources.GetString("label651.Text");
            checkBox_zdrive_4_used_for_dp.AutoSize = true;
            checkBox_zdrive_4_used_for_dp.Location = new Point(7, 29);
            checkBox_zdrive_4_used_for_dp.Margin = new Padding(3, 4, 3, 4);
            checkBox_zdrive_4_used_for_dp.Name = "checkBox_zdrive_4_used_for_dp";
            checkBox_zdrive_4_used_for_dp.Size = new Size(226, 24);
            checkBox_zdrive_4_used_for_dp.TabIndex = 24;
            checkBox_zdrive_4_used_for_dp.Text = "Used for dynamic positioning";
            checkBox_zdrive_4_used_for_dp.UseVisualStyleBackColor = true;
            checkBox_zdrive_4_used_for_dp.CheckedChanged += checkBox_zdrive_4_used_for_dp_CheckedChanged;
            // tabPage_thrusters
            tabPage_thrusters.Controls.Add(tableLayoutPanel26);
            tabPage_thrusters.Location = new Point(4, 29);
            tabPage_thrusters.Margin = new Padding(3, 4, 3, 4);
            tabPage_thrusters.Name = "tabPage_thrusters";
            tabPage_thrusters.Padding = new Padding(3, 4, 3, 4);
            tabPage_thrusters.Size = new Size(1224, 622);
            tabPage_thrusters.TabIndex = 2;
            tabPage_thrusters.Text = "Thrusters";
            tabPage_thrusters.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel26
            // 
            tableLayoutPanel26.ColumnCount = 3;
            tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel26.Controls.Add(groupBox35, 1, 0);
            tableLayoutPanel26.Controls.Add(groupBox34, 0, 0);
            tableLayoutPanel26.Controls.Add(groupBox37, 3, 0);
            tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel26.Location = new Point(3, 4);
            tableLayoutPanel26.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel26.Name = "tableLayoutPanel26";
            tableLayoutPanel26.RowCount = 1;
            tableLayoutPanel26.RowStyles.Add(new RowStyle());
            tableLayoutPanel26.Size = new Size(1218, 614);
            tableLayoutPanel26.TabIndex = 0;
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(label322);
            groupBox35.Controls.Add(panel72);
            groupBox35.Controls.Add(checkBox43);
            groupBox35.Dock = DockStyle.Fill;
            groupBox35.Enabled = false;
            groupBox35.Location = new Point(409, 4);
            groupBox35.Margin = new Padding(3, 4, 3, 4);
            groupBox35.Name = "groupBox35";
            groupBox35.Padding = new Padding(3, 4, 3, 4);
            groupBox35.Size = new Size(400, 619);
            groupBox35.TabIndex = 4;
            groupBox35.TabStop = false;
            groupBox35.Text = "Stern thrusters";
            // 
            // label322
            // 
            label322.AutoSize = true;
            label322.Font = new Font("Segoe UI", 8F, FontStyle.Italic);
            label322.ForeColor = Color.FromArgb(64, 64, 64);
            label322.Location = new Point(10, 441);
            label322.Name = "label322";
            label322.Size = new Size(298, 171);
            label322.TabIndex = 27;
            label322.Text = resources.GetString("label322.Text");
            // 
            // panel72
            // 
            panel72.Controls.Add(button52);
            panel72.Controls.Add(label342);
            panel72.Controls.Add(label343);
            panel72.Controls.Add(panel73);
            panel72.Controls.Add(button50);
            panel72.Controls.Add(checkBox42);
            panel72.Controls.Add(label336);
            panel72.Controls.Add(label337);
            panel72.Location = new Point(7, 63);
            panel72.Margin = new Padding(3, 4, 3, 4);
            panel72.Name = "panel72";
            panel72.Size = new Size(384, 345);
            panel72.TabIndex = 23;
            // 
            // button52
            // 
            button52.Location = new Point(352, 47);
            button52.Margin = new Padding(3, 4, 3, 4);
            button52.Name = "button52";
            button52.Size = new Size(29, 31);
            button52.TabIndex = 34;
            button52.Text = "...";
            button52.UseVisualStyleBackColor = true;
            // 
            // label342
            // 
            label342.AutoSize = true;
            label342.Location = new Point(0, 52);
            label342.Margin = new Padding(3, 13, 3, 0);
            label342.Name = "label342";
            label342.Size = new Size(124, 20);
            label342.TabIndex = 32;
            label342.Text = "Activation switch:";
            toolTip1.SetToolTip(label342, "The input type on the port must be set to PWM.");
            // 
            // label343
            // 
            label343.AutoSize = true;
            label343.Cursor = Cursors.Hand;
            label343.Font = new Font("Segoe UI", 9.0F, FontStyle.Bold | FontStyle.Underline);
            label343.Location = new Point(138, 52);
            label343.Name = "label343";
            label343.Size = new Size(47, 20);
            label343.TabIndex = 33;
            label343.Text = "None";
            // 
            // panel73
            // 
            panel73.Controls.Add(label323);
            panel73.Controls.Add(label327);
            panel73.Controls.Add(trackBar_thruster_stern_mixer);
            panel73.Controls.Add(label333);
            panel73.Controls.Add(numericUpDown_thruster_stern_mixer);
            panel73.Controls.Add(label334);
            panel73.Controls.Add(button49);
            panel73.Controls.Add(label335);
            panel73.Location = new Point(0, 143);
            panel73.Margin = new Padding(3, 4, 3, 4);
            panel73.Name = "panel73";
            panel73.Size = new Size(377, 191);
            panel73.TabIndex = 28;
            panel73.Paint += panel73_Paint;
            // 
            // label323
            // 
            label323.AutoSize = true;
            label323.Location = new Point(305, 107);
            label323.Name = "label323";
            label323.Size = new Size(76, 20);
            label323.TabIndex = 32;
            label323.Text = "Traversing";
            // 
            // label327
            // 
            label327.AutoSize = true;
            label327.Location = new Point(3, 107);
            label327.Name = "label327";
            label327.Size = new Size(64, 20);
            label327.TabIndex = 31;
            label327.Text = "Steering";
            // 
            // trackBar_thruster_stern_mixer
            // 
            trackBar_thruster_stern_mixer.Dock = System.Windows.Forms.DockStyle.Bottom;
            trackBar_thruster_stern_mixer.Location = new Point(0, 135);
            trackBar_thruster_stern_mixer.Margin = new Padding(3, 4, 3, 4);
            trackBar_thruster_stern_mixer.Maximum = 99;
            trackBar_thruster_stern_mixer.Minimum = 1;
            trackBar_thruster_stern_mixer.Name = "trackBar_thruster_stern_mixer";
            trackBar_thruster_stern_mixer.Size = new Size(377, 56);
            trackBar_thruster_stern_mixer.TabIndex = 30;
            trackBar_thruster_stern_mixer.Value = 50;
            trackBar_thruster_stern_mixer.Scroll += trackBar_thruster_stern_mixer_Scroll;
            // 
            // label333
            // 
            label333.AutoSize = true;
            label333.Cursor = Cursors.Help;
            label333.Location = new Point(3, 45);
            label333.Name = "label333";
            label333.Size = new Size(207, 20);
            label333.TabIndex = 29;
            label333.Text = "Steering/Traversing mixer (%):";
            toolTip1.SetToolTip(label333, resources.GetString("label333.ToolTip"));
            // 
            // numericUpDown_thruster_stern_mixer
            // 
            numericUpDown_thruster_stern_mixer.Location = new Point(306, 43);
            numericUpDown_thruster_stern_mixer.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_thruster_stern_mixer.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numericUpDown_thruster_stern_mixer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_thruster_stern_mixer.Name = "numericUpDown_thruster_stern_mixer";
            numericUpDown_thruster_stern_mixer.Size = new Size(67, 27);
            numericUpDown_thruster_stern_mixer.TabIndex = 28;
            numericUpDown_thruster_stern_mixer.Value = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDown_thruster_stern_mixer.ValueChanged += numericUpDown_thruster_stern_mixer_ValueChanged;
            // 
            // label334
            // 
            label334.AutoSize = true;
            label334.Location = new Point(3, 9);
            label334.Margin = new Padding(3, 13, 3, 0);
            label334.Name = "label334";
            label334.Size = new Size(117, 20);
            label334.TabIndex = 25;
            label334.Text = "Traversing input:";
            toolTip1.SetToolTip(label334, "The input type on the port must be set to PWM.");
            // 
            // button49
            // 
            button49.Location = new Point(345, 4);
            button49.Margin = new Padding(3, 4, 3, 4);
            button49.Name = "button49";
            button49.Size = new Size(29, 31);
            button49.TabIndex = 27;
            button49.Text = "...";
            button49.UseVisualStyleBackColor = true;
            // 
            // label335
            // 
            label335.AutoSize = true;
            label335.Cursor = Cursors.Hand;
            label335.Font = new Font("Segoe UI", 9.0F, FontStyle.Bold | FontStyle.Underline);
            label335.Location = new Point(142, 9);
            label335.Name = "label335";
            label335.Size = new Size(47, 20);
            label335.TabIndex = 26;
            label335.Text = "None";
            // 
            // button50
            // 
            button50.Location = new Point(352, 8);
            button50.Margin = new Padding(3, 4, 3, 4);
            button50.Name = "button50";
            button50.Size = new Size(29, 31);
            button50.TabIndex = 24;
            button50.Text = "...";
            button50.UseVisualStyleBackColor = true;
            // 
            // checkBox42
            // 
            checkBox42.AutoSize = true;
            checkBox42.Cursor = Cursors.Help;
            checkBox42.Location = new Point(0, 109);
            checkBox42.Margin = new Padding(3, 20, 3, 4);
            checkBox42.Name = "checkBox42";
            checkBox42.Size = new Size(168, 24);
            checkBox42.TabIndex = 23;
            checkBox42.Text = "Is used for traversing";
            toolTip1.SetToolTip(checkBox42, "This option mixes the steering input with the traversing input, \r\nallowing the vehicle to adjust its heading while traversing.\r\n");
            checkBox42.UseVisualStyleBackColor = true;
            // 
            // label336
            // 
            label336.AutoSize = true;
            label336.Location = new Point(0, 13);
            label336.Margin = new Padding(3, 13, 3, 0);
            label336.Name = "label336";
            label336.Size = new Size(105, 20);
            label336.TabIndex = 21;
            label336.Text = "Steering input:";
            toolTip1.SetToolTip(label336, "The input type on the port must be set to PWM.");
            // 
            // label337
            // 
            label337.AutoSize = true;
            label337.Cursor = Cursors.Hand;
            label337.Font = new Font("Segoe UI", 9.0F, FontStyle.Bold | FontStyle.Underline);
            label337.Location = new Point(138, 13);
            label337.Name = "label337";
            label337.Size = new Size(47, 20);
            label337.TabIndex = 22;
            label337.Text = "None";
            // 
            // checkBox43
            // 
            checkBox43.AutoSize = true;
            checkBox43.Location = new Point(7, 29);
            checkBox43.Margin = new Padding(3, 4, 3, 4);
            checkBox43.Name = "checkBox43";
            checkBox43.Size = new Size(85, 24);
            checkBox43.TabIndex = 1;
            checkBox43.Text = "Enabled";
            checkBox43.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            groupBox34.Controls.Add(label318);
            groupBox34.Controls.Add(panel70);
            groupBox34.Controls.Add(checkBox_thruster_bow_enabled);
            groupBox34.Dock = DockStyle.Fill;
            groupBox34.Location = new Point(3, 4);
            groupBox34.Margin = new Padding(3, 4, 3, 4);
            groupBox34.Name = "groupBox34";
            groupBox34.Padding = new Padding(3, 4, 3, 4);
            groupBox34.Size = new Size(400, 619);
            groupBox34.TabIndex = 0;
            groupBox34.TabStop = false;
            groupBox34.Text = "Bow thrusters";
            // 
            // label318
            // 
            label318.AutoSize = true;
            label318.Font = new Font("Segoe UI", 8F, FontStyle.Italic);
            label318.ForeColor = Color.FromArgb(64, 64, 64);
            label318.Location = new Point(7, 441);
            label318.Name = "label318";
            label318.Size = new Size(298, 171);
            label318.TabIndex = 27;
            label318.Text = resources.GetString("label318.Text");
            // 
            // panel70
            // 
            panel70.Controls.Add(button_thruster_bow_activation_switch);
            panel70.Controls.Add(label340);
            panel70.Controls.Add(label_thruster_bow_activation_switch);
            panel70.Controls.Add(panel71);
            panel70.Controls.Add(button_thruster_bow_steering);
            panel70.Controls.Add(checkBox_thruster_traverse_enabled);
            panel70.Controls.Add(label315);
            panel70.Controls.Add(label_thruster_bow_steering);
            panel70.Location = new Point(7, 63);
            panel70.Margin = new Padding(3, 4, 3, 4);
            panel70.Name = "panel70";
            panel70.Size = new Size(384, 345);
            panel70.TabIndex = 23;
            // 
            // button_thruster_bow_activation_switch
            // 
            button_thruster_bow_activation_switch.Location = new Point(352, 41);
            button_thruster_bow_activation_switch.Margin = new Padding(3, 4, 3, 4);
            button_thruster_bow_activation_switch.Name = "button_thruster_bow_activation_switch";
            button_thruster_bow_activation_switch.Size = new Size(29, 31);
            button_thruster_bow_activation_switch.TabIndex = 31;
            button_thruster_bow_activation_switch.Text = "...";
            button_thruster_bow_activation_switch.UseVisualStyleBackColor = true;
            button_thruster_bow_activation_switch.Click += button_thruster_bow_activation_switch_Click;
            // 
            // label340
            // 
            label340.AutoSize = true;
            label340.Location = new Point(0, 47);
            label340.Margin = new Padding(3, 13, 3, 0);
            label340.Name = "label340";
            label340.Size = new Size(124, 20);
            label340.TabIndex = 29;
            label340.Text = "Activation switch:";
            toolTip1.SetToolTip(label340, "The input type on the port must be set to PWM.");
            // 
            // label_thruster_bow_activation_switch
            // 
            label_thruster_bow_activation_switch.AutoSize = true;
            label_thruster_bow_activation_switch.Cursor = Cursors.Hand;
            label_thruster_bow_activation_switch.Font = new Font("Segoe UI", 9.0F, FontStyle.Bold | FontStyle.Underline);
            label_thruster_bow_activation_switch.Location = new Point(138, 47);
            label_thruster_bow_activation_switch.Name = "label_thruster_bow_activation_switch";
            label_thruster_bow_activation_switch.Size = new Size(47, 20);
            label_thruster_bow_activation_switch.TabIndex = 30;
            label_thruster_bow_activation_switch.Text = "None";
            label_thruster_bow_activation_switch.Click += label_thruster_bow_activation_switch_Click;
            // 
            // panel71
            // 
            panel71.Controls.Add(label321);
            panel71.Controls.Add(label320);
            panel71.Controls.Add(trackBar_thruster_bow_mixer);
            panel71.Controls.Add(label319);
            panel71.Controls.Add(numericUpDown_thruster_bow_mixer);
            panel71.Controls.Add(label316);
            panel71.Controls.Add(button_thruster_bow_traverse_input);
            panel71.Controls.Add(label_thruster_bow_traverse_input);
            panel71.Location = new Point(0, 143);
            panel71.Margin = new Padding(3, 4, 3, 4);
            panel71.Name = "panel71";
            panel71.Size = new Size(377, 191);
            panel71.TabIndex = 28;
            // 
            // label321
            // 
            label321.AutoSize = true;
            label321.Location = new Point(305, 107);
            label321.Name = "label321";
            label321.Size = new Size(76, 20);
            label321.TabIndex = 32;
            label321.Text = "Traversing";
            // 
            // label320
            // 
            label320.AutoSize = true;
            label320.Location = new Point(3, 107);
            label320.Name = "label320";
            label320.Size = new Size(64, 20);
            label320.TabIndex = 31;
            label320.Text = "Steering";
            // 
            // trackBar_thruster_bow_mixer
            // 
            trackBar_thruster_bow_mixer.Dock = System.Windows.Forms.DockStyle.Bottom;
            trackBar_thruster_bow_mixer.Location = new Point(0, 135);
            trackBar_thruster_bow_mixer.Margin = new Padding(3, 4, 3, 4);
            trackBar_thruster_bow_mixer.Maximum = 99;
            trackBar_thruster_bow_mixer.Minimum = 1;
            trackBar_thruster_bow_mixer.Name = "trackBar_thruster_bow_mixer";
            trackBar_thruster_bow_mixer.Size = new Size(377, 56);
            trackBar_thruster_bow_mixer.TabIndex = 30;
            trackBar_thruster_bow_mixer.Value = 50;
            trackBar_thruster_bow_mixer.Scroll += trackBar_thruster_bow_mixer_Scroll;
            // 
            // label319
            // 
            label319.AutoSize = true;
            label319.Cursor = Cursors.Help;
            label319.Location = new Point(3, 45);
            label319.Name = "label319";
            label319.Size = new Size(207, 20);
            label319.TabIndex = 29;
            label319.Text = "Steering/Traversing mixer (%):";
            toolTip1.SetToolTip(label319, resources.GetString("label319.ToolTip"));
            // 
            // numericUpDown_thruster_bow_mixer
            // 
            numericUpDown_thruster_bow_mixer.Location = new Point(306, 43);
            numericUpDown_thruster_bow_mixer.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_thruster_bow_mixer.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numericUpDown_thruster_bow_mixer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_thruster_bow_mixer.Name = "numericUpDown_thruster_bow_mixer";
            numericUpDown_thruster_bow_mixer.Size = new Size(67, 27);
            numericUpDown_thruster_bow_mixer.TabIndex = 28;
            numericUpDown_thruster_bow_mixer.Value = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDown_thruster_bow_mixer.ValueChanged += numericUpDown_thruster_bow_mixer_ValueChanged;
            // 
            // label316
            // 
            label316.AutoSize = true;
            label316.Location = new Point(3, 9);
            label316.Margin = new Padding(3, 13, 3, 0);
            label316.Name = "label316";
            label316.Size = new Size(117, 20);
            label316.TabIndex = 25;
            label316.Text = "Traversing input:";
            toolTip1.SetToolTip(label316, "The input type on the port must be set to PWM.");
            // 
            // button_thruster_bow_traverse_input
            // 
            button_thruster_bow_traverse_input.Location = new Point(345, 4);
            button_thruster_bow_traverse_input.Margin = new Padding(3, 4, 3, 4);
            button_thruster_bow_traverse_input.Name = "button_thruster_bow_traverse_input";
            button_thruster_bow_traverse_input.Size = new Size(29, 31);
            button_thruster_bow_traverse_input.TabIndex = 27;
            button_thruster_bow_traverse_input.Text = "...";
            button_thruster_bow_traverse_input.UseVisualStyleBackColor = true;
            button_thruster_bow_traverse_input.Click += button_thruster_bow_traverse_input_Click;
            // 
            // label_thruster_bow_traverse_input
            // 
            label_thruster_bow_traverse_input.AutoSize = true;
            label_thruster_bow_traverse_input.Cursor = Cursors.Hand;
            label_thruster_bow_traverse_input.Font = new Font("Segoe UI", 9.0F, FontStyle.Bold | FontStyle.Underline);
            label_thruster_bow_traverse_input.Location = new Point(142, 9);
            label_thruster_bow_traverse_input.Name = "label_thruster_bow_traverse_input";
            label_thruster_bow_traverse_input.Size = new Size(47, 20);
            label_thruster_bow_traverse_input.TabIndex = 26;
            label_thruster_bow_traverse_input.Text = "None";
            label_thruster_bow_traverse_input.Click += label_thruster_bow_traverse_input_Click;
            // 
            // button_thruster_bow_steering
            // 
            button_thruster_bow_steering.Location = new Point(352, 8);
            button_thruster_bow_steering.Margin = new Padding(3, 4, 3, 4);
            button_thruster_bow_steering.Name = "button_thruster_bow_steering";
            button_thruster_bow_steering.Size = new Size(29, 31);
            button_thruster_bow_steering.TabIndex = 24;
            button_thruster_bow_steering.Text = "...";
            button_thruster_bow_steering.UseVisualStyleBackColor = true;
            button_thruster_bow_steering.Click += button_thruster_bow_steering_Click;
            // 
            // checkBox_thruster_traverse_enabled
            // 
            checkBox_thruster_traverse_enabled.AutoSize = true;
            checkBox_thruster_traverse_enabled.Cursor = Cursors.Help;
            checkBox_thruster_traverse_enabled.Location = new Point(0, 109);
            checkBox_thruster_traverse_enabled.Margin = new Padding(3, 20, 3, 4);
            checkBox_thruster_traverse_enabled.Name = "checkBox_thruster_traverse_enabled";
            checkBox_thruster_traverse_enabled.Size = new Size(168, 24);
            checkBox_thruster_traverse_enabled.TabIndex = 23;
            checkBox_thruster_traverse_enabled.Text = "Is used for traversing";
            toolTip1.SetToolTip(checkBox_thruster_traverse_enabled, "This option mixes the steering input with the traversing input, \r\nallowing the vehicle to adjust its heading while traversing.");
            checkBox_thruster_traverse_enabled.UseVisualStyleBackColor = true;
            checkBox_thruster_traverse_enabled.CheckedChanged += checkBox_thruster_traverse_enabled_CheckedChanged;
            // 
            // label315
            // 
            label315.AutoSize = true;
            label315.Location = new Point(0, 13);
            label315.Margin = new Padding(3, 13, 3, 0);
            label315.Name = "label315";
            label315.Size = new Size(105, 20);
            label315.TabIndex = 21;
            label315.Text = "Steering input:";
            toolTip1.SetToolTip(label315, "The input type on the port must be set to PWM.");
            // 
            // label_thruster_bow_steering
            // 
            label_thruster_bow_steering.AutoSize = true;
            label_thruster_bow_steering.Cursor = Cursors.Hand;
            label_thruster_bow_steering.Font = new Font("Segoe UI", 9.0F, FontStyle.Bold | FontStyle.Underline);
            label_thruster_bow_steering.Location = new Point(138, 13);
            label_thruster_bow_steering.Name = "label_thruster_bow_steering";
            label_thruster_bow_steering.Size = new Size(47, 20);
            label_thruster_bow_steering.TabIndex = 22;
            label_thruster_bow_steering.Text = "None";
            label_thruster_bow_steering.Click += label_thruster_bow_steering_Click;
            // 
            // checkBox_thruster_bow_enabled
            // 
            checkBox_thruster_bow_enabled.AutoSize = true;
            checkBox_thruster_bow_enabled.Location = new Point(7, 29);
            checkBox_thruster_bow_enabled.Margin = new Padding(3, 4, 3, 4);
            checkBox_thruster_bow_enabled.Name = "checkBox_thruster_bow_enabled";
            checkBox_thruster_bow_enabled.Size = new Size(85, 24);
            checkBox_thruster_bow_enabled.TabIndex = 1;
            checkBox_thruster_bow_enabled.Text = "Enabled";
            checkBox_thruster_bow_enabled.UseVisualStyleBackColor = true;
            checkBox_thruster_bow_enabled.CheckedChanged += checkBox_thruster_bow_enabled_CheckedChanged;
            // 
            // groupBox37
            // 
            groupBox37.Controls.Add(tableLayoutPanel27);
            groupBox37.Dock = DockStyle.Fill;
            groupBox37.Location = new Point(815, 4);
            groupBox37.Margin = new Padding(3, 4, 3, 4);
            groupBox37.Name = "groupBox37";
            groupBox37.Padding = new Padding(3, 4, 3, 4);
            groupBox37.Size = new Size(400, 619);
            groupBox37.TabIndex = 3;
            groupBox37.TabStop = false;
            groupBox37.Text = "Preview stream";
            // 
            // tableLayoutPanel27
            // 
            tableLayoutPanel27.BackColor = Color.Black;
            tableLayoutPanel27.ColumnCount = 1;
            tableLayoutPanel27.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel27.Controls.Add(tableLayoutPanel29, 0, 2);
            tableLayoutPanel27.Controls.Add(tableLayoutPanel28, 0, 6);
            tableLayoutPanel27.Controls.Add(label329, 0, 5);
            tableLayoutPanel27.Controls.Add(label325, 0, 1);
            tableLayoutPanel27.Controls.Add(label331, 0, 7);
            tableLayoutPanel27.Controls.Add(label328, 0, 3);
            tableLayoutPanel27.Controls.Add(label326, 0, 4);
            tableLayoutPanel27.Controls.Add(label324, 0, 0);
            tableLayoutPanel27.Dock = DockStyle.Fill;
            tableLayoutPanel27.Location = new Point(3, 24);
            tableLayoutPanel27.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel27.Name = "tableLayoutPanel27";
            tableLayoutPanel27.RowCount = 8;
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 7.291667F));
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 5.208333F));
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 32.2916679F));
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 5.208333F));
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 7.291667F));
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 5.208333F));
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 32.2916679F));
            tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 5.208333F));
            tableLayoutPanel27.Size = new Size(394, 591);
            tableLayoutPanel27.TabIndex = 0;
            // 
            // tableLayoutPanel29
            // 
            tableLayoutPanel29.ColumnCount = 1;
            tableLayoutPanel29.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel29.Controls.Add(panel_thruster_bow_stream, 0, 0);
            tableLayoutPanel29.Controls.Add(tableLayoutPanel30, 0, 1);
            tableLayoutPanel29.Dock = DockStyle.Fill;
            tableLayoutPanel29.Location = new Point(3, 77);
            tableLayoutPanel29.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel29.Name = "tableLayoutPanel29";
            tableLayoutPanel29.RowCount = 2;
            tableLayoutPanel29.RowStyles.Add(new RowStyle(SizeType.Percent, 85F));
            tableLayoutPanel29.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            tableLayoutPanel29.Size = new Size(390, 182);
            tableLayoutPanel29.TabIndex = 30;
            // 
            // panel_thruster_bow_stream
            // 
            panel_thruster_bow_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_thruster_bow_stream.Location = new Point(3, 4);
            panel_thruster_bow_stream.Margin = new Padding(3, 4, 3, 4);
            panel_thruster_bow_stream.Name = "panel_thruster_bow_stream";
            panel_thruster_bow_stream.Size = new Size(384, 146);
            panel_thruster_bow_stream.TabIndex = 15;
            panel_thruster_bow_stream.Paint += panel_thruster_bow_stream_Paint;
            // 
            // tableLayoutPanel30
            // 
            tableLayoutPanel30.ColumnCount = 3;
            tableLayoutPanel30.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel30.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel30.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel30.Controls.Add(label_thrusters_bow_value_stream, 1, 0);
            tableLayoutPanel30.Controls.Add(label_thrusters_bow_active_stream, 0, 0);
            tableLayoutPanel30.Dock = DockStyle.Fill;
            tableLayoutPanel30.Location = new Point(3, 158);
            tableLayoutPanel30.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel30.Name = "tableLayoutPanel30";
            tableLayoutPanel30.RowCount = 1;
            tableLayoutPanel30.RowStyles.Add(new RowStyle());
            tableLayoutPanel30.Size = new Size(384, 20);
            tableLayoutPanel30.TabIndex = 16;
            // 
            // label_thrusters_bow_value_stream
            // 
            label_thrusters_bow_value_stream.AutoSize = true;
            label_thrusters_bow_value_stream.Dock = DockStyle.Fill;
            label_thrusters_bow_value_stream.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_thrusters_bow_value_stream.ForeColor = Color.White;
            label_thrusters_bow_value_stream.Location = new Point(131, 0);
            label_thrusters_bow_value_stream.Name = "label_thrusters_bow_value_stream";
            label_thrusters_bow_value_stream.Size = new Size(122, 20);
            label_thrusters_bow_value_stream.TabIndex = 16;
            label_thrusters_bow_value_stream.Text = "THRUST: 1500";
            label_thrusters_bow_value_stream.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_thrusters_bow_active_stream
            // 
            label_thrusters_bow_active_stream.AutoSize = true;
            label_thrusters_bow_active_stream.Dock = DockStyle.Fill;
            label_thrusters_bow_active_stream.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_thrusters_bow_active_stream.ForeColor = Color.Red;
            label_thrusters_bow_active_stream.Location = new Point(3, 0);
            label_thrusters_bow_active_stream.Name = "label_thrusters_bow_active_stream";
            label_thrusters_bow_active_stream.Size = new Size(122, 20);
            label_thrusters_bow_active_stream.TabIndex = 15;
            label_thrusters_bow_active_stream.Text = "NOT ACTIVE";
            label_thrusters_bow_active_stream.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel28
            // 
            tableLayoutPanel28.ColumnCount = 1;
            tableLayoutPanel28.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel28.Controls.Add(panel_thruster_stern_stream, 0, 0);
            tableLayoutPanel28.Controls.Add(tableLayoutPanel31, 0, 1);
            tableLayoutPanel28.Dock = DockStyle.Fill;
            tableLayoutPanel28.Location = new Point(3, 370);
            tableLayoutPanel28.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel28.Name = "tableLayoutPanel28";
            tableLayoutPanel28.RowCount = 2;
            tableLayoutPanel28.RowStyles.Add(new RowStyle(SizeType.Percent, 85F));
            tableLayoutPanel28.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            tableLayoutPanel28.Size = new Size(390, 182);
            tableLayoutPanel28.TabIndex = 29;
            // 
            // panel_thruster_stern_stream
            // 
            panel_thruster_stern_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_thruster_stern_stream.Location = new Point(3, 4);
            panel_thruster_stern_stream.Margin = new Padding(3, 4, 3, 4);
            panel_thruster_stern_stream.Name = "panel_thruster_stern_stream";
            panel_thruster_stern_stream.Size = new Size(384, 146);
            panel_thruster_stern_stream.TabIndex = 15;
            panel_thruster_stern_stream.Paint += panel_thruster_stern_stream_Paint;
            // 
            // tableLayoutPanel31
            // 
            tableLayoutPanel31.ColumnCount = 3;
            tableLayoutPanel31.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel31.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel31.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel31.Controls.Add(label339, 1, 0);
            tableLayoutPanel31.Controls.Add(label338, 0, 0);
            tableLayoutPanel31.Dock = DockStyle.Fill;
            tableLayoutPanel31.Location = new Point(3, 158);
            tableLayoutPanel31.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel31.Name = "tableLayoutPanel31";
            tableLayoutPanel31.RowCount = 1;
            tableLayoutPanel31.RowStyles.Add(new RowStyle());
            tableLayoutPanel31.Size = new Size(384, 20);
            tableLayoutPanel31.TabIndex = 16;
            // 
            // label339
            // 
            label339.AutoSize = true;
            label339.Dock = DockStyle.Fill;
            label339.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label339.ForeColor = Color.White;
            label339.Location = new Point(131, 0);
            label339.Name = "label339";
            label339.Size = new Size(122, 20);
            label339.TabIndex = 16;
            label339.Text = "THRUST: 1500";
            label339.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label338
            // 
            label338.AutoSize = true;
            label338.Dock = DockStyle.Fill;
            label338.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label338.ForeColor = Color.Red;
            label338.Location = new Point(3, 0);
            label338.Name = "label338";
            label338.Size = new Size(122, 20);
            label338.TabIndex = 15;
            label338.Text = "NOT ACTIVE";
            label338.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label329
            // 
            label329.AutoSize = true;
            label329.Dock = DockStyle.Fill;
            label329.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label329.ForeColor = Color.White;
            label329.Location = new Point(3, 336);
            label329.Name = "label329";
            label329.Size = new Size(390, 30);
            label329.TabIndex = 15;
            label329.Text = "BOW";
            label329.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label325
            // 
            label325.AutoSize = true;
            label325.Dock = DockStyle.Fill;
            label325.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label325.ForeColor = Color.White;
            label325.Location = new Point(3, 43);
            label325.Name = "label325";
            label325.Size = new Size(390, 30);
            label325.TabIndex = 13;
            label325.Text = "BOW";
            label325.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label331
            // 
            label331.AutoSize = true;
            label331.Dock = DockStyle.Fill;
            label331.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label331.ForeColor = Color.White;
            label331.Location = new Point(3, 556);
            label331.Name = "label331";
            label331.Size = new Size(390, 35);
            label331.TabIndex = 12;
            label331.Text = "AFT";
            label331.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label328
            // 
            label328.AutoSize = true;
            label328.Dock = DockStyle.Fill;
            label328.Font = new Font("Cascadia Mono SemiBold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label328.ForeColor = Color.White;
            label328.Location = new Point(3, 263);
            label328.Name = "label328";
            label328.Size = new Size(390, 30);
            label328.TabIndex = 9;
            label328.Text = "AFT";
            label328.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label326
            // 
            label326.AutoSize = true;
            label326.Dock = DockStyle.Fill;
            label326.Font = new Font("Cascadia Mono SemiBold", 15F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label326.ForeColor = Color.White;
            label326.Location = new Point(3, 293);
            label326.Name = "label326";
            label326.Size = new Size(390, 43);
            label326.TabIndex = 4;
            label326.Text = "STERN THRUSTER";
            label326.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label324
            // 
            label324.AutoSize = true;
            label324.Dock = DockStyle.Fill;
            label324.Font = new Font("Cascadia Mono SemiBold", 15F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label324.ForeColor = Color.White;
            label324.Location = new Point(3, 0);
            label324.Name = "label324";
            label324.Size = new Size(390, 43);
            label324.TabIndex = 2;
            label324.Text = "BOW THRUSTER";
            label324.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabPage_tradpropellers
            // 
            tabPage_tradpropellers.Controls.Add(tableLayoutPanel81);
            tabPage_tradpropellers.Location = new Point(4, 29);
            tabPage_tradpropellers.Margin = new Padding(3, 4, 3, 4);
            tabPage_tradpropellers.Name = "tabPage_tradpropellers";
            tabPage_tradpropellers.Padding = new Padding(3, 4, 3, 4);
            tabPage_tradpropellers.Size = new Size(1224, 622);
            tabPage_tradpropellers.TabIndex = 3;
            tabPage_tradpropellers.Text = "Fixed propellers propulsion";
            tabPage_tradpropellers.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel81
            // 
            tableLayoutPanel81.ColumnCount = 3;
            tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel81.Controls.Add(groupBox7, 3, 0);
            tableLayoutPanel81.Controls.Add(groupBox8, 1, 0);
            tableLayoutPanel81.Controls.Add(tableLayoutPanel75, 0, 0);
            tableLayoutPanel81.Dock = DockStyle.Fill;
            tableLayoutPanel81.Location = new Point(3, 4);
            tableLayoutPanel81.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel81.Name = "tableLayoutPanel81";
            tableLayoutPanel81.RowCount = 1;
            tableLayoutPanel81.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        }
    }
}
