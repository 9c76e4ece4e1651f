/*
 * Lays out the mixer panels and the start of the selectors tab, with each mixer's weight controls
 * ranging 1 to 99 and starting at 50.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        #region InitializeComponent

        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));

            //
            // panel20
            //
            this.panel20.Controls.Add(this.label262);
            this.panel20.Controls.Add(this.numericUpDown14);
            this.panel20.Controls.Add(this.label263);
            this.panel20.Controls.Add(this.button17);
            this.panel20.Controls.Add(this.label264);
            this.panel20.Controls.Add(this.label265);
            this.panel20.Controls.Add(this.button18);
            this.panel20.Controls.Add(this.label266);
            this.panel20.Enabled = false;
            this.panel20.Location = new System.Drawing.Point(7, 60);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(384, 231);
            this.panel20.TabIndex = 0;
            //
            // label260
            //
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(336, 147);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(55, 20);
            this.label260.TabIndex = 33;
            this.label260.Text = "Input 2";
            //
            // label261
            //
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(0, 147);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(55, 20);
            this.label261.TabIndex = 32;
            this.label261.Text = "Input 1";
            //
            // trackBar2
            //
            this.trackBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.trackBar2.Location = new System.Drawing.Point(0, 175);
            this.trackBar2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.trackBar2.Maximum = 99;
            this.trackBar2.Minimum = 1;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new System.Drawing.Size(384, 56);
            this.trackBar2.TabIndex = 30;
            this.trackBar2.Value = 50;
            //
            // label262
            //
            this.label262.AutoSize = true;
            this.label262.Cursor = System.Windows.Forms.Cursors.Help;
            this.label262.Location = new System.Drawing.Point(0, 76);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(114, 20);
            this.label262.TabIndex = 28;
            this.label262.Text = "Relative weight:";
            this.toolTip1.SetToolTip(this.label262, resources.GetString("label262.ToolTip"));
            //
            // numericUpDown14
            //
            this.numericUpDown14.Location = new System.Drawing.Point(275, 73);
            this.numericUpDown14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown14.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown14.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(89, 27);
            this.numericUpDown14.TabIndex = 27;
            this.numericUpDown14.Value = new decimal(new int[] { 50, 0, 0, 0 });
            //
            // label263
            //
            this.label263.AutoSize = true;
            this.label263.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label263.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label263.Location = new System.Drawing.Point(102, 40);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(47, 20);
            this.label263.TabIndex = 26;
            this.label263.Text = "None";
            //
            // button17
            //
            this.button17.Location = new System.Drawing.Point(336, 35);
            this.button17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(29, 31);
            this.button17.TabIndex = 25;
            this.button17.Text = "...";
            this.button17.UseVisualStyleBackColor = true;
            //
            // label264
            //
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(0, 40);
            this.label264.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(58, 20);
            this.label264.TabIndex = 24;
            this.label264.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label264, "The input type on the port must be set to PWM.");
            //
            // label265
            //
            this.label265.AutoSize = true;
            this.label265.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label265.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label265.Location = new System.Drawing.Point(102, 5);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(47, 20);
            this.label265.TabIndex = 23;
            this.label265.Text = "None";
            //
            // button18
            //
            this.button18.Location = new System.Drawing.Point(336, 0);
            this.button18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(29, 31);
            this.button18.TabIndex = 22;
            this.button18.Text = "...";
            this.button18.UseVisualStyleBackColor = true;
            //
            // label266
            //
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(0, 5);
            this.label266.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(58, 20);
            this.label266.TabIndex = 21;
            this.label266.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label266, "The input type on the port must be set to PWM.");
            //
            // groupBox_mixer_3
            //
            this.groupBox_mixer_3.Controls.Add(this.label_rename_mixer_3);
            this.groupBox_mixer_3.Controls.Add(this.checkBox_mixer_3_enabled);
            this.groupBox_mixer_3.Controls.Add(this.panel19);
            this.groupBox_mixer_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_mixer_3.Location = new System.Drawing.Point(814, 4);
            this.groupBox_mixer_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_mixer_3.Name = "groupBox_mixer_3";
            this.groupBox_mixer_3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_mixer_3.Size = new System.Drawing.Size(401, 299);
            this.groupBox_mixer_3.TabIndex = 2;
            this.groupBox_mixer_3.TabStop = false;
            this.groupBox_mixer_3.Text = "Mixer 3";
            //
            // label_rename_mixer_3
            //
            this.label_rename_mixer_3.AutoSize = true;
            this.label_rename_mixer_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_rename_mixer_3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_rename_mixer_3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_rename_mixer_3.Location = new System.Drawing.Point(277, 28);
            this.label_rename_mixer_3.Name = "label_rename_mixer_3";
            this.label_rename_mixer_3.Size = new System.Drawing.Size(104, 20);
            this.label_rename_mixer_3.TabIndex = 29;
            this.label_rename_mixer_3.Text = "Rename mixer";
            this.toolTip1.SetToolTip(this.label_rename_mixer_3, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_rename_mixer_3.Click += new System.EventHandler(this.label_rename_mixer_3_Click);
            //
            // checkBox_mixer_3_enabled
            //
            this.checkBox_mixer_3_enabled.AutoSize = true;
            this.checkBox_mixer_3_enabled.Enabled = false;
            this.checkBox_mixer_3_enabled.Location = new System.Drawing.Point(7, 27);
            this.checkBox_mixer_3_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_mixer_3_enabled.Name = "checkBox_mixer_3_enabled";
            this.checkBox_mixer_3_enabled.Size = new System.Drawing.Size(85, 24);
            this.checkBox_mixer_3_enabled.TabIndex = 1;
            this.checkBox_mixer_3_enabled.Text = "Enabled";
            this.checkBox_mixer_3_enabled.UseVisualStyleBackColor = true;
            //
            // panel19
            //
            this.panel19.Controls.Add(this.label252);
            this.panel19.Controls.Add(this.label253);
            this.panel19.Controls.Add(this.trackBar1);
            this.panel19.Controls.Add(this.label254);
            this.panel19.Controls.Add(this.numericUpDown13);
            this.panel19.Controls.Add(this.label255);
            this.panel19.Controls.Add(this.button15);
            this.panel19.Controls.Add(this.label256);
            this.panel19.Controls.Add(this.label257);
            this.panel19.Controls.Add(this.button16);
            this.panel19.Controls.Add(this.label258);
            this.panel19.Enabled = false;
            this.panel19.Location = new System.Drawing.Point(7, 60);
            this.panel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(384, 231);
            this.panel19.TabIndex = 0;
            //
            // label252
            //
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(336, 147);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(55, 20);
            this.label252.TabIndex = 33;
            this.label252.Text = "Input 2";
            //
            // label253
            //
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(0, 147);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(55, 20);
            this.label253.TabIndex = 32;
            this.label253.Text = "Input 1";
            //
            // trackBar1
            //
            this.trackBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.trackBar1.Location = new System.Drawing.Point(0, 175);
            this.trackBar1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.trackBar1.Maximum = 99;
            this.trackBar1.Minimum = 1;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(384, 56);
            this.trackBar1.TabIndex = 30;
            this.trackBar1.Value = 50;
            //
            // label254
            //
            this.label254.AutoSize = true;
            this.label254.Cursor = System.Windows.Forms.Cursors.Help;
            this.label254.Location = new System.Drawing.Point(0, 76);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(114, 20);
            this.label254.TabIndex = 28;
            this.label254.Text = "Relative weight:";
            this.toolTip1.SetToolTip(this.label254, resources.GetString("label254.ToolTip"));
            //
            // numericUpDown13
            //
            this.numericUpDown13.Location = new System.Drawing.Point(275, 73);
            this.numericUpDown13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown13.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown13.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new System.Drawing.Size(89, 27);
            this.numericUpDown13.TabIndex = 27;
            this.numericUpDown13.Value = new decimal(new int[] { 50, 0, 0, 0 });
            //
            // label255
            //
            this.label255.AutoSize = true;
            this.label255.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label255.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label255.Location = new System.Drawing.Point(102, 40);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(47, 20);
            this.label255.TabIndex = 26;
            this.label255.Text = "None";
            //
            // button15
            //
            this.button15.Location = new System.Drawing.Point(336, 35);
            this.button15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(29, 31);
            this.button15.TabIndex = 25;
            this.button15.Text = "...";
            this.button15.UseVisualStyleBackColor = true;
            //
            // label256
            //
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(0, 40);
            this.label256.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(58, 20);
            this.label256.TabIndex = 24;
            this.label256.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label256, "The input type on the port must be set to PWM.");
            //
            // label257
            //
            this.label257.AutoSize = true;
            this.label257.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label257.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label257.Location = new System.Drawing.Point(102, 5);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(47, 20);
            this.label257.TabIndex = 23;
            this.label257.Text = "None";
            //
            // button16
            //
            this.button16.Location = new System.Drawing.Point(336, 0);
            this.button16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(29, 31);
            this.button16.TabIndex = 22;
            this.button16.Text = "...";
            this.button16.UseVisualStyleBackColor = true;
            //
            // label258
            //
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(0, 5);
            this.label258.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(58, 20);
            this.label258.TabIndex = 21;
            this.label258.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label258, "The input type on the port must be set to PWM.");
            //
            // groupBox_mixer_2
            //
            this.groupBox_mixer_2.Controls.Add(this.label_rename_mixer_2);
            this.groupBox_mixer_2.Controls.Add(this.checkBox_mixer_2_enabled);
            this.groupBox_mixer_2.Controls.Add(this.panel_mixer_2);
            this.groupBox_mixer_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_mixer_2.Location = new System.Drawing.Point(408, 4);
            this.groupBox_mixer_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_mixer_2.Name = "groupBox_mixer_2";
            this.groupBox_mixer_2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_mixer_2.Size = new System.Drawing.Size(400, 299);
            this.groupBox_mixer_2.TabIndex = 1;
            this.groupBox_mixer_2.TabStop = false;
            this.groupBox_mixer_2.Text = "Mixer 2";
            //
            // label_rename_mixer_2
            //
            this.label_rename_mixer_2.AutoSize = true;
            this.label_rename_mixer_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_rename_mixer_2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_rename_mixer_2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_rename_mixer_2.Location = new System.Drawing.Point(277, 28);
            this.label_rename_mixer_2.Name = "label_rename_mixer_2";
            this.label_rename_mixer_2.Size = new System.Drawing.Size(104, 20);
            this.label_rename_mixer_2.TabIndex = 29;
            this.label_rename_mixer_2.Text = "Rename mixer";
            this.toolTip1.SetToolTip(this.label_rename_mixer_2, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_rename_mixer_2.Click += new System.EventHandler(this.label_rename_mixer_2_Click);
            //
            // checkBox_mixer_2_enabled
            //
            this.checkBox_mixer_2_enabled.AutoSize = true;
            this.checkBox_mixer_2_enabled.Location = new System.Drawing.Point(7, 27);
            this.checkBox_mixer_2_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_mixer_2_enabled.Name = "checkBox_mixer_2_enabled";
            this.checkBox_mixer_2_enabled.Size = new System.Drawing.Size(85, 24);
            this.checkBox_mixer_2_enabled.TabIndex = 1;
            this.checkBox_mixer_2_enabled.Text = "Enabled";
            this.checkBox_mixer_2_enabled.UseVisualStyleBackColor = true;
            this.checkBox_mixer_2_enabled.CheckedChanged += new System.EventHandler(this.checkBox_mixer_2_enabled_CheckedChanged);
            //
            // panel_mixer_2
            //
            this.panel_mixer_2.Controls.Add(this.label156);
            this.panel_mixer_2.Controls.Add(this.label157);
            this.panel_mixer_2.Controls.Add(this.trackBar_mixer_2_weight);
            this.panel_mixer_2.Controls.Add(this.label234);
            this.panel_mixer_2.Controls.Add(this.numericUpDown_mixer_2_weight);
            this.panel_mixer_2.Controls.Add(this.label_mixer_2_input2);
            this.panel_mixer_2.Controls.Add(this.button_mixer_2_input2);
            this.panel_mixer_2.Controls.Add(this.label236);
            this.panel_mixer_2.Controls.Add(this.label_mixer_2_input1);
            this.panel_mixer_2.Controls.Add(this.button_mixer_2_input1);
            this.panel_mixer_2.Controls.Add(this.label238);
            this.panel_mixer_2.Enabled = false;
            this.panel_mixer_2.Location = new System.Drawing.Point(7, 60);
            this.panel_mixer_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_mixer_2.Name = "panel_mixer_2";
            this.panel_mixer_2.Size = new System.Drawing.Size(384, 231);
            this.panel_mixer_2.TabIndex = 0;
            //
            // label156
            //
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(336, 147);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(55, 20);
            this.label156.TabIndex = 33;
            this.label156.Text = "Input 2";
            //
            // label157
            //
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(0, 147);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(55, 20);
            this.label157.TabIndex = 32;
            this.label157.Text = "Input 1";
            //
            // trackBar_mixer_2_weight
            //
            this.trackBar_mixer_2_weight.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.trackBar_mixer_2_weight.Location = new System.Drawing.Point(0, 175);
            this.trackBar_mixer_2_weight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.trackBar_mixer_2_weight.Maximum = 99;
            this.trackBar_mixer_2_weight.Minimum = 1;
            this.trackBar_mixer_2_weight.Name = "trackBar_mixer_2_weight";
            this.trackBar_mixer_2_weight.Size = new System.Drawing.Size(384, 56);
            this.trackBar_mixer_2_weight.TabIndex = 30;
            this.trackBar_mixer_2_weight.Value = 50;
            this.trackBar_mixer_2_weight.Scroll += new System.EventHandler(this.trackBar_mixer_2_weight_Scroll);
            //
            // label234
            //
            this.label234.AutoSize = true;
            this.label234.Cursor = System.Windows.Forms.Cursors.Help;
            this.label234.Location = new System.Drawing.Point(0, 76);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(114, 20);
            this.label234.TabIndex = 28;
            this.label234.Text = "Relative weight:";
            this.toolTip1.SetToolTip(this.label234, resources.GetString("label234.ToolTip"));
            //
            // numericUpDown_mixer_2_weight
            //
            this.numericUpDown_mixer_2_weight.Location = new System.Drawing.Point(275, 73);
            this.numericUpDown_mixer_2_weight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_mixer_2_weight.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_mixer_2_weight.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_mixer_2_weight.Name = "numericUpDown_mixer_2_weight";
            this.numericUpDown_mixer_2_weight.Size = new System.Drawing.Size(89, 27);
            this.numericUpDown_mixer_2_weight.TabIndex = 27;
            this.numericUpDown_mixer_2_weight.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_mixer_2_weight.ValueChanged += new System.EventHandler(this.numericUpDown_mixer_2_weight_ValueChanged);
            //
            // label_mixer_2_input2
            //
            this.label_mixer_2_input2.AutoSize = true;
            this.label_mixer_2_input2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_mixer_2_input2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_mixer_2_input2.Location = new System.Drawing.Point(102, 40);
            this.label_mixer_2_input2.Name = "label_mixer_2_input2";
            this.label_mixer_2_input2.Size = new System.Drawing.Size(47, 20);
            this.label_mixer_2_input2.TabIndex = 26;
            this.label_mixer_2_input2.Text = "None";
            this.label_mixer_2_input2.Click += new System.EventHandler(this.label_mixer_2_input2_Click);
            //
            // button_mixer_2_input2
            //
            this.button_mixer_2_input2.Location = new System.Drawing.Point(336, 35);
            this.button_mixer_2_input2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_mixer_2_input2.Name = "button_mixer_2_input2";
            this.button_mixer_2_input2.Size = new System.Drawing.Size(29, 31);
            this.button_mixer_2_input2.TabIndex = 25;
            this.button_mixer_2_input2.Text = "...";
            this.button_mixer_2_input2.UseVisualStyleBackColor = true;
            this.button_mixer_2_input2.Click += new System.EventHandler(this.button_mixer_2_input2_Click);
            //
            // label236
            //
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(0, 40);
            this.label236.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(58, 20);
            this.label236.TabIndex = 24;
            this.label236.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label236, "The input type on the port must be set to PWM.");
            //
            // label_mixer_2_input1
            //
            this.label_mixer_2_input1.AutoSize = true;
            this.label_mixer_2_input1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_mixer_2_input1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_mixer_2_input1.Location = new System.Drawing.Point(102, 5);
            this.label_mixer_2_input1.Name = "label_mixer_2_input1";
            this.label_mixer_2_input1.Size = new System.Drawing.Size(47, 20);
            this.label_mixer_2_input1.TabIndex = 23;
            this.label_mixer_2_input1.Text = "None";
            this.label_mixer_2_input1.Click += new System.EventHandler(this.label_mixer_2_input1_Click);
            //
            // button_mixer_2_input1
            //
            this.button_mixer_2_input1.Location = new System.Drawing.Point(336, 0);
            this.button_mixer_2_input1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_mixer_2_input1.Name = "button_mixer_2_input1";
            this.button_mixer_2_input1.Size = new System.Drawing.Size(29, 31);
            this.button_mixer_2_input1.TabIndex = 22;
            this.button_mixer_2_input1.Text = "...";
            this.button_mixer_2_input1.UseVisualStyleBackColor = true;
            this.button_mixer_2_input1.Click += new System.EventHandler(this.button_mixer_2_input1_Click);
            //
            // label238
            //
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(0, 5);
            this.label238.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(58, 20);
            this.label238.TabIndex = 21;
            this.label238.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label238, "The input type on the port must be set to PWM.");
            //
            // groupBox_mixer_1
            //
            this.groupBox_mixer_1.Controls.Add(this.label_rename_mixer_1);
            this.groupBox_mixer_1.Controls.Add(this.checkBox_mixer_1_enabled);
            this.groupBox_mixer_1.Controls.Add(this.panel_mixer_1);
            this.groupBox_mixer_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_mixer_1.Location = new System.Drawing.Point(3, 4);
            this.groupBox_mixer_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_mixer_1.Name = "groupBox_mixer_1";
            this.groupBox_mixer_1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_mixer_1.Size = new System.Drawing.Size(399, 299);
            this.groupBox_mixer_1.TabIndex = 0;
            this.groupBox_mixer_1.TabStop = false;
            this.groupBox_mixer_1.Text = "Mixer 1";
            //
            // label_rename_mixer_1
            //
            this.label_rename_mixer_1.AutoSize = true;
            this.label_rename_mixer_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_rename_mixer_1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_rename_mixer_1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_rename_mixer_1.Location = new System.Drawing.Point(277, 28);
            this.label_rename_mixer_1.Name = "label_rename_mixer_1";
            this.label_rename_mixer_1.Size = new System.Drawing.Size(104, 20);
            this.label_rename_mixer_1.TabIndex = 29;
            this.label_rename_mixer_1.Text = "Rename mixer";
            this.toolTip1.SetToolTip(this.label_rename_mixer_1, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_rename_mixer_1.Click += new System.EventHandler(this.label_rename_mixer_1_Click);
            //
            // checkBox_mixer_1_enabled
            //
            this.checkBox_mixer_1_enabled.AutoSize = true;
            this.checkBox_mixer_1_enabled.Location = new System.Drawing.Point(7, 27);
            this.checkBox_mixer_1_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_mixer_1_enabled.Name = "checkBox_mixer_1_enabled";
            this.checkBox_mixer_1_enabled.Size = new System.Drawing.Size(85, 24);
            this.checkBox_mixer_1_enabled.TabIndex = 1;
            this.checkBox_mixer_1_enabled.Text = "Enabled";
            this.checkBox_mixer_1_enabled.UseVisualStyleBackColor = true;
            this.checkBox_mixer_1_enabled.CheckedChanged += new System.EventHandler(this.checkBox_mixer_1_enabled_CheckedChanged);
            //
            // panel_mixer_1
            //
            this.panel_mixer_1.Controls.Add(this.label155);
            this.panel_mixer_1.Controls.Add(this.label154);
            this.panel_mixer_1.Controls.Add(this.trackBar_mixer_1_weight);
            this.panel_mixer_1.Controls.Add(this.label56);
            this.panel_mixer_1.Controls.Add(this.numericUpDown_mixer_1_weight);
            this.panel_mixer_1.Controls.Add(this.label_mixer_1_input2);
            this.panel_mixer_1.Controls.Add(this.button_mixer_1_input2);
            this.panel_mixer_1.Controls.Add(this.label55);
            this.panel_mixer_1.Controls.Add(this.label_mixer_1_input1);
            this.panel_mixer_1.Controls.Add(this.button_mixer_1_input1);
            this.panel_mixer_1.Controls.Add(this.label53);
            this.panel_mixer_1.Enabled = false;
            this.panel_mixer_1.Location = new System.Drawing.Point(7, 60);
            this.panel_mixer_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_mixer_1.Name = "panel_mixer_1";
            this.panel_mixer_1.Size = new System.Drawing.Size(384, 231);
            this.panel_mixer_1.TabIndex = 0;
            //
            // label155
            //
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(336, 147);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(55, 20);
            this.label155.TabIndex = 31;
            this.label155.Text = "Input 2";
            //
            // label154
            //
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(0, 147);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(55, 20);
            this.label154.TabIndex = 30;
            this.label154.Text = "Input 1";
            //
            // trackBar_mixer_1_weight
            //
            this.trackBar_mixer_1_weight.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.trackBar_mixer_1_weight.Location = new System.Drawing.Point(0, 175);
            this.trackBar_mixer_1_weight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.trackBar_mixer_1_weight.Maximum = 99;
            this.trackBar_mixer_1_weight.Minimum = 1;
            this.trackBar_mixer_1_weight.Name = "trackBar_mixer_1_weight";
            this.trackBar_mixer_1_weight.Size = new System.Drawing.Size(384, 56);
            this.trackBar_mixer_1_weight.TabIndex = 29;
            this.trackBar_mixer_1_weight.Value = 50;
            this.trackBar_mixer_1_weight.ValueChanged += new System.EventHandler(this.trackBar_mixer_1_weight_ValueChanged);
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Cursor = System.Windows.Forms.Cursors.Help;
            this.label56.Location = new System.Drawing.Point(0, 76);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(114, 20);
            this.label56.TabIndex = 28;
            this.label56.Text = "Relative weight:";
            this.toolTip1.SetToolTip(this.label56, resources.GetString("label56.ToolTip"));
            //
            // numericUpDown_mixer_1_weight
            //
            this.numericUpDown_mixer_1_weight.Location = new System.Drawing.Point(275, 73);
            this.numericUpDown_mixer_1_weight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_mixer_1_weight.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_mixer_1_weight.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_mixer_1_weight.Name = "numericUpDown_mixer_1_weight";
            this.numericUpDown_mixer_1_weight.Size = new System.Drawing.Size(89, 27);
            this.numericUpDown_mixer_1_weight.TabIndex = 27;
            this.numericUpDown_mixer_1_weight.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_mixer_1_weight.ValueChanged += new System.EventHandler(this.numericUpDown_mixer_1_weight_ValueChanged);
            //
            // label_mixer_1_input2
            //
            this.label_mixer_1_input2.AutoSize = true;
            this.label_mixer_1_input2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_mixer_1_input2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_mixer_1_input2.Location = new System.Drawing.Point(102, 40);
            this.label_mixer_1_input2.Name = "label_mixer_1_input2";
            this.label_mixer_1_input2.Size = new System.Drawing.Size(47, 20);
            this.label_mixer_1_input2.TabIndex = 26;
            this.label_mixer_1_input2.Text = "None";
            this.label_mixer_1_input2.Click += new System.EventHandler(this.label_mixer_1_input2_Click);
            //
            // button_mixer_1_input2
            //
            this.button_mixer_1_input2.Location = new System.Drawing.Point(336, 35);
            this.button_mixer_1_input2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_mixer_1_input2.Name = "button_mixer_1_input2";
            this.button_mixer_1_input2.Size = new System.Drawing.Size(29, 31);
            this.button_mixer_1_input2.TabIndex = 25;
            this.button_mixer_1_input2.Text = "...";
            this.button_mixer_1_input2.UseVisualStyleBackColor = true;
            this.button_mixer_1_input2.Click += new System.EventHandler(this.button_mixer_1_input2_Click);
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(0, 40);
            this.label55.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(58, 20);
            this.label55.TabIndex = 24;
            this.label55.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label55, "The input type on the port must be set to PWM.");
            //
            // label_mixer_1_input1
            //
            this.label_mixer_1_input1.AutoSize = true;
            this.label_mixer_1_input1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_mixer_1_input1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_mixer_1_input1.Location = new System.Drawing.Point(102, 5);
            this.label_mixer_1_input1.Name = "label_mixer_1_input1";
            this.label_mixer_1_input1.Size = new System.Drawing.Size(47, 20);
            this.label_mixer_1_input1.TabIndex = 23;
            this.label_mixer_1_input1.Text = "None";
            this.label_mixer_1_input1.Click += new System.EventHandler(this.label_mixer_1_input1_Click);
            //
            // button_mixer_1_input1
            //
            this.button_mixer_1_input1.Location = new System.Drawing.Point(336, 0);
            this.button_mixer_1_input1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_mixer_1_input1.Name = "button_mixer_1_input1";
            this.button_mixer_1_input1.Size = new System.Drawing.Size(29, 31);
            this.button_mixer_1_input1.TabIndex = 22;
            this.button_mixer_1_input1.Text = "...";
            this.button_mixer_1_input1.UseVisualStyleBackColor = true;
            this.button_mixer_1_input1.Click += new System.EventHandler(this.button_mixer_1_input1_Click);
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(0, 5);
            this.label53.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(58, 20);
            this.label53.TabIndex = 21;
            this.label53.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label53, "The input type on the port must be set to PWM.");
            //
            // tabPage_selectors
            //
            this.tabPage_selectors.Controls.Add(this.tableLayoutPanel9);
            this.tabPage_selectors.Location = new System.Drawing.Point(4, 29);
            this.tabPage_selectors.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_selectors.Name = "tabPage_selectors";
            this.tabPage_selectors.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_selectors.Size = new System.Drawing.Size(1224, 622);
            this.tabPage_selectors.TabIndex = 1;
            this.tabPage_selectors.Text = "Selectors";
            this.tabPage_selectors.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel9
            //
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.Controls.Add(this.groupBox33, 2, 1);
            this.tableLayoutPanel9.Controls.Add(this.groupBox22, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.groupBox20, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.groupBox_switch_3, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.groupBox_switch_2, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.groupBox_switch_1, 0, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(1218, 614);
            this.tableLayoutPanel9.TabIndex = 0;
            //
            // groupBox33
            //
            this.groupBox33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox33.Controls.Add(this.label297);
            this.groupBox33.Controls.Add(this.checkBox15);
            this.groupBox33.Controls.Add(this.panel66);
            this.groupBox33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox33.Location = new System.Drawing.Point(815, 311);
            this.groupBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox33.Size = new System.Drawing.Size(400, 299);
            this.groupBox33.TabIndex = 5;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Selector 6";
            //
            // label297
            //
            this.label297.AutoSize = true;
            this.label297.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label297.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label297.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label297.Location = new System.Drawing.Point(264, 31);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(119, 20);
            this.label297.TabIndex = 30;
            this.label297.Text = "Rename selector";
            this.toolTip1.SetToolTip(this.label297, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            //
            // checkBox15
            //
            this.checkBox15.AutoSize = true;
            this.checkBox15.Enabled = false;
            this.checkBox15.Location = new System.Drawing.Point(7, 29);
            this.checkBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(85, 24);
            this.checkBox15.TabIndex = 1;
            this.checkBox15.Text = "Enabled";
            this.checkBox15.UseVisualStyleBackColor = true;
            //
            // panel66
            //
            this.panel66.Controls.Add(this.label298);
            this.panel66.Controls.Add(this.label299);
            this.panel66.Controls.Add(this.label300);
            this.panel66.Controls.Add(this.button44);
            this.panel66.Controls.Add(this.label301);
            this.panel66.Controls.Add(this.label302);
            this.panel66.Controls.Add(this.button45);
            this.panel66.Controls.Add(this.label303);
            this.panel66.Controls.Add(this.label304);
            this.panel66.Controls.Add(this.button46);
            this.panel66.Controls.Add(this.label305);
            this.panel66.Enabled = false;
            this.panel66.Location = new System.Drawing.Point(7, 63);
            this.panel66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(384, 228);
            this.panel66.TabIndex = 0;
            //
            // label298
            //
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label298.Location = new System.Drawing.Point(102, 144);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(97, 20);
            this.label298.TabIndex = 37;
            this.label298.Text = "Input1 (1501)";
            //
            // label299
            //
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(0, 144);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(46, 20);
            this.label299.TabIndex = 36;
            this.label299.Text = "State:";
            //
            // label300
            //
            this.label300.AutoSize = true;
            this.label300.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label300.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label300.Location = new System.Drawing.Point(102, 93);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(47, 20);
            this.label300.TabIndex = 35;
            this.label300.Text = "None";
            //
            // button44
            //
            this.button44.Location = new System.Drawing.Point(336, 88);
            this.button44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(29, 31);
            this.button44.TabIndex = 34;
            this.button44.Text = "...";
            this.button44.UseVisualStyleBackColor = true;
            //
            // label301
            //
            this.label301.AutoSize = true;
            this.label301.Cursor = System.Windows.Forms.Cursors.Help;
            this.label301.Location = new System.Drawing.Point(0, 93);
            this.label301.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(55, 20);
            this.label301.TabIndex = 33;
            this.label301.Text = "Switch:";
            this.toolTip1.SetToolTip(this.label301, "The switch sets Input 1 below 1200 us, Input 2 over 1800.\r\nIn between it retains " +
        "the previous state.");
            //
            // label302
            //
            this.label302.AutoSize = true;
            this.label302.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label302.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label302.Location = new System.Drawing.Point(102, 44);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(47, 20);
            this.label302.TabIndex = 32;
            this.label302.Text = "None";
            //
            // button45
            //
            this.button45.Location = new System.Drawing.Point(336, 39);
            this.button45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(29, 31);
            this.button45.TabIndex = 31;
            this.button45.Text = "...";
            this.button45.UseVisualStyleBackColor = true;
            //
            // label303
            //
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(0, 44);
            this.label303.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(58, 20);
            this.label303.TabIndex = 30;
            this.label303.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label303, "The input type on the port must be set to PWM.");
            //
            // label304
            //
            this.label304.AutoSize = true;
            this.label304.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label304.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label304.Location = new System.Drawing.Point(102, 9);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(47, 20);
            this.label304.TabIndex = 29;
            this.label304.Text = "None";
            //
            // button46
            //
            this.button46.Location = new System.Drawing.Point(336, 4);
            this.button46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(29, 31);
            this.button46.TabIndex = 28;
            this.button46.Text = "...";
            this.button46.UseVisualStyleBackColor = true;
            //
            // label305
            //
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(0, 9);
            this.label305.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(58, 20);
            this.label305.TabIndex = 27;
            this.label305.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label305, "The input type on the port must be set to PWM.");
            //
            // groupBox22
            //
            this.groupBox22.Controls.Add(this.label288);
            this.groupBox22.Controls.Add(this.checkBox14);
            this.groupBox22.Controls.Add(this.panel65);
            this.groupBox22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox22.Location = new System.Drawing.Point(409, 311);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }

        #endregion
    }
}
