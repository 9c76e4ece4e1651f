/*
 * Lays out the scaler preview, settings tabs and form properties, then resumes layout and ends
 * initialization for controls across the form.
 */
using FluentModbus;
using System.IO.Ports;
using System.Windows.Forms;

namespace norsalor {
	partial class MainWindow {
		void InitializeComponentPart28() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
			// 
			// label460
			// 
			this.label460.Name = "label460";
			this.label460.Size = new System.Drawing.Size(229, 57);
			this.label460.TabIndex = 29;
			this.label460.Text = "Input signal:\r\n>= 1800μs: the ouput increases\r\n<= 1200μs: the output decreases\r\n";
			// 
			// label461
			// 
			this.label461.AutoSize = true;
			this.label461.Dock = DockStyle.Top;
			this.label461.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
			this.label461.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.label461.Location = new System.Drawing.Point(6, 7);
			this.label461.Margin = new System.Windows.Forms.Padding(6, 7, 3, 7);
			this.label461.Name = "label461";
			this.label461.Size = new System.Drawing.Size(229, 94);
			this.label461.TabIndex = 28;
			this.label461.Text = "Scalers increase the output signal by fixed steps each second based on the direct" +
    "ion of the input signal.\r\nOn system startup the output is set to the \"Reset valu" +
    "e\".\r\n";
			// 
			// groupBox46
			// 
			this.groupBox46.Controls.Add(this.tableLayoutPanel122);
			this.groupBox46.Dock = DockStyle.Fill;
			this.groupBox46.Location = new System.Drawing.Point(981, 4);
			this.groupBox46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox46.Name = "groupBox46";
			this.groupBox46.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox46.Size = new System.Drawing.Size(240, 625);
			this.groupBox46.TabIndex = 3;
			this.groupBox46.TabStop = false;
			this.groupBox46.Text = "Preview stream";
			// 
			// tableLayoutPanel122
			// 
			this.tableLayoutPanel122.ColumnCount = 1;
			this.tableLayoutPanel122.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel123, 0, 8);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel124, 0, 7);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel125, 0, 6);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel126, 0, 5);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel127, 0, 4);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel128, 0, 3);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel129, 0, 2);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel130, 0, 1);
			this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel131, 0, 0);
			this.tableLayoutPanel122.Dock = DockStyle.Fill;
			this.tableLayoutPanel122.Location = new System.Drawing.Point(3, 24);
			this.tableLayoutPanel122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel122.Name = "tableLayoutPanel122";
			this.tableLayoutPanel122.RowCount = 10;
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 7.7777777F));
			this.tableLayoutPanel122.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
			this.tableLayoutPanel122.Size = new System.Drawing.Size(234, 597);
			this.tableLayoutPanel122.TabIndex = 2;
			// 
			// tableLayoutPanel123
			// 
			this.tableLayoutPanel123.ColumnCount = 2;
			this.tableLayoutPanel123.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel123.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel123.Dock = DockStyle.Fill;
			this.tableLayoutPanel123.Location = new System.Drawing.Point(3, 372);
			this.tableLayoutPanel123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel123.Name = "tableLayoutPanel123";
			this.tableLayoutPanel123.RowCount = 1;
			this.tableLayoutPanel123.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel123.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel123.TabIndex = 8;
			// 
			// tableLayoutPanel124
			// 
			this.tableLayoutPanel124.ColumnCount = 2;
			this.tableLayoutPanel124.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel124.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel124.Dock = DockStyle.Fill;
			this.tableLayoutPanel124.Location = new System.Drawing.Point(3, 326);
			this.tableLayoutPanel124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel124.Name = "tableLayoutPanel124";
			this.tableLayoutPanel124.RowCount = 1;
			this.tableLayoutPanel124.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel124.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel124.TabIndex = 7;
			// 
			// tableLayoutPanel125
			// 
			this.tableLayoutPanel125.ColumnCount = 2;
			this.tableLayoutPanel125.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel125.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel125.Dock = DockStyle.Fill;
			this.tableLayoutPanel125.Location = new System.Drawing.Point(3, 280);
			this.tableLayoutPanel125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel125.Name = "tableLayoutPanel125";
			this.tableLayoutPanel125.RowCount = 1;
			this.tableLayoutPanel125.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel125.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel125.TabIndex = 6;
			// 
			// tableLayoutPanel126
			// 
			this.tableLayoutPanel126.ColumnCount = 2;
			this.tableLayoutPanel126.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel126.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel126.Dock = DockStyle.Fill;
			this.tableLayoutPanel126.Location = new System.Drawing.Point(3, 234);
			this.tableLayoutPanel126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel126.Name = "tableLayoutPanel126";
			this.tableLayoutPanel126.RowCount = 1;
			this.tableLayoutPanel126.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel126.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel126.TabIndex = 5;
			// 
			// tableLayoutPanel127
			// 
			this.tableLayoutPanel127.ColumnCount = 2;
			this.tableLayoutPanel127.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel127.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel127.Dock = DockStyle.Fill;
			this.tableLayoutPanel127.Location = new System.Drawing.Point(3, 188);
			this.tableLayoutPanel127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel127.Name = "tableLayoutPanel127";
			this.tableLayoutPanel127.RowCount = 1;
			this.tableLayoutPanel127.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel127.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel127.TabIndex = 4;
			// 
			// tableLayoutPanel128
			// 
			this.tableLayoutPanel128.ColumnCount = 2;
			this.tableLayoutPanel128.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel128.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel128.Controls.Add(this.label_encoder_4_stream, 1, 0);
			this.tableLayoutPanel128.Controls.Add(this.label235, 0, 0);
			this.tableLayoutPanel128.Dock = DockStyle.Fill;
			this.tableLayoutPanel128.Location = new System.Drawing.Point(3, 142);
			this.tableLayoutPanel128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel128.Name = "tableLayoutPanel128";
			this.tableLayoutPanel128.RowCount = 1;
			this.tableLayoutPanel128.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel128.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel128.TabIndex = 3;
			// 
			// label_encoder_4_stream
			// 
			this.label_encoder_4_stream.AutoSize = true;
			this.label_encoder_4_stream.Dock = DockStyle.Left;
			this.label_encoder_4_stream.Location = new System.Drawing.Point(119, 0);
			this.label_encoder_4_stream.Name = "label_encoder_4_stream";
			this.label_encoder_4_stream.Size = new System.Drawing.Size(41, 38);
			this.label_encoder_4_stream.TabIndex = 3;
			this.label_encoder_4_stream.Text = "1000";
			this.label_encoder_4_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label235
			// 
			this.label235.AutoSize = true;
			this.label235.Dock = DockStyle.Fill;
			this.label235.Location = new System.Drawing.Point(3, 0);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(110, 38);
			this.label235.TabIndex = 2;
			this.label235.Text = "Scaler 4";
			this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel129
			// 
			this.tableLayoutPanel129.ColumnCount = 2;
			this.tableLayoutPanel129.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel129.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel129.Controls.Add(this.label_encoder_3_stream, 1, 0);
			this.tableLayoutPanel129.Controls.Add(this.label169, 0, 0);
			this.tableLayoutPanel129.Dock = DockStyle.Fill;
			this.tableLayoutPanel129.Location = new System.Drawing.Point(3, 96);
			this.tableLayoutPanel129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel129.Name = "tableLayoutPanel129";
			this.tableLayoutPanel129.RowCount = 1;
			this.tableLayoutPanel129.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel129.RowStyles.Add(new RowStyle(SizeType.Absolute, 37F));
			this.tableLayoutPanel129.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel129.TabIndex = 2;
			// 
			// label_encoder_3_stream
			// 
			this.label_encoder_3_stream.AutoSize = true;
			this.label_encoder_3_stream.Dock = DockStyle.Left;
			this.label_encoder_3_stream.Location = new System.Drawing.Point(119, 0);
			this.label_encoder_3_stream.Name = "label_encoder_3_stream";
			this.label_encoder_3_stream.Size = new System.Drawing.Size(41, 38);
			this.label_encoder_3_stream.TabIndex = 3;
			this.label_encoder_3_stream.Text = "1000";
			this.label_encoder_3_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label169
			// 
			this.label169.AutoSize = true;
			this.label169.Dock = DockStyle.Fill;
			this.label169.Location = new System.Drawing.Point(3, 0);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(110, 38);
			this.label169.TabIndex = 2;
			this.label169.Text = "Scaler 3";
			this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel130
			// 
			this.tableLayoutPanel130.ColumnCount = 2;
			this.tableLayoutPanel130.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel130.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel130.Controls.Add(this.label_encoder_2_stream, 1, 0);
			this.tableLayoutPanel130.Controls.Add(this.label413, 0, 0);
			this.tableLayoutPanel130.Dock = DockStyle.Fill;
			this.tableLayoutPanel130.Location = new System.Drawing.Point(3, 50);
			this.tableLayoutPanel130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel130.Name = "tableLayoutPanel130";
			this.tableLayoutPanel130.RowCount = 1;
			this.tableLayoutPanel130.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel130.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel130.TabIndex = 1;
			// 
			// label_encoder_2_stream
			// 
			this.label_encoder_2_stream.AutoSize = true;
			this.label_encoder_2_stream.Dock = DockStyle.Left;
			this.label_encoder_2_stream.Location = new System.Drawing.Point(119, 0);
			this.label_encoder_2_stream.Name = "label_encoder_2_stream";
			this.label_encoder_2_stream.Size = new System.Drawing.Size(41, 38);
			this.label_encoder_2_stream.TabIndex = 2;
			this.label_encoder_2_stream.Text = "1000";
			this.label_encoder_2_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label413
			// 
			this.label413.AutoSize = true;
			this.label413.Dock = DockStyle.Fill;
			this.label413.Location = new System.Drawing.Point(3, 0);
			this.label413.Name = "label413";
			this.label413.Size = new System.Drawing.Size(110, 38);
			this.label413.TabIndex = 1;
			this.label413.Text = "Scaler 2";
			this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel131
			// 
			this.tableLayoutPanel131.ColumnCount = 2;
			this.tableLayoutPanel131.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
			this.tableLayoutPanel131.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
			this.tableLayoutPanel131.Controls.Add(this.label_encoder_1_stream, 1, 0);
			this.tableLayoutPanel131.Controls.Add(this.label414, 0, 0);
			this.tableLayoutPanel131.Dock = DockStyle.Fill;
			this.tableLayoutPanel131.Location = new System.Drawing.Point(3, 4);
			this.tableLayoutPanel131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel131.Name = "tableLayoutPanel131";
			this.tableLayoutPanel131.RowCount = 1;
			this.tableLayoutPanel131.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel131.Size = new System.Drawing.Size(291, 38);
			this.tableLayoutPanel131.TabIndex = 0;
			// 
			// label_encoder_1_stream
			// 
			this.label_encoder_1_stream.AutoSize = true;
			this.label_encoder_1_stream.Dock = DockStyle.Left;
			this.label_encoder_1_stream.Location = new System.Drawing.Point(119, 0);
			this.label_encoder_1_stream.Name = "label_encoder_1_stream";
			this.label_encoder_1_stream.Size = new System.Drawing.Size(41, 38);
			this.label_encoder_1_stream.TabIndex = 1;
			this.label_encoder_1_stream.Text = "1000";
			this.label_encoder_1_stream.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label414
			// 
			this.label414.AutoSize = true;
			this.label414.Dock = DockStyle.Fill;
			this.label414.Location = new System.Drawing.Point(3, 0);
			this.label414.Name = "label414";
			this.label414.Size = new System.Drawing.Size(110, 38);
			this.label414.TabIndex = 0;
			this.label414.Text = "Scaler 1";
			this.label414.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPage_settings
			// 
			this.tabPage_settings.BackColor = System.Drawing.SystemColors.ControlDark;
			this.tabPage_settings.Controls.Add(this.tabControl_settings);
			this.tabPage_settings.Location = new System.Drawing.Point(4, 32);
			this.tabPage_settings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage_settings.Name = "tabPage_settings";
			this.tabPage_settings.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage_settings.Size = new System.Drawing.Size(1240, 668);
			this.tabPage_settings.TabIndex = 3;
			this.tabPage_settings.Text = "Settings";
			// 
			// tabControl_settings
			// 
			this.tabControl_settings.Controls.Add(this.tabPage_project);
			this.tabControl_settings.Controls.Add(this.tabPage6);
			this.tabControl_settings.Dock = DockStyle.Fill;
			this.tabControl_settings.Location = new System.Drawing.Point(3, 4);
			this.tabControl_settings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabControl_settings.Name = "tabControl_settings";
			this.tabControl_settings.SelectedIndex = 0;
			this.tabControl_settings.Size = new System.Drawing.Size(1234, 660);
			this.tabControl_settings.TabIndex = 0;
			this.tabControl_settings.SelectedIndexChanged += new System.EventHandler(this.tabControl_settings_SelectedIndexChanged);
			// 
			// tabPage_project
			// 
			this.tabPage_project.Controls.Add(this.tableLayoutPanel82);
			this.tabPage_project.Location = new System.Drawing.Point(4, 29);
			this.tabPage_project.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage_project.Name = "tabPage_project";
			this.tabPage_project.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage_project.Size = new System.Drawing.Size(1226, 627);
			this.tabPage_project.TabIndex = 0;
			this.tabPage_project.Text = "General";
			this.tabPage_project.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel82
			// 
			this.tableLayoutPanel82.ColumnCount = 2;
			this.tableLayoutPanel82.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel82.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel82.Controls.Add(this.groupBox18, 0, 0);
			this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel78, 1, 0);
			this.tableLayoutPanel82.Dock = DockStyle.Fill;
			this.tableLayoutPanel82.Location = new System.Drawing.Point(3, 4);
			this.tableLayoutPanel82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel82.Name = "tableLayoutPanel82";
			this.tableLayoutPanel82.RowCount = 1;
			this.tableLayoutPanel82.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel82.RowStyles.Add(new RowStyle(SizeType.Absolute, 624F));
			this.tableLayoutPanel82.Size = new System.Drawing.Size(1220, 619);
			this.tableLayoutPanel82.TabIndex = 1;
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.button_save_parameters);
			this.groupBox18.Controls.Add(this.label_current_proj_name);
			this.groupBox18.Controls.Add(this.label245);
			this.groupBox18.Controls.Add(this.label_current_proj_file);
			this.groupBox18.Controls.Add(this.label66);
			this.groupBox18.Controls.Add(this.button_settings_loadconfiguration);
			this.groupBox18.Controls.Add(this.button_settings_saveconfiguration);
			this.groupBox18.Dock = DockStyle.Fill;
			this.groupBox18.Location = new System.Drawing.Point(3, 4);
			this.groupBox18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox18.Size = new System.Drawing.Size(604, 616);
			this.groupBox18.TabIndex = 0;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "File";
			// 
			// button_save_parameters
			// 
			this.button_save_parameters.Location = new System.Drawing.Point(7, 175);
			this.button_save_parameters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_save_parameters.Name = "button_save_parameters";
			this.button_save_parameters.Size = new System.Drawing.Size(215, 31);
			this.button_save_parameters.TabIndex = 7;
			this.button_save_parameters.Text = "Backup registers";
			this.button_save_parameters.UseVisualStyleBackColor = true;
			this.button_save_parameters.Click += new System.EventHandler(this.button_save_parameters_Click);
			// 
			// label_current_proj_name
			// 
			this.label_current_proj_name.AutoSize = true;
			this.label_current_proj_name.Location = new System.Drawing.Point(117, 59);
			this.label_current_proj_name.Name = "label_current_proj_name";
			this.label_current_proj_name.Size = new System.Drawing.Size(107, 20);
			this.label_current_proj_name.TabIndex = 5;
			this.label_current_proj_name.Text = "{project name}";
			// 
			// label245
			// 
			this.label245.AutoSize = true;
			this.label245.Location = new System.Drawing.Point(7, 59);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(99, 20);
			this.label245.TabIndex = 4;
			this.label245.Text = "Project name:";
			// 
			// label_current_proj_file
			// 
			this.label_current_proj_file.AutoSize = true;
			this.label_current_proj_file.Location = new System.Drawing.Point(117, 25);
			this.label_current_proj_file.Name = "label_current_proj_file";
			this.label_current_proj_file.Size = new System.Drawing.Size(91, 20);
			this.label_current_proj_file.TabIndex = 3;
			this.label_current_proj_file.Text = "{project file}";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(7, 25);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(87, 20);
			this.label66.TabIndex = 2;
			this.label66.Text = "Loaded file:";
			// 
			// button_settings_loadconfiguration
			// 
			this.button_settings_loadconfiguration.Location = new System.Drawing.Point(7, 133);
			this.button_settings_loadconfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_settings_loadconfiguration.Name = "button_settings_loadconfiguration";
			this.button_settings_loadconfiguration.Size = new System.Drawing.Size(215, 31);
			this.button_settings_loadconfiguration.TabIndex = 1;
			this.button_settings_loadconfiguration.Text = "Load project";
			this.button_settings_loadconfiguration.UseVisualStyleBackColor = true;
			this.button_settings_loadconfiguration.Click += new System.EventHandler(this.button_settings_loadconfiguration_Click);
			// 
			// button_settings_saveconfiguration
			// 
			this.button_settings_saveconfiguration.Location = new System.Drawing.Point(7, 95);
			this.button_settings_saveconfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_settings_saveconfiguration.Name = "button_settings_saveconfiguration";
			this.button_settings_saveconfiguration.Size = new System.Drawing.Size(215, 31);
			this.button_settings_saveconfiguration.TabIndex = 0;
			this.button_settings_saveconfiguration.Text = "New project";
			this.button_settings_saveconfiguration.UseVisualStyleBackColor = true;
			this.button_settings_saveconfiguration.Click += new System.EventHandler(this.button_settings_saveconfiguration_Click);
			// 
			// tableLayoutPanel78
			// 
			this.tableLayoutPanel78.ColumnCount = 1;
			this.tableLayoutPanel78.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel78.Controls.Add(this.label580, 0, 1);
			this.tableLayoutPanel78.Controls.Add(this.tableLayoutPanel79, 0, 0);
			this.tableLayoutPanel78.Dock = DockStyle.Fill;
			this.tableLayoutPanel78.Location = new System.Drawing.Point(613, 4);
			this.tableLayoutPanel78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel78.Name = "tableLayoutPanel78";
			this.tableLayoutPanel78.RowCount = 2;
			this.tableLayoutPanel78.RowStyles.Add(new RowStyle(SizeType.Percent, 73.717064F));
			this.tableLayoutPanel78.RowStyles.Add(new RowStyle(SizeType.Percent, 26.282938F));
			this.tableLayoutPanel78.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
			this.tableLayoutPanel78.Size = new System.Drawing.Size(604, 616);
			this.tableLayoutPanel78.TabIndex = 1;
			// 
			// label580
			// 
			this.label580.AutoSize = true;
			this.label580.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
			this.label580.ForeColor = System.Drawing.Color.Red;
			this.label580.Location = new System.Drawing.Point(3, 454);
			this.label580.Name = "label580";
			this.label580.Size = new System.Drawing.Size(598, 162);
			this.label580.TabIndex = 27;
			this.label580.Text = resources.GetString("label580.Text");
			// 
			// tableLayoutPanel79
			// 
			this.tableLayoutPanel79.ColumnCount = 1;
			this.tableLayoutPanel79.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel79.Controls.Add(this.label505, 0, 2);
			this.tableLayoutPanel79.Controls.Add(this.label508, 0, 0);
			this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel80, 0, 1);
			this.tableLayoutPanel79.Dock = DockStyle.Fill;
			this.tableLayoutPanel79.Location = new System.Drawing.Point(3, 4);
			this.tableLayoutPanel79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel79.Name = "tableLayoutPanel79";
			this.tableLayoutPanel79.RowCount = 3;
			this.tableLayoutPanel79.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel79.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
			this.tableLayoutPanel79.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel79.Size = new System.Drawing.Size(598, 446);
			this.tableLayoutPanel79.TabIndex = 0;
			this.tableLayoutPanel79.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel79_Paint);
			// 
			// label505
			// 
			this.label505.AutoSize = true;
			this.label505.Dock = DockStyle.Bottom;
			this.label505.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
			this.label505.ForeColor = System.Drawing.Color.DimGray;
			this.label505.Location = new System.Drawing.Point(3, 222);
			this.label505.Margin = new System.Windows.Forms.Padding(3, 0, 3, 13);
			this.label505.Name = "label505";
			this.label505.Size = new System.Drawing.Size(592, 211);
			this.label505.TabIndex = 28;
			this.label505.Text = resources.GetString("label505.Text");
			// 
			// label508
			// 
			this.label508.AutoSize = true;
			this.label508.Dock = DockStyle.Fill;
			this.label508.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.label508.Location = new System.Drawing.Point(3, 0);
			this.label508.Name = "label508";
			this.label508.Size = new System.Drawing.Size(592, 89);
			this.label508.TabIndex = 1;
			this.label508.Text = "VEKTOR Core configuration utility";
			this.label508.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel80
			// 
			this.tableLayoutPanel80.ColumnCount = 1;
			this.tableLayoutPanel80.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel80.Controls.Add(this.label509, 0, 1);
			this.tableLayoutPanel80.Controls.Add(this.label_license_appver, 0, 0);
			this.tableLayoutPanel80.Dock = DockStyle.Fill;
			this.tableLayoutPanel80.Location = new System.Drawing.Point(3, 93);
			this.tableLayoutPanel80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel80.Name = "tableLayoutPanel80";
			this.tableLayoutPanel80.RowCount = 1;
			this.tableLayoutPanel80.RowStyles.Add(new RowStyle(SizeType.Percent, 52.631584F));
			this.tableLayoutPanel80.RowStyles.Add(new RowStyle(SizeType.Percent, 47.36842F));
			this.tableLayoutPanel80.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
			this.tableLayoutPanel80.Size = new System.Drawing.Size(592, 125);
			this.tableLayoutPanel80.TabIndex = 0;
			// 
			// label509
			// 
			this.label509.AutoSize = true;
			this.label509.Dock = DockStyle.Fill;
			this.label509.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.label509.Location = new System.Drawing.Point(3, 65);
			this.label509.Name = "label509";
			this.label509.Size = new System.Drawing.Size(586, 60);
			this.label509.TabIndex = 2;
			this.label509.Text = " © 2023 - Northwind Engineering";
			this.label509.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_license_appver
			// 
			this.label_license_appver.AutoSize = true;
			this.label_license_appver.Dock = DockStyle.Fill;
			this.label_license_appver.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.label_license_appver.Location = new System.Drawing.Point(3, 0);
			this.label_license_appver.Name = "label_license_appver";
			this.label_license_appver.Size = new System.Drawing.Size(586, 65);
			this.label_license_appver.TabIndex = 0;
			this.label_license_appver.Text = "{appver}";
			this.label_license_appver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.tableLayoutPanel39);
			this.tabPage6.Location = new System.Drawing.Point(4, 29);
			this.tabPage6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabPage6.Size = new System.Drawing.Size(1224, 622);
			this.tabPage6.TabIndex = 2;
			this.tabPage6.Text = "Advanced";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel39
			// 
			this.tableLayoutPanel39.ColumnCount = 3;
			this.tableLayoutPanel39.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333332F));
			this.tableLayoutPanel39.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333332F));
			this.tableLayoutPanel39.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333332F));
			this.tableLayoutPanel39.Controls.Add(this.groupBox36, 0, 0);
			this.tableLayoutPanel39.Controls.Add(this.groupBox38, 1, 0);
			this.tableLayoutPanel39.Dock = DockStyle.Fill;
			this.tableLayoutPanel39.Location = new System.Drawing.Point(3, 4);
			this.tableLayoutPanel39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel39.Name = "tableLayoutPanel39";
			this.tableLayoutPanel39.RowCount = 1;
			this.tableLayoutPanel39.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel39.RowStyles.Add(new RowStyle(SizeType.Absolute, 627F));
			this.tableLayoutPanel39.Size = new System.Drawing.Size(1218, 614);
			this.tableLayoutPanel39.TabIndex = 0;
			// 
			// groupBox36
			// 
			this.groupBox36.Controls.Add(this.label_settings_firmver);
			this.groupBox36.Controls.Add(this.label_settings_sku);
			this.groupBox36.Controls.Add(this.label425);
			this.groupBox36.Controls.Add(this.label424);
			this.groupBox36.Controls.Add(this.button_reset);
			this.groupBox36.Controls.Add(this.comboBox_blue_led_mode);
			this.groupBox36.Controls.Add(this.label317);
			this.groupBox36.Dock = DockStyle.Fill;
			this.groupBox36.Location = new System.Drawing.Point(3, 4);
			this.groupBox36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox36.Name = "groupBox36";
			this.groupBox36.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox36.Size = new System.Drawing.Size(400, 619);
			this.groupBox36.TabIndex = 0;
			this.groupBox36.TabStop = false;
			this.groupBox36.Text = "Device";
			// 
			// label_settings_firmver
			// 
			this.label_settings_firmver.AutoSize = true;
			this.label_settings_firmver.Location = new System.Drawing.Point(189, 72);
			this.label_settings_firmver.Name = "label_settings_firmver";
			this.label_settings_firmver.Size = new System.Drawing.Size(66, 20);
			this.label_settings_firmver.TabIndex = 9;
			this.label_settings_firmver.Text = "{firmver}";
			// 
			// label_settings_sku
			// 
			this.label_settings_sku.AutoSize = true;
			this.label_settings_sku.Location = new System.Drawing.Point(189, 39);
			this.label_settings_sku.Name = "label_settings_sku";
			this.label_settings_sku.Size = new System.Drawing.Size(53, 20);
			this.label_settings_sku.TabIndex = 8;
			this.label_settings_sku.Text = "{skuid}";
			// 
			// label425
			// 
			this.label425.AutoSize = true;
			this.label425.Location = new System.Drawing.Point(7, 39);
			this.label425.Name = "label425";
			this.label425.Size = new System.Drawing.Size(103, 20);
			this.label425.TabIndex = 7;
			this.label425.Text = "SKU identifier:";
			// 
			// label424
			// 
			this.label424.AutoSize = true;
			this.label424.Location = new System.Drawing.Point(7, 72);
			this.label424.Name = "label424";
			this.label424.Size = new System.Drawing.Size(124, 20);
			this.label424.TabIndex = 6;
			this.label424.Text = "Firmware version:";
			// 
			// comboBox_blue_led_mode
			// 
			this.comboBox_blue_led_mode.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_blue_led_mode.FormattingEnabled = true;
			this.comboBox_blue_led_mode.Items.AddRange(new object[] {
            "OFF",
            "ACTIVITY_USART1",
            "ACTIVITY_USART4",
            "ACTIVITY_USART6",
            "ACTIVITY_USART8",
            "ACTIVITY_RS485",
            "HEARTBEAT_RS485",
            "ACTIVITY_PORT_1_RPM",
            "ACTIVITY_PORT_2_RPM",
            "ACTIVITY_PORT_3_RPM",
            "ACTIVITY_PORT_4_RPM",
            "ACTIVITY_PORT_5_RPM",
            "ACTIVITY_PORT_6_RPM",
            "ACTIVITY_PORT_1_SWITCH",
            "ACTIVITY_PORT_2_SWITCH",
            "ACTIVITY_PORT_3_SWITCH",
            "ACTIVITY_PORT_4_SWITCH",
            "ACTIVITY_PORT_5_SWITCH",
            "ACTIVITY_PORT_6_SWITCH",
            "VALID_GNSS_ACTIVITY",
            "GNSS_FIX",
            "USER_DATA_SAVING"});
			this.comboBox_blue_led_mode.Location = new System.Drawing.Point(189, 101);
			this.comboBox_blue_led_mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.comboBox_blue_led_mode.Name = "comboBox_blue_led_mode";
			this.comboBox_blue_led_mode.Size = new System.Drawing.Size(202, 28);
			this.comboBox_blue_led_mode.TabIndex = 1;
			this.comboBox_blue_led_mode.SelectedIndexChanged += new System.EventHandler(this.comboBox_blue_led_mode_SelectedIndexChanged);
			// 
			// label317
			// 
			this.label317.AutoSize = true;
			this.label317.Location = new System.Drawing.Point(7, 105);
			this.label317.Name = "label317";
			this.label317.Size = new System.Drawing.Size(122, 20);
			this.label317.TabIndex = 0;
			this.label317.Text = "Blue activity LED:";
			// 
			// groupBox38
			// 
			this.groupBox38.Controls.Add(this.numericUpDown8);
			this.groupBox38.Controls.Add(this.label347);
			this.groupBox38.Controls.Add(this.numericUpDown6);
			this.groupBox38.Controls.Add(this.numericUpDown1);
			this.groupBox38.Controls.Add(this.label332);
			this.groupBox38.Controls.Add(this.label330);
			this.groupBox38.Dock = DockStyle.Fill;
			this.groupBox38.Location = new System.Drawing.Point(409, 4);
			this.groupBox38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox38.Name = "groupBox38";
			this.groupBox38.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox38.Size = new System.Drawing.Size(400, 619);
			this.groupBox38.TabIndex = 1;
			this.groupBox38.TabStop = false;
			this.groupBox38.Text = "Additional parameters";
			// 
			// numericUpDown8
			// 
			this.numericUpDown8.Location = new System.Drawing.Point(314, 103);
			this.numericUpDown8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.numericUpDown8.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.numericUpDown8.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.numericUpDown8.Name = "numericUpDown8";
			this.numericUpDown8.Size = new System.Drawing.Size(77, 27);
			this.numericUpDown8.TabIndex = 5;
			this.numericUpDown8.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			// 
			// label347
			// 
			this.label347.AutoSize = true;
			this.label347.Location = new System.Drawing.Point(7, 105);
			this.label347.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
			this.label347.Name = "label347";
			this.label347.Size = new System.Drawing.Size(178, 20);
			this.label347.TabIndex = 4;
			this.label347.Text = "RPM_ERR_FEEDBACK_MS:";
			// 
			// numericUpDown6
			// 
			this.numericUpDown6.Location = new System.Drawing.Point(314, 69);
			this.numericUpDown6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.numericUpDown6.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numericUpDown6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown6.Name = "numericUpDown6";
			this.numericUpDown6.Size = new System.Drawing.Size(77, 27);
			this.numericUpDown6.TabIndex = 3;
			this.numericUpDown6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new System.Drawing.Point(314, 36);
			this.numericUpDown1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.numericUpDown1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown1.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(77, 27);
			this.numericUpDown1.TabIndex = 2;
			this.numericUpDown1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// label332
			// 
			this.label332.AutoSize = true;
			this.label332.Location = new System.Drawing.Point(7, 72);
			this.label332.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
			this.label332.Name = "label332";
			this.label332.Size = new System.Drawing.Size(156, 20);
			this.label332.TabIndex = 1;
			this.label332.Text = "RPM_MICRO_STEP_US:";
			// 
			// label330
			// 
			this.label330.AutoSize = true;
			this.label330.Location = new System.Drawing.Point(7, 39);
			this.label330.Name = "label330";
			this.label330.Size = new System.Drawing.Size(162, 20);
			this.label330.TabIndex = 0;
			this.label330.Text = "RPM_MACRO_STEP_US:";
			// 
			// toolTip1
			// 
			this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
			// 
			// MainWindow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1248, 804);
			this.Controls.Add(this.tabControl_main);
			this.Controls.Add(this.groupBox1);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MinimumSize = new System.Drawing.Size(1264, 830);
			this.Name = "MainWindow";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Load += MainWindow_Load;
			this.KeyDown += MainWindow_KeyDown;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.tabControl_main.ResumeLayout(false);
			this.tabPage_io.ResumeLayout(false);
			this.tabControl_io.ResumeLayout(false);
			this.tabPage_qjstart.ResumeLayout(false);
			this.tableLayoutPanel134.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.tableLayoutPanel135.ResumeLayout(false);
			this.tabPage_pmwout16.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.label_pwmout_6_source.ResumeLayout(false);
			this.label_pwmout_6_source.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_6_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_6_lowerlimit)).EndInit();
			this.label_pwmout_5_source.ResumeLayout(false);
			this.label_pwmout_5_source.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_5_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_5_lowerlimit)).EndInit();
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_4_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_4_lowerlimit)).EndInit();
			this.groupBox25.ResumeLayout(false);
			this.groupBox25.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_3_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_3_lowerlimit)).EndInit();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_2_failsafe_value)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_2_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_2_lowerlimit)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_1_failsafe_value)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_1_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_1_lowerlimit)).EndInit();
			this.tabPage_pmwout712.ResumeLayout(false);
			this.tableLayoutPanel12.ResumeLayout(false);
			this.groupBox32.ResumeLayout(false);
			this.groupBox32.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_12_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_12_lowerlimit)).EndInit();
			this.groupBox31.ResumeLayout(false);
			this.groupBox31.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_11_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_11_lowerlimit)).EndInit();
			this.groupBox30.ResumeLayout(false);
			this.groupBox30.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_10_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_10_lowerlimit)).EndInit();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_9_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_9_lowerlimit)).EndInit();
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_8_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_8_lowerlimit)).EndInit();
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_7_upperlimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pwmout_7_lowerlimit)).EndInit();
			this.tabPage_pwminput.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.groupBox_pwminput_6.ResumeLayout(false);
			this.groupBox_pwminput_6.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.groupBox_pwminput_5.ResumeLayout(false);
			this.groupBox_pwminput_5.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.groupBox_pwminput_4.ResumeLayout(false);
			this.groupBox_pwminput_4.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.groupBox_pwminput_3.ResumeLayout(false);
			this.groupBox_pwminput_3.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.groupBox_pwminput_2.ResumeLayout(false);
			this.groupBox_pwminput_2.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.groupBox_pwminput_1.ResumeLayout(false);
			this.groupBox_pwminput_1.PerformLayout();
			this.panel_pwmin_1.ResumeLayout(false);
			this.panel_pwmin_1.PerformLayout();
			this.tabPage_usart8.ResumeLayout(false);
			this.tableLayoutPanel6.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
		}
	}
}
