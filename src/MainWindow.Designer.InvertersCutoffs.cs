/*
 * Lays out the inverter group boxes and the cut-offs tab, with its two preview bars spanning 900
 * to 2100, and attaches their click and check handlers.
 */
using FluentModbus;
using IniParser;
using NodeNetwork;
using NodeNetwork.Toolkit;
using NodeNetwork.Toolkit.Layout.ForceDirected;
using NodeNetwork.ViewModels;
using ReactiveUI;
using System;
using System.Buffers.Binary;
using System.Net.NetworkInformation;
using System.Reactive.Linq;
using System.Runtime.Serialization.Json;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace norsalor
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// It creates no control and only sets properties, nests children and attaches handlers.
        /// The panels for inverters 4 and 5 and for both cut-offs start disabled.
        /// </summary>
        private void InitializeComponentPart26()
        {
            this.button_inverter_6_input.TabIndex = 35;
            this.button_inverter_6_input.Text = "...";
            this.button_inverter_6_input.UseVisualStyleBackColor = true;
            this.button_inverter_6_input.Click += new System.EventHandler(this.button_inverter_6_input_Click);
            // 
            // label_inverter_6_input
            // 
            this.label_inverter_6_input.AutoSize = true;
            this.label_inverter_6_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_6_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_6_input.Location = new System.Drawing.Point(50, 9);
            this.label_inverter_6_input.Name = "label_inverter_6_input";
            this.label_inverter_6_input.Size = new System.Drawing.Size(47, 20);
            this.label_inverter_6_input.TabIndex = 34;
            this.label_inverter_6_input.Text = "None";
            this.label_inverter_6_input.Click += new System.EventHandler(this.label_inverter_6_input_Click);
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Cursor = System.Windows.Forms.Cursors.Help;
            this.label516.Location = new System.Drawing.Point(0, 9);
            this.label516.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(46, 20);
            this.label516.TabIndex = 33;
            this.label516.Text = "Input:";
            this.toolTip1.SetToolTip(this.label516, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // checkBox51
            // 
            this.checkBox51.AutoSize = true;
            this.checkBox51.Enabled = false;
            this.checkBox51.Location = new System.Drawing.Point(7, 29);
            this.checkBox51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox51.Name = "checkBox51";
            this.checkBox51.Size = new System.Drawing.Size(85, 24);
            this.checkBox51.TabIndex = 2;
            this.checkBox51.Text = "Enabled";
            this.checkBox51.UseVisualStyleBackColor = true;
            // 
            // groupBox_inverter_5
            // 
            this.groupBox_inverter_5.Controls.Add(this.label_inverter_5_rename);
            this.groupBox_inverter_5.Controls.Add(this.panel14);
            this.groupBox_inverter_5.Controls.Add(this.checkBox12);
            this.groupBox_inverter_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_inverter_5.Location = new System.Drawing.Point(3, 208);
            this.groupBox_inverter_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_5.Name = "groupBox_inverter_5";
            this.groupBox_inverter_5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_5.Size = new System.Drawing.Size(298, 196);
            this.groupBox_inverter_5.TabIndex = 4;
            this.groupBox_inverter_5.TabStop = false;
            this.groupBox_inverter_5.Text = "Inverter 5";
            // 
            // label_inverter_5_rename
            // 
            this.label_inverter_5_rename.AutoSize = true;
            this.label_inverter_5_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_5_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_5_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_inverter_5_rename.Location = new System.Drawing.Point(184, 31);
            this.label_inverter_5_rename.Name = "label_inverter_5_rename";
            this.label_inverter_5_rename.Size = new System.Drawing.Size(117, 20);
            this.label_inverter_5_rename.TabIndex = 31;
            this.label_inverter_5_rename.Text = "Rename inverter";
            this.toolTip1.SetToolTip(this.label_inverter_5_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_inverter_5_rename.Click += new System.EventHandler(this.label_inverter_5_rename_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.button_inverter_5_input);
            this.panel14.Controls.Add(this.label_inverter_5_input);
            this.panel14.Controls.Add(this.label241);
            this.panel14.Enabled = false;
            this.panel14.Location = new System.Drawing.Point(7, 63);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(283, 125);
            this.panel14.TabIndex = 3;
            // 
            // button_inverter_5_input
            // 
            this.button_inverter_5_input.Location = new System.Drawing.Point(255, 4);
            this.button_inverter_5_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_inverter_5_input.Name = "button_inverter_5_input";
            this.button_inverter_5_input.Size = new System.Drawing.Size(29, 31);
            this.button_inverter_5_input.TabIndex = 35;
            this.button_inverter_5_input.Text = "...";
            this.button_inverter_5_input.UseVisualStyleBackColor = true;
            this.button_inverter_5_input.Click += new System.EventHandler(this.button_inverter_5_input_Click);
            // 
            // label_inverter_5_input
            // 
            this.label_inverter_5_input.AutoSize = true;
            this.label_inverter_5_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_5_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_5_input.Location = new System.Drawing.Point(50, 9);
            this.label_inverter_5_input.Name = "label_inverter_5_input";
            this.label_inverter_5_input.Size = new System.Drawing.Size(47, 20);
            this.label_inverter_5_input.TabIndex = 34;
            this.label_inverter_5_input.Text = "None";
            this.label_inverter_5_input.Click += new System.EventHandler(this.label_inverter_5_input_Click);
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Cursor = System.Windows.Forms.Cursors.Help;
            this.label241.Location = new System.Drawing.Point(0, 9);
            this.label241.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(46, 20);
            this.label241.TabIndex = 33;
            this.label241.Text = "Input:";
            this.toolTip1.SetToolTip(this.label241, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Enabled = false;
            this.checkBox12.Location = new System.Drawing.Point(7, 29);
            this.checkBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(85, 24);
            this.checkBox12.TabIndex = 2;
            this.checkBox12.Text = "Enabled";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // groupBox_inverter_4
            // 
            this.groupBox_inverter_4.Controls.Add(this.label_inverter_4_rename);
            this.groupBox_inverter_4.Controls.Add(this.panel13);
            this.groupBox_inverter_4.Controls.Add(this.checkBox11);
            this.groupBox_inverter_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_inverter_4.Location = new System.Drawing.Point(915, 4);
            this.groupBox_inverter_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_4.Name = "groupBox_inverter_4";
            this.groupBox_inverter_4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_4.Size = new System.Drawing.Size(300, 196);
            this.groupBox_inverter_4.TabIndex = 3;
            this.groupBox_inverter_4.TabStop = false;
            this.groupBox_inverter_4.Text = "Inverter 4";
            // 
            // label_inverter_4_rename
            // 
            this.label_inverter_4_rename.AutoSize = true;
            this.label_inverter_4_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_4_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_4_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_inverter_4_rename.Location = new System.Drawing.Point(184, 31);
            this.label_inverter_4_rename.Name = "label_inverter_4_rename";
            this.label_inverter_4_rename.Size = new System.Drawing.Size(117, 20);
            this.label_inverter_4_rename.TabIndex = 31;
            this.label_inverter_4_rename.Text = "Rename inverter";
            this.toolTip1.SetToolTip(this.label_inverter_4_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_inverter_4_rename.Click += new System.EventHandler(this.label_inverter_4_rename_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.button_inverter_4_input);
            this.panel13.Controls.Add(this.label_inverter_4_input);
            this.panel13.Controls.Add(this.label106);
            this.panel13.Enabled = false;
            this.panel13.Location = new System.Drawing.Point(7, 63);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(283, 125);
            this.panel13.TabIndex = 3;
            // 
            // button_inverter_4_input
            // 
            this.button_inverter_4_input.Location = new System.Drawing.Point(255, 4);
            this.button_inverter_4_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_inverter_4_input.Name = "button_inverter_4_input";
            this.button_inverter_4_input.Size = new System.Drawing.Size(29, 31);
            this.button_inverter_4_input.TabIndex = 35;
            this.button_inverter_4_input.Text = "...";
            this.button_inverter_4_input.UseVisualStyleBackColor = true;
            this.button_inverter_4_input.Click += new System.EventHandler(this.button_inverter_4_input_Click);
            // 
            // label_inverter_4_input
            // 
            this.label_inverter_4_input.AutoSize = true;
            this.label_inverter_4_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_4_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_4_input.Location = new System.Drawing.Point(50, 9);
            this.label_inverter_4_input.Name = "label_inverter_4_input";
            this.label_inverter_4_input.Size = new System.Drawing.Size(47, 20);
            this.label_inverter_4_input.TabIndex = 34;
            this.label_inverter_4_input.Text = "None";
            this.label_inverter_4_input.Click += new System.EventHandler(this.label_inverter_4_input_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Cursor = System.Windows.Forms.Cursors.Help;
            this.label106.Location = new System.Drawing.Point(0, 9);
            this.label106.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(46, 20);
            this.label106.TabIndex = 33;
            this.label106.Text = "Input:";
            this.toolTip1.SetToolTip(this.label106, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Enabled = false;
            this.checkBox11.Location = new System.Drawing.Point(7, 29);
            this.checkBox11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(85, 24);
            this.checkBox11.TabIndex = 2;
            this.checkBox11.Text = "Enabled";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // groupBox_inverter_3
            // 
            this.groupBox_inverter_3.Controls.Add(this.label_inverter_3_rename);
            this.groupBox_inverter_3.Controls.Add(this.panel87);
            this.groupBox_inverter_3.Controls.Add(this.checkBox48);
            this.groupBox_inverter_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_inverter_3.Location = new System.Drawing.Point(611, 4);
            this.groupBox_inverter_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_3.Name = "groupBox_inverter_3";
            this.groupBox_inverter_3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_3.Size = new System.Drawing.Size(298, 196);
            this.groupBox_inverter_3.TabIndex = 2;
            this.groupBox_inverter_3.TabStop = false;
            this.groupBox_inverter_3.Text = "Inverter 3";
            // 
            // label_inverter_3_rename
            // 
            this.label_inverter_3_rename.AutoSize = true;
            this.label_inverter_3_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_3_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_3_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_inverter_3_rename.Location = new System.Drawing.Point(184, 31);
            this.label_inverter_3_rename.Name = "label_inverter_3_rename";
            this.label_inverter_3_rename.Size = new System.Drawing.Size(117, 20);
            this.label_inverter_3_rename.TabIndex = 31;
            this.label_inverter_3_rename.Text = "Rename inverter";
            this.toolTip1.SetToolTip(this.label_inverter_3_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_inverter_3_rename.Click += new System.EventHandler(this.label_inverter_3_rename_Click);
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.button_inverter_3_input);
            this.panel87.Controls.Add(this.label_inverter_3_input);
            this.panel87.Controls.Add(this.label410);
            this.panel87.Location = new System.Drawing.Point(7, 63);
            this.panel87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(283, 125);
            this.panel87.TabIndex = 3;
            // 
            // button_inverter_3_input
            // 
            this.button_inverter_3_input.Location = new System.Drawing.Point(255, 4);
            this.button_inverter_3_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_inverter_3_input.Name = "button_inverter_3_input";
            this.button_inverter_3_input.Size = new System.Drawing.Size(29, 31);
            this.button_inverter_3_input.TabIndex = 35;
            this.button_inverter_3_input.Text = "...";
            this.button_inverter_3_input.UseVisualStyleBackColor = true;
            this.button_inverter_3_input.Click += new System.EventHandler(this.button_inverter_3_input_Click);
            // 
            // label_inverter_3_input
            // 
            this.label_inverter_3_input.AutoSize = true;
            this.label_inverter_3_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_3_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_3_input.Location = new System.Drawing.Point(50, 9);
            this.label_inverter_3_input.Name = "label_inverter_3_input";
            this.label_inverter_3_input.Size = new System.Drawing.Size(47, 20);
            this.label_inverter_3_input.TabIndex = 34;
            this.label_inverter_3_input.Text = "None";
            this.label_inverter_3_input.Click += new System.EventHandler(this.label_inverter_3_input_Click);
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.Cursor = System.Windows.Forms.Cursors.Help;
            this.label410.Location = new System.Drawing.Point(0, 9);
            this.label410.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(46, 20);
            this.label410.TabIndex = 33;
            this.label410.Text = "Input:";
            this.toolTip1.SetToolTip(this.label410, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // checkBox48
            // 
            this.checkBox48.AutoSize = true;
            this.checkBox48.Location = new System.Drawing.Point(7, 29);
            this.checkBox48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(85, 24);
            this.checkBox48.TabIndex = 2;
            this.checkBox48.Text = "Enabled";
            this.checkBox48.UseVisualStyleBackColor = true;
            // 
            // groupBox_inverter_2
            // 
            this.groupBox_inverter_2.Controls.Add(this.label_inverter_2_rename);
            this.groupBox_inverter_2.Controls.Add(this.panel86);
            this.groupBox_inverter_2.Controls.Add(this.checkBox_inverter_2_enabled);
            this.groupBox_inverter_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_inverter_2.Location = new System.Drawing.Point(307, 4);
            this.groupBox_inverter_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_2.Name = "groupBox_inverter_2";
            this.groupBox_inverter_2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_2.Size = new System.Drawing.Size(298, 196);
            this.groupBox_inverter_2.TabIndex = 1;
            this.groupBox_inverter_2.TabStop = false;
            this.groupBox_inverter_2.Text = "Inverter 2";
            // 
            // label_inverter_2_rename
            // 
            this.label_inverter_2_rename.AutoSize = true;
            this.label_inverter_2_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_2_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_2_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_inverter_2_rename.Location = new System.Drawing.Point(184, 31);
            this.label_inverter_2_rename.Name = "label_inverter_2_rename";
            this.label_inverter_2_rename.Size = new System.Drawing.Size(117, 20);
            this.label_inverter_2_rename.TabIndex = 31;
            this.label_inverter_2_rename.Text = "Rename inverter";
            this.toolTip1.SetToolTip(this.label_inverter_2_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_inverter_2_rename.Click += new System.EventHandler(this.label_inverter_2_rename_Click);
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.button_inverter_2_input);
            this.panel86.Controls.Add(this.label_inverter_2_input);
            this.panel86.Controls.Add(this.label408);
            this.panel86.Location = new System.Drawing.Point(7, 63);
            this.panel86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(283, 125);
            this.panel86.TabIndex = 3;
            // 
            // button_inverter_2_input
            // 
            this.button_inverter_2_input.Location = new System.Drawing.Point(255, 4);
            this.button_inverter_2_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_inverter_2_input.Name = "button_inverter_2_input";
            this.button_inverter_2_input.Size = new System.Drawing.Size(29, 31);
            this.button_inverter_2_input.TabIndex = 35;
            this.button_inverter_2_input.Text = "...";
            this.button_inverter_2_input.UseVisualStyleBackColor = true;
            this.button_inverter_2_input.Click += new System.EventHandler(this.button_inverter_2_input_Click);
            // 
            // label_inverter_2_input
            // 
            this.label_inverter_2_input.AutoSize = true;
            this.label_inverter_2_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_2_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_2_input.Location = new System.Drawing.Point(50, 9);
            this.label_inverter_2_input.Name = "label_inverter_2_input";
            this.label_inverter_2_input.Size = new System.Drawing.Size(47, 20);
            this.label_inverter_2_input.TabIndex = 34;
            this.label_inverter_2_input.Text = "None";
            this.label_inverter_2_input.Click += new System.EventHandler(this.label_inverter_2_input_Click);
            // 
            // label408
            // 
            this.label408.AutoSize = true;
            this.label408.Cursor = System.Windows.Forms.Cursors.Help;
            this.label408.Location = new System.Drawing.Point(0, 9);
            this.label408.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(46, 20);
            this.label408.TabIndex = 33;
            this.label408.Text = "Input:";
            this.toolTip1.SetToolTip(this.label408, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // checkBox_inverter_2_enabled
            // 
            this.checkBox_inverter_2_enabled.AutoSize = true;
            this.checkBox_inverter_2_enabled.Location = new System.Drawing.Point(7, 29);
            this.checkBox_inverter_2_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_inverter_2_enabled.Name = "checkBox_inverter_2_enabled";
            this.checkBox_inverter_2_enabled.Size = new System.Drawing.Size(85, 24);
            this.checkBox_inverter_2_enabled.TabIndex = 2;
            this.checkBox_inverter_2_enabled.Text = "Enabled";
            this.checkBox_inverter_2_enabled.UseVisualStyleBackColor = true;
            this.checkBox_inverter_2_enabled.CheckedChanged += new System.EventHandler(this.checkBox_inverter_2_enabled_CheckedChanged);
            // 
            // groupBox_inverter_1
            // 
            this.groupBox_inverter_1.Controls.Add(this.label_inverter_1_rename);
            this.groupBox_inverter_1.Controls.Add(this.panel91);
            this.groupBox_inverter_1.Controls.Add(this.checkBox_inverter_1_enabled);
            this.groupBox_inverter_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_inverter_1.Location = new System.Drawing.Point(3, 4);
            this.groupBox_inverter_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_1.Name = "groupBox_inverter_1";
            this.groupBox_inverter_1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_inverter_1.Size = new System.Drawing.Size(298, 196);
            this.groupBox_inverter_1.TabIndex = 0;
            this.groupBox_inverter_1.TabStop = false;
            this.groupBox_inverter_1.Text = "Inverter 1";
            // 
            // label_inverter_1_rename
            // 
            this.label_inverter_1_rename.AutoSize = true;
            this.label_inverter_1_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_1_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_1_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_inverter_1_rename.Location = new System.Drawing.Point(184, 31);
            this.label_inverter_1_rename.Name = "label_inverter_1_rename";
            this.label_inverter_1_rename.Size = new System.Drawing.Size(117, 20);
            this.label_inverter_1_rename.TabIndex = 31;
            this.label_inverter_1_rename.Text = "Rename inverter";
            this.toolTip1.SetToolTip(this.label_inverter_1_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_inverter_1_rename.Click += new System.EventHandler(this.label_inverter_1_rename_Click);
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.button_inverter_1_input);
            this.panel91.Controls.Add(this.label_inverter_1_input);
            this.panel91.Controls.Add(this.label372);
            this.panel91.Location = new System.Drawing.Point(7, 63);
            this.panel91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(283, 125);
            this.panel91.TabIndex = 3;
            // 
            // button_inverter_1_input
            // 
            this.button_inverter_1_input.Location = new System.Drawing.Point(255, 4);
            this.button_inverter_1_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_inverter_1_input.Name = "button_inverter_1_input";
            this.button_inverter_1_input.Size = new System.Drawing.Size(29, 31);
            this.button_inverter_1_input.TabIndex = 35;
            this.button_inverter_1_input.Text = "...";
            this.button_inverter_1_input.UseVisualStyleBackColor = true;
            this.button_inverter_1_input.Click += new System.EventHandler(this.button_inverter_1_input_Click);
            // 
            // label_inverter_1_input
            // 
            this.label_inverter_1_input.AutoSize = true;
            this.label_inverter_1_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_inverter_1_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_inverter_1_input.Location = new System.Drawing.Point(50, 9);
            this.label_inverter_1_input.Name = "label_inverter_1_input";
            this.label_inverter_1_input.Size = new System.Drawing.Size(47, 20);
            this.label_inverter_1_input.TabIndex = 34;
            this.label_inverter_1_input.Text = "None";
            this.label_inverter_1_input.Click += new System.EventHandler(this.label_inverter_1_input_Click);
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Cursor = System.Windows.Forms.Cursors.Help;
            this.label372.Location = new System.Drawing.Point(0, 9);
            this.label372.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(46, 20);
            this.label372.TabIndex = 33;
            this.label372.Text = "Input:";
            this.toolTip1.SetToolTip(this.label372, "The switch sets the actuator towards one end point when below 1200 us and the oth" +
        "er end point  over 1800.\r\nIn between it retains the previous state.");
            // 
            // checkBox_inverter_1_enabled
            // 
            this.checkBox_inverter_1_enabled.AutoSize = true;
            this.checkBox_inverter_1_enabled.Location = new System.Drawing.Point(7, 29);
            this.checkBox_inverter_1_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_inverter_1_enabled.Name = "checkBox_inverter_1_enabled";
            this.checkBox_inverter_1_enabled.Size = new System.Drawing.Size(85, 24);
            this.checkBox_inverter_1_enabled.TabIndex = 2;
            this.checkBox_inverter_1_enabled.Text = "Enabled";
            this.checkBox_inverter_1_enabled.UseVisualStyleBackColor = true;
            this.checkBox_inverter_1_enabled.CheckedChanged += new System.EventHandler(this.checkBox_inverter_1_enabled_CheckedChanged);
            // 
            // tabPage_cutoffs
            // 
            this.tabPage_cutoffs.Controls.Add(this.tableLayoutPanel65);
            this.tabPage_cutoffs.Location = new System.Drawing.Point(4, 29);
            this.tabPage_cutoffs.Name = "tabPage_cutoffs";
            this.tabPage_cutoffs.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.tabPage_cutoffs.Size = new System.Drawing.Size(1224, 622);
            this.tabPage_cutoffs.TabIndex = 7;
            this.tabPage_cutoffs.Text = "Cut-offs";
            this.tabPage_cutoffs.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel65
            // 
            this.tableLayoutPanel65.ColumnCount = 4;
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel65.Controls.Add(this.groupBox6, 3, 0);
            this.tableLayoutPanel65.Controls.Add(this.tableLayoutPanel66, 1, 0);
            this.tableLayoutPanel65.Controls.Add(this.tableLayoutPanel67, 2, 0);
            this.tableLayoutPanel65.Controls.Add(this.tableLayoutPanel68, 0, 0);
            this.tableLayoutPanel65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel65.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel65.Name = "tableLayoutPanel65";
            this.tableLayoutPanel65.RowCount = 1;
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 629F));
            this.tableLayoutPanel65.Size = new System.Drawing.Size(1218, 616);
            this.tableLayoutPanel65.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tableLayoutPanel132);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(976, 4);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(239, 622);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Preview stream";
            // 
            // tableLayoutPanel132
            // 
            this.tableLayoutPanel132.ColumnCount = 2;
            this.tableLayoutPanel132.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel132.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel132.Controls.Add(this.label118, 0, 1);
            this.tableLayoutPanel132.Controls.Add(this.label114, 0, 0);
            this.tableLayoutPanel132.Controls.Add(this.progressBar_cutoff_1_stream, 1, 0);
            this.tableLayoutPanel132.Controls.Add(this.progressBar_cutoff_2_stream, 1, 1);
            this.tableLayoutPanel132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel132.Location = new System.Drawing.Point(3, 24);
            this.tableLayoutPanel132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel132.Name = "tableLayoutPanel132";
            this.tableLayoutPanel132.RowCount = 5;
            this.tableLayoutPanel132.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel132.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel132.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel132.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel132.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel132.Size = new System.Drawing.Size(233, 594);
            this.tableLayoutPanel132.TabIndex = 0;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Dock = System.Windows.Forms.DockStyle.Top;
            this.label118.Location = new System.Drawing.Point(3, 72);
            this.label118.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(110, 20);
            this.label118.TabIndex = 35;
            this.label118.Text = "Cut-off 2";
            this.toolTip1.SetToolTip(this.label118, "The input type on the port must be set to PWM.");
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Dock = System.Windows.Forms.DockStyle.Top;
            this.label114.Location = new System.Drawing.Point(3, 13);
            this.label114.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(110, 20);
            this.label114.TabIndex = 34;
            this.label114.Text = "Cut-off 1";
            this.toolTip1.SetToolTip(this.label114, "The input type on the port must be set to PWM.");
            // 
            // progressBar_cutoff_1_stream
            // 
            this.progressBar_cutoff_1_stream.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressBar_cutoff_1_stream.Location = new System.Drawing.Point(119, 4);
            this.progressBar_cutoff_1_stream.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_cutoff_1_stream.Maximum = 2100;
            this.progressBar_cutoff_1_stream.Minimum = 900;
            this.progressBar_cutoff_1_stream.Name = "progressBar_cutoff_1_stream";
            this.progressBar_cutoff_1_stream.Size = new System.Drawing.Size(111, 31);
            this.progressBar_cutoff_1_stream.Step = 1;
            this.progressBar_cutoff_1_stream.TabIndex = 0;
            this.progressBar_cutoff_1_stream.Value = 900;
            // 
            // progressBar_cutoff_2_stream
            // 
            this.progressBar_cutoff_2_stream.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressBar_cutoff_2_stream.Location = new System.Drawing.Point(119, 63);
            this.progressBar_cutoff_2_stream.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_cutoff_2_stream.Maximum = 2100;
            this.progressBar_cutoff_2_stream.Minimum = 900;
            this.progressBar_cutoff_2_stream.Name = "progressBar_cutoff_2_stream";
            this.progressBar_cutoff_2_stream.Size = new System.Drawing.Size(111, 31);
            this.progressBar_cutoff_2_stream.Step = 1;
            this.progressBar_cutoff_2_stream.TabIndex = 1;
            this.progressBar_cutoff_2_stream.Value = 900;
            // 
            // tableLayoutPanel66
            // 
            this.tableLayoutPanel66.ColumnCount = 1;
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel66.Controls.Add(this.groupBox_cutoff_1, 0, 0);
            this.tableLayoutPanel66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel66.Location = new System.Drawing.Point(246, 3);
            this.tableLayoutPanel66.Name = "tableLayoutPanel66";
            this.tableLayoutPanel66.RowCount = 2;
            this.tableLayoutPanel66.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel66.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel66.Size = new System.Drawing.Size(359, 624);
            this.tableLayoutPanel66.TabIndex = 0;
            // 
            // groupBox_cutoff_1
            // 
            this.groupBox_cutoff_1.Controls.Add(this.panel_cutoff_1);
            this.groupBox_cutoff_1.Controls.Add(this.label_cutoff_1_rename);
            this.groupBox_cutoff_1.Controls.Add(this.checkBox_cutoffs_1_enabled);
            this.groupBox_cutoff_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_cutoff_1.Location = new System.Drawing.Point(3, 4);
            this.groupBox_cutoff_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_cutoff_1.Name = "groupBox_cutoff_1";
            this.groupBox_cutoff_1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_cutoff_1.Size = new System.Drawing.Size(353, 304);
            this.groupBox_cutoff_1.TabIndex = 0;
            this.groupBox_cutoff_1.TabStop = false;
            this.groupBox_cutoff_1.Text = "Cut-off 1";
            // 
            // panel_cutoff_1
            // 
            this.panel_cutoff_1.Controls.Add(this.button_cutoffs_1_lower);
            this.panel_cutoff_1.Controls.Add(this.label_cutoffs_1_lower);
            this.panel_cutoff_1.Controls.Add(this.label416);
            this.panel_cutoff_1.Controls.Add(this.label_cutoffs_1_input);
            this.panel_cutoff_1.Controls.Add(this.button_cutoffs_1_upper);
            this.panel_cutoff_1.Controls.Add(this.label412);
            this.panel_cutoff_1.Controls.Add(this.label_cutoffs_1_upper);
            this.panel_cutoff_1.Controls.Add(this.button_cutoffs_1_input);
            this.panel_cutoff_1.Controls.Add(this.label415);
            this.panel_cutoff_1.Enabled = false;
            this.panel_cutoff_1.Location = new System.Drawing.Point(7, 63);
            this.panel_cutoff_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_cutoff_1.Name = "panel_cutoff_1";
            this.panel_cutoff_1.Size = new System.Drawing.Size(337, 232);
            this.panel_cutoff_1.TabIndex = 34;
            // 
            // button_cutoffs_1_lower
            // 
            this.button_cutoffs_1_lower.Location = new System.Drawing.Point(305, 75);
            this.button_cutoffs_1_lower.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_cutoffs_1_lower.Name = "button_cutoffs_1_lower";
            this.button_cutoffs_1_lower.Size = new System.Drawing.Size(29, 31);
            this.button_cutoffs_1_lower.TabIndex = 41;
            this.button_cutoffs_1_lower.Text = "...";
            this.button_cutoffs_1_lower.UseVisualStyleBackColor = true;
            this.button_cutoffs_1_lower.Click += new System.EventHandler(this.button_cutoffs_1_lower_Click);
            // 
            // label_cutoffs_1_lower
            // 
            this.label_cutoffs_1_lower.AutoSize = true;
            this.label_cutoffs_1_lower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_cutoffs_1_lower.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_cutoffs_1_lower.Location = new System.Drawing.Point(105, 80);
            this.label_cutoffs_1_lower.Name = "label_cutoffs_1_lower";
            this.label_cutoffs_1_lower.Size = new System.Drawing.Size(47, 20);
            this.label_cutoffs_1_lower.TabIndex = 40;
            this.label_cutoffs_1_lower.Text = "None";
            this.label_cutoffs_1_lower.Click += new System.EventHandler(this.label_cutoffs_1_lower_Click);
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(3, 80);
            this.label416.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(100, 20);
            this.label416.TabIndex = 39;
            this.label416.Text = "Cut-off lower:";
            this.toolTip1.SetToolTip(this.label416, "The input type on the port must be set to limit switch or PWM.\r\n");
            // 
            // label_cutoffs_1_input
            // 
            this.label_cutoffs_1_input.AutoSize = true;
            this.label_cutoffs_1_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_cutoffs_1_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_cutoffs_1_input.Location = new System.Drawing.Point(105, 13);
            this.label_cutoffs_1_input.Name = "label_cutoffs_1_input";
            this.label_cutoffs_1_input.Size = new System.Drawing.Size(47, 20);
            this.label_cutoffs_1_input.TabIndex = 38;
            this.label_cutoffs_1_input.Text = "None";
            this.label_cutoffs_1_input.Click += new System.EventHandler(this.label_cutoffs_1_input_Click);
            // 
            // button_cutoffs_1_upper
            // 
            this.button_cutoffs_1_upper.Location = new System.Drawing.Point(305, 41);
            this.button_cutoffs_1_upper.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_cutoffs_1_upper.Name = "button_cutoffs_1_upper";
            this.button_cutoffs_1_upper.Size = new System.Drawing.Size(29, 31);
            this.button_cutoffs_1_upper.TabIndex = 37;
            this.button_cutoffs_1_upper.Text = "...";
            this.button_cutoffs_1_upper.UseVisualStyleBackColor = true;
            this.button_cutoffs_1_upper.Click += new System.EventHandler(this.button_cutoffs_1_upper_Click);
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(3, 47);
            this.label412.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(102, 20);
            this.label412.TabIndex = 36;
            this.label412.Text = "Cut-off upper:";
            this.toolTip1.SetToolTip(this.label412, "The input type on the port must be set to limit switch or PWM.");
            // 
            // label_cutoffs_1_upper
            // 
            this.label_cutoffs_1_upper.AutoSize = true;
            this.label_cutoffs_1_upper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_cutoffs_1_upper.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_cutoffs_1_upper.Location = new System.Drawing.Point(105, 47);
            this.label_cutoffs_1_upper.Name = "label_cutoffs_1_upper";
            this.label_cutoffs_1_upper.Size = new System.Drawing.Size(47, 20);
            this.label_cutoffs_1_upper.TabIndex = 35;
            this.label_cutoffs_1_upper.Text = "None";
            this.label_cutoffs_1_upper.Click += new System.EventHandler(this.label_cutoffs_1_upper_Click);
            // 
            // button_cutoffs_1_input
            // 
            this.button_cutoffs_1_input.Location = new System.Drawing.Point(305, 8);
            this.button_cutoffs_1_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_cutoffs_1_input.Name = "button_cutoffs_1_input";
            this.button_cutoffs_1_input.Size = new System.Drawing.Size(29, 31);
            this.button_cutoffs_1_input.TabIndex = 34;
            this.button_cutoffs_1_input.Text = "...";
            this.button_cutoffs_1_input.UseVisualStyleBackColor = true;
            this.button_cutoffs_1_input.Click += new System.EventHandler(this.button_cutoffs_1_input_Click);
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(3, 13);
            this.label415.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(46, 20);
            this.label415.TabIndex = 33;
            this.label415.Text = "Input:";
            this.toolTip1.SetToolTip(this.label415, "The input type on the port must be set to PWM.");
            // 
            // label_cutoff_1_rename
            // 
            this.label_cutoff_1_rename.AutoSize = true;
            this.label_cutoff_1_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_cutoff_1_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.label_cutoff_1_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label_cutoff_1_rename.Location = new System.Drawing.Point(241, 31);
            this.label_cutoff_1_rename.Name = "label_cutoff_1_rename";
            this.label_cutoff_1_rename.Size = new System.Drawing.Size(112, 20);
            this.label_cutoff_1_rename.TabIndex = 33;
            this.label_cutoff_1_rename.Text = "Rename cut-off";
            this.toolTip1.SetToolTip(this.label_cutoff_1_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_cutoff_1_rename.Click += new System.EventHandler(this.label_cutoff_1_rename_Click);
            // 
            // checkBox_cutoffs_1_enabled
            // 
            this.checkBox_cutoffs_1_enabled.AutoSize = true;
            this.checkBox_cutoffs_1_enabled.Location = new System.Drawing.Point(7, 29);
            this.checkBox_cutoffs_1_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_cutoffs_1_enabled.Name = "checkBox_cutoffs_1_enabled";
            this.checkBox_cutoffs_1_enabled.Size = new System.Drawing.Size(85, 24);
            this.checkBox_cutoffs_1_enabled.TabIndex = 32;
            this.checkBox_cutoffs_1_enabled.Text = "Enabled";
            this.checkBox_cutoffs_1_enabled.UseVisualStyleBackColor = true;
            this.checkBox_cutoffs_1_enabled.CheckedChanged += new System.EventHandler(this.checkBox_cutoffs_1_enabled_CheckedChanged);
            // 
            // tableLayoutPanel67
            // 
            this.tableLayoutPanel67.ColumnCount = 1;
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel67.Controls.Add(this.groupBox_cutoff_2, 0, 0);
            this.tableLayoutPanel67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel67.Location = new System.Drawing.Point(611, 3);
            this.tableLayoutPanel67.Name = "tableLayoutPanel67";
            this.tableLayoutPanel67.RowCount = 2;
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel67.Size = new System.Drawing.Size(359, 624);
            this.tableLayoutPanel67.TabIndex = 1;
            // 
            // groupBox_cutoff_2
            // 
            this.groupBox_cutoff_2.Controls.Add(this.panel_cutoff_2);
            this.groupBox_cutoff_2.Controls.Add(this.label_cutoff_2_rename);
            this.groupBox_cutoff_2.Controls.Add(this.checkBox_cutoffs_2_enabled);
            this.groupBox_cutoff_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_cutoff_2.Location = new System.Drawing.Point(3, 4);
            this.groupBox_cutoff_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_cutoff_2.Name = "groupBox_cutoff_2";
            this.groupBox_cutoff_2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_cutoff_2.Size = new System.Drawing.Size(353, 304);
            this.groupBox_cutoff_2.TabIndex = 1;
            this.groupBox_cutoff_2.TabStop = false;
            this.groupBox_cutoff_2.Text = "Cut-off 2";
            // 
            // panel_cutoff_2
            // 
            this.panel_cutoff_2.Controls.Add(this.button_cutoffs_2_lower);
            this.panel_cutoff_2.Controls.Add(this.label_cutoffs_2_lower);
            this.panel_cutoff_2.Controls.Add(this.label419);
            this.panel_cutoff_2.Controls.Add(this.label_cutoffs_2_input);
            this.panel_cutoff_2.Controls.Add(this.button_cutoffs_2_upper);
            this.panel_cutoff_2.Controls.Add(this.label421);
            this.panel_cutoff_2.Controls.Add(this.label_cutoffs_2_upper);
            this.panel_cutoff_2.Controls.Add(this.button_cutoffs_2_input);
            this.panel_cutoff_2.Controls.Add(this.label423);
            this.panel_cutoff_2.Enabled = false;
        }
    }
}
