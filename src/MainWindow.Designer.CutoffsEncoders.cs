namespace norsalor
{
    partial class MainWindow
    {
        private void InitializeComponentPart27()
        {
            panel_cutoff_2.Location = new System.Drawing.Point(7, 63);
            panel_cutoff_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_cutoff_2.Name = "panel_cutoff_2";
            panel_cutoff_2.Size = new System.Drawing.Size(337, 232);
            panel_cutoff_2.TabIndex = 34;
            // 
            // button_cutoffs_2_lower
            // 
            button_cutoffs_2_lower.Location = new System.Drawing.Point(305, 75);
            button_cutoffs_2_lower.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_cutoffs_2_lower.Name = "button_cutoffs_2_lower";
            button_cutoffs_2_lower.Size = new System.Drawing.Size(29, 31);
            button_cutoffs_2_lower.TabIndex = 41;
            button_cutoffs_2_lower.Text = "...";
            button_cutoffs_2_lower.UseVisualStyleBackColor = true;
            button_cutoffs_2_lower.Click += button_cutoffs_2_lower_Click;
            // 
            // label_cutoffs_2_lower
            // 
            label_cutoffs_2_lower.AutoSize = true;
            label_cutoffs_2_lower.Cursor = System.Windows.Forms.Cursors.Hand;
            label_cutoffs_2_lower.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_cutoffs_2_lower.Location = new System.Drawing.Point(105, 80);
            label_cutoffs_2_lower.Name = "label_cutoffs_2_lower";
            label_cutoffs_2_lower.Size = new System.Drawing.Size(47, 20);
            label_cutoffs_2_lower.TabIndex = 40;
            label_cutoffs_2_lower.Text = "None";
            label_cutoffs_2_lower.Click += label_cutoffs_2_lower_Click;
            // 
            // label419
            // 
            label419.AutoSize = true;
            label419.Location = new System.Drawing.Point(3, 80);
            label419.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            label419.Name = "label419";
            label419.Size = new System.Drawing.Size(100, 20);
            label419.TabIndex = 39;
            label419.Text = "Cut-off lower:";
            toolTip1.SetToolTip(label419, "The input type on the port must be set to PWM.");
            // 
            // label_cutoffs_2_input
            // 
            label_cutoffs_2_input.AutoSize = true;
            label_cutoffs_2_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_cutoffs_2_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_cutoffs_2_input.Location = new System.Drawing.Point(105, 13);
            label_cutoffs_2_input.Name = "label_cutoffs_2_input";
            label_cutoffs_2_input.Size = new System.Drawing.Size(47, 20);
            label_cutoffs_2_input.TabIndex = 38;
            label_cutoffs_2_input.Text = "None";
            label_cutoffs_2_input.Click += label_cutoffs_2_input_Click;
            // 
            // button_cutoffs_2_upper
            // 
            button_cutoffs_2_upper.Location = new System.Drawing.Point(305, 41);
            button_cutoffs_2_upper.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_cutoffs_2_upper.Name = "button_cutoffs_2_upper";
            button_cutoffs_2_upper.Size = new System.Drawing.Size(29, 31);
            button_cutoffs_2_upper.TabIndex = 37;
            button_cutoffs_2_upper.Text = "...";
            button_cutoffs_2_upper.UseVisualStyleBackColor = true;
            button_cutoffs_2_upper.Click += button_cutoffs_2_upper_Click;
            // 
            // label421
            // 
            label421.AutoSize = true;
            label421.Location = new System.Drawing.Point(3, 47);
            label421.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            label421.Name = "label421";
            label421.Size = new System.Drawing.Size(102, 20);
            label421.TabIndex = 36;
            label421.Text = "Cut-off upper:";
            toolTip1.SetToolTip(label421, "The input type on the port must be set to PWM.");
            // 
            // label_cutoffs_2_upper
            // 
            label_cutoffs_2_upper.AutoSize = true;
            label_cutoffs_2_upper.Cursor = System.Windows.Forms.Cursors.Hand;
            label_cutoffs_2_upper.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_cutoffs_2_upper.Location = new System.Drawing.Point(105, 47);
            label_cutoffs_2_upper.Name = "label_cutoffs_2_upper";
            label_cutoffs_2_upper.Size = new System.Drawing.Size(47, 20);
            label_cutoffs_2_upper.TabIndex = 35;
            label_cutoffs_2_upper.Text = "None";
            label_cutoffs_2_upper.Click += label_cutoffs_2_upper_Click;
            // 
            // button_cutoffs_2_input
            // 
            button_cutoffs_2_input.Location = new System.Drawing.Point(305, 8);
            button_cutoffs_2_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_cutoffs_2_input.Name = "button_cutoffs_2_input";
            button_cutoffs_2_input.Size = new System.Drawing.Size(29, 31);
            button_cutoffs_2_input.TabIndex = 34;
            button_cutoffs_2_input.Text = "...";
            button_cutoffs_2_input.UseVisualStyleBackColor = true;
            button_cutoffs_2_input.Click += button_cutoffs_2_input_Click;
            // 
            // label423
            // 
            label423.AutoSize = true;
            label423.Location = new System.Drawing.Point(3, 13);
            label423.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            label423.Name = "label423";
            label423.Size = new System.Drawing.Size(46, 20);
            label423.TabIndex = 33;
            label423.Text = "Input:";
            toolTip1.SetToolTip(label423, "The input type on the port must be set to PWM.");
            // 
            // label_cutoff_2_rename
            // 
            label_cutoff_2_rename.AutoSize = true;
            label_cutoff_2_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            label_cutoff_2_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_cutoff_2_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_cutoff_2_rename.Location = new System.Drawing.Point(241, 31);
            label_cutoff_2_rename.Name = "label_cutoff_2_rename";
            label_cutoff_2_rename.Size = new System.Drawing.Size(112, 20);
            label_cutoff_2_rename.TabIndex = 33;
            label_cutoff_2_rename.Text = "Rename cut-off";
            toolTip1.SetToolTip(label_cutoff_2_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_cutoff_2_rename.Click += label_cutoff_2_rename_Click;
            // 
            // checkBox_cutoffs_2_enabled
            // 
            checkBox_cutoffs_2_enabled.AutoSize = true;
            checkBox_cutoffs_2_enabled.Location = new System.Drawing.Point(7, 29);
            checkBox_cutoffs_2_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkBox_cutoffs_2_enabled.Name = "checkBox_cutoffs_2_enabled";
            checkBox_cutoffs_2_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_cutoffs_2_enabled.TabIndex = 32;
            checkBox_cutoffs_2_enabled.Text = "Enabled";
            checkBox_cutoffs_2_enabled.UseVisualStyleBackColor = true;
            checkBox_cutoffs_2_enabled.CheckedChanged += checkBox_cutoffs_2_enabled_CheckedChanged;
            // 
            // tableLayoutPanel68
            // 
            tableLayoutPanel68.ColumnCount = 1;
            tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel68.Controls.Add(label411, 0, 2);
            tableLayoutPanel68.Controls.Add(label385, 0, 0);
            tableLayoutPanel68.Controls.Add(pictureBox2, 0, 1);
            tableLayoutPanel68.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel68.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel68.Name = "tableLayoutPanel68";
            tableLayoutPanel68.RowCount = 3;
            tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel68.Size = new System.Drawing.Size(237, 624);
            tableLayoutPanel68.TabIndex = 2;
            // 
            // label411
            // 
            label411.AutoSize = true;
            label411.Dock = System.Windows.Forms.DockStyle.Top;
            label411.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            label411.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label411.Location = new System.Drawing.Point(6, 467);
            label411.Margin = new System.Windows.Forms.Padding(6, 0, 3, 7);
            label411.Name = "label411";
            label411.Size = new System.Drawing.Size(228, 95);
            label411.TabIndex = 29;
            label411.Text = "Cut off switches:\r\n>= 1800μs prevent an output above/below 1500μs\r\n<= 1200μs allow an output above/below 1500μs\r\n";
            // 
            // label385
            // 
            label385.AutoSize = true;
            label385.Dock = System.Windows.Forms.DockStyle.Top;
            label385.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            label385.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label385.Location = new System.Drawing.Point(6, 7);
            label385.Margin = new System.Windows.Forms.Padding(6, 7, 3, 7);
            label385.Name = "label385";
            label385.Size = new System.Drawing.Size(228, 76);
            label385.TabIndex = 28;
            label385.Text = "Cut offs prevent the signal to go above/below the threshold of \r\n1500 μs according to the value of the cut off signal. \r\n";
            // 
            // pictureBox2
            // 
            pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            pictureBox2.Image = Properties.Resources.cutoff1;
            pictureBox2.Location = new System.Drawing.Point(41, 96);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(155, 368);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox2.TabIndex = 0;
            pictureBox2.TabStop = false;
            // 
            // tabPage_incremental_encoders
            // 
            tabPage_incremental_encoders.Controls.Add(tableLayoutPanel118);
            tabPage_incremental_encoders.Location = new System.Drawing.Point(4, 29);
            tabPage_incremental_encoders.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabPage_incremental_encoders.Name = "tabPage_incremental_encoders";
            tabPage_incremental_encoders.Size = new System.Drawing.Size(1224, 622);
            tabPage_incremental_encoders.TabIndex = 9;
            tabPage_incremental_encoders.Text = "Signal scalers / Actuators";
            tabPage_incremental_encoders.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel118
            // 
            tableLayoutPanel118.ColumnCount = 4;
            tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel118.Controls.Add(tableLayoutPanel119, 1, 0);
            tableLayoutPanel118.Controls.Add(tableLayoutPanel120, 2, 0);
            tableLayoutPanel118.Controls.Add(tableLayoutPanel121, 0, 0);
            tableLayoutPanel118.Controls.Add(groupBox46, 3, 0);
            tableLayoutPanel118.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel118.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel118.Name = "tableLayoutPanel118";
            tableLayoutPanel118.RowCount = 1;
            tableLayoutPanel118.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel118.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 632F));
            tableLayoutPanel118.Size = new System.Drawing.Size(1224, 622);
            tableLayoutPanel118.TabIndex = 1;
            // 
            // tableLayoutPanel119
            // 
            tableLayoutPanel119.ColumnCount = 1;
            tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel119.Controls.Add(groupBox_encoder_3, 0, 1);
            tableLayoutPanel119.Controls.Add(groupBox_encoder_1, 0, 0);
            tableLayoutPanel119.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel119.Location = new System.Drawing.Point(247, 3);
            tableLayoutPanel119.Name = "tableLayoutPanel119";
            tableLayoutPanel119.RowCount = 2;
            tableLayoutPanel119.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel119.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel119.Size = new System.Drawing.Size(361, 627);
            tableLayoutPanel119.TabIndex = 0;
            // 
            // groupBox_encoder_3
            // 
            groupBox_encoder_3.Controls.Add(panel_encoder_3);
            groupBox_encoder_3.Controls.Add(label_encoder_3_rename);
            groupBox_encoder_3.Controls.Add(checkBox_incremental_3_enabled);
            groupBox_encoder_3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox_encoder_3.Location = new System.Drawing.Point(3, 317);
            groupBox_encoder_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_3.Name = "groupBox_encoder_3";
            groupBox_encoder_3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_3.Size = new System.Drawing.Size(355, 306);
            groupBox_encoder_3.TabIndex = 2;
            groupBox_encoder_3.TabStop = false;
            groupBox_encoder_3.Text = "Scaler 3";
            // 
            // panel_encoder_3
            // 
            panel_encoder_3.Controls.Add(label162);
            panel_encoder_3.Controls.Add(numericUpDown_incremental_3_speed);
            panel_encoder_3.Controls.Add(label168);
            panel_encoder_3.Controls.Add(numericUpDown_incremental_3_reset);
            panel_encoder_3.Controls.Add(label_incremental_3_input);
            panel_encoder_3.Controls.Add(button_incremental_3_input);
            panel_encoder_3.Controls.Add(label420);
            panel_encoder_3.Enabled = false;
            panel_encoder_3.Location = new System.Drawing.Point(7, 63);
            panel_encoder_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_encoder_3.Name = "panel_encoder_3";
            panel_encoder_3.Size = new System.Drawing.Size(337, 232);
            panel_encoder_3.TabIndex = 34;
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.Location = new System.Drawing.Point(3, 92);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(98, 20);
            label162.TabIndex = 42;
            label162.Text = "Speed (1-10):";
            // 
            // numericUpDown_incremental_3_speed
            // 
            numericUpDown_incremental_3_speed.Location = new System.Drawing.Point(264, 89);
            numericUpDown_incremental_3_speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_3_speed.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            numericUpDown_incremental_3_speed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_incremental_3_speed.Name = "numericUpDown_incremental_3_speed";
            numericUpDown_incremental_3_speed.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_3_speed.TabIndex = 41;
            numericUpDown_incremental_3_speed.Value = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_incremental_3_speed.ValueChanged += numericUpDown_incremental_3_speed_ValueChanged;
            // 
            // label168
            // 
            label168.AutoSize = true;
            label168.Location = new System.Drawing.Point(3, 51);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(116, 20);
            label168.TabIndex = 40;
            label168.Text = "Reset value (μs):";
            // 
            // numericUpDown_incremental_3_reset
            // 
            numericUpDown_incremental_3_reset.Location = new System.Drawing.Point(264, 48);
            numericUpDown_incremental_3_reset.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_3_reset.Maximum = new decimal(new int[] { inputMax, 0, 0, 0 });
            numericUpDown_incremental_3_reset.Minimum = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_3_reset.Name = "numericUpDown_incremental_3_reset";
            numericUpDown_incremental_3_reset.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_3_reset.TabIndex = 39;
            numericUpDown_incremental_3_reset.Value = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_3_reset.ValueChanged += numericUpDown_incremental_3_reset_ValueChanged;
            // 
            // label_incremental_3_input
            // 
            label_incremental_3_input.AutoSize = true;
            label_incremental_3_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_incremental_3_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_incremental_3_input.Location = new System.Drawing.Point(105, 13);
            label_incremental_3_input.Name = "label_incremental_3_input";
            label_incremental_3_input.Size = new System.Drawing.Size(47, 20);
            label_incremental_3_input.TabIndex = 38;
            label_incremental_3_input.Text = "None";
            label_incremental_3_input.Click += label_incremental_3_input_Click;
            // 
            // button_incremental_3_input
            // 
            button_incremental_3_input.Location = new System.Drawing.Point(305, 8);
            button_incremental_3_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_incremental_3_input.Name = "button_incremental_3_input";
            button_incremental_3_input.Size = new System.Drawing.Size(29, 31);
            button_incremental_3_input.TabIndex = 34;
            button_incremental_3_input.Text = "...";
            button_incremental_3_input.UseVisualStyleBackColor = true;
            button_incremental_3_input.Click += button_incremental_3_input_Click;
            // 
            // label420
            // 
            label420.AutoSize = true;
            label420.Location = new System.Drawing.Point(3, 13);
            label420.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            label420.Name = "label420";
            label420.Size = new System.Drawing.Size(46, 20);
            label420.TabIndex = 33;
            label420.Text = "Input:";
            toolTip1.SetToolTip(label420, "The input type on the port must be set to PWM.");
            // 
            // label_encoder_3_rename
            // 
            label_encoder_3_rename.AutoSize = true;
            label_encoder_3_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            label_encoder_3_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_encoder_3_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_encoder_3_rename.Location = new System.Drawing.Point(234, 31);
            label_encoder_3_rename.Name = "label_encoder_3_rename";
            label_encoder_3_rename.Size = new System.Drawing.Size(121, 20);
            label_encoder_3_rename.TabIndex = 33;
            label_encoder_3_rename.Text = "Rename encoder";
            toolTip1.SetToolTip(label_encoder_3_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_encoder_3_rename.Click += label_encoder_3_rename_Click;
            // 
            // checkBox_incremental_3_enabled
            // 
            checkBox_incremental_3_enabled.AutoSize = true;
            checkBox_incremental_3_enabled.Location = new System.Drawing.Point(7, 29);
            checkBox_incremental_3_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkBox_incremental_3_enabled.Name = "checkBox_incremental_3_enabled";
            checkBox_incremental_3_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_incremental_3_enabled.TabIndex = 32;
            checkBox_incremental_3_enabled.Text = "Enabled";
            checkBox_incremental_3_enabled.UseVisualStyleBackColor = true;
            checkBox_incremental_3_enabled.CheckedChanged += checkBox_incremental_3_enabled_CheckedChanged;
            // 
            // groupBox_encoder_1
            // 
            groupBox_encoder_1.Controls.Add(panel_encoder_1);
            groupBox_encoder_1.Controls.Add(label_encoder_1_rename);
            groupBox_encoder_1.Controls.Add(checkBox_incremental_1_enabled);
            groupBox_encoder_1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox_encoder_1.Location = new System.Drawing.Point(3, 4);
            groupBox_encoder_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_1.Name = "groupBox_encoder_1";
            groupBox_encoder_1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_1.Size = new System.Drawing.Size(355, 305);
            groupBox_encoder_1.TabIndex = 0;
            groupBox_encoder_1.TabStop = false;
            groupBox_encoder_1.Text = "Scaler 1";
            // 
            // panel_encoder_1
            // 
            panel_encoder_1.Controls.Add(label54);
            panel_encoder_1.Controls.Add(numericUpDown_incremental_1_speed);
            panel_encoder_1.Controls.Add(label52);
            panel_encoder_1.Controls.Add(numericUpDown_incremental_1_reset);
            panel_encoder_1.Controls.Add(label_incremental_1_input);
            panel_encoder_1.Controls.Add(button_incremental_1_input);
            panel_encoder_1.Controls.Add(label237);
            panel_encoder_1.Enabled = false;
            panel_encoder_1.Location = new System.Drawing.Point(7, 63);
            panel_encoder_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_encoder_1.Name = "panel_encoder_1";
            panel_encoder_1.Size = new System.Drawing.Size(337, 232);
            panel_encoder_1.TabIndex = 34;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(3, 92);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(98, 20);
            label54.TabIndex = 42;
            label54.Text = "Speed (1-10):";
            // 
            // numericUpDown_incremental_1_speed
            // 
            numericUpDown_incremental_1_speed.Location = new System.Drawing.Point(264, 89);
            numericUpDown_incremental_1_speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_1_speed.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            numericUpDown_incremental_1_speed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_incremental_1_speed.Name = "numericUpDown_incremental_1_speed";
            numericUpDown_incremental_1_speed.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_1_speed.TabIndex = 41;
            numericUpDown_incremental_1_speed.Value = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_incremental_1_speed.ValueChanged += numericUpDown_incremental_1_speed_ValueChanged;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(3, 51);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(116, 20);
            label52.TabIndex = 40;
            label52.Text = "Reset value (μs):";
            // 
            // numericUpDown_incremental_1_reset
            // 
            numericUpDown_incremental_1_reset.Location = new System.Drawing.Point(264, 48);
            numericUpDown_incremental_1_reset.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_1_reset.Maximum = new decimal(new int[] { inputMax, 0, 0, 0 });
            numericUpDown_incremental_1_reset.Minimum = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_1_reset.Name = "numericUpDown_incremental_1_reset";
            numericUpDown_incremental_1_reset.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_1_reset.TabIndex = 39;
            numericUpDown_incremental_1_reset.Value = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_1_reset.ValueChanged += numericUpDown_incremental_1_reset_ValueChanged;
            // 
            // label_incremental_1_input
            // 
            label_incremental_1_input.AutoSize = true;
            label_incremental_1_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_incremental_1_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_incremental_1_input.Location = new System.Drawing.Point(105, 13);
            label_incremental_1_input.Name = "label_incremental_1_input";
            label_incremental_1_input.Size = new System.Drawing.Size(47, 20);
            label_incremental_1_input.TabIndex = 38;
            label_incremental_1_input.Text = "None";
            label_incremental_1_input.Click += label_incremental_1_input_Click;
            // 
            // button_incremental_1_input
            // 
            button_incremental_1_input.Location = new System.Drawing.Point(305, 8);
            button_incremental_1_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_incremental_1_input.Name = "button_incremental_1_input";
            button_incremental_1_input.Size = new System.Drawing.Size(29, 31);
            button_incremental_1_input.TabIndex = 34;
            button_incremental_1_input.Text = "...";
            button_incremental_1_input.UseVisualStyleBackColor = true;
            button_incremental_1_input.Click += button_incremental_1_input_Click;
            // 
            // label237
            // 
            label237.AutoSize = true;
            label237.Location = new System.Drawing.Point(3, 13);
            label237.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            label237.Name = "label237";
            label237.Size = new System.Drawing.Size(46, 20);
            label237.TabIndex = 33;
            label237.Text = "Input:";
            toolTip1.SetToolTip(label237, "The input type on the port must be set to PWM.");
            // 
            // label_encoder_1_rename
            // 
            label_encoder_1_rename.AutoSize = true;
            label_encoder_1_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            label_encoder_1_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_encoder_1_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_encoder_1_rename.Location = new System.Drawing.Point(234, 31);
            label_encoder_1_rename.Name = "label_encoder_1_rename";
            label_encoder_1_rename.Size = new System.Drawing.Size(121, 20);
            label_encoder_1_rename.TabIndex = 33;
            label_encoder_1_rename.Text = "Rename encoder";
            toolTip1.SetToolTip(label_encoder_1_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_encoder_1_rename.Click += label_encoder_1_rename_Click;
            // 
            // checkBox_incremental_1_enabled
            // 
            checkBox_incremental_1_enabled.AutoSize = true;
            checkBox_incremental_1_enabled.Location = new System.Drawing.Point(7, 29);
            checkBox_incremental_1_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkBox_incremental_1_enabled.Name = "checkBox_incremental_1_enabled";
            checkBox_incremental_1_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_incremental_1_enabled.TabIndex = 32;
            checkBox_incremental_1_enabled.Text = "Enabled";
            checkBox_incremental_1_enabled.UseVisualStyleBackColor = true;
            checkBox_incremental_1_enabled.CheckedChanged += checkBox_incremental_1_enabled_CheckedChanged;
            // 
            // tableLayoutPanel120
            // 
            tableLayoutPanel120.ColumnCount = 1;
            tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel120.Controls.Add(groupBox_encoder_4, 0, 1);
            tableLayoutPanel120.Controls.Add(groupBox_encoder_2, 0, 0);
            tableLayoutPanel120.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel120.Location = new System.Drawing.Point(614, 3);
            tableLayoutPanel120.Name = "tableLayoutPanel120";
            tableLayoutPanel120.RowCount = 2;
            tableLayoutPanel120.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel120.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel120.Size = new System.Drawing.Size(361, 627);
            tableLayoutPanel120.TabIndex = 1;
            // 
            // groupBox_encoder_4
            // 
            groupBox_encoder_4.Controls.Add(panel_encoder_4);
            groupBox_encoder_4.Controls.Add(label_encoder_4_rename);
            groupBox_encoder_4.Controls.Add(checkBox_incremental_4_enabled);
            groupBox_encoder_4.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox_encoder_4.Location = new System.Drawing.Point(3, 317);
            groupBox_encoder_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_4.Name = "groupBox_encoder_4";
            groupBox_encoder_4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_4.Size = new System.Drawing.Size(355, 306);
            groupBox_encoder_4.TabIndex = 2;
            groupBox_encoder_4.TabStop = false;
            groupBox_encoder_4.Text = "Scaler 4";
            // 
            // panel_encoder_4
            // 
            panel_encoder_4.Controls.Add(label496);
            panel_encoder_4.Controls.Add(numericUpDown_incremental_4_speed);
            panel_encoder_4.Controls.Add(label497);
            panel_encoder_4.Controls.Add(numericUpDown_incremental_4_reset);
            panel_encoder_4.Controls.Add(label_incremental_4_input);
            panel_encoder_4.Controls.Add(button_incremental_4_input);
            panel_encoder_4.Controls.Add(label521);
            panel_encoder_4.Enabled = false;
            panel_encoder_4.Location = new System.Drawing.Point(7, 63);
            panel_encoder_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_encoder_4.Name = "panel_encoder_4";
            panel_encoder_4.Size = new System.Drawing.Size(337, 232);
            panel_encoder_4.TabIndex = 34;
            // 
            // label496
            // 
            label496.AutoSize = true;
            label496.Location = new System.Drawing.Point(3, 92);
            label496.Name = "label496";
            label496.Size = new System.Drawing.Size(98, 20);
            label496.TabIndex = 42;
            label496.Text = "Speed (1-10):";
            // 
            // numericUpDown_incremental_4_speed
            // 
            numericUpDown_incremental_4_speed.Location = new System.Drawing.Point(264, 89);
            numericUpDown_incremental_4_speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_4_speed.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            numericUpDown_incremental_4_speed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_incremental_4_speed.Name = "numericUpDown_incremental_4_speed";
            numericUpDown_incremental_4_speed.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_4_speed.TabIndex = 41;
            numericUpDown_incremental_4_speed.Value = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_incremental_4_speed.ValueChanged += numericUpDown_incremental_4_speed_ValueChanged;
            // 
            // label497
            // 
            label497.AutoSize = true;
            label497.Location = new System.Drawing.Point(3, 51);
            label497.Name = "label497";
            label497.Size = new System.Drawing.Size(116, 20);
            label497.TabIndex = 40;
            label497.Text = "Reset value (μs):";
            // 
            // numericUpDown_incremental_4_reset
            // 
            numericUpDown_incremental_4_reset.Location = new System.Drawing.Point(264, 48);
            numericUpDown_incremental_4_reset.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_4_reset.Maximum = new decimal(new int[] { inputMax, 0, 0, 0 });
            numericUpDown_incremental_4_reset.Minimum = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_4_reset.Name = "numericUpDown_incremental_4_reset";
            numericUpDown_incremental_4_reset.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_4_reset.TabIndex = 39;
            numericUpDown_incremental_4_reset.Value = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_4_reset.ValueChanged += numericUpDown_incremental_4_reset_ValueChanged;
            // 
            // label_incremental_4_input
            // 
            label_incremental_4_input.AutoSize = true;
            label_incremental_4_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_incremental_4_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_incremental_4_input.Location = new System.Drawing.Point(105, 13);
            label_incremental_4_input.Name = "label_incremental_4_input";
            label_incremental_4_input.Size = new System.Drawing.Size(47, 20);
            label_incremental_4_input.TabIndex = 38;
            label_incremental_4_input.Text = "None";
            label_incremental_4_input.Click += label_incremental_4_input_Click;
            // 
            // button_incremental_4_input
            // 
            button_incremental_4_input.Location = new System.Drawing.Point(305, 8);
            button_incremental_4_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_incremental_4_input.Name = "button_incremental_4_input";
            button_incremental_4_input.Size = new System.Drawing.Size(29, 31);
            button_incremental_4_input.TabIndex = 34;
            button_incremental_4_input.Text = "...";
            button_incremental_4_input.UseVisualStyleBackColor = true;
            button_incremental_4_input.Click += button_incremental_4_input_Click;
            // 
            // label521
            // 
            label521.AutoSize = true;
            label521.Location = new System.Drawing.Point(3, 13);
            label521.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            label521.Name = "label521";
            label521.Size = new System.Drawing.Size(46, 20);
            label521.TabIndex = 33;
            label521.Text = "Input:";
            toolTip1.SetToolTip(label521, "The input type on the port must be set to PWM.");
            // 
            // label_encoder_4_rename
            // 
            label_encoder_4_rename.AutoSize = true;
            label_encoder_4_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            label_encoder_4_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_encoder_4_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_encoder_4_rename.Location = new System.Drawing.Point(234, 31);
            label_encoder_4_rename.Name = "label_encoder_4_rename";
            label_encoder_4_rename.Size = new System.Drawing.Size(121, 20);
            label_encoder_4_rename.TabIndex = 33;
            label_encoder_4_rename.Text = "Rename encoder";
            toolTip1.SetToolTip(label_encoder_4_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_encoder_4_rename.Click += label_encoder_4_rename_Click;
            // 
            // checkBox_incremental_4_enabled
            // 
            checkBox_incremental_4_enabled.AutoSize = true;
            checkBox_incremental_4_enabled.Location = new System.Drawing.Point(7, 29);
            checkBox_incremental_4_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkBox_incremental_4_enabled.Name = "checkBox_incremental_4_enabled";
            checkBox_incremental_4_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_incremental_4_enabled.TabIndex = 32;
            checkBox_incremental_4_enabled.Text = "Enabled";
            checkBox_incremental_4_enabled.UseVisualStyleBackColor = true;
            checkBox_incremental_4_enabled.CheckedChanged += checkBox_incremental_4_enabled_CheckedChanged;
            // 
            // groupBox_encoder_2
            // 
            groupBox_encoder_2.Controls.Add(panel_encoder_2);
            groupBox_encoder_2.Controls.Add(label_encoder_2_rename);
            groupBox_encoder_2.Controls.Add(checkBox_incremental_2_enabled);
            groupBox_encoder_2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox_encoder_2.Location = new System.Drawing.Point(3, 4);
            groupBox_encoder_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_2.Name = "groupBox_encoder_2";
            groupBox_encoder_2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_encoder_2.Size = new System.Drawing.Size(355, 305);
            groupBox_encoder_2.TabIndex = 1;
            groupBox_encoder_2.TabStop = false;
            groupBox_encoder_2.Text = "Scaler 2";
            // 
            // panel_encoder_2
            // 
            panel_encoder_2.Controls.Add(label363);
            panel_encoder_2.Controls.Add(numericUpDown_incremental_2_speed);
            panel_encoder_2.Controls.Add(label364);
            panel_encoder_2.Controls.Add(numericUpDown_incremental_2_reset);
            panel_encoder_2.Controls.Add(label_incremental_2_input);
            panel_encoder_2.Controls.Add(button_incremental_2_input);
            panel_encoder_2.Controls.Add(label417);
            panel_encoder_2.Enabled = false;
            panel_encoder_2.Location = new System.Drawing.Point(7, 63);
            panel_encoder_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_encoder_2.Name = "panel_encoder_2";
            panel_encoder_2.Size = new System.Drawing.Size(337, 232);
            panel_encoder_2.TabIndex = 34;
            // 
            // label363
            // 
            label363.AutoSize = true;
            label363.Location = new System.Drawing.Point(3, 92);
            label363.Name = "label363";
            label363.Size = new System.Drawing.Size(98, 20);
            label363.TabIndex = 42;
            label363.Text = "Speed (1-10):";
            // 
            // numericUpDown_incremental_2_speed
            // 
            numericUpDown_incremental_2_speed.Location = new System.Drawing.Point(264, 89);
            numericUpDown_incremental_2_speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_2_speed.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            numericUpDown_incremental_2_speed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_incremental_2_speed.Name = "numericUpDown_incremental_2_speed";
            numericUpDown_incremental_2_speed.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_2_speed.TabIndex = 41;
            numericUpDown_incremental_2_speed.Value = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_incremental_2_speed.ValueChanged += numericUpDown_incremental_2_speed_ValueChanged;
            // 
            // label364
            // 
            label364.AutoSize = true;
            label364.Location = new System.Drawing.Point(3, 51);
            label364.Name = "label364";
            label364.Size = new System.Drawing.Size(116, 20);
            label364.TabIndex = 40;
            label364.Text = "Reset value (μs):";
            // 
            // numericUpDown_incremental_2_reset
            // 
            numericUpDown_incremental_2_reset.Location = new System.Drawing.Point(264, 48);
            numericUpDown_incremental_2_reset.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            numericUpDown_incremental_2_reset.Maximum = new decimal(new int[] { inputMax, 0, 0, 0 });
            numericUpDown_incremental_2_reset.Minimum = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_2_reset.Name = "numericUpDown_incremental_2_reset";
            numericUpDown_incremental_2_reset.Size = new System.Drawing.Size(70, 27);
            numericUpDown_incremental_2_reset.TabIndex = 39;
            numericUpDown_incremental_2_reset.Value = new decimal(new int[] { inputMin, 0, 0, 0 });
            numericUpDown_incremental_2_reset.ValueChanged += numericUpDown_incremental_2_reset_ValueChanged;
            // 
            // label_incremental_2_input
            // 
            label_incremental_2_input.AutoSize = true;
            label_incremental_2_input.Cursor = System.Windows.Forms.Cursors.Hand;
            label_incremental_2_input.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            label_incremental_2_input.Location = new System.Drawing.Point(105, 13);
            label_incremental_2_input.Name = "label_incremental_2_input";
            label_incremental_2_input.Size = new System.Drawing.Size(47, 20);
            label_incremental_2_input.TabIndex = 38;
            label_incremental_2_input.Text = "None";
            label_incremental_2_input.Click += label_incremental_2_input_Click;
            // 
            // button_incremental_2_input
            // 
            button_incremental_2_input.Location = new System.Drawing.Point(305, 8);
            button_incremental_2_input.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button_incremental_2_input.Name = "button_incremental_2_input";
            button_incremental_2_input.Size = new System.Drawing.Size(29, 31);
            button_incremental_2_input.TabIndex = 34;
            button_incremental_2_input.Text = "...";
            button_incremental_2_input.UseVisualStyleBackColor = true;
            button_incremental_2_input.Click += button_incremental_2_input_Click;
            // 
            // label417
            // 
            label417.AutoSize = true;
            label417.Location = new System.Drawing.Point(3, 13);
            label417.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            label417.Name = "label417";
            label417.Size = new System.Drawing.Size(46, 20);
            label417.TabIndex = 33;
            label417.Text = "Input:";
            toolTip1.SetToolTip(label417, "The input type on the port must be set to PWM.");
            // 
            // label_encoder_2_rename
            // 
            label_encoder_2_rename.AutoSize = true;
            label_encoder_2_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            label_encoder_2_rename.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            label_encoder_2_rename.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label_encoder_2_rename.Location = new System.Drawing.Point(234, 31);
            label_encoder_2_rename.Name = "label_encoder_2_rename";
            label_encoder_2_rename.Size = new System.Drawing.Size(121, 20);
            label_encoder_2_rename.TabIndex = 33;
            label_encoder_2_rename.Text = "Rename encoder";
            toolTip1.SetToolTip(label_encoder_2_rename, "Defines an alias which appears in other sections like PWM Output or Propulsions");
            label_encoder_2_rename.Click += label_encoder_2_rename_Click;
            // 
            // checkBox_incremental_2_enabled
            // 
            checkBox_incremental_2_enabled.AutoSize = true;
            checkBox_incremental_2_enabled.Location = new System.Drawing.Point(7, 29);
            checkBox_incremental_2_enabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkBox_incremental_2_enabled.Name = "checkBox_incremental_2_enabled";
            checkBox_incremental_2_enabled.Size = new System.Drawing.Size(85, 24);
            checkBox_incremental_2_enabled.TabIndex = 32;
            checkBox_incremental_2_enabled.Text = "Enabled";
            checkBox_incremental_2_enabled.UseVisualStyleBackColor = true;
            checkBox_incremental_2_enabled.CheckedChanged += checkBox_incremental_2_enabled_CheckedChanged;
            // 
            // tableLayoutPanel121
            // 
            tableLayoutPanel121.ColumnCount = 1;
            tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel121.Controls.Add(label460, 0, 2);
            tableLayoutPanel121.Controls.Add(label461, 0, 0);
            tableLayoutPanel121.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel121.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel121.Name = "tableLayoutPanel121";
            tableLayoutPanel121.RowCount = 3;
            tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.344753F));
            tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.60171F));
            tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel121.Size = new System.Drawing.Size(238, 627);
            tableLayoutPanel121.TabIndex = 2;
            // 
            // label460
            // 
            label460.AutoSize = true;
            label460.Dock = System.Windows.Forms.DockStyle.Top;
            label460.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            label460.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label460.Location = new System.Drawing.Point(6, 469);
            label460.Margin = new System.Windows.Forms.Padding(6, 0, 3, 7);
        }
    }
}
