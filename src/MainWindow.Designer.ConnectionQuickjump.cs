/*
 * Sets up the USB connection bar, the main tab pages and the Input/Output quickjump page.
 */
namespace norsalor;

public partial class MainWindow : System.Windows.Forms.Form
{
    /// <summary>
    /// Layout is suspended and numeric and picture controls are put into BeginInit before any of
    /// their properties are assigned.
    /// </summary>
    private void InitializeComponentPart3()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
        tabPage_stabilizers.SuspendLayout();
        tableLayoutPanel18.SuspendLayout();
        groupBox19.SuspendLayout();
        panel18.SuspendLayout();
        groupBox21.SuspendLayout();
        tableLayoutPanel19.SuspendLayout();
        tableLayoutPanel23.SuspendLayout();
        tableLayoutPanel20.SuspendLayout();
        tableLayoutPanel21.SuspendLayout();
        tableLayoutPanel10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox13).BeginInit();
        tabPage_propulsion.SuspendLayout();
        tabControl_propulsion.SuspendLayout();
        tabPage_vsp.SuspendLayout();
        tabControl_vsp.SuspendLayout();
        tabPage_vsp_overview.SuspendLayout();
        tableLayoutPanel111.SuspendLayout();
        tableLayoutPanel113.SuspendLayout();
        tableLayoutPanel114.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox9).BeginInit();
        tableLayoutPanel115.SuspendLayout();
        tabPage_vsp1.SuspendLayout();
        tableLayoutPanel1.SuspendLayout();
        groupBox_vsp1_rpmcontroller.SuspendLayout();
        panel_vsp1_rpm_panel.SuspendLayout();
        tableLayoutPanel25.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp1_rpm_spinup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp1_rpm_target).BeginInit();
        groupBox_vsp1_ringlimiter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp1_angle_correction).BeginInit();
        tableLayoutPanel24.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp1_ring_ycenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp1_ring_xcenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp1_ringlimiter).BeginInit();
        groupBox4.SuspendLayout();
        panel_vsp1_input_mode.SuspendLayout();
        panel_vsp1_mapped_mode.SuspendLayout();
        panel_vsp1_direct_mode.SuspendLayout();
        tabPage_vsp2.SuspendLayout();
        tableLayoutPanel32.SuspendLayout();
        groupBox_vsp2_rpmcontroller.SuspendLayout();
        panel_vsp2_rpm_panel.SuspendLayout();
        tableLayoutPanel33.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp2_rpm_spinup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp2_rpm_target).BeginInit();
        groupBox_vsp2_ringlimiter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp2_angle_correction).BeginInit();
        tableLayoutPanel34.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp2_ring_ycenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp2_ring_xcenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp2_ringlimiter).BeginInit();
        groupBox39.SuspendLayout();
        panel_vsp2_input_mode.SuspendLayout();
        panel_vsp2_mapped_mode.SuspendLayout();
        panel_vsp2_direct_mode.SuspendLayout();
        tabPage_vsp3.SuspendLayout();
        tableLayoutPanel69.SuspendLayout();
        groupBox_vsp3_rpmcontroller.SuspendLayout();
        panel_vsp3_rpm_panel.SuspendLayout();
        tableLayoutPanel70.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp3_rpm_spinup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp3_rpm_target).BeginInit();
        groupBox_vsp3_ringlimiter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp3_angle_correction).BeginInit();
        tableLayoutPanel71.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp3_ring_ycenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp3_ring_xcenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp3_ringlimiter).BeginInit();
        groupBox9.SuspendLayout();
        panel_vsp3_input_mode.SuspendLayout();
        panel_vsp3_mapped_mode.SuspendLayout();
        panel_vsp3_direct_mode.SuspendLayout();
        tabPage_vsp4.SuspendLayout();
        tableLayoutPanel72.SuspendLayout();
        groupBox_vsp4_rpmcontroller.SuspendLayout();
        panel_vsp4_rpm_panel.SuspendLayout();
        tableLayoutPanel73.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp4_rpm_spinup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown35).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp4_rpm_target).BeginInit();
        groupBox_vsp4_ringlimiter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp4_angle_correction).BeginInit();
        tableLayoutPanel74.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp4_ring_ycenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp4_ring_xcenter).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_vsp4_ringlimiter).BeginInit();
        groupBox44.SuspendLayout();
        panel_vsp4_input_mode.SuspendLayout();
        panel102.SuspendLayout();
        panel_vsp4_direct_mode.SuspendLayout();
        tabPage_zdrives.SuspendLayout();
        tabControl_zdrives.SuspendLayout();
        tabPage_zdrives_overview.SuspendLayout();
        tableLayoutPanel105.SuspendLayout();
        tableLayoutPanel106.SuspendLayout();
        tableLayoutPanel107.SuspendLayout();
        tableLayoutPanel110.SuspendLayout();
        tableLayoutPanel112.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
        tableLayoutPanel109.SuspendLayout();
        tableLayoutPanel108.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox8).BeginInit();
        tabPage_zdrive_1.SuspendLayout();
        tableLayoutPanel4.SuspendLayout();
        groupBox12.SuspendLayout();
        panel_zdrive_1_enabled.SuspendLayout();
        panel_zdrive_1_mapped.SuspendLayout();
        panel69.SuspendLayout();
        panel_zdrive_1_dc.SuspendLayout();
        groupBox13.SuspendLayout();
        tableLayoutPanel76.SuspendLayout();
        tableLayoutPanel77.SuspendLayout();
        groupBox_zdrive_1_advanced.SuspendLayout();
        panel_zdrive_1_dp.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_zdrive_1_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_1_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_1_perpendicular_rotation).BeginInit();
        tabPage_zdrive_2.SuspendLayout();
        tableLayoutPanel83.SuspendLayout();
        groupBox10.SuspendLayout();
        panel_zdrive_2_enabled.SuspendLayout();
        panel_zdrive_2_mapped.SuspendLayout();
        panel99.SuspendLayout();
        panel_zdrive_2_dc.SuspendLayout();
        groupBox11.SuspendLayout();
        tableLayoutPanel84.SuspendLayout();
        tableLayoutPanel85.SuspendLayout();
        groupBox_zdrive_2_advanced.SuspendLayout();
        panel_zdrive_2_dp.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_zdrive_2_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_2_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_2_perpendicular_rotation).BeginInit();
        tabPage_zdrive_3.SuspendLayout();
        tableLayoutPanel86.SuspendLayout();
        groupBox58.SuspendLayout();
        panel_zdrive_3_enabled.SuspendLayout();
        panel_zdrive_3_mapped.SuspendLayout();
        panel120.SuspendLayout();
        panel_zdrive_3_dc.SuspendLayout();
        groupBox59.SuspendLayout();
        tableLayoutPanel87.SuspendLayout();
        tableLayoutPanel88.SuspendLayout();
        groupBox_zdrive_3_advanced.SuspendLayout();
        panel_zdrive_3_dp.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_zdrive_3_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_3_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_3_perpendicular_rotation).BeginInit();
        tabPage_zdrive_4.SuspendLayout();
        tableLayoutPanel89.SuspendLayout();
        groupBox63.SuspendLayout();
        panel_zdrive_4_enabled.SuspendLayout();
        panel_zdrive_4_mapped.SuspendLayout();
        panel126.SuspendLayout();
        panel_zdrive_4_dc.SuspendLayout();
        groupBox64.SuspendLayout();
        tableLayoutPanel90.SuspendLayout();
        tableLayoutPanel91.SuspendLayout();
        groupBox_zdrive_4_advanced.SuspendLayout();
        panel_zdrive_4_dp.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_zdrive_4_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_4_traversing_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_zdrive_4_perpendicular_rotation).BeginInit();
        tabPage_thrusters.SuspendLayout();
        tableLayoutPanel26.SuspendLayout();
        groupBox35.SuspendLayout();
        panel72.SuspendLayout();
        panel73.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_thruster_stern_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_thruster_stern_mixer).BeginInit();
        groupBox34.SuspendLayout();
        panel70.SuspendLayout();
        panel71.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_thruster_bow_mixer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_thruster_bow_mixer).BeginInit();
        groupBox37.SuspendLayout();
        tableLayoutPanel27.SuspendLayout();
        tableLayoutPanel29.SuspendLayout();
        tableLayoutPanel30.SuspendLayout();
        tableLayoutPanel28.SuspendLayout();
        tableLayoutPanel31.SuspendLayout();
        tabPage_tradpropellers.SuspendLayout();
        tableLayoutPanel81.SuspendLayout();
        groupBox7.SuspendLayout();
        tableLayoutPanel116.SuspendLayout();
        tableLayoutPanel117.SuspendLayout();
        groupBox8.SuspendLayout();
        panel90.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown26).BeginInit();
        tableLayoutPanel75.SuspendLayout();
        tabPage_pumpjets.SuspendLayout();
        tableLayoutPanel5.SuspendLayout();
        groupBox15.SuspendLayout();
        panel4.SuspendLayout();
        panel16.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
        tabPage_omniplus.SuspendLayout();
        tableLayoutPanel35.SuspendLayout();
        groupBox40.SuspendLayout();
        groupBox41.SuspendLayout();
        groupBox42.SuspendLayout();
        tableLayoutPanel36.SuspendLayout();
        tableLayoutPanel37.SuspendLayout();
        tableLayoutPanel38.SuspendLayout();
        tabPage_controls.SuspendLayout();
        tabControl_controls.SuspendLayout();
        tabPage_controls_overview.SuspendLayout();
        tableLayoutPanel92.SuspendLayout();
        tableLayoutPanel99.SuspendLayout();
        tableLayoutPanel102.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox10).BeginInit();
        tableLayoutPanel103.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox11).BeginInit();
        tableLayoutPanel104.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox12).BeginInit();
        panel12.SuspendLayout();
        tableLayoutPanel93.SuspendLayout();
        tableLayoutPanel98.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox7).BeginInit();
        tableLayoutPanel97.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
        tableLayoutPanel96.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
        tableLayoutPanel95.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
        tableLayoutPanel94.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
        tabPage_mixers.SuspendLayout();
        tableLayoutPanel8.SuspendLayout();
        groupBox_mixer_6.SuspendLayout();
        panel63.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown16).BeginInit();
        groupBox_mixer_5.SuspendLayout();
        panel62.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown15).BeginInit();
        groupBox_mixer_4.SuspendLayout();
        panel20.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown14).BeginInit();
        groupBox_mixer_3.SuspendLayout();
        panel19.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown13).BeginInit();
        groupBox_mixer_2.SuspendLayout();
        panel_mixer_2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_mixer_2_weight).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_mixer_2_weight).BeginInit();
        groupBox_mixer_1.SuspendLayout();
        panel_mixer_1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar_mixer_1_weight).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_mixer_1_weight).BeginInit();
        tabPage_selectors.SuspendLayout();
        tableLayoutPanel9.SuspendLayout();
        groupBox33.SuspendLayout();
        panel66.SuspendLayout();
        groupBox22.SuspendLayout();
        panel65.SuspendLayout();
        groupBox20.SuspendLayout();
        panel64.SuspendLayout();
        groupBox_switch_3.SuspendLayout();
        panel61.SuspendLayout();
        groupBox_switch_2.SuspendLayout();
        panel60.SuspendLayout();
        groupBox_switch_1.SuspendLayout();
        panel52.SuspendLayout();
        tabPage_generators.SuspendLayout();
        tableLayoutPanel13.SuspendLayout();
        groupBox_sgenerator_6.SuspendLayout();
        panel59.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_sgenerator_6_value).BeginInit();
        groupBox_sgenerator_5.SuspendLayout();
        panel58.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_sgenerator_5_value).BeginInit();
        groupBox_sgenerator_4.SuspendLayout();
        panel57.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_sgenerator_4_value).BeginInit();
        groupBox_sgenerator_3.SuspendLayout();
        panel56.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_sgenerator_3_value).BeginInit();
        groupBox_sgenerator_2.SuspendLayout();
        panel53.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_sgenerator_2_value).BeginInit();
        groupBox_sgenerator_1.SuspendLayout();
        panel6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_sgenerator_1_value).BeginInit();
        tabPage_latching_buttons.SuspendLayout();
        tableLayoutPanel40.SuspendLayout();
        tableLayoutPanel41.SuspendLayout();
        groupBox52.SuspendLayout();
        panel85.SuspendLayout();
        groupBox51.SuspendLayout();
        panel84.SuspendLayout();
        groupBox50.SuspendLayout();
        panel83.SuspendLayout();
        groupBox49.SuspendLayout();
        panel82.SuspendLayout();
        groupBox48.SuspendLayout();
        panel80.SuspendLayout();
        groupBox47.SuspendLayout();
        panel77.SuspendLayout();
        groupBox_vswitch_3.SuspendLayout();
        panel76.SuspendLayout();
        groupBox_vswitch_2.SuspendLayout();
        panel75.SuspendLayout();
        groupBox_vswitch_1.SuspendLayout();
        panel74.SuspendLayout();
        groupBox43.SuspendLayout();
        tableLayoutPanel42.SuspendLayout();
        tableLayoutPanel51.SuspendLayout();
        tableLayoutPanel50.SuspendLayout();
        tableLayoutPanel49.SuspendLayout();
        tableLayoutPanel48.SuspendLayout();
        tableLayoutPanel47.SuspendLayout();
        tableLayoutPanel46.SuspendLayout();
        tableLayoutPanel45.SuspendLayout();
        tableLayoutPanel44.SuspendLayout();
        tableLayoutPanel43.SuspendLayout();
        tabPage_3way_gen.SuspendLayout();
        tableLayoutPanel52.SuspendLayout();
        tableLayoutPanel53.SuspendLayout();
        groupBox61.SuspendLayout();
        panel94.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
        groupBox62.SuspendLayout();
        tableLayoutPanel54.SuspendLayout();
        tableLayoutPanel58.SuspendLayout();
        tableLayoutPanel59.SuspendLayout();
        tableLayoutPanel60.SuspendLayout();
        tableLayoutPanel61.SuspendLayout();
        tableLayoutPanel62.SuspendLayout();
        tableLayoutPanel63.SuspendLayout();
        tabPage_signal_inverters.SuspendLayout();
        tableLayoutPanel64.SuspendLayout();
        groupBox_inverter_9.SuspendLayout();
        panel100.SuspendLayout();
        groupBox_inverter_8.SuspendLayout();
        panel95.SuspendLayout();
        groupBox_inverter_7.SuspendLayout();
        panel93.SuspendLayout();
        groupBox_inverter_6.SuspendLayout();
        panel92.SuspendLayout();
        groupBox_inverter_5.SuspendLayout();
        panel14.SuspendLayout();
        groupBox_inverter_4.SuspendLayout();
        panel13.SuspendLayout();
        groupBox_inverter_3.SuspendLayout();
        panel87.SuspendLayout();
        groupBox_inverter_2.SuspendLayout();
        panel86.SuspendLayout();
        groupBox_inverter_1.SuspendLayout();
        panel91.SuspendLayout();
        tabPage_cutoffs.SuspendLayout();
        tableLayoutPanel65.SuspendLayout();
        groupBox6.SuspendLayout();
        tableLayoutPanel132.SuspendLayout();
        tableLayoutPanel66.SuspendLayout();
        groupBox_cutoff_1.SuspendLayout();
        panel_cutoff_1.SuspendLayout();
        tableLayoutPanel67.SuspendLayout();
        groupBox_cutoff_2.SuspendLayout();
        panel_cutoff_2.SuspendLayout();
        tableLayoutPanel68.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
        tabPage_incremental_encoders.SuspendLayout();
        tableLayoutPanel118.SuspendLayout();
        tableLayoutPanel119.SuspendLayout();
        groupBox_encoder_3.SuspendLayout();
        panel_encoder_3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_3_speed).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_3_reset).BeginInit();
        groupBox_encoder_1.SuspendLayout();
        panel_encoder_1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_1_speed).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_1_reset).BeginInit();
        tableLayoutPanel120.SuspendLayout();
        groupBox_encoder_4.SuspendLayout();
        panel_encoder_4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_4_speed).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_4_reset).BeginInit();
        groupBox_encoder_2.SuspendLayout();
        panel_encoder_2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_2_speed).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown_incremental_2_reset).BeginInit();
        tableLayoutPanel121.SuspendLayout();
        groupBox46.SuspendLayout();
        tableLayoutPanel122.SuspendLayout();
        tableLayoutPanel128.SuspendLayout();
        tableLayoutPanel129.SuspendLayout();
        tableLayoutPanel130.SuspendLayout();
        tableLayoutPanel131.SuspendLayout();
        tabPage_settings.SuspendLayout();
        tabControl_settings.SuspendLayout();
        tabPage_project.SuspendLayout();
        tableLayoutPanel82.SuspendLayout();
        groupBox18.SuspendLayout();
        tableLayoutPanel78.SuspendLayout();
        tableLayoutPanel79.SuspendLayout();
        tableLayoutPanel80.SuspendLayout();
        tabPage6.SuspendLayout();
        tableLayoutPanel39.SuspendLayout();
        groupBox36.SuspendLayout();
        groupBox38.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)numericUpDown8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
        SuspendLayout();
        groupBox1.Controls.Add(label427);
        groupBox1.Controls.Add(label6);
        groupBox1.Controls.Add(button_mbus_save);
        groupBox1.Controls.Add(button_mbus_connect);
        groupBox1.Controls.Add(comboBox_comports);
        groupBox1.Controls.Add(statusStrip1);
        groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
        groupBox1.Location = new System.Drawing.Point(0, 704);
        groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        groupBox1.Size = new System.Drawing.Size(1248, 100);
        groupBox1.TabIndex = 0;
        groupBox1.TabStop = false;
        groupBox1.Text = "USB";
        // 
        // label427
        // 
        label427.AutoSize = true;
        label427.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
        label427.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        label427.Location = new System.Drawing.Point(730, 33);
        label427.Name = "label427";
        label427.Size = new System.Drawing.Size(411, 19);
        label427.TabIndex = 27;
        label427.Text = "Unsaved configurations will only last until the next boot/restart.";
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Location = new System.Drawing.Point(14, 33);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(84, 20);
        label6.TabIndex = 4;
        label6.Text = "Select port:";
        // 
        // button_mbus_save
        // 
        button_mbus_save.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
        button_mbus_save.Location = new System.Drawing.Point(1086, 27);
        button_mbus_save.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        button_mbus_save.Name = "button_mbus_save";
        button_mbus_save.Size = new System.Drawing.Size(154, 31);
        button_mbus_save.TabIndex = 3;
        button_mbus_save.Text = "Save values to flash";
        button_mbus_save.UseVisualStyleBackColor = false;
        button_mbus_save.Click += button_mbus_save_Click;
        // 
        // button_mbus_connect
        // 
        button_mbus_connect.Location = new System.Drawing.Point(253, 28);
        button_mbus_connect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        button_mbus_connect.Name = "button_mbus_connect";
        button_mbus_connect.Size = new System.Drawing.Size(86, 31);
        button_mbus_connect.TabIndex = 2;
        button_mbus_connect.Text = "Connect";
        button_mbus_connect.UseVisualStyleBackColor = true;
        button_mbus_connect.Click += button_mbus_connect_Click;
        // 
        // comboBox_comports
        // 
        comboBox_comports.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBox_comports.FormattingEnabled = true;
        comboBox_comports.Location = new System.Drawing.Point(107, 28);
        comboBox_comports.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        comboBox_comports.Name = "comboBox_comports";
        comboBox_comports.Size = new System.Drawing.Size(138, 28);
        comboBox_comports.TabIndex = 1;
        comboBox_comports.SelectedIndexChanged += comboBox_comports_SelectedIndexChanged;
        // 
        // statusStrip1
        // 
        statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
        statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripSplitButton1 });
        statusStrip1.Location = new System.Drawing.Point(3, 70);
        statusStrip1.Name = "statusStrip1";
        statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
        statusStrip1.Size = new System.Drawing.Size(1242, 26);
        statusStrip1.TabIndex = 0;
        statusStrip1.Text = "statusStrip1";
        // 
        // toolStripSplitButton1
        // 
        toolStripSplitButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { factoryResetToolStripMenuItem, readSerialNumberToolStripMenuItem, startAppInDemoModeToolStripMenuItem });
        toolStripSplitButton1.Image = (System.Drawing.Image)resources.GetObject("toolStripSplitButton1.Image");
        toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
        toolStripSplitButton1.Name = "toolStripSplitButton1";
        toolStripSplitButton1.Size = new System.Drawing.Size(63, 24);
        toolStripSplitButton1.Text = "Tools";
        // 
        // factoryResetToolStripMenuItem
        // 
        factoryResetToolStripMenuItem.Name = "factoryResetToolStripMenuItem";
        factoryResetToolStripMenuItem.Size = new System.Drawing.Size(236, 26);
        factoryResetToolStripMenuItem.Text = "Factory reset";
        factoryResetToolStripMenuItem.Click += factoryResetToolStripMenuItem_Click;
        // 
        // readSerialNumberToolStripMenuItem
        // 
        readSerialNumberToolStripMenuItem.Name = "readSerialNumberToolStripMenuItem";
        readSerialNumberToolStripMenuItem.Size = new System.Drawing.Size(236, 26);
        readSerialNumberToolStripMenuItem.Text = "Read serial number";
        // 
        // startAppInDemoModeToolStripMenuItem
        // 
        startAppInDemoModeToolStripMenuItem.Name = "startAppInDemoModeToolStripMenuItem";
        startAppInDemoModeToolStripMenuItem.Size = new System.Drawing.Size(236, 26);
        startAppInDemoModeToolStripMenuItem.Text = "Demo mode (shift+e)";
        startAppInDemoModeToolStripMenuItem.Click += startAppInDemoModeToolStripMenuItem_Click;
        // 
        // button_reset
        // 
        button_reset.Location = new System.Drawing.Point(7, 571);
        button_reset.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        button_reset.Name = "button_reset";
        button_reset.Size = new System.Drawing.Size(186, 31);
        button_reset.TabIndex = 5;
        button_reset.Text = "Load default values";
        button_reset.UseVisualStyleBackColor = true;
        button_reset.Click += button_reset_Click;
        // 
        // tabControl_main
        // 
        tabControl_main.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
        tabControl_main.Controls.Add(tabPage_io);
        tabControl_main.Controls.Add(tabPage_navigation);
        tabControl_main.Controls.Add(tabPage_propulsion);
        tabControl_main.Controls.Add(tabPage_controls);
        tabControl_main.Controls.Add(tabPage_settings);
        tabControl_main.Dock = System.Windows.Forms.DockStyle.Fill;
        tabControl_main.Enabled = false;
        tabControl_main.Location = new System.Drawing.Point(0, 0);
        tabControl_main.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabControl_main.Name = "tabControl_main";
        tabControl_main.SelectedIndex = 0;
        tabControl_main.Size = new System.Drawing.Size(1248, 704);
        tabControl_main.TabIndex = 1;
        tabControl_main.SelectedIndexChanged += tabControl_main_SelectedIndexChanged;
        tabControl_main.KeyDown += tabControl_main_KeyDown;
        // 
        // tabPage_io
        // 
        tabPage_io.BackColor = System.Drawing.SystemColors.ControlDark;
        tabPage_io.Controls.Add(tabControl_io);
        tabPage_io.Location = new System.Drawing.Point(4, 32);
        tabPage_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabPage_io.Name = "tabPage_io";
        tabPage_io.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabPage_io.Size = new System.Drawing.Size(1240, 668);
        tabPage_io.TabIndex = 0;
        tabPage_io.Text = "Input/Output";
        // 
        // tabControl_io
        // 
        tabControl_io.Controls.Add(tabPage_qjstart);
        tabControl_io.Controls.Add(tabPage_pmwout16);
        tabControl_io.Controls.Add(tabPage_pmwout712);
        tabControl_io.Controls.Add(tabPage_pwminput);
        tabControl_io.Controls.Add(tabPage_usart8);
        tabControl_io.Controls.Add(tabPage_usart4);
        tabControl_io.Controls.Add(tabPage_x7);
        tabControl_io.Dock = System.Windows.Forms.DockStyle.Fill;
        tabControl_io.Location = new System.Drawing.Point(3, 4);
        tabControl_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabControl_io.Name = "tabControl_io";
        tabControl_io.SelectedIndex = 0;
        tabControl_io.Size = new System.Drawing.Size(1234, 660);
        tabControl_io.TabIndex = 0;
        tabControl_io.SelectedIndexChanged += tabControl_io_SelectedIndexChanged;
        tabControl_io.Enter += tabControl_io_Enter;
        // 
        // tabPage_qjstart
        // 
        tabPage_qjstart.Controls.Add(tableLayoutPanel134);
        tabPage_qjstart.Location = new System.Drawing.Point(4, 29);
        tabPage_qjstart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabPage_qjstart.Name = "tabPage_qjstart";
        tabPage_qjstart.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabPage_qjstart.Size = new System.Drawing.Size(1226, 627);
        tabPage_qjstart.TabIndex = 3;
        tabPage_qjstart.Text = "Quickjump";
        tabPage_qjstart.UseVisualStyleBackColor = true;
        // 
        // tableLayoutPanel134
        // 
        tableLayoutPanel134.ColumnCount = 2;
        tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.508196F));
        tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.491806F));
        tableLayoutPanel134.Controls.Add(panel3, 1, 0);
        tableLayoutPanel134.Controls.Add(tableLayoutPanel135, 0, 0);
        tableLayoutPanel134.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanel134.Location = new System.Drawing.Point(3, 4);
        tableLayoutPanel134.Name = "tableLayoutPanel134";
        tableLayoutPanel134.RowCount = 1;
        tableLayoutPanel134.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        tableLayoutPanel134.Size = new System.Drawing.Size(1220, 619);
        tableLayoutPanel134.TabIndex = 2;
        // 
        // panel3
        // 
        panel3.Controls.Add(label_qj_x7);
        panel3.Controls.Add(label10);
        panel3.Controls.Add(label8);
        panel3.Controls.Add(label_qj_usart4);
        panel3.Controls.Add(label_qj_pwmin);
        panel3.Controls.Add(label_qj_pwmout712);
        panel3.Controls.Add(label_qj_pwmin16);
        panel3.Controls.Add(label_qj_usart8);
        panel3.Controls.Add(panel2);
        panel3.Location = new System.Drawing.Point(363, 4);
        panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        panel3.Name = "panel3";
        panel3.Size = new System.Drawing.Size(851, 595);
        panel3.TabIndex = 1;
        // 
        // label_qj_x7
        // 
        label_qj_x7.AutoSize = true;
        label_qj_x7.Cursor = System.Windows.Forms.Cursors.Hand;
        label_qj_x7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label_qj_x7.Location = new System.Drawing.Point(321, 437);
        label_qj_x7.Name = "label_qj_x7";
        label_qj_x7.Size = new System.Drawing.Size(88, 20);
        label_qj_x7.TabIndex = 8;
        label_qj_x7.Text = "X7 HAT Port";
        label_qj_x7.Click += label_qj_x7_Click;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label10.Location = new System.Drawing.Point(417, 9);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(65, 20);
        label10.TabIndex = 7;
        label10.Text = "GPS Port";
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label8.Location = new System.Drawing.Point(721, 108);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(50, 20);
        label8.TabIndex = 6;
        label8.Text = "RS485";
        // 
        // label_qj_usart4
        // 
        label_qj_usart4.AutoSize = true;
        label_qj_usart4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label_qj_usart4.Cursor = System.Windows.Forms.Cursors.Hand;
        label_qj_usart4.Location = new System.Drawing.Point(721, 171);
        label_qj_usart4.Name = "label_qj_usart4";
        label_qj_usart4.Size = new System.Drawing.Size(61, 20);
        label_qj_usart4.TabIndex = 5;
        label_qj_usart4.Text = "USART4";
        label_qj_usart4.Click += label_qj_usart4_Click;
        // 
        // label_qj_pwmin
        // 
        label_qj_pwmin.AutoSize = true;
        label_qj_pwmin.Cursor = System.Windows.Forms.Cursors.Hand;
        label_qj_pwmin.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label_qj_pwmin.Location = new System.Drawing.Point(16, 108);
        label_qj_pwmin.Name = "label_qj_pwmin";
        label_qj_pwmin.Size = new System.Drawing.Size(63, 20);
        label_qj_pwmin.TabIndex = 4;
        label_qj_pwmin.Text = "PWM IN";
        label_qj_pwmin.Click += label_qj_pwmin_Click;
        // 
        // label_qj_pwmout712
        // 
        label_qj_pwmout712.AutoSize = true;
        label_qj_pwmout712.Cursor = System.Windows.Forms.Cursors.Hand;
        label_qj_pwmout712.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label_qj_pwmout712.Location = new System.Drawing.Point(16, 388);
        label_qj_pwmout712.Name = "label_qj_pwmout712";
        label_qj_pwmout712.Size = new System.Drawing.Size(111, 20);
        label_qj_pwmout712.TabIndex = 3;
        label_qj_pwmout712.Text = "PWM OUT 7-12";
        label_qj_pwmout712.Click += label_qj_pwmout712_Click;
        // 
        // label_qj_pwmin16
        // 
        label_qj_pwmin16.AutoSize = true;
        label_qj_pwmin16.Cursor = System.Windows.Forms.Cursors.Hand;
        label_qj_pwmin16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label_qj_pwmin16.Location = new System.Drawing.Point(16, 285);
        label_qj_pwmin16.Name = "label_qj_pwmin16";
        label_qj_pwmin16.Size = new System.Drawing.Size(103, 20);
        label_qj_pwmin16.TabIndex = 2;
        label_qj_pwmin16.Text = "PWM OUT 1-6";
        label_qj_pwmin16.Click += label_qj_pwmin16_Click;
        // 
        // label_qj_usart8
        // 
        label_qj_usart8.AutoSize = true;
        label_qj_usart8.Cursor = System.Windows.Forms.Cursors.Hand;
        label_qj_usart8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
        label_qj_usart8.Location = new System.Drawing.Point(507, 9);
        label_qj_usart8.Name = "label_qj_usart8";
        label_qj_usart8.Size = new System.Drawing.Size(61, 20);
        label_qj_usart8.TabIndex = 1;
        label_qj_usart8.Text = "USART8";
        label_qj_usart8.Click += label_qj_usart8_Click;
        // 
        // panel2
        // 
        panel2.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel2.BackgroundImage");
        panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        panel2.Location = new System.Drawing.Point(133, 33);
        panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        panel2.Name = "panel2";
        panel2.Size = new System.Drawing.Size(582, 400);
        panel2.TabIndex = 0;
        // 
        // tableLayoutPanel135
        // 
        tableLayoutPanel135.BackColor = System.Drawing.Color.WhiteSmoke;
        tableLayoutPanel135.ColumnCount = 1;
        tableLayoutPanel135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 354F));
        tableLayoutPanel135.Controls.Add(button_start_node_editor, 0, 2);
        tableLayoutPanel135.Controls.Add(button1, 0, 0);
        tableLayoutPanel135.Controls.Add(button_start_preset_wizard, 0, 1);
        tableLayoutPanel135.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanel135.Location = new System.Drawing.Point(3, 3);
        tableLayoutPanel135.Name = "tableLayoutPanel135";
        tableLayoutPanel135.RowCount = 4;
        tableLayoutPanel135.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        tableLayoutPanel135.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        tableLayoutPanel135.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        tableLayoutPanel135.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
        tableLayoutPanel135.Size = new System.Drawing.Size(354, 613);
        tableLayoutPanel135.TabIndex = 2;
        // 
        // button_start_node_editor
        // 
        button_start_node_editor.Dock = System.Windows.Forms.DockStyle.Fill;
        button_start_node_editor.Location = new System.Drawing.Point(6, 129);
        button_start_node_editor.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
        button_start_node_editor.Name = "button_start_node_editor";
        button_start_node_editor.Size = new System.Drawing.Size(342, 47);
        button_start_node_editor.TabIndex = 2;
        button_start_node_editor.Text = "Start logic editor";
        button_start_node_editor.UseVisualStyleBackColor = true;
        button_start_node_editor.Click += button_start_node_editor_Click;
        // 
        // button1
        // 
        button1.Dock = System.Windows.Forms.DockStyle.Fill;
        button1.Location = new System.Drawing.Point(6, 7);
        button1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
        button1.Name = "button1";
        button1.Size = new System.Drawing.Size(342, 47);
        button1.TabIndex = 1;
        button1.Text = "Start RX installation wizard";
        button1.UseVisualStyleBackColor = true;
        // 
        // button_start_preset_wizard
        // 
        button_start_preset_wizard.Dock = System.Windows.Forms.DockStyle.Fill;
        button_start_preset_wizard.Location = new System.Drawing.Point(6, 68);
        button_start_preset_wizard.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
        button_start_preset_wizard.Name = "button_start_preset_wizard";
        button_start_preset_wizard.Size = new System.Drawing.Size(342, 47);
        button_start_preset_wizard.TabIndex = 0;
        button_start_preset_wizard.Text = "Start model preset wizard";
        button_start_preset_wizard.UseVisualStyleBackColor = true;
        button_start_preset_wizard.Click += button_start_preset_wizard_Click;
        // 
        // tabPage_pmwout16
        // 
        tabPage_pmwout16.Controls.Add(tableLayoutPanel2);
        tabPage_pmwout16.Location = new System.Drawing.Point(4, 29);
        tabPage_pmwout16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabPage_pmwout16.Name = "tabPage_pmwout16";
        tabPage_pmwout16.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
        tabPage_pmwout16.Size = new System.Drawing.Size(1224, 622);
        tabPage_pmwout16.TabIndex = 0;
        tabPage_pmwout16.Text = "PWM output 1-6";
        tabPage_pmwout16.UseVisualStyleBackColor = true;
        // 
        // tableLayoutPanel2
        // 
        tableLayoutPanel2.ColumnCount = 3;
        tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333336F));
    }
}
