namespace norsalor
{
    public partial class MainWindow
    {
        /// <summary>
        /// Only sets properties, so every control used here must already be constructed.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.label246.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.ForeColor = System.Drawing.Color.Lime;
            this.label246.Location = new System.Drawing.Point(3, 74);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(190, 37);
            this.label246.TabIndex = 8;
            this.label246.Text = "ENABLED";
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label248.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.ForeColor = System.Drawing.Color.White;
            this.label248.Location = new System.Drawing.Point(199, 37);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(190, 37);
            this.label248.TabIndex = 5;
            this.label248.Text = "STABILIZATION";
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label250.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.ForeColor = System.Drawing.Color.White;
            this.label250.Location = new System.Drawing.Point(3, 37);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(190, 37);
            this.label250.TabIndex = 4;
            this.label250.Text = "TARGET BEARING";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Controls.Add(this.label_heading_pitch_stream_1, 1, 2);
            this.tableLayoutPanel20.Controls.Add(this.label76, 1, 1);
            this.tableLayoutPanel20.Controls.Add(this.label_heading_roll_stream_1, 0, 2);
            this.tableLayoutPanel20.Controls.Add(this.label78, 0, 1);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(3, 196);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 3;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(392, 184);
            this.tableLayoutPanel20.TabIndex = 2;
            // 
            // label_heading_pitch_stream_1
            // 
            this.label_heading_pitch_stream_1.AutoSize = true;
            this.label_heading_pitch_stream_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_heading_pitch_stream_1.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 24F, System.Drawing.FontStyle.Bold);
            this.label_heading_pitch_stream_1.ForeColor = System.Drawing.Color.White;
            this.label_heading_pitch_stream_1.Location = new System.Drawing.Point(199, 72);
            this.label_heading_pitch_stream_1.Name = "label_heading_pitch_stream_1";
            this.label_heading_pitch_stream_1.Size = new System.Drawing.Size(190, 112);
            this.label_heading_pitch_stream_1.TabIndex = 7;
            this.label_heading_pitch_stream_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(199, 36);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(190, 36);
            this.label76.TabIndex = 4;
            this.label76.Text = "PITCH";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_heading_roll_stream_1
            // 
            this.label_heading_roll_stream_1.AutoSize = true;
            this.label_heading_roll_stream_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_heading_roll_stream_1.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 24F, System.Drawing.FontStyle.Bold);
            this.label_heading_roll_stream_1.ForeColor = System.Drawing.Color.White;
            this.label_heading_roll_stream_1.Location = new System.Drawing.Point(3, 72);
            this.label_heading_roll_stream_1.Name = "label_heading_roll_stream_1";
            this.label_heading_roll_stream_1.Size = new System.Drawing.Size(190, 112);
            this.label_heading_roll_stream_1.TabIndex = 0;
            this.label_heading_roll_stream_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.White;
            this.label78.Location = new System.Drawing.Point(3, 36);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(190, 36);
            this.label78.TabIndex = 1;
            this.label78.Text = "ROLL";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel21.ColumnCount = 1;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.label_heading_stream_1, 0, 2);
            this.tableLayoutPanel21.Controls.Add(this.label80, 0, 1);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 3;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.978102F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.437956F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(392, 184);
            this.tableLayoutPanel21.TabIndex = 1;
            // 
            // label_heading_stream_1
            // 
            this.label_heading_stream_1.AutoSize = true;
            this.label_heading_stream_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_heading_stream_1.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 36F, System.Drawing.FontStyle.Bold);
            this.label_heading_stream_1.ForeColor = System.Drawing.Color.White;
            this.label_heading_stream_1.Location = new System.Drawing.Point(3, 72);
            this.label_heading_stream_1.Name = "label_heading_stream_1";
            this.label_heading_stream_1.Size = new System.Drawing.Size(386, 112);
            this.label_heading_stream_1.TabIndex = 0;
            this.label_heading_stream_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.White;
            this.label80.Location = new System.Drawing.Point(3, 35);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(386, 37);
            this.label80.TabIndex = 1;
            this.label80.Text = "BEARING";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.pictureBox13, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.label122, 0, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.82483291625977F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 71.17516326904297F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(398, 606);
            this.tableLayoutPanel10.TabIndex = 3;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox13.Image = Properties.Resources.alnelio_roll;
            this.pictureBox13.Location = new System.Drawing.Point(3, 178);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(392, 424);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 0;
            this.pictureBox13.TabStop = false;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label122.Location = new System.Drawing.Point(3, 7);
            this.label122.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(392, 167);
            this.label122.TabIndex = 1;
            this.label122.Text = resources.GetString("label122.Text");
            // 
            // tabPage_propulsion
            // 
            this.tabPage_propulsion.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage_propulsion.Controls.Add(this.tabControl_propulsion);
            this.tabPage_propulsion.Location = new System.Drawing.Point(4, 32);
            this.tabPage_propulsion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_propulsion.Name = "tabPage_propulsion";
            this.tabPage_propulsion.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_propulsion.Size = new System.Drawing.Size(1240, 668);
            this.tabPage_propulsion.TabIndex = 2;
            this.tabPage_propulsion.Text = "Propulsion";
            this.tabPage_propulsion.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // tabControl_propulsion
            // 
            this.tabControl_propulsion.Controls.Add(this.tabPage_vsp);
            this.tabControl_propulsion.Controls.Add(this.tabPage_zdrives);
            this.tabControl_propulsion.Controls.Add(this.tabPage_thrusters);
            this.tabControl_propulsion.Controls.Add(this.tabPage_tradpropellers);
            this.tabControl_propulsion.Controls.Add(this.tabPage_pumpjets);
            this.tabControl_propulsion.Controls.Add(this.tabPage_omniplus);
            this.tabControl_propulsion.Controls.Add(this.tabPage_utils);
            this.tabControl_propulsion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_propulsion.Location = new System.Drawing.Point(3, 4);
            this.tabControl_propulsion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl_propulsion.Name = "tabControl_propulsion";
            this.tabControl_propulsion.SelectedIndex = 0;
            this.tabControl_propulsion.Size = new System.Drawing.Size(1234, 660);
            this.tabControl_propulsion.TabIndex = 0;
            this.tabControl_propulsion.SelectedIndexChanged += new System.EventHandler(tabControl_propulsion_SelectedIndexChanged);
            // 
            // tabPage_vsp
            // 
            this.tabPage_vsp.Controls.Add(this.tabControl_vsp);
            this.tabPage_vsp.Location = new System.Drawing.Point(4, 29);
            this.tabPage_vsp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_vsp.Name = "tabPage_vsp";
            this.tabPage_vsp.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_vsp.Size = new System.Drawing.Size(1226, 627);
            this.tabPage_vsp.TabIndex = 0;
            this.tabPage_vsp.Text = "Voith-Schneider Propellers";
            this.tabPage_vsp.UseVisualStyleBackColor = true;
            // 
            // tabControl_vsp
            // 
            this.tabControl_vsp.Controls.Add(this.tabPage_vsp_overview);
            this.tabControl_vsp.Controls.Add(this.tabPage_vsp1);
            this.tabControl_vsp.Controls.Add(this.tabPage_vsp2);
            this.tabControl_vsp.Controls.Add(this.tabPage_vsp3);
            this.tabControl_vsp.Controls.Add(this.tabPage_vsp4);
            this.tabControl_vsp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_vsp.Location = new System.Drawing.Point(3, 4);
            this.tabControl_vsp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl_vsp.Name = "tabControl_vsp";
            this.tabControl_vsp.SelectedIndex = 0;
            this.tabControl_vsp.Size = new System.Drawing.Size(1220, 619);
            this.tabControl_vsp.TabIndex = 0;
            this.tabControl_vsp.SelectedIndexChanged += new System.EventHandler(this.tabControl_vsp_SelectedIndexChanged);
            // 
            // tabPage_vsp_overview
            // 
            this.tabPage_vsp_overview.Controls.Add(this.tableLayoutPanel111);
            this.tabPage_vsp_overview.Location = new System.Drawing.Point(4, 29);
            this.tabPage_vsp_overview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_vsp_overview.Name = "tabPage_vsp_overview";
            this.tabPage_vsp_overview.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_vsp_overview.Size = new System.Drawing.Size(1212, 586);
            this.tabPage_vsp_overview.TabIndex = 4;
            this.tabPage_vsp_overview.Text = "Overview";
            this.tabPage_vsp_overview.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel111
            // 
            this.tableLayoutPanel111.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel111.ColumnCount = 3;
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel113, 2, 0);
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel114, 1, 0);
            this.tableLayoutPanel111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel111.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel111.Name = "tableLayoutPanel111";
            this.tableLayoutPanel111.RowCount = 1;
            this.tableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 588F));
            this.tableLayoutPanel111.Size = new System.Drawing.Size(1206, 578);
            this.tableLayoutPanel111.TabIndex = 1;
            // 
            // tableLayoutPanel113
            // 
            this.tableLayoutPanel113.ColumnCount = 1;
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel113.Controls.Add(this.label517, 0, 0);
            this.tableLayoutPanel113.Controls.Add(this.label_vsp_overview_vsp4, 0, 4);
            this.tableLayoutPanel113.Controls.Add(this.label_vsp_overview_vsp3, 0, 3);
            this.tableLayoutPanel113.Controls.Add(this.label_vsp_overview_vsp2, 0, 2);
            this.tableLayoutPanel113.Controls.Add(this.label_vsp_overview_vsp1, 0, 1);
            this.tableLayoutPanel113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel113.Location = new System.Drawing.Point(966, 5);
            this.tableLayoutPanel113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel113.Name = "tableLayoutPanel113";
            this.tableLayoutPanel113.RowCount = 6;
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55.55556F));
            this.tableLayoutPanel113.Size = new System.Drawing.Size(236, 579);
            this.tableLayoutPanel113.TabIndex = 0;
            // 
            // label517
            // 
            this.label517.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label517.AutoSize = true;
            this.label517.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label517.Location = new System.Drawing.Point(3, 8);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(152, 20);
            this.label517.TabIndex = 36;
            this.label517.Text = "Available controllers";
            // 
            // label_vsp_overview_vsp4
            // 
            this.label_vsp_overview_vsp4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_vsp_overview_vsp4.AutoSize = true;
            this.label_vsp_overview_vsp4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_vsp_overview_vsp4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_vsp_overview_vsp4.Location = new System.Drawing.Point(3, 237);
            this.label_vsp_overview_vsp4.Name = "label_vsp_overview_vsp4";
            this.label_vsp_overview_vsp4.Size = new System.Drawing.Size(190, 20);
            this.label_vsp_overview_vsp4.TabIndex = 35;
            this.label_vsp_overview_vsp4.Text = "Voith-Schneider Propeller 4";
            this.label_vsp_overview_vsp4.Click += new System.EventHandler(this.label_vsp_overview_vsp4_Click);
            // 
            // label_vsp_overview_vsp3
            // 
            this.label_vsp_overview_vsp3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_vsp_overview_vsp3.AutoSize = true;
            this.label_vsp_overview_vsp3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_vsp_overview_vsp3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_vsp_overview_vsp3.Location = new System.Drawing.Point(3, 177);
            this.label_vsp_overview_vsp3.Name = "label_vsp_overview_vsp3";
            this.label_vsp_overview_vsp3.Size = new System.Drawing.Size(190, 20);
            this.label_vsp_overview_vsp3.TabIndex = 34;
            this.label_vsp_overview_vsp3.Text = "Voith-Schneider Propeller 3";
            this.label_vsp_overview_vsp3.Click += new System.EventHandler(this.label_vsp_overview_vsp3_Click);
            // 
            // label_vsp_overview_vsp2
            // 
            this.label_vsp_overview_vsp2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_vsp_overview_vsp2.AutoSize = true;
            this.label_vsp_overview_vsp2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_vsp_overview_vsp2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_vsp_overview_vsp2.Location = new System.Drawing.Point(3, 117);
            this.label_vsp_overview_vsp2.Name = "label_vsp_overview_vsp2";
            this.label_vsp_overview_vsp2.Size = new System.Drawing.Size(190, 20);
            this.label_vsp_overview_vsp2.TabIndex = 33;
            this.label_vsp_overview_vsp2.Text = "Voith-Schneider Propeller 2";
            this.label_vsp_overview_vsp2.Click += new System.EventHandler(this.label_vsp_overview_vsp2_Click);
            // 
            // label_vsp_overview_vsp1
            // 
            this.label_vsp_overview_vsp1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_vsp_overview_vsp1.AutoSize = true;
            this.label_vsp_overview_vsp1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_vsp_overview_vsp1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.label_vsp_overview_vsp1.Location = new System.Drawing.Point(3, 57);
            this.label_vsp_overview_vsp1.Name = "label_vsp_overview_vsp1";
            this.label_vsp_overview_vsp1.Size = new System.Drawing.Size(190, 20);
            this.label_vsp_overview_vsp1.TabIndex = 32;
            this.label_vsp_overview_vsp1.Text = "Voith-Schneider Propeller 1";
            this.label_vsp_overview_vsp1.Click += new System.EventHandler(this.label_vsp_overview_vsp1_Click);
            // 
            // tableLayoutPanel114
            // 
            this.tableLayoutPanel114.ColumnCount = 1;
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel114.Controls.Add(this.label407, 0, 0);
            this.tableLayoutPanel114.Controls.Add(this.pictureBox9, 0, 1);
            this.tableLayoutPanel114.Controls.Add(this.tableLayoutPanel115, 0, 2);
            this.tableLayoutPanel114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel114.Location = new System.Drawing.Point(485, 5);
            this.tableLayoutPanel114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel114.Name = "tableLayoutPanel114";
            this.tableLayoutPanel114.RowCount = 3;
            this.tableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.99520445F));
            this.tableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.87050247F));
            this.tableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.89448357F));
            this.tableLayoutPanel114.Size = new System.Drawing.Size(474, 579);
            this.tableLayoutPanel114.TabIndex = 1;
            // 
            // label407
            // 
            this.label407.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label407.AutoSize = true;
            this.label407.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label407.Location = new System.Drawing.Point(3, 7);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(103, 20);
            this.label407.TabIndex = 32;
            this.label407.Text = "Arrangement";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(3, 38);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(469, 351);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox9.TabIndex = 0;
            this.pictureBox9.TabStop = false;
            // 
            // tableLayoutPanel115
            // 
            this.tableLayoutPanel115.ColumnCount = 2;
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 94.60784F));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.392157F));
            this.tableLayoutPanel115.Controls.Add(this.label243, 1, 0);
            this.tableLayoutPanel115.Controls.Add(this.label239, 0, 0);
            this.tableLayoutPanel115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel115.Location = new System.Drawing.Point(3, 397);
            this.tableLayoutPanel115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel115.Name = "tableLayoutPanel115";
            this.tableLayoutPanel115.RowCount = 1;
            this.tableLayoutPanel115.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel115.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 279F));
            this.tableLayoutPanel115.Size = new System.Drawing.Size(469, 178);
            this.tableLayoutPanel115.TabIndex = 1;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.label243.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label243.Location = new System.Drawing.Point(446, 0);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(0, 19);
            this.label243.TabIndex = 29;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.label239.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label239.Location = new System.Drawing.Point(3, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(436, 152);
            this.label239.TabIndex = 28;
            this.label239.Text = resources.GetString("label239.Text");
            // 
            // tabPage_vsp1
            // 
            this.tabPage_vsp1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage_vsp1.Location = new System.Drawing.Point(4, 29);
            this.tabPage_vsp1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_vsp1.Name = "tabPage_vsp1";
            this.tabPage_vsp1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_vsp1.Size = new System.Drawing.Size(1208, 570);
            this.tabPage_vsp1.TabIndex = 0;
            this.tabPage_vsp1.Text = "VSP 1";
            this.tabPage_vsp1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox_vsp1_rpmcontroller, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox_vsp1_ringlimiter, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox4, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1202, 562);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // groupBox_vsp1_rpmcontroller
            // 
            this.groupBox_vsp1_rpmcontroller.Controls.Add(this.panel_vsp1_rpm_panel);
            this.groupBox_vsp1_rpmcontroller.Controls.Add(this.checkBox_vsp1_rpmcontroller_enable);
            this.groupBox_vsp1_rpmcontroller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_vsp1_rpmcontroller.Location = new System.Drawing.Point(803, 4);
            this.groupBox_vsp1_rpmcontroller.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_vsp1_rpmcontroller.Name = "groupBox_vsp1_rpmcontroller";
            this.groupBox_vsp1_rpmcontroller.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_vsp1_rpmcontroller.Size = new System.Drawing.Size(396, 554);
            this.groupBox_vsp1_rpmcontroller.TabIndex = 0;
            this.groupBox_vsp1_rpmcontroller.TabStop = false;
            this.groupBox_vsp1_rpmcontroller.Text = "RPM controller";
            // 
            // panel_vsp1_rpm_panel
            // 
            this.panel_vsp1_rpm_panel.Controls.Add(this.tableLayoutPanel25);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label17);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label9);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label_vsp1_rpm_start_switch);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label_vsp1_rpm_sensor_input);
            this.panel_vsp1_rpm_panel.Controls.Add(this.button_select_vsp1_start_switch);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label15);
            this.panel_vsp1_rpm_panel.Controls.Add(this.numericUpDown_vsp1_rpm_spinup);
            this.panel_vsp1_rpm_panel.Controls.Add(this.numericUpDown5);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label14);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label13);
            this.panel_vsp1_rpm_panel.Controls.Add(this.button_select_vsp1_sense_in);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label2);
            this.panel_vsp1_rpm_panel.Controls.Add(this.label1);
            this.panel_vsp1_rpm_panel.Controls.Add(this.numericUpDown_vsp1_rpm_target);
            this.panel_vsp1_rpm_panel.Enabled = false;
            this.panel_vsp1_rpm_panel.Location = new System.Drawing.Point(7, 63);
            this.panel_vsp1_rpm_panel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_vsp1_rpm_panel.Name = "panel_vsp1_rpm_panel";
            this.panel_vsp1_rpm_panel.Size = new System.Drawing.Size(379, 489);
            this.panel_vsp1_rpm_panel.TabIndex = 0;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.BackColor = System.Drawing.Color.Black;
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.61604F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.383965F));
            this.tableLayoutPanel25.Controls.Add(this.label314, 0, 3);
            this.tableLayoutPanel25.Controls.Add(this.label_vsp1_stream_rpm, 1, 3);
            this.tableLayoutPanel25.Controls.Add(this.label_vsp1_rpm_stream_controller_state, 1, 2);
            this.tableLayoutPanel25.Controls.Add(this.label_vsp1_rpm_target_stream, 0, 2);
            this.tableLayoutPanel25.Controls.Add(this.label311, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.label310, 0, 1);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(50, 209);
            this.tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 4;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.7843137F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.549016F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.686275F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 66.98039F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(271, 163);
            this.tableLayoutPanel25.TabIndex = 28;
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label314.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.ForeColor = System.Drawing.Color.White;
            this.label314.Location = new System.Drawing.Point(3, 52);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(109, 111);
            this.label314.TabIndex = 12;
            this.label314.Text = "RPM";
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_vsp1_stream_rpm
            // 
            this.label_vsp1_stream_rpm.AutoSize = true;
            this.label_vsp1_stream_rpm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_vsp1_stream_rpm.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_vsp1_stream_rpm.ForeColor = System.Drawing.Color.White;
            this.label_vsp1_stream_rpm.Location = new System.Drawing.Point(118, 52);
            this.label_vsp1_stream_rpm.Name = "label_vsp1_stream_rpm";
            this.label_vsp1_stream_rpm.Size = new System.Drawing.Size(150, 111);
            this.label_vsp1_stream_rpm.TabIndex = 11;
            this.label_vsp1_stream_rpm.Text = "0";
            this.label_vsp1_stream_rpm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_vsp1_rpm_stream_controller_state
            // 
            this.label_vsp1_rpm_stream_controller_state.AutoSize = true;
            this.label_vsp1_rpm_stream_controller_state.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_vsp1_rpm_stream_controller_state.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_vsp1_rpm_stream_controller_state.ForeColor = System.Drawing.Color.Lime;
            this.label_vsp1_rpm_stream_controller_state.Location = new System.Drawing.Point(118, 27);
            this.label_vsp1_rpm_stream_controller_state.Name = "label_vsp1_rpm_stream_controller_state";
            this.label_vsp1_rpm_stream_controller_state.Size = new System.Drawing.Size(150, 25);
            this.label_vsp1_rpm_stream_controller_state.TabIndex = 9;
            this.label_vsp1_rpm_stream_controller_state.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_vsp1_rpm_target_stream
            // 
            this.label_vsp1_rpm_target_stream.AutoSize = true;
            this.label_vsp1_rpm_target_stream.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_vsp1_rpm_target_stream.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_vsp1_rpm_target_stream.ForeColor = System.Drawing.Color.Red;
            this.label_vsp1_rpm_target_stream.Location = new System.Drawing.Point(3, 27);
            this.label_vsp1_rpm_target_stream.Name = "label_vsp1_rpm_target_stream";
            this.label_vsp1_rpm_target_stream.Size = new System.Drawing.Size(109, 25);
            this.label_vsp1_rpm_target_stream.TabIndex = 8;
            this.label_vsp1_rpm_target_stream.Text = "0";
            this.label_vsp1_rpm_target_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label311.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.ForeColor = System.Drawing.Color.White;
            this.label311.Location = new System.Drawing.Point(118, 7);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(150, 20);
            this.label311.TabIndex = 7;
            this.label311.Text = "CONTROLLER";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label310.Font = new System.Drawing.Font("Cascadia Mono SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.ForeColor = System.Drawing.Color.White;
            this.label310.Location = new System.Drawing.Point(3, 7);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(109, 20);
            this.label310.TabIndex = 6;
            this.label310.Text = "TARGET";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label17.Location = new System.Drawing.Point(-2, 392);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(376, 76);
            this.label17.TabIndex = 27;
            this.label17.Text = "A linear ESC is needed for this functionality.\r\nThe power increase must be monodi" +
    "rectional from 1000 μs\r\nto 2000 μs.\r\nMay not work with every ESC/VSP combination.";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label9.Location = new System.Drawing.Point(-2, 472);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(443, 19);
            this.label9.TabIndex = 26;
            this.label9.Text = "Please consult the manual/support to properly install the RPM sensor";
            // 
            // label_vsp1_rpm_start_switch
            // 
            this.label_vsp1_rpm_start_switch.AutoSize = true;
            this.label_vsp1_rpm_start_switch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_vsp1_rpm_start_switch.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_vsp1_rpm_start_switch.Location = new System.Drawing.Point(111, 87);
            this.label_vsp1_rpm_start_switch.Name = "label_vsp1_rpm_start_switch";
            this.label_vsp1_rpm_start_switch.Size = new System.Drawing.Size(47, 20);
            this.label_vsp1_rpm_start_switch.TabIndex = 22;
            this.label_vsp1_rpm_start_switch.Text = "None";
            this.label_vsp1_rpm_start_switch.Click += new System.EventHandler(this.label_vsp1_rpm_start_switch_Click);
            // 
            // label_vsp1_rpm_sensor_input
            // 
            this.label_vsp1_rpm_sensor_input.AutoSize = true;
            this.label_vsp1_rpm_sensor_input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_vsp1_rpm_sensor_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label_vsp1_rpm_sensor_input.Location = new System.Drawing.Point(111, 47);
            this.label_vsp1_rpm_sensor_input.Name = "label_vsp1_rpm_sensor_input";
            this.label_vsp1_rpm_sensor_input.Size = new System.Drawing.Size(47, 20);
            this.label_vsp1_rpm_sensor_input.TabIndex = 21;
            this.label_vsp1_rpm_sensor_input.Text = "None";
            this.label_vsp1_rpm_sensor_input.Click += new System.EventHandler(this.label_vsp1_rpm_sensor_input_Click);
            // 
            // button_select_vsp1_start_switch
            // 
            this.button_select_vsp1_start_switch.Location = new System.Drawing.Point(347, 81);
            this.button_select_vsp1_start_switch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_select_vsp1_start_switch.Name = "button_select_vsp1_start_switch";
            this.button_select_vsp1_start_switch.Size = new System.Drawing.Size(29, 31);
            this.button_select_vsp1_start_switch.TabIndex = 11;
            this.button_select_vsp1_start_switch.Text = "...";
            this.button_select_vsp1_start_switch.UseVisualStyleBackColor = true;
            this.button_select_vsp1_start_switch.Click += new System.EventHandler(this.button_select_vsp1_start_switch_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Cursor = System.Windows.Forms.Cursors.Help;
            this.label15.Location = new System.Drawing.Point(0, 87);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 20);
            this.label15.TabIndex = 10;
            this.label15.Text = "Start switch:";
            this.toolTip1.SetToolTip(this.label15, "The Auto RPM controller is considered ON when receiving a signal above 1800 us.\r\n" +
        "It is disabled with values lower or equal to 1200 us.\r\nValues in between retain" +
        " the previous state,.");
            // 
            // numericUpDown_vsp1_rpm_spinup
            // 
            this.numericUpDown_vsp1_rpm_spinup.Location = new System.Drawing.Point(301, 164);
            this.numericUpDown_vsp1_rpm_spinup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_vsp1_rpm_spinup.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown_vsp1_rpm_spinup.Minimum = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.numericUpDown_vsp1_rpm_spinup.Name = "numericUpDown_vsp1_rpm_spinup";
            this.numericUpDown_vsp1_rpm_spinup.Size = new System.Drawing.Size(79, 27);
            this.numericUpDown_vsp1_rpm_spinup.TabIndex = 9;
            this.toolTip1.SetToolTip(this.numericUpDown_vsp1_rpm_spinup, "1100 to 2000");
            this.numericUpDown_vsp1_rpm_spinup.Value = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.numericUpDown_vsp1_rpm_spinup.ValueChanged += new System.EventHandler(this.numericUpDown_vsp1_rpm_spinup_ValueChanged);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(301, 124);
            this.numericUpDown5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            inputMax,
            0,
            0,
            0});
            this.numericUpDown5.Minimum = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(79, 27);
            this.numericUpDown5.TabIndex = 8;
            this.toolTip1.SetToolTip(this.numericUpDown5, "1000 to 2000");
            this.numericUpDown5.Value = new decimal(new int[] {
            inputMin,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Cursor = System.Windows.Forms.Cursors.Help;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Location = new System.Drawing.Point(0, 167);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(132, 20);
            this.label14.TabIndex = 7;
            this.label14.Text = "Spin-up PWM (μs):";
            this.toolTip1.SetToolTip(this.label14, "Safe value at which the motor spins smoothly without problem, usually from 1300 u" +
        "s upwards.\r\n");
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Cursor = System.Windows.Forms.Cursors.Help;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label13.Location = new System.Drawing.Point(0, 127);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 20);
            this.label13.TabIndex = 6;
            this.label13.Text = "Stop PWM (μs):";
            this.toolTip1.SetToolTip(this.label13, "Minimum ESC value in microseconds, that stops entirely the motos. \r\nUsed to reset" +
        " or arm the ESC. Usually 1000 us.\r\n");
            // 
            // button_select_vsp1_sense_in
            // 
            this.button_select_vsp1_sense_in.Location = new System.Drawing.Point(347, 40);
            this.button_select_vsp1_sense_in.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_select_vsp1_sense_in.Name = "button_select_vsp1_sense_in";
            this.button_select_vsp1_sense_in.Size = new System.Drawing.Size(29, 31);
            this.button_select_vsp1_sense_in.TabIndex = 5;
            this.button_select_vsp1_sense_in.Text = "...";
            this.button_select_vsp1_sense_in.UseVisualStyleBackColor = true;
            this.button_select_vsp1_sense_in.Click += new System.EventHandler(this.button_select_vsp1_sense_in_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Cursor = System.Windows.Forms.Cursors.Help;
            this.label2.Location = new System.Drawing.Point(0, 47);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Sensor input:";
            this.toolTip1.SetToolTip(this.label2, "The corresponding PWM input must be set to RPM sensor");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Target RPM:";
            // 
            // numericUpDown_vsp1_rpm_target
            // 
            this.numericUpDown_vsp1_rpm_target.Location = new System.Drawing.Point(239, 4);
            this.numericUpDown_vsp1_rpm_target.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_vsp1_rpm_target.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_vsp1_rpm_target.Minimum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numericUpDown_vsp1_rpm_target.Name = "numericUpDown_vsp1_rpm_target";
            this.numericUpDown_vsp1_rpm_target.Size = new System.Drawing.Size(137, 27);
            this.numericUpDown_vsp1_rpm_target.TabIndex = 1;
            this.numericUpDown_vsp1_rpm_target.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_vsp1_rpm_target.ValueChanged += new System.EventHandler(this.numericUpDown_vsp1_rpm_target_ValueChanged);
            // 
            // checkBox_vsp1_rpmcontroller_enable
            // 
            this.checkBox_vsp1_rpmcontroller_enable.AutoSize = true;
            this.checkBox_vsp1_rpmcontroller_enable.Location = new System.Drawing.Point(7, 29);
            this.checkBox_vsp1_rpmcontroller_enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_vsp1_rpmcontroller_enable.Name = "checkBox_vsp1_rpmcontroller_enable";
            this.checkBox_vsp1_rpmcontroller_enable.Size = new System.Drawing.Size(178, 24);
            this.checkBox_vsp1_rpmcontroller_enable.TabIndex = 0;
            this.checkBox_vsp1_rpmcontroller_enable.Text = "Enable RPM controller";
            this.checkBox_vsp1_rpmcontroller_enable.UseVisualStyleBackColor = true;
            this.checkBox_vsp1_rpmcontroller_enable.CheckedChanged += new System.EventHandler(this.checkBox_vsp1_rpmcontroller_enable_CheckedChanged);
            // 
            // groupBox_vsp1_ringlimiter
            // 
            this.groupBox_vsp1_ringlimiter.Controls.Add(this.label308);
            this.groupBox_vsp1_ringlimiter.Controls.Add(this.numericUpDown_vsp1_angle_correction);
            this.groupBox_vsp1_ringlimiter.Controls.Add(this.tableLayoutPanel24);
            this.groupBox_vsp1_ringlimiter.Controls.Add(this.label20);
            this.groupBox_vsp1_ringlimiter.Controls.Add(this.numericUpDown_vsp1_ring_ycenter);
            this.groupBox_vsp1_ringlimiter.Controls.Add(this.label19);
        }
    }
}
