using System;
using System.Drawing;
using System.Windows.Forms;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        #region Part 22
        private void InitializeComponentPart22()
        {
            // 
            // groupBox22
            // 
            this.groupBox22.Size = new System.Drawing.Size(400, 299);
            this.groupBox22.TabIndex = 4;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Selector 5";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Cursor = Cursors.Hand;
            this.label288.Font = new Font("Segoe UI", 9F, FontStyle.Underline);
            this.label288.ForeColor = SystemColors.ControlDarkDark;
            this.label288.Location = new Point(264, 31);
            this.label288.Name = "label288";
            this.label288.Size = new Size(119, 20);
            this.label288.TabIndex = 30;
            this.label288.Text = "Rename selector";
            this.toolTip1.SetToolTip(this.label288, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Enabled = false;
            this.checkBox14.Location = new Point(7, 29);
            this.checkBox14.Margin = new Padding(3, 4, 3, 4);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new Size(85, 24);
            this.checkBox14.TabIndex = 1;
            this.checkBox14.Text = "Enabled";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.label289);
            this.panel65.Controls.Add(this.label290);
            this.panel65.Controls.Add(this.label291);
            this.panel65.Controls.Add(this.button41);
            this.panel65.Controls.Add(this.label292);
            this.panel65.Controls.Add(this.label293);
            this.panel65.Controls.Add(this.button42);
            this.panel65.Controls.Add(this.label294);
            this.panel65.Controls.Add(this.label295);
            this.panel65.Controls.Add(this.button43);
            this.panel65.Controls.Add(this.label296);
            this.panel65.Enabled = false;
            this.panel65.Location = new Point(7, 63);
            this.panel65.Margin = new Padding(3, 4, 3, 4);
            this.panel65.Name = "panel65";
            this.panel65.Size = new Size(384, 228);
            this.panel65.TabIndex = 0;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new Font("Segoe UI", 9F);
            this.label289.Location = new Point(102, 144);
            this.label289.Name = "label289";
            this.label289.Size = new Size(97, 20);
            this.label289.TabIndex = 37;
            this.label289.Text = "Input1 (1501)";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new Point(0, 144);
            this.label290.Name = "label290";
            this.label290.Size = new Size(46, 20);
            this.label290.TabIndex = 36;
            this.label290.Text = "State:";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Cursor = Cursors.Hand;
            this.label291.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label291.Location = new Point(102, 93);
            this.label291.Name = "label291";
            this.label291.Size = new Size(47, 20);
            this.label291.TabIndex = 35;
            this.label291.Text = "None";
            // 
            // button41
            // 
            this.button41.Location = new Point(336, 88);
            this.button41.Margin = new Padding(3, 4, 3, 4);
            this.button41.Name = "button41";
            this.button41.Size = new Size(29, 31);
            this.button41.TabIndex = 34;
            this.button41.Text = "...";
            this.button41.UseVisualStyleBackColor = true;
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Cursor = Cursors.Help;
            this.label292.Location = new Point(0, 93);
            this.label292.Margin = new Padding(3, 20, 3, 0);
            this.label292.Name = "label292";
            this.label292.Size = new Size(55, 20);
            this.label292.TabIndex = 33;
            this.label292.Text = "Switch:";
            this.toolTip1.SetToolTip(this.label292, "The switch sets Input 1 below 1200 us, Input 2 over 1800.\r\nIn between it retains" +
        " the previous state.");
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Cursor = Cursors.Hand;
            this.label293.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label293.Location = new Point(102, 44);
            this.label293.Name = "label293";
            this.label293.Size = new Size(47, 20);
            this.label293.TabIndex = 32;
            this.label293.Text = "None";
            // 
            // button42
            // 
            this.button42.Location = new Point(336, 39);
            this.button42.Margin = new Padding(3, 4, 3, 4);
            this.button42.Name = "button42";
            this.button42.Size = new Size(29, 31);
            this.button42.TabIndex = 31;
            this.button42.Text = "...";
            this.button42.UseVisualStyleBackColor = true;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new Point(0, 44);
            this.label294.Margin = new Padding(3, 20, 3, 0);
            this.label294.Name = "label294";
            this.label294.Size = new Size(58, 20);
            this.label294.TabIndex = 30;
            this.label294.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label294, "The input type on the port must be set to PWM.");
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Cursor = Cursors.Hand;
            this.label295.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label295.Location = new Point(102, 9);
            this.label295.Name = "label295";
            this.label295.Size = new Size(47, 20);
            this.label295.TabIndex = 29;
            this.label295.Text = "None";
            // 
            // button43
            // 
            this.button43.Location = new Point(336, 4);
            this.button43.Margin = new Padding(3, 4, 3, 4);
            this.button43.Name = "button43";
            this.button43.Size = new Size(29, 31);
            this.button43.TabIndex = 28;
            this.button43.Text = "...";
            this.button43.UseVisualStyleBackColor = true;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new Point(0, 9);
            this.label296.Margin = new Padding(3, 13, 3, 0);
            this.label296.Name = "label296";
            this.label296.Size = new Size(58, 20);
            this.label296.TabIndex = 27;
            this.label296.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label296, "The input type on the port must be set to PWM.");
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = Color.WhiteSmoke;
            this.groupBox20.Controls.Add(this.label251);
            this.groupBox20.Controls.Add(this.checkBox1);
            this.groupBox20.Controls.Add(this.panel64);
            this.groupBox20.Dock = DockStyle.Fill;
            this.groupBox20.Location = new Point(3, 311);
            this.groupBox20.Margin = new Padding(3, 4, 3, 4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new Padding(3, 4, 3, 4);
            this.groupBox20.Size = new Size(400, 299);
            this.groupBox20.TabIndex = 3;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Selector 4";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Cursor = Cursors.Hand;
            this.label251.Font = new Font("Segoe UI", 9F, FontStyle.Underline);
            this.label251.ForeColor = SystemColors.ControlDarkDark;
            this.label251.Location = new Point(264, 31);
            this.label251.Name = "label251";
            this.label251.Size = new Size(119, 20);
            this.label251.TabIndex = 30;
            this.label251.Text = "Rename selector";
            this.toolTip1.SetToolTip(this.label251, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new Point(7, 29);
            this.checkBox1.Margin = new Padding(3, 4, 3, 4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(85, 24);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "Enabled";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.label259);
            this.panel64.Controls.Add(this.label267);
            this.panel64.Controls.Add(this.label275);
            this.panel64.Controls.Add(this.button38);
            this.panel64.Controls.Add(this.label283);
            this.panel64.Controls.Add(this.label284);
            this.panel64.Controls.Add(this.button39);
            this.panel64.Controls.Add(this.label285);
            this.panel64.Controls.Add(this.label286);
            this.panel64.Controls.Add(this.button40);
            this.panel64.Controls.Add(this.label287);
            this.panel64.Enabled = false;
            this.panel64.Location = new Point(7, 63);
            this.panel64.Margin = new Padding(3, 4, 3, 4);
            this.panel64.Name = "panel64";
            this.panel64.Size = new Size(384, 228);
            this.panel64.TabIndex = 0;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new Font("Segoe UI", 9F);
            this.label259.Location = new Point(102, 144);
            this.label259.Name = "label259";
            this.label259.Size = new Size(97, 20);
            this.label259.TabIndex = 37;
            this.label259.Text = "Input1 (1501)";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new Point(0, 144);
            this.label267.Name = "label267";
            this.label267.Size = new Size(46, 20);
            this.label267.TabIndex = 36;
            this.label267.Text = "State:";
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Cursor = Cursors.Hand;
            this.label275.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label275.Location = new Point(102, 93);
            this.label275.Name = "label275";
            this.label275.Size = new Size(47, 20);
            this.label275.TabIndex = 35;
            this.label275.Text = "None";
            // 
            // button38
            // 
            this.button38.Location = new Point(336, 88);
            this.button38.Margin = new Padding(3, 4, 3, 4);
            this.button38.Name = "button38";
            this.button38.Size = new Size(29, 31);
            this.button38.TabIndex = 34;
            this.button38.Text = "...";
            this.button38.UseVisualStyleBackColor = true;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Cursor = Cursors.Help;
            this.label283.Location = new Point(0, 93);
            this.label283.Margin = new Padding(3, 20, 3, 0);
            this.label283.Name = "label283";
            this.label283.Size = new Size(55, 20);
            this.label283.TabIndex = 33;
            this.label283.Text = "Switch:";
            this.toolTip1.SetToolTip(this.label283, "The switch sets Input 1 below 1200 us, Input 2 over 1800.\r\nIn between it retains" +
        " the previous state.");
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Cursor = Cursors.Hand;
            this.label284.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label284.Location = new Point(102, 44);
            this.label284.Name = "label284";
            this.label284.Size = new Size(47, 20);
            this.label284.TabIndex = 32;
            this.label284.Text = "None";
            // 
            // button39
            // 
            this.button39.Location = new Point(336, 39);
            this.button39.Margin = new Padding(3, 4, 3, 4);
            this.button39.Name = "button39";
            this.button39.Size = new Size(29, 31);
            this.button39.TabIndex = 31;
            this.button39.Text = "...";
            this.button39.UseVisualStyleBackColor = true;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new Point(0, 44);
            this.label285.Margin = new Padding(3, 20, 3, 0);
            this.label285.Name = "label285";
            this.label285.Size = new Size(58, 20);
            this.label285.TabIndex = 30;
            this.label285.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label285, "The input type on the port must be set to PWM.");
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Cursor = Cursors.Hand;
            this.label286.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label286.Location = new Point(102, 9);
            this.label286.Name = "label286";
            this.label286.Size = new Size(47, 20);
            this.label286.TabIndex = 29;
            this.label286.Text = "None";
            // 
            // button40
            // 
            this.button40.Location = new Point(336, 4);
            this.button40.Margin = new Padding(3, 4, 3, 4);
            this.button40.Name = "button40";
            this.button40.Size = new Size(29, 31);
            this.button40.TabIndex = 28;
            this.button40.Text = "...";
            this.button40.UseVisualStyleBackColor = true;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new Point(0, 9);
            this.label287.Margin = new Padding(3, 13, 3, 0);
            this.label287.Name = "label287";
            this.label287.Size = new Size(58, 20);
            this.label287.TabIndex = 27;
            this.label287.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label287, "The input type on the port must be set to PWM.");
            // 
            // groupBox_switch_3
            // 
            this.groupBox_switch_3.Controls.Add(this.label_rename_switch_3);
            this.groupBox_switch_3.Controls.Add(this.checkBox39);
            this.groupBox_switch_3.Controls.Add(this.panel61);
            this.groupBox_switch_3.Dock = DockStyle.Fill;
            this.groupBox_switch_3.Location = new Point(815, 4);
            this.groupBox_switch_3.Margin = new Padding(3, 4, 3, 4);
            this.groupBox_switch_3.Name = "groupBox_switch_3";
            this.groupBox_switch_3.Padding = new Padding(3, 4, 3, 4);
            this.groupBox_switch_3.Size = new Size(400, 299);
            this.groupBox_switch_3.TabIndex = 2;
            this.groupBox_switch_3.TabStop = false;
            this.groupBox_switch_3.Text = "Selector 3";
            // 
            // label_rename_switch_3
            // 
            this.label_rename_switch_3.AutoSize = true;
            this.label_rename_switch_3.Cursor = Cursors.Hand;
            this.label_rename_switch_3.Font = new Font("Segoe UI", 9F, FontStyle.Underline);
            this.label_rename_switch_3.ForeColor = SystemColors.ControlDarkDark;
            this.label_rename_switch_3.Location = new Point(264, 31);
            this.label_rename_switch_3.Name = "label_rename_switch_3";
            this.label_rename_switch_3.Size = new Size(119, 20);
            this.label_rename_switch_3.TabIndex = 30;
            this.label_rename_switch_3.Text = "Rename selector";
            this.toolTip1.SetToolTip(this.label_rename_switch_3, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_rename_switch_3.Click += new EventHandler(this.label_rename_switch_3_Click);
            // 
            // checkBox39
            // 
            this.checkBox39.AutoSize = true;
            this.checkBox39.Enabled = false;
            this.checkBox39.Location = new Point(7, 29);
            this.checkBox39.Margin = new Padding(3, 4, 3, 4);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.Size = new Size(85, 24);
            this.checkBox39.TabIndex = 1;
            this.checkBox39.Text = "Enabled";
            this.checkBox39.UseVisualStyleBackColor = true;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.label148);
            this.panel61.Controls.Add(this.label161);
            this.panel61.Controls.Add(this.label_switch_3_switch);
            this.panel61.Controls.Add(this.button_switch_3_switch);
            this.panel61.Controls.Add(this.label240);
            this.panel61.Controls.Add(this.label_switch_3_input_2);
            this.panel61.Controls.Add(this.button_switch_3_input_2);
            this.panel61.Controls.Add(this.label242);
            this.panel61.Controls.Add(this.label_switch_3_input_1);
            this.panel61.Controls.Add(this.button_switch_3_input_1);
            this.panel61.Controls.Add(this.label244);
            this.panel61.Enabled = false;
            this.panel61.Location = new Point(7, 63);
            this.panel61.Margin = new Padding(3, 4, 3, 4);
            this.panel61.Name = "panel61";
            this.panel61.Size = new Size(384, 228);
            this.panel61.TabIndex = 0;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new Font("Segoe UI", 9F);
            this.label148.Location = new Point(102, 144);
            this.label148.Name = "label148";
            this.label148.Size = new Size(97, 20);
            this.label148.TabIndex = 37;
            this.label148.Text = "Input1 (1501)";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new Point(0, 144);
            this.label161.Name = "label161";
            this.label161.Size = new Size(46, 20);
            this.label161.TabIndex = 36;
            this.label161.Text = "State:";
            // 
            // label_switch_3_switch
            // 
            this.label_switch_3_switch.AutoSize = true;
            this.label_switch_3_switch.Cursor = Cursors.Hand;
            this.label_switch_3_switch.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_3_switch.Location = new Point(102, 93);
            this.label_switch_3_switch.Name = "label_switch_3_switch";
            this.label_switch_3_switch.Size = new Size(47, 20);
            this.label_switch_3_switch.TabIndex = 35;
            this.label_switch_3_switch.Text = "None";
            // 
            // button_switch_3_switch
            // 
            this.button_switch_3_switch.Location = new Point(336, 88);
            this.button_switch_3_switch.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_3_switch.Name = "button_switch_3_switch";
            this.button_switch_3_switch.Size = new Size(29, 31);
            this.button_switch_3_switch.TabIndex = 34;
            this.button_switch_3_switch.Text = "...";
            this.button_switch_3_switch.UseVisualStyleBackColor = true;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Cursor = Cursors.Help;
            this.label240.Location = new Point(0, 93);
            this.label240.Margin = new Padding(3, 20, 3, 0);
            this.label240.Name = "label240";
            this.label240.Size = new Size(55, 20);
            this.label240.TabIndex = 33;
            this.label240.Text = "Switch:";
            this.toolTip1.SetToolTip(this.label240, "The switch sets Input 1 below 1200 us, Input 2 over 1800.\r\nIn between it retains" +
        " the previous state.");
            // 
            // label_switch_3_input_2
            // 
            this.label_switch_3_input_2.AutoSize = true;
            this.label_switch_3_input_2.Cursor = Cursors.Hand;
            this.label_switch_3_input_2.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_3_input_2.Location = new Point(102, 44);
            this.label_switch_3_input_2.Name = "label_switch_3_input_2";
            this.label_switch_3_input_2.Size = new Size(47, 20);
            this.label_switch_3_input_2.TabIndex = 32;
            this.label_switch_3_input_2.Text = "None";
            // 
            // button_switch_3_input_2
            // 
            this.button_switch_3_input_2.Location = new Point(336, 39);
            this.button_switch_3_input_2.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_3_input_2.Name = "button_switch_3_input_2";
            this.button_switch_3_input_2.Size = new Size(29, 31);
            this.button_switch_3_input_2.TabIndex = 31;
            this.button_switch_3_input_2.Text = "...";
            this.button_switch_3_input_2.UseVisualStyleBackColor = true;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new Point(0, 44);
            this.label242.Margin = new Padding(3, 20, 3, 0);
            this.label242.Name = "label242";
            this.label242.Size = new Size(58, 20);
            this.label242.TabIndex = 30;
            this.label242.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label242, "The input type on the port must be set to PWM.");
            // 
            // label_switch_3_input_1
            // 
            this.label_switch_3_input_1.AutoSize = true;
            this.label_switch_3_input_1.Cursor = Cursors.Hand;
            this.label_switch_3_input_1.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_3_input_1.Location = new Point(102, 9);
            this.label_switch_3_input_1.Name = "label_switch_3_input_1";
            this.label_switch_3_input_1.Size = new Size(47, 20);
            this.label_switch_3_input_1.TabIndex = 29;
            this.label_switch_3_input_1.Text = "None";
            // 
            // button_switch_3_input_1
            // 
            this.button_switch_3_input_1.Location = new Point(336, 4);
            this.button_switch_3_input_1.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_3_input_1.Name = "button_switch_3_input_1";
            this.button_switch_3_input_1.Size = new Size(29, 31);
            this.button_switch_3_input_1.TabIndex = 28;
            this.button_switch_3_input_1.Text = "...";
            this.button_switch_3_input_1.UseVisualStyleBackColor = true;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new Point(0, 9);
            this.label244.Margin = new Padding(3, 13, 3, 0);
            this.label244.Name = "label244";
            this.label244.Size = new Size(58, 20);
            this.label244.TabIndex = 27;
            this.label244.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label244, "The input type on the port must be set to PWM.");
            // 
            // groupBox_switch_2
            // 
            this.groupBox_switch_2.BackColor = Color.WhiteSmoke;
            this.groupBox_switch_2.Controls.Add(this.label_rename_switch_2);
            this.groupBox_switch_2.Controls.Add(this.checkBox38);
            this.groupBox_switch_2.Controls.Add(this.panel60);
            this.groupBox_switch_2.Dock = DockStyle.Fill;
            this.groupBox_switch_2.Location = new Point(409, 4);
            this.groupBox_switch_2.Margin = new Padding(3, 4, 3, 4);
            this.groupBox_switch_2.Name = "groupBox_switch_2";
            this.groupBox_switch_2.Padding = new Padding(3, 4, 3, 4);
            this.groupBox_switch_2.Size = new Size(400, 299);
            this.groupBox_switch_2.TabIndex = 1;
            this.groupBox_switch_2.TabStop = false;
            this.groupBox_switch_2.Text = "Selector 2";
            // 
            // label_rename_switch_2
            // 
            this.label_rename_switch_2.AutoSize = true;
            this.label_rename_switch_2.Cursor = Cursors.Hand;
            this.label_rename_switch_2.Font = new Font("Segoe UI", 9F, FontStyle.Underline);
            this.label_rename_switch_2.ForeColor = SystemColors.ControlDarkDark;
            this.label_rename_switch_2.Location = new Point(264, 31);
            this.label_rename_switch_2.Name = "label_rename_switch_2";
            this.label_rename_switch_2.Size = new Size(119, 20);
            this.label_rename_switch_2.TabIndex = 30;
            this.label_rename_switch_2.Text = "Rename selector";
            this.toolTip1.SetToolTip(this.label_rename_switch_2, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_rename_switch_2.Click += new EventHandler(this.label_rename_switch_2_Click);
            // 
            // checkBox38
            // 
            this.checkBox38.AutoSize = true;
            this.checkBox38.Enabled = false;
            this.checkBox38.Location = new Point(7, 29);
            this.checkBox38.Margin = new Padding(3, 4, 3, 4);
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.Size = new Size(85, 24);
            this.checkBox38.TabIndex = 1;
            this.checkBox38.Text = "Enabled";
            this.checkBox38.UseVisualStyleBackColor = true;
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.label58);
            this.panel60.Controls.Add(this.label86);
            this.panel60.Controls.Add(this.label_switch_2_switch);
            this.panel60.Controls.Add(this.button_switch_2_switch);
            this.panel60.Controls.Add(this.label94);
            this.panel60.Controls.Add(this.label_switch_2_input_2);
            this.panel60.Controls.Add(this.button_switch_2_input_2);
            this.panel60.Controls.Add(this.label102);
            this.panel60.Controls.Add(this.label_switch_2_input_1);
            this.panel60.Controls.Add(this.button_switch_2_input_1);
            this.panel60.Controls.Add(this.label110);
            this.panel60.Enabled = false;
            this.panel60.Location = new Point(7, 63);
            this.panel60.Margin = new Padding(3, 4, 3, 4);
            this.panel60.Name = "panel60";
            this.panel60.Size = new Size(384, 228);
            this.panel60.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Segoe UI", 9F);
            this.label58.Location = new Point(102, 144);
            this.label58.Name = "label58";
            this.label58.Size = new Size(97, 20);
            this.label58.TabIndex = 37;
            this.label58.Text = "Input1 (1501)";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new Point(0, 144);
            this.label86.Name = "label86";
            this.label86.Size = new Size(46, 20);
            this.label86.TabIndex = 36;
            this.label86.Text = "State:";
            // 
            // label_switch_2_switch
            // 
            this.label_switch_2_switch.AutoSize = true;
            this.label_switch_2_switch.Cursor = Cursors.Hand;
            this.label_switch_2_switch.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_2_switch.Location = new Point(102, 93);
            this.label_switch_2_switch.Name = "label_switch_2_switch";
            this.label_switch_2_switch.Size = new Size(47, 20);
            this.label_switch_2_switch.TabIndex = 35;
            this.label_switch_2_switch.Text = "None";
            // 
            // button_switch_2_switch
            // 
            this.button_switch_2_switch.Location = new Point(336, 88);
            this.button_switch_2_switch.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_2_switch.Name = "button_switch_2_switch";
            this.button_switch_2_switch.Size = new Size(29, 31);
            this.button_switch_2_switch.TabIndex = 34;
            this.button_switch_2_switch.Text = "...";
            this.button_switch_2_switch.UseVisualStyleBackColor = true;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Cursor = Cursors.Help;
            this.label94.Location = new Point(0, 93);
            this.label94.Margin = new Padding(3, 20, 3, 0);
            this.label94.Name = "label94";
            this.label94.Size = new Size(55, 20);
            this.label94.TabIndex = 33;
            this.label94.Text = "Switch:";
            this.toolTip1.SetToolTip(this.label94, "The switch sets Input 1 below 1200 us, Input 2 over 1800.\r\nIn between it retains" +
        " the previous state.");
            // 
            // label_switch_2_input_2
            // 
            this.label_switch_2_input_2.AutoSize = true;
            this.label_switch_2_input_2.Cursor = Cursors.Hand;
            this.label_switch_2_input_2.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_2_input_2.Location = new Point(102, 44);
            this.label_switch_2_input_2.Name = "label_switch_2_input_2";
            this.label_switch_2_input_2.Size = new Size(47, 20);
            this.label_switch_2_input_2.TabIndex = 32;
            this.label_switch_2_input_2.Text = "None";
            // 
            // button_switch_2_input_2
            // 
            this.button_switch_2_input_2.Location = new Point(336, 39);
            this.button_switch_2_input_2.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_2_input_2.Name = "button_switch_2_input_2";
            this.button_switch_2_input_2.Size = new Size(29, 31);
            this.button_switch_2_input_2.TabIndex = 31;
            this.button_switch_2_input_2.Text = "...";
            this.button_switch_2_input_2.UseVisualStyleBackColor = true;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new Point(0, 44);
            this.label102.Margin = new Padding(3, 20, 3, 0);
            this.label102.Name = "label102";
            this.label102.Size = new Size(58, 20);
            this.label102.TabIndex = 30;
            this.label102.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label102, "The input type on the port must be set to PWM.");
            // 
            // label_switch_2_input_1
            // 
            this.label_switch_2_input_1.AutoSize = true;
            this.label_switch_2_input_1.Cursor = Cursors.Hand;
            this.label_switch_2_input_1.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_2_input_1.Location = new Point(102, 9);
            this.label_switch_2_input_1.Name = "label_switch_2_input_1";
            this.label_switch_2_input_1.Size = new Size(47, 20);
            this.label_switch_2_input_1.TabIndex = 29;
            this.label_switch_2_input_1.Text = "None";
            // 
            // button_switch_2_input_1
            // 
            this.button_switch_2_input_1.Location = new Point(336, 4);
            this.button_switch_2_input_1.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_2_input_1.Name = "button_switch_2_input_1";
            this.button_switch_2_input_1.Size = new Size(29, 31);
            this.button_switch_2_input_1.TabIndex = 28;
            this.button_switch_2_input_1.Text = "...";
            this.button_switch_2_input_1.UseVisualStyleBackColor = true;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new Point(0, 9);
            this.label110.Margin = new Padding(3, 13, 3, 0);
            this.label110.Name = "label110";
            this.label110.Size = new Size(58, 20);
            this.label110.TabIndex = 27;
            this.label110.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label110, "The input type on the port must be set to PWM.");
            // 
            // groupBox_switch_1
            // 
            this.groupBox_switch_1.Controls.Add(this.label_rename_switch_1);
            this.groupBox_switch_1.Controls.Add(this.checkBox_switch_1_enabled);
            this.groupBox_switch_1.Controls.Add(this.panel52);
            this.groupBox_switch_1.Dock = DockStyle.Fill;
            this.groupBox_switch_1.Location = new Point(3, 4);
            this.groupBox_switch_1.Margin = new Padding(3, 4, 3, 4);
            this.groupBox_switch_1.Name = "groupBox_switch_1";
            this.groupBox_switch_1.Padding = new Padding(3, 4, 3, 4);
            this.groupBox_switch_1.Size = new Size(400, 299);
            this.groupBox_switch_1.TabIndex = 0;
            this.groupBox_switch_1.TabStop = false;
            this.groupBox_switch_1.Text = "Selector 1";
            // 
            // label_rename_switch_1
            // 
            this.label_rename_switch_1.AutoSize = true;
            this.label_rename_switch_1.Cursor = Cursors.Hand;
            this.label_rename_switch_1.Font = new Font("Segoe UI", 9F, FontStyle.Underline);
            this.label_rename_switch_1.ForeColor = SystemColors.ControlDarkDark;
            this.label_rename_switch_1.Location = new Point(264, 31);
            this.label_rename_switch_1.Name = "label_rename_switch_1";
            this.label_rename_switch_1.Size = new Size(119, 20);
            this.label_rename_switch_1.TabIndex = 30;
            this.label_rename_switch_1.Text = "Rename selector";
            this.toolTip1.SetToolTip(this.label_rename_switch_1, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            this.label_rename_switch_1.Click += new EventHandler(this.label_rename_switch_1_Click);
            // 
            // checkBox_switch_1_enabled
            // 
            this.checkBox_switch_1_enabled.AutoSize = true;
            this.checkBox_switch_1_enabled.Enabled = false;
            this.checkBox_switch_1_enabled.Location = new Point(7, 29);
            this.checkBox_switch_1_enabled.Margin = new Padding(3, 4, 3, 4);
            this.checkBox_switch_1_enabled.Name = "checkBox_switch_1_enabled";
            this.checkBox_switch_1_enabled.Size = new Size(85, 24);
            this.checkBox_switch_1_enabled.TabIndex = 1;
            this.checkBox_switch_1_enabled.Text = "Enabled";
            this.checkBox_switch_1_enabled.UseVisualStyleBackColor = true;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.label153);
            this.panel52.Controls.Add(this.label152);
            this.panel52.Controls.Add(this.label_switch_1_switch);
            this.panel52.Controls.Add(this.button_switch_1_switch);
            this.panel52.Controls.Add(this.label151);
            this.panel52.Controls.Add(this.label_switch_1_input_2);
            this.panel52.Controls.Add(this.button_switch_1_input_2);
            this.panel52.Controls.Add(this.label147);
            this.panel52.Controls.Add(this.label_switch_1_input_1);
            this.panel52.Controls.Add(this.button_switch_1_input_1);
            this.panel52.Controls.Add(this.label149);
            this.panel52.Enabled = false;
            this.panel52.Location = new Point(7, 63);
            this.panel52.Margin = new Padding(3, 4, 3, 4);
            this.panel52.Name = "panel52";
            this.panel52.Size = new Size(384, 228);
            this.panel52.TabIndex = 0;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new Font("Segoe UI", 9F);
            this.label153.Location = new Point(102, 144);
            this.label153.Name = "label153";
            this.label153.Size = new Size(97, 20);
            this.label153.TabIndex = 37;
            this.label153.Text = "Input1 (1501)";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new Point(0, 144);
            this.label152.Name = "label152";
            this.label152.Size = new Size(46, 20);
            this.label152.TabIndex = 36;
            this.label152.Text = "State:";
            // 
            // label_switch_1_switch
            // 
            this.label_switch_1_switch.AutoSize = true;
            this.label_switch_1_switch.Cursor = Cursors.Hand;
            this.label_switch_1_switch.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_1_switch.Location = new Point(102, 93);
            this.label_switch_1_switch.Name = "label_switch_1_switch";
            this.label_switch_1_switch.Size = new Size(47, 20);
            this.label_switch_1_switch.TabIndex = 35;
            this.label_switch_1_switch.Text = "None";
            // 
            // button_switch_1_switch
            // 
            this.button_switch_1_switch.Location = new Point(336, 88);
            this.button_switch_1_switch.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_1_switch.Name = "button_switch_1_switch";
            this.button_switch_1_switch.Size = new Size(29, 31);
            this.button_switch_1_switch.TabIndex = 34;
            this.button_switch_1_switch.Text = "...";
            this.button_switch_1_switch.UseVisualStyleBackColor = true;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Cursor = Cursors.Help;
            this.label151.Location = new Point(0, 93);
            this.label151.Margin = new Padding(3, 20, 3, 0);
            this.label151.Name = "label151";
            this.label151.Size = new Size(55, 20);
            this.label151.TabIndex = 33;
            this.label151.Text = "Switch:";
            this.toolTip1.SetToolTip(this.label151, "The switch sets Input 1 below 1200 us, Input 2 over 1800.\r\nIn between it retains" +
        " the previous state.");
            this.label151.Click += new EventHandler(this.label151_Click);
            // 
            // label_switch_1_input_2
            // 
            this.label_switch_1_input_2.AutoSize = true;
            this.label_switch_1_input_2.Cursor = Cursors.Hand;
            this.label_switch_1_input_2.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_1_input_2.Location = new Point(102, 44);
            this.label_switch_1_input_2.Name = "label_switch_1_input_2";
            this.label_switch_1_input_2.Size = new Size(47, 20);
            this.label_switch_1_input_2.TabIndex = 32;
            this.label_switch_1_input_2.Text = "None";
            this.label_switch_1_input_2.Click += new EventHandler(this.label_switch_1_input_2_Click);
            // 
            // button_switch_1_input_2
            // 
            this.button_switch_1_input_2.Location = new Point(336, 39);
            this.button_switch_1_input_2.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_1_input_2.Name = "button_switch_1_input_2";
            this.button_switch_1_input_2.Size = new Size(29, 31);
            this.button_switch_1_input_2.TabIndex = 31;
            this.button_switch_1_input_2.Text = "...";
            this.button_switch_1_input_2.UseVisualStyleBackColor = true;
            this.button_switch_1_input_2.Click += new EventHandler(this.button_switch_1_input_2_Click);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new Point(0, 44);
            this.label147.Margin = new Padding(3, 20, 3, 0);
            this.label147.Name = "label147";
            this.label147.Size = new Size(58, 20);
            this.label147.TabIndex = 30;
            this.label147.Text = "Input 2:";
            this.toolTip1.SetToolTip(this.label147, "The input type on the port must be set to PWM.");
            // 
            // label_switch_1_input_1
            // 
            this.label_switch_1_input_1.AutoSize = true;
            this.label_switch_1_input_1.Cursor = Cursors.Hand;
            this.label_switch_1_input_1.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.label_switch_1_input_1.Location = new Point(102, 9);
            this.label_switch_1_input_1.Name = "label_switch_1_input_1";
            this.label_switch_1_input_1.Size = new Size(47, 20);
            this.label_switch_1_input_1.TabIndex = 29;
            this.label_switch_1_input_1.Text = "None";
            this.label_switch_1_input_1.Click += new EventHandler(this.label_switch_1_input_1_Click);
            // 
            // button_switch_1_input_1
            // 
            this.button_switch_1_input_1.Location = new Point(336, 4);
            this.button_switch_1_input_1.Margin = new Padding(3, 4, 3, 4);
            this.button_switch_1_input_1.Name = "button_switch_1_input_1";
            this.button_switch_1_input_1.Size = new Size(29, 31);
            this.button_switch_1_input_1.TabIndex = 28;
            this.button_switch_1_input_1.Text = "...";
            this.button_switch_1_input_1.UseVisualStyleBackColor = true;
            this.button_switch_1_input_1.Click += new EventHandler(this.button_switch_1_input_1_Click);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new Point(0, 9);
            this.label149.Margin = new Padding(3, 13, 3, 0);
            this.label149.Name = "label149";
            this.label149.Size = new Size(58, 20);
            this.label149.TabIndex = 27;
            this.label149.Text = "Input 1:";
            this.toolTip1.SetToolTip(this.label149, "The input type on the port must be set to PWM.");
            // 
            // tabPage_generators
            // 
            this.tabPage_generators.Controls.Add(this.tableLayoutPanel13);
            this.tabPage_generators.Location = new Point(4, 29);
            this.tabPage_generators.Margin = new Padding(3, 4, 3, 4);
            this.tabPage_generators.Name = "tabPage_generators";
            this.tabPage_generators.Padding = new Padding(3, 4, 3, 4);
            this.tabPage_generators.Size = new Size(1224, 622);
            this.tabPage_generators.TabIndex = 3;
            this.tabPage_generators.Text = "Signal generators";
        }
        #endregion
    }
}
