namespace norsalor {
    using System.Drawing;
    using System.Windows.Forms;

    partial class PresetDorlaRio {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            label_step_3 = new Label();
            label_step_1 = new Label();
            label_step_2 = new Label();
            label5 = new Label();
            label3 = new Label();
            label1 = new Label();
            tableLayoutPanel3 = new TableLayoutPanel();
            label2 = new Label();
            tabControl_steps = new TabControl();
            tabPage_step_1 = new TabPage();
            tableLayoutPanel5 = new TableLayoutPanel();
            pictureBox1 = new PictureBox();
            panel1 = new Panel();
            label239 = new Label();
            tabPage_step_2 = new TabPage();
            tableLayoutPanel4 = new TableLayoutPanel();
            groupBox2 = new GroupBox();
            label_input_bowthrusters_onoff = new Label();
            label19 = new Label();
            label_input_engines_onoff = new Label();
            label_input_dp_onoff = new Label();
            label_input_traversing = new Label();
            label_input_steering = new Label();
            label_input_throttle = new Label();
            label26 = new Label();
            label_input_traversing2 = new Label();
            label28 = new Label();
            label29 = new Label();
            label30 = new Label();
            groupBox3 = new GroupBox();
            numericUpDown_rpm_spinup = new NumericUpDown();
            label15 = new Label();
            numericUpDown_rpm_target = new NumericUpDown();
            label14 = new Label();
            numericUpDown_ringlimiter_radius = new NumericUpDown();
            label20 = new Label();
            groupBox1 = new GroupBox();
            checkBox_features_has_gps = new CheckBox();
            checkBox_features_has_ahrs = new CheckBox();
            checkBox_features_has_bowthrusters = new CheckBox();
            checkBox_features_has_rpm = new CheckBox();
            tabPage_step_3 = new TabPage();
            button_upload_save = new Button();
            label580 = new Label();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tabControl_steps.SuspendLayout();
            tabPage_step_1.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panel1.SuspendLayout();
            tabPage_step_2.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_rpm_spinup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_rpm_target).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ringlimiter_radius).BeginInit();
            groupBox1.SuspendLayout();
            tabPage_step_3.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 0);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel3, 1, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new Size(1140, 542);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.Controls.Add(label_step_3, 1, 2);
            tableLayoutPanel2.Controls.Add(label_step_1, 1, 0);
            tableLayoutPanel2.Controls.Add(label_step_2, 1, 1);
            tableLayoutPanel2.Controls.Add(label5, 0, 2);
            tableLayoutPanel2.Controls.Add(label3, 0, 1);
            tableLayoutPanel2.Controls.Add(label1, 0, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(3, 3);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 5;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel2.Size = new Size(336, 536);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // label_step_3
            // 
            label_step_3.AutoSize = true;
            label_step_3.Cursor = Cursors.Hand;
            label_step_3.Dock = DockStyle.Fill;
            label_step_3.Font = new Font("Cascadia Code", 9F, FontStyle.Underline);
            label_step_3.Location = new Point(171, 106);
            label_step_3.Name = "label_step_3";
            label_step_3.Size = new Size(162, 53);
            label_step_3.TabIndex = 8;
            label_step_3.Text = "Review configuration,\r\nSave and reboot";
            label_step_3.TextAlign = ContentAlignment.MiddleCenter;
            label_step_3.Click += label_step_3_Click;
            // 
            // label_step_1
            // 
            label_step_1.AutoSize = true;
            label_step_1.Cursor = Cursors.Hand;
            label_step_1.Dock = DockStyle.Fill;
            label_step_1.Font = new Font("Cascadia Code", 9F, FontStyle.Underline);
            label_step_1.Location = new Point(171, 0);
            label_step_1.Name = "label_step_1";
            label_step_1.Size = new Size(162, 53);
            label_step_1.TabIndex = 7;
            label_step_1.Text = "Review the wiring";
            label_step_1.TextAlign = ContentAlignment.MiddleCenter;
            label_step_1.Click += label_step_1_Click;
            // 
            // label_step_2
            // 
            label_step_2.AutoSize = true;
            label_step_2.Cursor = Cursors.Hand;
            label_step_2.Dock = DockStyle.Fill;
            label_step_2.Font = new Font("Cascadia Code", 9F, FontStyle.Underline);
            label_step_2.Location = new Point(171, 53);
            label_step_2.Name = "label_step_2";
            label_step_2.Size = new Size(162, 53);
            label_step_2.TabIndex = 6;
            label_step_2.Text = "Customize/Upload parameters";
            label_step_2.TextAlign = ContentAlignment.MiddleCenter;
            label_step_2.Click += label_step_2_Click;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = DockStyle.Fill;
            label5.Font = new Font("Cascadia Code", 16F);
            label5.Location = new Point(3, 106);
            label5.Name = "label5";
            label5.Size = new Size(162, 53);
            label5.TabIndex = 4;
            label5.Text = "Step 3";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = DockStyle.Fill;
            label3.Font = new Font("Cascadia Code", 16F);
            label3.Location = new Point(3, 53);
            label3.Name = "label3";
            label3.Size = new Size(162, 53);
            label3.TabIndex = 2;
            label3.Text = "Step 2";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("Cascadia Code", 16F);
            label1.Location = new Point(3, 0);
            label1.Name = "label1";
            label1.Size = new Size(162, 53);
            label1.TabIndex = 0;
            label1.Text = "Step 1";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 1;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.Controls.Add(label2, 0, 0);
            tableLayoutPanel3.Controls.Add(tabControl_steps, 0, 1);
            tableLayoutPanel3.Dock = DockStyle.Fill;
            tableLayoutPanel3.Location = new Point(345, 3);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 5F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 95F));
            tableLayoutPanel3.Size = new Size(792, 536);
            tableLayoutPanel3.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Font = new Font("Cascadia Code", 14F);
            label2.Location = new Point(3, 0);
            label2.Name = "label2";
            label2.Size = new Size(786, 26);
            label2.TabIndex = 1;
            label2.Text = "EDDA FLORA configuration template";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabControl_steps
            // 
            tabControl_steps.Controls.Add(tabPage_step_1);
            tabControl_steps.Controls.Add(tabPage_step_2);
            tabControl_steps.Controls.Add(tabPage_step_3);
            tabControl_steps.Dock = DockStyle.Fill;
            tabControl_steps.Location = new Point(3, 29);
            tabControl_steps.Name = "tabControl_steps";
            tabControl_steps.SelectedIndex = 0;
            tabControl_steps.Size = new Size(786, 504);
            tabControl_steps.TabIndex = 2;
            // 
            // tabPage_step_1
            // 
            tabPage_step_1.Controls.Add(tableLayoutPanel5);
            tabPage_step_1.Location = new Point(4, 24);
            tabPage_step_1.Name = "tabPage_step_1";
            tabPage_step_1.Padding = new Padding(3);
            tabPage_step_1.Size = new Size(778, 476);
            tabPage_step_1.TabIndex = 0;
            tabPage_step_1.Text = "Wiring";
            tabPage_step_1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 1;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel5.Controls.Add(pictureBox1, 0, 0);
            tableLayoutPanel5.Controls.Add(panel1, 0, 1);
            tableLayoutPanel5.Dock = DockStyle.Fill;
            tableLayoutPanel5.Location = new Point(3, 3);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 2;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            tableLayoutPanel5.Size = new Size(772, 470);
            tableLayoutPanel5.TabIndex = 1;
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Fill;
            pictureBox1.Image = Properties.Resources.dorlario_wiring;
            pictureBox1.Location = new Point(3, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(766, 323);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            panel1.Controls.Add(label580);
            panel1.Controls.Add(label239);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(3, 332);
            panel1.Name = "panel1";
            panel1.Size = new Size(766, 135);
            panel1.TabIndex = 1;
            // 
            // label239
            // 
            label239.AutoSize = true;
            label239.Font = new Font("Segoe UI", 8F, FontStyle.Italic);
            label239.ForeColor = Color.FromArgb(64, 64, 64);
            label239.Location = new Point(3, 0);
            label239.Name = "label239";
            label239.Size = new Size(445, 26);
            label239.TabIndex = 29;
            label239.Text = "* The VSP X,Y axis and ESC are mandatory in order to have a minimal working configuration,\r\nconnect the RPM meters and Bowthruster ESC if available";
            // 
            // tabPage_step_2
            // 
            tabPage_step_2.Controls.Add(tableLayoutPanel4);
            tabPage_step_2.Location = new Point(4, 24);
            tabPage_step_2.Name = "tabPage_step_2";
            tabPage_step_2.Padding = new Padding(3);
            tabPage_step_2.Size = new Size(778, 476);
            tabPage_step_2.TabIndex = 1;
            tabPage_step_2.Text = "Parameters";
            tabPage_step_2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.Controls.Add(groupBox2, 0, 1);
            tableLayoutPanel4.Controls.Add(groupBox3, 1, 0);
            tableLayoutPanel4.Controls.Add(groupBox1, 0, 0);
            tableLayoutPanel4.Dock = DockStyle.Fill;
            tableLayoutPanel4.Location = new Point(3, 3);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 2;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.Size = new Size(772, 470);
            tableLayoutPanel4.TabIndex = 3;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label_input_bowthrusters_onoff);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(label_input_engines_onoff);
            groupBox2.Controls.Add(label_input_dp_onoff);
            groupBox2.Controls.Add(label_input_traversing);
            groupBox2.Controls.Add(label_input_steering);
            groupBox2.Controls.Add(label_input_throttle);
            groupBox2.Controls.Add(label26);
            groupBox2.Controls.Add(label_input_traversing2);
            groupBox2.Controls.Add(label28);
            groupBox2.Controls.Add(label29);
            groupBox2.Controls.Add(label30);
            groupBox2.Dock = DockStyle.Fill;
            groupBox2.Location = new Point(3, 238);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(380, 229);
            groupBox2.TabIndex = 7;
            groupBox2.TabStop = false;
            groupBox2.Text = "Inputs";
            // 
            // label_input_bowthrusters_onoff
            // 
            label_input_bowthrusters_onoff.AutoSize = true;
            label_input_bowthrusters_onoff.Cursor = Cursors.Hand;
            label_input_bowthrusters_onoff.Enabled = false;
            label_input_bowthrusters_onoff.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_input_bowthrusters_onoff.Location = new Point(144, 80);
            label_input_bowthrusters_onoff.Name = "label_input_bowthrusters_onoff";
            label_input_bowthrusters_onoff.Size = new Size(35, 15);
            label_input_bowthrusters_onoff.TabIndex = 14;
            label_input_bowthrusters_onoff.Text = "none";
            label_input_bowthrusters_onoff.Click += label_input_bowthrusters_onoff_Click;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(6, 80);
            label19.Name = "label19";
            label19.Size = new Size(116, 15);
            label19.TabIndex = 13;
            label19.Text = "Bowthrusters on/off:";
            // 
            // label_input_engines_onoff
            // 
            label_input_engines_onoff.AutoSize = true;
            label_input_engines_onoff.Cursor = Cursors.Hand;
            label_input_engines_onoff.Enabled = false;
            label_input_engines_onoff.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_input_engines_onoff.Location = new Point(144, 191);
            label_input_engines_onoff.Name = "label_input_engines_onoff";
            label_input_engines_onoff.Size = new Size(35, 15);
            label_input_engines_onoff.TabIndex = 12;
            label_input_engines_onoff.Text = "none";
            label_input_engines_onoff.Click += label_input_engines_onoff_Click;
            // 
            // label_input_dp_onoff
            // 
            label_input_dp_onoff.AutoSize = true;
            label_input_dp_onoff.Cursor = Cursors.Hand;
            label_input_dp_onoff.Enabled = false;
            label_input_dp_onoff.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_input_dp_onoff.Location = new Point(144, 131);
            label_input_dp_onoff.Name = "label_input_dp_onoff";
            label_input_dp_onoff.Size = new Size(35, 15);
            label_input_dp_onoff.TabIndex = 11;
            label_input_dp_onoff.Text = "none";
            label_input_dp_onoff.Click += label_input_dp_onoff_Click;
            // 
            // label_input_traversing
            // 
            label_input_traversing.AutoSize = true;
            label_input_traversing.Cursor = Cursors.Hand;
            label_input_traversing.Enabled = false;
            label_input_traversing.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_input_traversing.Location = new Point(144, 105);
            label_input_traversing.Name = "label_input_traversing";
            label_input_traversing.Size = new Size(35, 15);
            label_input_traversing.TabIndex = 10;
            label_input_traversing.Text = "none";
            label_input_traversing.Click += label_input_traversing_Click;
            // 
            // label_input_steering
            // 
            label_input_steering.AutoSize = true;
            label_input_steering.Cursor = Cursors.Hand;
            label_input_steering.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_input_steering.Location = new Point(144, 51);
            label_input_steering.Name = "label_input_steering";
            label_input_steering.Size = new Size(35, 15);
            label_input_steering.TabIndex = 9;
            label_input_steering.Text = "none";
            label_input_steering.Click += label_input_steering_Click;
            // 
            // label_input_throttle
            // 
            label_input_throttle.AutoSize = true;
            label_input_throttle.Cursor = Cursors.Hand;
            label_input_throttle.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_input_throttle.Location = new Point(144, 32);
            label_input_throttle.Name = "label_input_throttle";
            label_input_throttle.Size = new Size(35, 15);
            label_input_throttle.TabIndex = 8;
            label_input_throttle.Text = "none";
            label_input_throttle.Click += label_input_throttle_Click;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(6, 191);
            label26.Name = "label26";
            label26.Size = new Size(119, 15);
            label26.TabIndex = 4;
            label26.Text = "Input engines on/off:";
            // 
            // label_input_traversing2
            // 
            label_input_traversing2.AutoSize = true;
            label_input_traversing2.Location = new Point(6, 105);
            label_input_traversing2.Name = "label_input_traversing2";
            label_input_traversing2.Size = new Size(93, 15);
            label_input_traversing2.TabIndex = 2;
            label_input_traversing2.Text = "Input traversing:";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(6, 131);
            label28.Name = "label28";
            label28.Size = new Size(93, 15);
            label28.TabIndex = 3;
            label28.Text = "Input DP on/off:";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(6, 32);
            label29.Name = "label29";
            label29.Size = new Size(80, 15);
            label29.TabIndex = 0;
            label29.Text = "Input throttle:";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(6, 51);
            label30.Name = "label30";
            label30.Size = new Size(83, 15);
            label30.TabIndex = 1;
            label30.Text = "Input steering:";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(numericUpDown_rpm_spinup);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(numericUpDown_rpm_target);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(numericUpDown_ringlimiter_radius);
            groupBox3.Controls.Add(label20);
            groupBox3.Dock = DockStyle.Fill;
            groupBox3.Location = new Point(389, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(380, 229);
            groupBox3.TabIndex = 5;
            groupBox3.TabStop = false;
            groupBox3.Text = "VSP";
            // 
            // numericUpDown_rpm_spinup
            // 
            numericUpDown_rpm_spinup.Location = new Point(308, 88);
            numericUpDown_rpm_spinup.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            numericUpDown_rpm_spinup.Minimum = new decimal(new int[] { 1100, 0, 0, 0 });
            numericUpDown_rpm_spinup.Name = "numericUpDown_rpm_spinup";
            numericUpDown_rpm_spinup.Size = new Size(66, 23);
            numericUpDown_rpm_spinup.TabIndex = 5;
            numericUpDown_rpm_spinup.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(6, 90);
            label15.Name = "label15";
            label15.Size = new Size(118, 15);
            label15.TabIndex = 4;
            label15.Text = "VSP engines spin-up:";
            // 
            // numericUpDown_rpm_target
            // 
            numericUpDown_rpm_target.Location = new Point(308, 59);
            numericUpDown_rpm_target.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown_rpm_target.Minimum = new decimal(new int[] { 130, 0, 0, 0 });
            numericUpDown_rpm_target.Name = "numericUpDown_rpm_target";
            numericUpDown_rpm_target.Size = new Size(66, 23);
            numericUpDown_rpm_target.TabIndex = 3;
            numericUpDown_rpm_target.Value = new decimal(new int[] { 477, 0, 0, 0 });
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(6, 61);
            label14.Name = "label14";
            label14.Size = new Size(58, 15);
            label14.TabIndex = 2;
            label14.Text = "VSP RPM:";
            // 
            // numericUpDown_ringlimiter_radius
            // 
            numericUpDown_ringlimiter_radius.Location = new Point(308, 30);
            numericUpDown_ringlimiter_radius.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_ringlimiter_radius.Minimum = new decimal(new int[] { 25, 0, 0, 0 });
            numericUpDown_ringlimiter_radius.Name = "numericUpDown_ringlimiter_radius";
            numericUpDown_ringlimiter_radius.Size = new Size(66, 23);
            numericUpDown_ringlimiter_radius.TabIndex = 1;
            numericUpDown_ringlimiter_radius.Value = new decimal(new int[] { 25, 0, 0, 0 });
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(6, 32);
            label20.Name = "label20";
            label20.Size = new Size(126, 15);
            label20.TabIndex = 0;
            label20.Text = "VSP ring limiter radius:";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(checkBox_features_has_gps);
            groupBox1.Controls.Add(checkBox_features_has_ahrs);
            groupBox1.Controls.Add(checkBox_features_has_bowthrusters);
            groupBox1.Controls.Add(checkBox_features_has_rpm);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Location = new Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(380, 229);
            groupBox1.TabIndex = 8;
            groupBox1.TabStop = false;
            groupBox1.Text = "Features";
            // 
            // checkBox_features_has_gps
            // 
            checkBox_features_has_gps.AutoSize = true;
            checkBox_features_has_gps.Enabled = false;
            checkBox_features_has_gps.Location = new Point(6, 106);
            checkBox_features_has_gps.Name = "checkBox_features_has_gps";
            checkBox_features_has_gps.Size = new Size(102, 19);
            checkBox_features_has_gps.TabIndex = 3;
            checkBox_features_has_gps.Text = "has GPS/GNSS";
            checkBox_features_has_gps.UseVisualStyleBackColor = true;
            checkBox_features_has_gps.CheckedChanged += checkBox_features_has_gps_CheckedChanged;
            // 
            // checkBox_features_has_ahrs
            // 
            checkBox_features_has_ahrs.AutoSize = true;
            checkBox_features_has_ahrs.Location = new Point(6, 81);
            checkBox_features_has_ahrs.Name = "checkBox_features_has_ahrs";
            checkBox_features_has_ahrs.Size = new Size(77, 19);
            checkBox_features_has_ahrs.TabIndex = 2;
            checkBox_features_has_ahrs.Text = "has AHRS";
            checkBox_features_has_ahrs.UseVisualStyleBackColor = true;
            checkBox_features_has_ahrs.CheckedChanged += checkBox_features_has_ahrs_CheckedChanged;
            // 
            // checkBox_features_has_bowthrusters
            // 
            checkBox_features_has_bowthrusters.AutoSize = true;
            checkBox_features_has_bowthrusters.Location = new Point(6, 56);
            checkBox_features_has_bowthrusters.Name = "checkBox_features_has_bowthrusters";
            checkBox_features_has_bowthrusters.Size = new Size(116, 19);
            checkBox_features_has_bowthrusters.TabIndex = 1;
            checkBox_features_has_bowthrusters.Text = "has Bowthrusters";
            checkBox_features_has_bowthrusters.UseVisualStyleBackColor = true;
            checkBox_features_has_bowthrusters.CheckedChanged += checkBox_features_has_bowthrusters_CheckedChanged;
            // 
            // checkBox_features_has_rpm
            // 
            checkBox_features_has_rpm.AutoSize = true;
            checkBox_features_has_rpm.Location = new Point(6, 31);
            checkBox_features_has_rpm.Name = "checkBox_features_has_rpm";
            checkBox_features_has_rpm.Size = new Size(134, 19);
            checkBox_features_has_rpm.TabIndex = 0;
            checkBox_features_has_rpm.Text = "has VSP RPM meters";
            checkBox_features_has_rpm.UseVisualStyleBackColor = true;
            checkBox_features_has_rpm.CheckedChanged += checkBox_features_has_rpm_CheckedChanged;
            // 
            // tabPage_step_3
            // 
            tabPage_step_3.Controls.Add(button_upload_save);
            tabPage_step_3.Location = new Point(4, 24);
            tabPage_step_3.Name = "tabPage_step_3";
            tabPage_step_3.Padding = new Padding(3);
            tabPage_step_3.Size = new Size(778, 476);
            tabPage_step_3.TabIndex = 2;
            tabPage_step_3.Text = "Configuration";
            tabPage_step_3.UseVisualStyleBackColor = true;
            // 
            // button_upload_save
            // 
            button_upload_save.ForeColor = SystemColors.ControlText;
            button_upload_save.Location = new Point(589, 405);
            button_upload_save.Name = "button_upload_save";
            button_upload_save.Size = new Size(183, 65);
            button_upload_save.TabIndex = 1;
            button_upload_save.Text = "Upload and save configuration to flash";
            button_upload_save.UseVisualStyleBackColor = true;
            button_upload_save.Click += button_upload_save_Click;
            // 
            // label580
            // 
            label580.AutoSize = true;
            label580.Font = new Font("Segoe UI", 8F, FontStyle.Bold | FontStyle.Italic);
            label580.ForeColor = Color.Red;
            label580.Location = new Point(3, 36);
            label580.Name = "label580";
            label580.Size = new Size(403, 26);
            label580.TabIndex = 30;
            label580.Text = "Do not supply power to the VSP servos until the configuration is complete. \r\nWithout a properly initialized ring limiter, the servos may become damaged.";
            // 
            // PresetDorlaRio
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1140, 542);
            Controls.Add(tableLayoutPanel1);
            Name = "PresetDorlaRio";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PresetDorlaRio";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tabControl_steps.ResumeLayout(false);
            tabPage_step_1.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            tabPage_step_2.ResumeLayout(false);
            tableLayoutPanel4.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_rpm_spinup).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_rpm_target).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ringlimiter_radius).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabPage_step_3.ResumeLayout(false);
            ResumeLayout(false);
        }

        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label5;
        private Label label3;
        private Label label1;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label2;
        private TabControl tabControl_steps;
        private TabPage tabPage_step_1;
        private TabPage tabPage_step_2;
        private Label label_step_2;
        private Label label_step_1;
        private Label label_step_3;
        private TabPage tabPage_step_3;
        private TableLayoutPanel tableLayoutPanel4;
        private GroupBox groupBox2;
        private Label label_input_bowthrusters_onoff;
        private Label label19;
        private Label label_input_engines_onoff;
        private Label label_input_dp_onoff;
        private Label label_input_traversing;
        private Label label_input_steering;
        private Label label_input_throttle;
        private Label label26;
        private Label label_input_traversing2;
        private Label label28;
        private Label label29;
        private Label label30;
        private GroupBox groupBox3;
        private NumericUpDown numericUpDown_rpm_spinup;
        private Label label15;
        private NumericUpDown numericUpDown_rpm_target;
        private Label label14;
        private NumericUpDown numericUpDown_ringlimiter_radius;
        private Label label20;
        private GroupBox groupBox1;
        private CheckBox checkBox_features_has_rpm;
        private CheckBox checkBox_features_has_gps;
        private CheckBox checkBox_features_has_ahrs;
        private CheckBox checkBox_features_has_bowthrusters;
        private Button button_upload_save;
        private TableLayoutPanel tableLayoutPanel5;
        private PictureBox pictureBox1;
        private Panel panel1;
        private Label label239;
        private Label label580;
    }
}
