using System.Windows.Forms;

namespace norsalor {
    public partial class MainWindow : Form {
        private void InitializeComponentPart20() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            tableLayoutPanel99.Controls.Add(tableLayoutPanel103, 0, 1);
            tableLayoutPanel99.Controls.Add(tableLayoutPanel104, 0, 0);
            tableLayoutPanel99.Dock = DockStyle.Fill;
            tableLayoutPanel99.Location = new System.Drawing.Point(918, 5);
            tableLayoutPanel99.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel99.Name = "tableLayoutPanel99";
            tableLayoutPanel99.RowCount = 5;
            tableLayoutPanel99.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.Size = new System.Drawing.Size(298, 613);
            tableLayoutPanel99.TabIndex = 2;
            // 
            // tableLayoutPanel100
            // 
            tableLayoutPanel100.ColumnCount = 1;
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel100.Dock = DockStyle.Fill;
            tableLayoutPanel100.Location = new System.Drawing.Point(3, 492);
            tableLayoutPanel100.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel100.Name = "tableLayoutPanel100";
            tableLayoutPanel100.RowCount = 2;
            tableLayoutPanel100.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel100.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel100.Size = new System.Drawing.Size(293, 117);
            tableLayoutPanel100.TabIndex = 4;
            // 
            // tableLayoutPanel101
            // 
            tableLayoutPanel101.ColumnCount = 1;
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel101.Dock = DockStyle.Fill;
            tableLayoutPanel101.Location = new System.Drawing.Point(3, 370);
            tableLayoutPanel101.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel101.Name = "tableLayoutPanel101";
            tableLayoutPanel101.RowCount = 2;
            tableLayoutPanel101.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel101.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel101.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel101.TabIndex = 3;
            // 
            // tableLayoutPanel102
            // 
            tableLayoutPanel102.ColumnCount = 1;
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel102.Controls.Add(pictureBox10, 0, 1);
            tableLayoutPanel102.Controls.Add(label_control_overview_cutoffs, 0, 0);
            tableLayoutPanel102.Dock = DockStyle.Fill;
            tableLayoutPanel102.Location = new System.Drawing.Point(3, 248);
            tableLayoutPanel102.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel102.Name = "tableLayoutPanel102";
            tableLayoutPanel102.RowCount = 2;
            tableLayoutPanel102.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel102.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel102.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel102.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel102.TabIndex = 2;
            // 
            // pictureBox10
            // 
            pictureBox10.Dock = DockStyle.Fill;
            pictureBox10.Image = (System.Drawing.Image)resources.GetObject("pictureBox10.Image");
            pictureBox10.Location = new System.Drawing.Point(3, 38);
            pictureBox10.Margin = new Padding(3, 4, 3, 4);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new System.Drawing.Size(293, 72);
            pictureBox10.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox10.TabIndex = 33;
            pictureBox10.TabStop = false;
            // 
            // label_control_overview_cutoffs
            // 
            label_control_overview_cutoffs.Anchor = AnchorStyles.Left;
            label_control_overview_cutoffs.AutoSize = true;
            label_control_overview_cutoffs.Cursor = Cursors.Hand;
            label_control_overview_cutoffs.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_cutoffs.Location = new System.Drawing.Point(3, 7);
            label_control_overview_cutoffs.Name = "label_control_overview_cutoffs";
            label_control_overview_cutoffs.Size = new System.Drawing.Size(66, 20);
            label_control_overview_cutoffs.TabIndex = 30;
            label_control_overview_cutoffs.Text = "Cut-offs";
            label_control_overview_cutoffs.Click += label_control_overview_cutoffs_Click;
            // 
            // tableLayoutPanel103
            // 
            tableLayoutPanel103.ColumnCount = 1;
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel103.Controls.Add(pictureBox11, 0, 1);
            tableLayoutPanel103.Controls.Add(label_control_overview_inverters, 0, 0);
            tableLayoutPanel103.Dock = DockStyle.Fill;
            tableLayoutPanel103.Location = new System.Drawing.Point(3, 126);
            tableLayoutPanel103.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel103.Name = "tableLayoutPanel103";
            tableLayoutPanel103.RowCount = 2;
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel103.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel103.TabIndex = 1;
            // 
            // pictureBox11
            // 
            pictureBox11.Dock = DockStyle.Fill;
            pictureBox11.Image = (System.Drawing.Image)resources.GetObject("pictureBox11.Image");
            pictureBox11.Location = new System.Drawing.Point(3, 38);
            pictureBox11.Margin = new Padding(3, 4, 3, 4);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new System.Drawing.Size(293, 72);
            pictureBox11.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox11.TabIndex = 32;
            pictureBox11.TabStop = false;
            // 
            // label_control_overview_inverters
            // 
            label_control_overview_inverters.Anchor = AnchorStyles.Left;
            label_control_overview_inverters.AutoSize = true;
            label_control_overview_inverters.Cursor = Cursors.Hand;
            label_control_overview_inverters.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_inverters.Location = new System.Drawing.Point(3, 7);
            label_control_overview_inverters.Name = "label_control_overview_inverters";
            label_control_overview_inverters.Size = new System.Drawing.Size(117, 20);
            label_control_overview_inverters.TabIndex = 30;
            label_control_overview_inverters.Text = "Signal inverters";
            label_control_overview_inverters.Click += label_control_overview_inverters_Click;
            // 
            // tableLayoutPanel104
            // 
            tableLayoutPanel104.ColumnCount = 1;
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel104.Controls.Add(label_control_overview_3way, 0, 0);
            tableLayoutPanel104.Controls.Add(pictureBox12, 0, 1);
            tableLayoutPanel104.Dock = DockStyle.Fill;
            tableLayoutPanel104.Location = new System.Drawing.Point(3, 4);
            tableLayoutPanel104.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel104.Name = "tableLayoutPanel104";
            tableLayoutPanel104.RowCount = 2;
            tableLayoutPanel104.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel104.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel104.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel104.TabIndex = 0;
            // 
            // label_control_overview_3way
            // 
            label_control_overview_3way.Anchor = AnchorStyles.Left;
            label_control_overview_3way.AutoSize = true;
            label_control_overview_3way.Cursor = Cursors.Hand;
            label_control_overview_3way.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_3way.Location = new System.Drawing.Point(3, 7);
            label_control_overview_3way.Name = "label_control_overview_3way";
            label_control_overview_3way.Size = new System.Drawing.Size(132, 20);
            label_control_overview_3way.TabIndex = 30;
            label_control_overview_3way.Text = "3-way generators";
            label_control_overview_3way.Click += label_control_overview_3way_Click;
            // 
            // pictureBox12
            // 
            pictureBox12.Dock = DockStyle.Fill;
            pictureBox12.Image = (System.Drawing.Image)resources.GetObject("pictureBox12.Image");
            pictureBox12.Location = new System.Drawing.Point(3, 38);
            pictureBox12.Margin = new Padding(3, 4, 3, 4);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new System.Drawing.Size(293, 72);
            pictureBox12.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox12.TabIndex = 31;
            pictureBox12.TabStop = false;
            // 
            // panel12
            // 
            panel12.Controls.Add(label474);
            panel12.Dock = DockStyle.Fill;
            panel12.Location = new System.Drawing.Point(4, 5);
            panel12.Margin = new Padding(3, 4, 3, 4);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(602, 613);
            panel12.TabIndex = 0;
            // 
            // label474
            // 
            label474.AutoSize = true;
            label474.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            label474.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label474.Location = new System.Drawing.Point(3, 11);
            label474.Name = "label474";
            label474.Size = new System.Drawing.Size(535, 133);
            label474.TabIndex = 29;
            label474.Text = resources.GetString("label474.Text");
            // 
            // tableLayoutPanel93
            // 
            tableLayoutPanel93.ColumnCount = 1;
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel93.Controls.Add(tableLayoutPanel98, 0, 4);
            tableLayoutPanel93.Controls.Add(tableLayoutPanel97, 0, 3);
            tableLayoutPanel93.Controls.Add(tableLayoutPanel96, 0, 2);
            tableLayoutPanel93.Controls.Add(tableLayoutPanel95, 0, 1);
            tableLayoutPanel93.Controls.Add(tableLayoutPanel94, 0, 0);
            tableLayoutPanel93.Dock = DockStyle.Fill;
            tableLayoutPanel93.Location = new System.Drawing.Point(613, 5);
            tableLayoutPanel93.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel93.Name = "tableLayoutPanel93";
            tableLayoutPanel93.RowCount = 5;
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel93.Size = new System.Drawing.Size(298, 613);
            tableLayoutPanel93.TabIndex = 1;
            // 
            // tableLayoutPanel98
            // 
            tableLayoutPanel98.ColumnCount = 1;
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel98.Controls.Add(pictureBox7, 0, 1);
            tableLayoutPanel98.Controls.Add(label_control_overview_toggleswitches, 0, 0);
            tableLayoutPanel98.Dock = DockStyle.Fill;
            tableLayoutPanel98.Location = new System.Drawing.Point(3, 492);
            tableLayoutPanel98.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel98.Name = "tableLayoutPanel98";
            tableLayoutPanel98.RowCount = 2;
            tableLayoutPanel98.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel98.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel98.Size = new System.Drawing.Size(293, 117);
            tableLayoutPanel98.TabIndex = 4;
            // 
            // pictureBox7
            // 
            pictureBox7.Dock = DockStyle.Fill;
            pictureBox7.Image = (System.Drawing.Image)resources.GetObject("pictureBox7.Image");
            pictureBox7.Location = new System.Drawing.Point(3, 39);
            pictureBox7.Margin = new Padding(3, 4, 3, 4);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(293, 74);
            pictureBox7.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox7.TabIndex = 33;
            pictureBox7.TabStop = false;
            // 
            // label_control_overview_toggleswitches
            // 
            label_control_overview_toggleswitches.Anchor = AnchorStyles.Left;
            label_control_overview_toggleswitches.AutoSize = true;
            label_control_overview_toggleswitches.Cursor = Cursors.Hand;
            label_control_overview_toggleswitches.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_toggleswitches.Location = new System.Drawing.Point(3, 7);
            label_control_overview_toggleswitches.Name = "label_control_overview_toggleswitches";
            label_control_overview_toggleswitches.Size = new System.Drawing.Size(169, 20);
            label_control_overview_toggleswitches.TabIndex = 30;
            label_control_overview_toggleswitches.Text = "Virtual toggle switches";
            label_control_overview_toggleswitches.Click += label_control_overview_toggleswitches_Click;
            // 
            // tableLayoutPanel97
            // 
            tableLayoutPanel97.ColumnCount = 1;
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel97.Controls.Add(pictureBox4, 0, 1);
            tableLayoutPanel97.Controls.Add(label_control_overview_generators, 0, 0);
            tableLayoutPanel97.Dock = DockStyle.Fill;
            tableLayoutPanel97.Location = new System.Drawing.Point(3, 370);
            tableLayoutPanel97.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel97.Name = "tableLayoutPanel97";
            tableLayoutPanel97.RowCount = 2;
            tableLayoutPanel97.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel97.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel97.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel97.TabIndex = 3;
            // 
            // pictureBox4
            // 
            pictureBox4.Dock = DockStyle.Fill;
            pictureBox4.Image = (System.Drawing.Image)resources.GetObject("pictureBox4.Image");
            pictureBox4.Location = new System.Drawing.Point(3, 38);
            pictureBox4.Margin = new Padding(3, 4, 3, 4);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(293, 72);
            pictureBox4.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox4.TabIndex = 32;
            pictureBox4.TabStop = false;
            // 
            // label_control_overview_generators
            // 
            label_control_overview_generators.Anchor = AnchorStyles.Left;
            label_control_overview_generators.AutoSize = true;
            label_control_overview_generators.Cursor = Cursors.Hand;
            label_control_overview_generators.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_generators.Location = new System.Drawing.Point(3, 7);
            label_control_overview_generators.Name = "label_control_overview_generators";
            label_control_overview_generators.Size = new System.Drawing.Size(87, 20);
            label_control_overview_generators.TabIndex = 30;
            label_control_overview_generators.Text = "Generators";
            label_control_overview_generators.Click += label_control_overview_generators_Click;
            // 
            // tableLayoutPanel96
            // 
            tableLayoutPanel96.ColumnCount = 1;
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel96.Controls.Add(pictureBox6, 0, 1);
            tableLayoutPanel96.Controls.Add(label_control_overview_actuators, 0, 0);
            tableLayoutPanel96.Dock = DockStyle.Fill;
            tableLayoutPanel96.Location = new System.Drawing.Point(3, 248);
            tableLayoutPanel96.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel96.Name = "tableLayoutPanel96";
            tableLayoutPanel96.RowCount = 2;
            tableLayoutPanel96.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel96.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel96.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel96.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel96.TabIndex = 2;
            // 
            // pictureBox6
            // 
            pictureBox6.Dock = DockStyle.Fill;
            pictureBox6.Image = (System.Drawing.Image)resources.GetObject("pictureBox6.Image");
            pictureBox6.Location = new System.Drawing.Point(3, 38);
            pictureBox6.Margin = new Padding(3, 4, 3, 4);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(293, 72);
            pictureBox6.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox6.TabIndex = 33;
            pictureBox6.TabStop = false;
            // 
            // label_control_overview_actuators
            // 
            label_control_overview_actuators.Anchor = AnchorStyles.Left;
            label_control_overview_actuators.AutoSize = true;
            label_control_overview_actuators.Cursor = Cursors.Hand;
            label_control_overview_actuators.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_actuators.Location = new System.Drawing.Point(3, 7);
            label_control_overview_actuators.Name = "label_control_overview_actuators";
            label_control_overview_actuators.Size = new System.Drawing.Size(186, 20);
            label_control_overview_actuators.TabIndex = 30;
            label_control_overview_actuators.Text = "Signal scalers / Actuators";
            label_control_overview_actuators.Click += label_control_overview_actuators_Click;
            // 
            // tableLayoutPanel95
            // 
            tableLayoutPanel95.ColumnCount = 1;
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel95.Controls.Add(pictureBox5, 0, 1);
            tableLayoutPanel95.Controls.Add(label_control_overview_selectors, 0, 0);
            tableLayoutPanel95.Dock = DockStyle.Fill;
            tableLayoutPanel95.Location = new System.Drawing.Point(3, 126);
            tableLayoutPanel95.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel95.Name = "tableLayoutPanel95";
            tableLayoutPanel95.RowCount = 2;
            tableLayoutPanel95.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel95.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel95.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel95.TabIndex = 1;
            // 
            // pictureBox5
            // 
            pictureBox5.Dock = DockStyle.Fill;
            pictureBox5.Image = (System.Drawing.Image)resources.GetObject("pictureBox5.Image");
            pictureBox5.Location = new System.Drawing.Point(3, 38);
            pictureBox5.Margin = new Padding(3, 4, 3, 4);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(293, 72);
            pictureBox5.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox5.TabIndex = 32;
            pictureBox5.TabStop = false;
            // 
            // label_control_overview_selectors
            // 
            label_control_overview_selectors.Anchor = AnchorStyles.Left;
            label_control_overview_selectors.AutoSize = true;
            label_control_overview_selectors.Cursor = Cursors.Hand;
            label_control_overview_selectors.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_selectors.Location = new System.Drawing.Point(3, 7);
            label_control_overview_selectors.Name = "label_control_overview_selectors";
            label_control_overview_selectors.Size = new System.Drawing.Size(72, 20);
            label_control_overview_selectors.TabIndex = 30;
            label_control_overview_selectors.Text = "Selectors";
            label_control_overview_selectors.Click += label_control_overview_selectors_Click;
            // 
            // tableLayoutPanel94
            // 
            tableLayoutPanel94.ColumnCount = 1;
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel94.Controls.Add(label_control_overview_mixers, 0, 0);
            tableLayoutPanel94.Controls.Add(pictureBox3, 0, 1);
            tableLayoutPanel94.Dock = DockStyle.Fill;
            tableLayoutPanel94.Location = new System.Drawing.Point(3, 4);
            tableLayoutPanel94.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel94.Name = "tableLayoutPanel94";
            tableLayoutPanel94.RowCount = 2;
            tableLayoutPanel94.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel94.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel94.Size = new System.Drawing.Size(293, 114);
            tableLayoutPanel94.TabIndex = 0;
            // 
            // label_control_overview_mixers
            // 
            label_control_overview_mixers.Anchor = AnchorStyles.Left;
            label_control_overview_mixers.AutoSize = true;
            label_control_overview_mixers.Cursor = Cursors.Hand;
            label_control_overview_mixers.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_control_overview_mixers.Location = new System.Drawing.Point(3, 7);
            label_control_overview_mixers.Name = "label_control_overview_mixers";
            label_control_overview_mixers.Size = new System.Drawing.Size(56, 20);
            label_control_overview_mixers.TabIndex = 30;
            label_control_overview_mixers.Text = "Mixers";
            label_control_overview_mixers.Click += label_control_overview_mixers_Click;
            // 
            // pictureBox3
            // 
            pictureBox3.Dock = DockStyle.Fill;
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.Location = new System.Drawing.Point(3, 38);
            pictureBox3.Margin = new Padding(3, 4, 3, 4);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(293, 72);
            pictureBox3.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox3.TabIndex = 31;
            pictureBox3.TabStop = false;
            // 
            // tabPage_mixers
            // 
            tabPage_mixers.Controls.Add(tableLayoutPanel8);
            tabPage_mixers.Location = new System.Drawing.Point(4, 29);
            tabPage_mixers.Margin = new Padding(3, 4, 3, 4);
            tabPage_mixers.Name = "tabPage_mixers";
            tabPage_mixers.Padding = new Padding(3, 4, 3, 4);
            tabPage_mixers.Size = new System.Drawing.Size(1224, 622);
            tabPage_mixers.TabIndex = 0;
            tabPage_mixers.Text = "Mixers";
            tabPage_mixers.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 3;
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333332F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333336F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333336F));
            tableLayoutPanel8.Controls.Add(groupBox_mixer_6, 2, 1);
            tableLayoutPanel8.Controls.Add(groupBox_mixer_5, 1, 1);
            tableLayoutPanel8.Controls.Add(groupBox_mixer_4, 0, 1);
            tableLayoutPanel8.Controls.Add(groupBox_mixer_3, 2, 0);
            tableLayoutPanel8.Controls.Add(groupBox_mixer_2, 1, 0);
            tableLayoutPanel8.Controls.Add(groupBox_mixer_1, 0, 0);
            tableLayoutPanel8.Dock = DockStyle.Fill;
            tableLayoutPanel8.Location = new System.Drawing.Point(3, 4);
            tableLayoutPanel8.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 2;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel8.Size = new System.Drawing.Size(1218, 614);
            tableLayoutPanel8.TabIndex = 0;
            // 
            // groupBox_mixer_6
            // 
            groupBox_mixer_6.Controls.Add(label_rename_mixer_6);
            groupBox_mixer_6.Controls.Add(checkBox_mixer_6_enabled);
            groupBox_mixer_6.Controls.Add(panel63);
            groupBox_mixer_6.Dock = DockStyle.Fill;
            groupBox_mixer_6.Location = new System.Drawing.Point(814, 311);
            groupBox_mixer_6.Margin = new Padding(3, 4, 3, 4);
            groupBox_mixer_6.Name = "groupBox_mixer_6";
            groupBox_mixer_6.Padding = new Padding(3, 4, 3, 4);
            groupBox_mixer_6.Size = new System.Drawing.Size(401, 299);
            groupBox_mixer_6.TabIndex = 5;
            groupBox_mixer_6.TabStop = false;
            groupBox_mixer_6.Text = "Mixer 6";
            // 
            // label_rename_mixer_6
            // 
            label_rename_mixer_6.AutoSize = true;
            label_rename_mixer_6.Cursor = Cursors.Hand;
            label_rename_mixer_6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_rename_mixer_6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_rename_mixer_6.Location = new System.Drawing.Point(277, 28);
            label_rename_mixer_6.Name = "label_rename_mixer_6";
            label_rename_mixer_6.Size = new System.Drawing.Size(104, 20);
            label_rename_mixer_6.TabIndex = 29;
            label_rename_mixer_6.Text = "Rename mixer";
            toolTip1.SetToolTip(label_rename_mixer_6, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_rename_mixer_6.Click += label_rename_mixer_6_Click;
            // 
            // checkBox_mixer_6_enabled
            // 
            checkBox_mixer_6_enabled.AutoSize = true;
            checkBox_mixer_6_enabled.Enabled = false;
            checkBox_mixer_6_enabled.Location = new System.Drawing.Point(7, 27);
            checkBox_mixer_6_enabled.Margin = new Padding(3, 4, 3, 4);
            checkBox_mixer_6_enabled.Name = "checkBox_mixer_6_enabled";
            checkBox_mixer_6_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_mixer_6_enabled.TabIndex = 1;
            checkBox_mixer_6_enabled.Text = "Enabled";
            checkBox_mixer_6_enabled.UseVisualStyleBackColor = true;
            // 
            // panel63
            // 
            panel63.Controls.Add(label276);
            panel63.Controls.Add(label277);
            panel63.Controls.Add(trackBar4);
            panel63.Controls.Add(label278);
            panel63.Controls.Add(numericUpDown16);
            panel63.Controls.Add(label279);
            panel63.Controls.Add(button21);
            panel63.Controls.Add(label280);
            panel63.Controls.Add(label281);
            panel63.Controls.Add(button37);
            panel63.Controls.Add(label282);
            panel63.Enabled = false;
            panel63.Location = new System.Drawing.Point(7, 60);
            panel63.Margin = new Padding(3, 4, 3, 4);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(384, 231);
            panel63.TabIndex = 0;
            // 
            // label276
            // 
            label276.AutoSize = true;
            label276.Location = new System.Drawing.Point(336, 147);
            label276.Name = "label276";
            label276.Size = new System.Drawing.Size(55, 20);
            label276.TabIndex = 33;
            label276.Text = "Input 2";
            // 
            // label277
            // 
            label277.AutoSize = true;
            label277.Location = new System.Drawing.Point(0, 147);
            label277.Name = "label277";
            label277.Size = new System.Drawing.Size(55, 20);
            label277.TabIndex = 32;
            label277.Text = "Input 1";
            // 
            // trackBar4
            // 
            trackBar4.Dock = DockStyle.Bottom;
            trackBar4.Location = new System.Drawing.Point(0, 175);
            trackBar4.Margin = new Padding(3, 4, 3, 4);
            trackBar4.Maximum = 99;
            trackBar4.Minimum = 1;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new System.Drawing.Size(384, 56);
            trackBar4.TabIndex = 30;
            trackBar4.Value = 50;
            // 
            // label278
            // 
            label278.AutoSize = true;
            label278.Cursor = Cursors.Help;
            label278.Location = new System.Drawing.Point(0, 76);
            label278.Name = "label278";
            label278.Size = new System.Drawing.Size(114, 20);
            label278.TabIndex = 28;
            label278.Text = "Relative weight:";
            toolTip1.SetToolTip(label278, resources.GetString("label278.ToolTip"));
            // 
            // numericUpDown16
            // 
            numericUpDown16.Location = new System.Drawing.Point(275, 73);
            numericUpDown16.Margin = new Padding(3, 4, 3, 4);
            numericUpDown16.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numericUpDown16.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown16.Name = "numericUpDown16";
            numericUpDown16.Size = new System.Drawing.Size(89, 27);
            numericUpDown16.TabIndex = 27;
            numericUpDown16.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // label279
            // 
            label279.AutoSize = true;
            label279.Cursor = Cursors.Hand;
            label279.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label279.Location = new System.Drawing.Point(102, 40);
            label279.Name = "label279";
            label279.Size = new System.Drawing.Size(47, 20);
            label279.TabIndex = 26;
            label279.Text = "None";
            // 
            // button21
            // 
            button21.Location = new System.Drawing.Point(336, 35);
            button21.Margin = new Padding(3, 4, 3, 4);
            button21.Name = "button21";
            button21.Size = new System.Drawing.Size(29, 31);
            button21.TabIndex = 25;
            button21.Text = "...";
            button21.UseVisualStyleBackColor = true;
            // 
            // label280
            // 
            label280.AutoSize = true;
            label280.Location = new System.Drawing.Point(0, 40);
            label280.Margin = new Padding(3, 20, 3, 0);
            label280.Name = "label280";
            label280.Size = new System.Drawing.Size(58, 20);
            label280.TabIndex = 24;
            label280.Text = "Input 2:";
            toolTip1.SetToolTip(label280, "The input type on the port must be set to PWM.");
            // 
            // label281
            // 
            label281.AutoSize = true;
            label281.Cursor = Cursors.Hand;
            label281.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label281.Location = new System.Drawing.Point(102, 5);
            label281.Name = "label281";
            label281.Size = new System.Drawing.Size(47, 20);
            label281.TabIndex = 23;
            label281.Text = "None";
            // 
            // button37
            // 
            button37.Location = new System.Drawing.Point(336, 0);
            button37.Margin = new Padding(3, 4, 3, 4);
            button37.Name = "button37";
            button37.Size = new System.Drawing.Size(29, 31);
            button37.TabIndex = 22;
            button37.Text = "...";
            button37.UseVisualStyleBackColor = true;
            // 
            // label282
            // 
            label282.AutoSize = true;
            label282.Location = new System.Drawing.Point(0, 5);
            label282.Margin = new Padding(3, 13, 3, 0);
            label282.Name = "label282";
            label282.Size = new System.Drawing.Size(58, 20);
            label282.TabIndex = 21;
            label282.Text = "Input 1:";
            toolTip1.SetToolTip(label282, "The input type on the port must be set to PWM.");
            // 
            // groupBox_mixer_5
            // 
            groupBox_mixer_5.Controls.Add(label_rename_mixer_5);
            groupBox_mixer_5.Controls.Add(checkBox_mixer_5_enabled);
            groupBox_mixer_5.Controls.Add(panel62);
            groupBox_mixer_5.Dock = DockStyle.Fill;
            groupBox_mixer_5.Location = new System.Drawing.Point(408, 311);
            groupBox_mixer_5.Margin = new Padding(3, 4, 3, 4);
            groupBox_mixer_5.Name = "groupBox_mixer_5";
            groupBox_mixer_5.Padding = new Padding(3, 4, 3, 4);
            groupBox_mixer_5.Size = new System.Drawing.Size(400, 299);
            groupBox_mixer_5.TabIndex = 4;
            groupBox_mixer_5.TabStop = false;
            groupBox_mixer_5.Text = "Mixer 5";
            // 
            // label_rename_mixer_5
            // 
            label_rename_mixer_5.AutoSize = true;
            label_rename_mixer_5.Cursor = Cursors.Hand;
            label_rename_mixer_5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_rename_mixer_5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_rename_mixer_5.Location = new System.Drawing.Point(277, 28);
            label_rename_mixer_5.Name = "label_rename_mixer_5";
            label_rename_mixer_5.Size = new System.Drawing.Size(104, 20);
            label_rename_mixer_5.TabIndex = 29;
            label_rename_mixer_5.Text = "Rename mixer";
            toolTip1.SetToolTip(label_rename_mixer_5, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_rename_mixer_5.Click += label_rename_mixer_5_Click;
            // 
            // checkBox_mixer_5_enabled
            // 
            checkBox_mixer_5_enabled.AutoSize = true;
            checkBox_mixer_5_enabled.Enabled = false;
            checkBox_mixer_5_enabled.Location = new System.Drawing.Point(7, 27);
            checkBox_mixer_5_enabled.Margin = new Padding(3, 4, 3, 4);
            checkBox_mixer_5_enabled.Name = "checkBox_mixer_5_enabled";
            checkBox_mixer_5_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_mixer_5_enabled.TabIndex = 1;
            checkBox_mixer_5_enabled.Text = "Enabled";
            checkBox_mixer_5_enabled.UseVisualStyleBackColor = true;
            // 
            // panel62
            // 
            panel62.Controls.Add(label268);
            panel62.Controls.Add(label269);
            panel62.Controls.Add(trackBar3);
            panel62.Controls.Add(label270);
            panel62.Controls.Add(numericUpDown15);
            panel62.Controls.Add(label271);
            panel62.Controls.Add(button19);
            panel62.Controls.Add(label272);
            panel62.Controls.Add(label273);
            panel62.Controls.Add(button20);
            panel62.Controls.Add(label274);
            panel62.Enabled = false;
            panel62.Location = new System.Drawing.Point(7, 60);
            panel62.Margin = new Padding(3, 4, 3, 4);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(384, 231);
            panel62.TabIndex = 0;
            // 
            // label268
            // 
            label268.AutoSize = true;
            label268.Location = new System.Drawing.Point(336, 147);
            label268.Name = "label268";
            label268.Size = new System.Drawing.Size(55, 20);
            label268.TabIndex = 33;
            label268.Text = "Input 2";
            // 
            // label269
            // 
            label269.AutoSize = true;
            label269.Location = new System.Drawing.Point(0, 147);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(55, 20);
            label269.TabIndex = 32;
            label269.Text = "Input 1";
            // 
            // trackBar3
            // 
            trackBar3.Dock = DockStyle.Bottom;
            trackBar3.Location = new System.Drawing.Point(0, 175);
            trackBar3.Margin = new Padding(3, 4, 3, 4);
            trackBar3.Maximum = 99;
            trackBar3.Minimum = 1;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new System.Drawing.Size(384, 56);
            trackBar3.TabIndex = 30;
            trackBar3.Value = 50;
            // 
            // label270
            // 
            label270.AutoSize = true;
            label270.Cursor = Cursors.Help;
            label270.Location = new System.Drawing.Point(0, 76);
            label270.Name = "label270";
            label270.Size = new System.Drawing.Size(114, 20);
            label270.TabIndex = 28;
            label270.Text = "Relative weight:";
            toolTip1.SetToolTip(label270, resources.GetString("label270.ToolTip"));
            // 
            // numericUpDown15
            // 
            numericUpDown15.Location = new System.Drawing.Point(275, 73);
            numericUpDown15.Margin = new Padding(3, 4, 3, 4);
            numericUpDown15.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            numericUpDown15.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown15.Name = "numericUpDown15";
            numericUpDown15.Size = new System.Drawing.Size(89, 27);
            numericUpDown15.TabIndex = 27;
            numericUpDown15.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // label271
            // 
            label271.AutoSize = true;
            label271.Cursor = Cursors.Hand;
            label271.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label271.Location = new System.Drawing.Point(102, 40);
            label271.Name = "label271";
            label271.Size = new System.Drawing.Size(47, 20);
            label271.TabIndex = 26;
            label271.Text = "None";
            // 
            // button19
            // 
            button19.Location = new System.Drawing.Point(336, 35);
            button19.Margin = new Padding(3, 4, 3, 4);
            button19.Name = "button19";
            button19.Size = new System.Drawing.Size(29, 31);
            button19.TabIndex = 25;
            button19.Text = "...";
            button19.UseVisualStyleBackColor = true;
            // 
            // label272
            // 
            label272.AutoSize = true;
            label272.Location = new System.Drawing.Point(0, 40);
            label272.Margin = new Padding(3, 20, 3, 0);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(58, 20);
            label272.TabIndex = 24;
            label272.Text = "Input 2:";
            toolTip1.SetToolTip(label272, "The input type on the port must be set to PWM.");
            // 
            // label273
            // 
            label273.AutoSize = true;
            label273.Cursor = Cursors.Hand;
            label273.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label273.Location = new System.Drawing.Point(102, 5);
            label273.Name = "label273";
            label273.Size = new System.Drawing.Size(47, 20);
            label273.TabIndex = 23;
            label273.Text = "None";
            // 
            // button20
            // 
            button20.Location = new System.Drawing.Point(336, 0);
            button20.Margin = new Padding(3, 4, 3, 4);
            button20.Name = "button20";
            button20.Size = new System.Drawing.Size(29, 31);
            button20.TabIndex = 22;
            button20.Text = "...";
            button20.UseVisualStyleBackColor = true;
            // 
            // label274
            // 
            label274.AutoSize = true;
            label274.Location = new System.Drawing.Point(0, 5);
            label274.Margin = new Padding(3, 13, 3, 0);
            label274.Name = "label274";
            label274.Size = new System.Drawing.Size(58, 20);
            label274.TabIndex = 21;
            label274.Text = "Input 1:";
            toolTip1.SetToolTip(label274, "The input type on the port must be set to PWM.");
            // 
            // groupBox_mixer_4
            // 
            groupBox_mixer_4.Controls.Add(label_rename_mixer_4);
            groupBox_mixer_4.Controls.Add(checkBox_mixer_4_enabled);
            groupBox_mixer_4.Controls.Add(panel20);
            groupBox_mixer_4.Dock = DockStyle.Fill;
            groupBox_mixer_4.Location = new System.Drawing.Point(3, 311);
            groupBox_mixer_4.Margin = new Padding(3, 4, 3, 4);
            groupBox_mixer_4.Name = "groupBox_mixer_4";
            groupBox_mixer_4.Padding = new Padding(3, 4, 3, 4);
            groupBox_mixer_4.Size = new System.Drawing.Size(399, 299);
            groupBox_mixer_4.TabIndex = 3;
            groupBox_mixer_4.TabStop = false;
            groupBox_mixer_4.Text = "Mixer 4";
            // 
            // label_rename_mixer_4
            // 
            label_rename_mixer_4.AutoSize = true;
            label_rename_mixer_4.Cursor = Cursors.Hand;
            label_rename_mixer_4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_rename_mixer_4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_rename_mixer_4.Location = new System.Drawing.Point(277, 28);
            label_rename_mixer_4.Name = "label_rename_mixer_4";
            label_rename_mixer_4.Size = new System.Drawing.Size(104, 20);
            label_rename_mixer_4.TabIndex = 29;
            label_rename_mixer_4.Text = "Rename mixer";
            toolTip1.SetToolTip(label_rename_mixer_4, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_rename_mixer_4.Click += label_rename_mixer_4_Click;
            // 
            // checkBox_mixer_4_enabled
            // 
            checkBox_mixer_4_enabled.AutoSize = true;
            checkBox_mixer_4_enabled.Enabled = false;
            checkBox_mixer_4_enabled.Location = new System.Drawing.Point(7, 27);
            checkBox_mixer_4_enabled.Margin = new Padding(3, 4, 3, 4);
            checkBox_mixer_4_enabled.Name = "checkBox_mixer_4_enabled";
            checkBox_mixer_4_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_mixer_4_enabled.TabIndex = 1;
            checkBox_mixer_4_enabled.Text = "Enabled";
            checkBox_mixer_4_enabled.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            panel20.Controls.Add(label260);
            panel20.Controls.Add(label261);
            panel20.Controls.Add(trackBar2);
        }
    }
}
