/*
 * Runs the main window's startup and its Modbus RTU link to one device. The constructor makes sure
 * the app ini file and the project file exist, builds the status strip, lists serial ports, shows
 * the licence dialog on each start until it is accepted, and creates the shared client. Connecting
 * reads one register as an identity check before the main tabs are enabled. sendToModbus is the
 * common write-then-read-back path that the control handlers use for register writes. Tab-change
 * handlers start streams when a page is entered and cancel the matching token sources when it is
 * left, and cutoff settings are loaded as one register block, labelled through addressLookup and
 * edited one register at a time.
 */
using System;
using System.IO;
using System.Reflection.Emit;
using System.Windows.Forms;

using FluentModbus;
using System.Diagnostics;
using System.Media;
using System.Net.Mail;
using System.Security;
using System.IO.Ports;
using System.Xml.Linq;
using IniParser;
using IniParser.Model;


namespace norsalor
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// A single parser instance handles every ini read and write in this window, for both the
        /// app settings file and the current project file.
        /// </summary>
        private FileIniDataParser parser = new FileIniDataParser();
        /// <summary>
        /// Relative paths, so File.Exists and the parser resolve them against the process's current
        /// working directory rather than the executable's folder.
        /// </summary>
        private string iniFilePath = "config.ini";
        /// <summary>
        /// Default project path. When the app ini already exists, LoadIniFile replaces it with
        /// current_project; otherwise this value is what gets written into the new app ini.
        /// </summary>
        private string configurationFilePath = "default.vcfg";
        private string logFilePath = "applog.txt";
        /// <summary>
        /// Written into new project files as appver, shown on the licence tab, and passed to the
        /// licence dialog.
        /// </summary>
        private string appVer = "0.15";
        private int bthrusterInputValue = 1500;
        private int sthrusterInputValue = 1500;
        private int vsp1lineAngle = 355;
        private int vsp2lineAngle = 355;
        private int vsp3lineAngle = 355;

        public MainWindow()
        {
            // The designer controls must exist before anything below sets labels or adds items to
            // the status strip.
            InitializeComponent();

            // The app ini is handled first so that configurationFilePath holds the project path it
            // names before the project-file check below uses it.
            if (!File.Exists(iniFilePath))
            {
                CreateDefaultIniFile(iniFilePath);
            }
            else
            {
                LoadIniFile(iniFilePath);
            }

            // A missing project file is created at whatever path the app ini pointed to, not only
            // at the default path.
            if (!File.Exists(configurationFilePath))
            {
                CreateDefaultConfigFile(configurationFilePath);
            }

            IniData data = parser.ReadFile(iniFilePath);


            // The status labels are created before populateComList runs, because that method
            // writes to statusLabel through UpdateStatusStripText.
            statusLabel = new ToolStripStatusLabel();
            statusLabelConn = new ToolStripStatusLabel();
            toolStripSeparator = new ToolStripSeparator();


            // Items appear left to right in the order they are added: connection state, then the
            // separator, then the general status text.
            statusStrip1.Items.Add(statusLabelConn); // Add to status strip
            statusStrip1.Items.Add(toolStripSeparator); // Add separator to the status strip
            statusStrip1.Items.Add(statusLabel); // Add to status strip

            // Selecting the first port inside this call raises
            // comboBox_comports_SelectedIndexChanged, and that handler is what fills
            // selectedComPort before any connect attempt.
            populateComList();
            label_license_appver.Text = "App version: " + this.appVer;
            // Opens a modal dialog and blocks here when the disclaimer flag in the app ini is not
            // "1".
            ShowLicenseScreen(iniFilePath);
            // The client is built with 115200 baud and no parity. The port name is supplied only
            // at Connect time, because it comes from the combo box selection.
            _client = new ModbusRtuClient
            {
                BaudRate = 115200,
                Parity = Parity.None
            };
            isConnected = false;
            UpdateStatusStripConnText("Not connected");

            // Lets MainWindow_KeyDown see key presses before the focused child control does, and
            // the Shift+E shortcut depends on that.
            this.KeyPreview = true;

            // Any exception thrown while loading project metadata is caught and dropped, so
            // construction carries on and the window still opens.
            try
            {
                loadCurrentProjectMetaData();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Starts a new process from the same executable first and then asks the message loop to
        /// shut down. In the reverse order, this instance would begin exiting before the new one
        /// had been launched.
        /// </summary>
        public static void RestartApplication()
        {
            // Start a new process with the current application's executable path
            Process.Start(Application.ExecutablePath);

            // Close the current instance of the application
            Application.Exit();
        }


        /// <summary>
        /// Runs only when the app ini is absent. At that point current_project receives
        /// configurationFilePath, which still holds the default project path.
        /// </summary>
        private void CreateDefaultIniFile(string filePath)
        {
            var defaultIniData = new IniData();
            defaultIniData["meta"]["loglevel"] = "error";
            defaultIniData["meta"]["sku"] = "1504";
            defaultIniData["configuration"]["current_project"] = this.configurationFilePath;

            parser.WriteFile(filePath, defaultIniData);

        }

        /// <summary>
        /// Besides writing the file, fills the two project labels so that the new project shows in
        /// the window at once.
        /// </summary>
        private void CreateDefaultConfigFile(string filePath)
        {
            var defaultIniData = new IniData();
            defaultIniData["project"]["name"] = "default";
            defaultIniData["project"]["sku"] = "1504";
            defaultIniData["project"]["appver"] = this.appVer;
            label_current_proj_file.Text = this.configurationFilePath;
            label_current_proj_name.Text = defaultIniData["project"]["name"];

            parser.WriteFile(filePath, defaultIniData);
        }


        /// <summary>
        /// Reads the project path from the configuration section, keeps it for all later
        /// project-file reads and writes, and shows it as the window title.
        /// </summary>
        private void LoadIniFile(string filePath)
        {
            var data = parser.ReadFile(iniFilePath);

            this.configurationFilePath = data["configuration"]["current_project"];    // configuration file path
            this.Text = this.configurationFilePath;
        }

        /// <summary>
        /// Static so that static members such as sendToModbus can report results; this also
        /// requires statusLabel to be static.
        /// </summary>
        public static void UpdateStatusStripText(string text)
        {
            statusLabel.Text = text;
        }

        private void UpdateStatusStripConnText(string text)
        {
            statusLabelConn.Text = text;
        }

        /// <summary>
        /// An empty or missing disclaimer value is treated as "0". The file is written back on
        /// every call, so a missing key is stored as "0" even when the dialog is skipped.
        /// </summary>
        private void ShowLicenseScreen(string filePath)
        {
            var data = parser.ReadFile(filePath);

            if (string.IsNullOrEmpty(data["meta"]["disclaimer"]))
            {
                data["meta"]["disclaimer"] = "0";
            }
            // Only the exact string "1" skips the dialog; a value such as "true" still opens it on
            // the next start.
            if (data["meta"]["disclaimer"] != "1")
            {
                using (LicenseScreen subMenu = new LicenseScreen(appVer))
                {
                    DialogResult result = subMenu.ShowDialog();
                    // OK stores "1", which stops the dialog from appearing again. Any other result
                    // stores "0", so the dialog returns on each start.
                    if (result == DialogResult.OK)
                    {
                        data["meta"]["disclaimer"] = "1";

                    }
                    else
                    {
                        data["meta"]["disclaimer"] = "0";
                    }
                }
            }
            parser.WriteFile(filePath, data);
        }

        /// <summary>
        /// Clears the list first, so calling this again rebuilds the entries without duplicating
        /// them.
        /// </summary>
        private void populateComList()
        {
            string[] ports = SerialPort.GetPortNames();
            comboBox_comports.Items.Clear();
            foreach (string port in ports)
            {
                comboBox_comports.Items.Add(port);
            }
            // With zero ports nothing gets selected and selectedComPort is not set on this path,
            // and a warning box appears while the window is still being constructed.
            if (comboBox_comports.Items.Count > 0)
            {
                comboBox_comports.SelectedIndex = 0;

                UpdateStatusStripText("Select a serial port and connect");

            }
            else
            {
                MessageBox.Show("No COM ports detected", "Modbus warning");
                UpdateStatusStripText("No serial port found");

            }

        }

        private void comboBox_comports_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is one of the port name strings from GetPortNames, so ToString returns
            // the name that Connect expects.
            selectedComPort = comboBox_comports.SelectedItem.ToString();
        }

        /// <summary>
        /// Acts as a toggle: when connected it closes the port, otherwise it tries to connect and
        /// verify the device.
        /// </summary>
        private void button_mbus_connect_Click(object sender, EventArgs e)
        {

            if (isConnected)
            {
                // Closing clears isConnected and re-enables the port box, so a different port can
                // be chosen before the next connect.
                _client.Close();
                isConnected = false;

                comboBox_comports.Enabled = true;
                button_mbus_connect.Text = "Connect";
                UpdateStatusStripConnText("Disconnected");
                UpdateStatusStripText("Select a serial port and connect");


            }
            else if (!isConnected)
            {

                try
                {
                    // Opens the selected port with big-endian register order, then reads one
                    // register at address 3 from modbusUnitId as an identity check.
                    _client.Connect(selectedComPort, ModbusEndianness.BigEndian);

                    var actualValue = _client.ReadHoldingRegisters<short>
                    (
                        modbusUnitId, // slave ID
                        3, // start address
                        1 // the number of desired values
                    );

                    // The value is compared as text, so the register must hold exactly 1504. Any
                    // other number, for example 0, closes the port and leaves isConnected false.
                    if (actualValue[0].ToString() == "1504")
                    {
                        UpdateStatusStripText("Successfully received [device id: " + actualValue[0].ToString() + "]");
                        UpdateStatusStripConnText("Connected");
                        // reset controls
                        isConnected = true;
                        // The port box is locked while connected so that selectedComPort cannot
                        // change under an open connection.
                        comboBox_comports.Enabled = false;
                        button_mbus_connect.Text = "Disconnect";

                        // The main tabs are enabled only after the check passes.
                        // initialize_at_connect runs first and loadCurrentProjectMetaData second.
                        tabControl_main.Enabled = true;
                        initialize_at_connect();
                        loadCurrentProjectMetaData();
                    }
                    else
                    {
                        _client.Close();
                        MessageBox.Show("Wrong device ID", "Modbus error");
                    }



                }
                catch (Exception ex)
                {
                    // Any failure in Connect or the identity read closes the client, so the next
                    // click starts from a closed port and isConnected stays false.
                    _client.Close();
                    MessageBox.Show(ex.Message, "Modbus error");
                }

            }
        }


        private void label_qj_pwmin16_Click(object sender, EventArgs e)
        {
            // Each quick-jump label below only switches the IO sub-tab, except the USART8 one,
            // which also starts a stream.
            tabControl_io.SelectedTab = tabPage_pmwout16;
        }

        private void label_qj_pwmout712_Click(object sender, EventArgs e)
        {
            tabControl_io.SelectedTab = tabPage_pmwout712;
        }

        private void label_qj_usart8_Click(object sender, EventArgs e)
        {
            tabControl_io.SelectedTab = tabPage_usart8;
            // Opening the USART8 page starts its stream. Leaving the IO main tab requests
            // cancellation through _cancellationTokenSourceUsart8 in
            // tabControl_main_SelectedIndexChanged.
            usart8_start_stream();
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }

        private void label_qj_pwmin_Click(object sender, EventArgs e)
        {
            tabControl_io.SelectedTab = tabPage_pwminput;
        }

        private void groupBox4_Enter(object sender, EventArgs e)
        {

        }

        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button10_Click(object sender, EventArgs e)
        {

        }

        private void checkBox_pwmin_1_enable_CheckedChanged(object sender, EventArgs e)
        {
            // The panel follows the checkbox, so its controls can be used only while input 1 is
            // ticked.
            if (checkBox_pwmin_1_enable.Checked)
            {
                panel_pwmin_1.Enabled = true;
            }
            else
            {
                panel_pwmin_1.Enabled = false;
            }
        }

        private void tabControl_io_Enter(object sender, EventArgs e)
        {

        }


        private void label_qj_usart4_Click(object sender, EventArgs e)
        {
            tabControl_io.SelectedTab = tabPage_usart4;
        }

        private void label_qj_x7_Click(object sender, EventArgs e)
        {
            tabControl_io.SelectedTab = tabPage_x7;
        }

        private void tableLayoutPanel7_Paint(object sender, PaintEventArgs e)
        {

        }
        private void tabPage8_Click(object sender, EventArgs e)
        {

        }

        private void label54_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Static shared path for single-register writes. It does nothing while disconnected, so
        /// changes made in demo mode send nothing. It writes the value and then reads the same
        /// register back to show the echo; for example, sendToModbus(1302, 5) writes 5 and a device
        /// that keeps it shows "[1302]: 5". Any exception shows its message in a box, with no
        /// retry.
        /// </summary>
        public static void sendToModbus(short regAddr, short value)
        {
            if (isConnected)
            {
                try
                {
                    _client.WriteSingleRegister(modbusUnitId /* slave ID */,
                                                      regAddr /* start address */,
                                                      value);

                    // The read-back after the write lets the status strip show what the device
                    // actually holds, which can differ from the value sent.
                    var actualValue = _client.ReadHoldingRegisters<short>
                    (
                        modbusUnitId, // slave ID
                        regAddr, // start address
                        1 // the number of desired values
                    );

                    UpdateStatusStripText("Successfully received back from device [" + regAddr + "]: " + actualValue[0]);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Modbus error");

                }
            }
        }


        /// <summary>
        /// Writes 1 to register 1 and reads it back; the status text reports a save-to-flash
        /// command. Nothing happens while disconnected, and exceptions are caught without a
        /// message.
        /// </summary>
        private void button_mbus_save_Click(object sender, EventArgs e)
        {
            if (isConnected)
            {
                try
                {
                    _client.WriteSingleRegister(modbusUnitId /* slave ID */,
                                                      1 /* start address */,
                                                      1);

                    var actualValue = _client.ReadHoldingRegisters<short>
                    (
                        modbusUnitId, // slave ID
                        1, // start address
                        1 // the number of desired values
                    );

                    UpdateStatusStripText("Save to flash command sent");
                }
                catch
                {

                }

            }
        }



        private void label151_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each time the generators page is selected, initialize_generators runs again.
        /// </summary>
        private void tabControl_controls_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl_controls.SelectedTab == tabPage_generators)
            {
                initialize_generators();
            }
        }



        private void tabControl_main_SelectedIndexChanged(object sender, EventArgs e)
        {
            // conditional for hiding heading updates
            if (tabControl_main.SelectedTab != tabPage_navigation)
            {
                // Heading updates belong to the navigation page, so any other main tab requests
                // cancellation of their source.
                if (_cancellationTokenSourceHeading != null)
                {
                    _cancellationTokenSourceHeading.Cancel();
                }
            }

            if (tabControl_main.SelectedTab == tabPage_navigation)
            {
                // Entering navigation also starts the thrusters stream, so the thrusters source is
                // live on this page as well as on the propulsion thrusters page.
                begin_thrusters_stream();
                // The first page is already selected, so its own handler does not run.
                tabControl_navigation_SelectedIndexChanged(sender, e);
            }

            // conditional cancels usart8 stream
            if (tabControl_main.SelectedTab != tabPage_io)
            {
                // The USART8 source is cancelled whenever the IO tab is not the selected one.
                if (_cancellationTokenSourceUsart8 != null)
                {
                    _cancellationTokenSourceUsart8.Cancel();
                }
            }

            // conditional cancels drives stream
            if (tabControl_main.SelectedTab != tabPage_propulsion)
            {
                // Leaving propulsion requests cancellation of all four z-drive sources and all
                // three VSP sources.
                if (_cancellationTokenSourceZdrive1 != null)
                {
                    _cancellationTokenSourceZdrive1.Cancel();
                }
                if (_cancellationTokenSourceZdrive2 != null)
                {
                    _cancellationTokenSourceZdrive2.Cancel();
                }
                if (_cancellationTokenSourceZdrive3 != null)
                {
                    _cancellationTokenSourceZdrive3.Cancel();
                }
                if (_cancellationTokenSourceZdrive4 != null)
                {
                    _cancellationTokenSourceZdrive4.Cancel();
                }
                if (_cancellationTokenSourceVsp1 != null)
                {
                    _cancellationTokenSourceVsp1.Cancel();
                }
                if (_cancellationTokenSourcevsp2 != null)
                {
                    _cancellationTokenSourcevsp2.Cancel();
                }
                if (_cancellationTokenSourcevsp3 != null)
                {
                    _cancellationTokenSourcevsp3.Cancel();
                }
                // The thrusters source is spared when the new page is navigation, because it was
                // just started above. Without this extra condition, this block would cancel the
                // stream started a few lines earlier.
                if (_cancellationTokenSourceThrusters != null && tabControl_main.SelectedTab != tabPage_navigation)
                {
                    _cancellationTokenSourceThrusters.Cancel();
                }
            }

        }

        private void tabControl_propulsion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entering the thrusters page re-runs initialize_thrusters and starts the stream again
            // on each visit.
            if (tabControl_propulsion.SelectedTab == tabPage_thrusters)
            {
                initialize_thrusters();
                begin_thrusters_stream();
            }

            // conditional cancels thrusters stream
            if (tabControl_propulsion.SelectedTab != tabPage_thrusters)
            {
                if (_cancellationTokenSourceThrusters != null)
                {
                    _cancellationTokenSourceThrusters.Cancel();
                }
            }
            // conditional cancels VSP streams
            if (tabControl_propulsion.SelectedTab != tabPage_vsp)
            {
                if (_cancellationTokenSourceVsp1 != null)
                {
                    _cancellationTokenSourceVsp1.Cancel();
                }
                if (_cancellationTokenSourcevsp2 != null)
                {
                    _cancellationTokenSourcevsp2.Cancel();
                }
                if (_cancellationTokenSourcevsp3 != null)
                {
                    _cancellationTokenSourcevsp3.Cancel();
                }
            }

            if (tabControl_propulsion.SelectedTab != tabPage_zdrives)
            {
                if (_cancellationTokenSourceZdrive1 != null)
                {
                    _cancellationTokenSourceZdrive1.Cancel();
                }
                if (_cancellationTokenSourceZdrive2 != null)
                {
                    _cancellationTokenSourceZdrive2.Cancel();
                }
                if (_cancellationTokenSourceZdrive3 != null)
                {
                    _cancellationTokenSourceZdrive3.Cancel();
                }
                if (_cancellationTokenSourceZdrive4 != null)
                {
                    _cancellationTokenSourceZdrive4.Cancel();
                }

            }
        }




        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel73_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Writes 0 to register 0 and reads it back; the status text reports a load-defaults
        /// command. It does nothing while disconnected and ignores exceptions.
        /// </summary>
        private void button_reset_Click(object sender, EventArgs e)
        {
            if (isConnected)
            {
                try
                {

                    // send reset command
                    _client.WriteSingleRegister(modbusUnitId /* slave ID */,
                                                      0 /* start address */,
                                                      0);

                    var actualValue = _client.ReadHoldingRegisters<short>
                    (
                        modbusUnitId, // slave ID
                        0, // start address
                        1 // the number of desired values
                    );

                    UpdateStatusStripText("Load default values command sent");
                }
                catch
                {

                }

            }
        }

        private void tabControl_main_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void MainWindow_KeyDown(object sender, KeyEventArgs e)
        {

            // Shift+E works only because KeyPreview is set in the constructor. It enables the main
            // tabs only while they are disabled, so it never fires twice, and it does not look at
            // isConnected.
            if (e.Shift && e.KeyCode == Keys.E)
            {
                if (tabControl_main.Enabled == false)
                {
                    tabControl_main.Enabled = true;
                    MessageBox.Show("Demo mode enabled");

                }
            }
        }

        /// <summary>
        /// Maps the selected mode name to a value in register 6: OFF sends 0, ACTIVITY_USART8 sends
        /// 4, ACTIVITY_PORT_1_RPM sends 31 and ACTIVITY_PORT_2_RPM sends 32. Any other item, or no
        /// selection, sends nothing.
        /// </summary>
        private void comboBox_blue_led_mode_SelectedIndexChanged(object sender, EventArgs e)
        {

            string selectedValue = comboBox_blue_led_mode.SelectedItem as string;

            if (selectedValue != null && selectedValue == "OFF")
            {
                sendToModbus(6, 0);
            }
            if (selectedValue != null && selectedValue == "ACTIVITY_USART8")
            {
                sendToModbus(6, 4);
            }
            if (selectedValue != null && selectedValue == "ACTIVITY_PORT_1_RPM")
            {
                sendToModbus(6, 31);
            }
            if (selectedValue != null && selectedValue == "ACTIVITY_PORT_2_RPM")
            {
                sendToModbus(6, 32);
            }

        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel79_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tabControl_zdrives_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only one page can be selected, so at most one of the two streams is started and the
            // other source receives a cancel request.
            if (tabControl_zdrives.SelectedTab == tabPage_zdrive_1)
            {
                initialize_zdrive_1_stream();

            }
            else
            {
                if (_cancellationTokenSourceZdrive1 != null)
                {
                    _cancellationTokenSourceZdrive1.Cancel();
                }
            }

            if (tabControl_zdrives.SelectedTab == tabPage_zdrive_2)
            {
                initialize_zdrive_2_stream();

            }
            else
            {
                if (_cancellationTokenSourceZdrive2 != null)
                {
                    _cancellationTokenSourceZdrive2.Cancel();
                }
            }
        }

        private void MainWindow_Load(object sender, EventArgs e)
        {

        }

        private void factoryResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // factory_reset is reached only while connected; in demo mode this menu item does
            // nothing.
            if (isConnected)
            {
                factory_reset();
            }
        }

        private void startAppInDemoModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Enables the main tabs without a device only when they are locked and no connection
            // exists. Writes then go through sendToModbus, which skips them while isConnected is
            // false.
            if ((tabControl_main.Enabled == false) && (isConnected == false))
            {
                tabControl_main.Enabled = true;
                MessageBox.Show("Demo mode enabled");
            }
        }

        private void button_start_preset_wizard_Click(object sender, EventArgs e)
        {
            // Opens the preset wizard as a modal dialog and disposes it when it closes.
            using (PresetWizard subMenu = new PresetWizard())
            {
                DialogResult result = subMenu.ShowDialog();
            }
        }

        private void button_start_node_editor_Click(object sender, EventArgs e)
        {

            // The warning box blocks until it is dismissed, and only then is the editor window
            // opened.
            System.Windows.Forms.DialogResult result2 = System.Windows.Forms.MessageBox.Show("Make any changes with the servos and motors powered off. Changes in the logic editor are applied in real time!", "Modbus warning");
            MyWpfWindow wpfWindow = new MyWpfWindow();
            // The Closed handler is attached before ShowDialog because ShowDialog blocks until the
            // window closes, and the handler has to be in place by then.
            wpfWindow.Closed += WpfWindow_Closed;
            wpfWindow.ShowDialog();
        }

        private void WpfWindow_Closed(object sender, EventArgs e)
        {
            // After the logic editor closes, re-runs the same initialisation that a successful
            // connect performs.
            initialize_at_connect();

        }

        /// <summary>
        /// Turns a register address into a display label and reads the project file on every call.
        /// The range checks run before the switch, so 23 gives "PWM input 3" and 325 gives
        /// "[Serial] PWM channel 5".
        /// </summary>
        public string addressLookup(int address)
        {
            var data = parser.ReadFile(configurationFilePath);

            if (address >= 21 && address <= 26)
            {
                return "PWM input " + (address - 20);
            }
            if (address >= 321 && address <= 336)
            {
                return "[Serial] PWM channel " + (address - 320);
            }

            switch (address)
            {
                case 611: return "[DP] Heading";
                case 888: return "[Bow thruster 1] ESC output";
                case 911: return "[Z-Drive 1] Azimuth servo";
                case 912: return "[Z-Drive 1] Thrust ESC";
                case 926: return "[Z-Drive 2] Azimuth servo";
                case 927: return "[Z-Drive 2] Thrust ESC";
                case 1219: return "[Latched switch 1] Output";
                case 1256: return "[Inverter 1] Output";
                case 1257: return "[Inverter 2] Output";
                case 1295: return "[Mixer 1] Output";
                case 1296: return "[Mixer 2] Output";
                case 1309: return "[Cut-off 1] Output";
                case 1310: return "[Cut-off 2] Output";
                case 1329: return "[Scaler 1] Output";
                case 2116: return "[VSP 1] X-Axis servo";
                case 2117: return "[VSP 1] Y-Axis servo";
                case 2118: return "[VSP 1] RPM ESC out";
                case 2147: return "[VSP 2] RPM ESC out";
                case 2150: return "[VSP 2] X-Axis servo";
                case 2151: return "[VSP 2] Y-Axis servo";
                case 1150:
                    // 1150 is the only address whose label uses the project file. If mixer_1's
                    // rename is "Port", it returns "[mixer 1] Port"; with no rename it falls back
                    // to "[mixer 1] Output".
                    if (!string.IsNullOrEmpty(data["mixer_1"]["rename"]))
                    {
                        return "[mixer 1] " + data["mixer_1"]["rename"];
                    }
                    return "[mixer 1] Output";
                // 0 means nothing is assigned. Any unlisted address, such as 27 or 320, falls
                // through to "Unknown".
                case 0: return "Unassigned";
                default: return "Unknown";
            }
        }

        private void initialize_cutoffs()
        {
            // Saved cutoff names are applied from the project file even when disconnected; only
            // the register read below needs a connection.
            var data = parser.ReadFile(configurationFilePath);

            if (!string.IsNullOrEmpty(data["cutoff_1"]["rename"]))
            {
                groupBox_cutoff_1.Text = data["cutoff_1"]["rename"];
            }
            if (!string.IsNullOrEmpty(data["cutoff_2"]["rename"]))
            {
                groupBox_cutoff_2.Text = data["cutoff_2"]["rename"];
            }

            int slaveId = modbusUnitId;
            int startingAddress = 1300;
            int numberOfRegisters = 20;
            try
            {
                if (isConnected)
                {

                    // Reads registers 1300 to 1319 in one request. Index 0 and 1 are the enable
                    // flags, 2 and 3 the inputs, 4 and 5 the upper sources, and 6 and 7 the lower
                    // sources, matching the registers the handlers below write.
                    var actualValue = _client.ReadHoldingRegisters<short>(slaveId, startingAddress, numberOfRegisters);
                    // The handlers are detached so that setting Checked from device data does not
                    // call sendToModbus and write the value just read back to the device. They are
                    // reattached at the end of this block.
                    checkBox_cutoffs_1_enabled.CheckedChanged -= checkBox_cutoffs_1_enabled_CheckedChanged;
                    checkBox_cutoffs_2_enabled.CheckedChanged -= checkBox_cutoffs_2_enabled_CheckedChanged;
                    // Only exactly 1 or 0 changes the checkbox; any other value leaves it as it
                    // was.
                    if (actualValue[0] == 1)
                    {
                        checkBox_cutoffs_1_enabled.Checked = true;
                        panel_cutoff_1.Enabled = true;
                    }
                    else if (actualValue[0] == 0)
                    {
                        checkBox_cutoffs_1_enabled.Checked = false;
                    }

                    if (actualValue[1] == 1)
                    {
                        checkBox_cutoffs_2_enabled.Checked = true;
                        panel_cutoff_2.Enabled = true;
                    }
                    else if (actualValue[1] == 0)
                    {
                        checkBox_cutoffs_2_enabled.Checked = false;
                    }

                    // actualValue[2] holds register 1302, the same register that
                    // button_cutoffs_1_input writes, so each label shows the device's current
                    // assignment.
                    label_cutoffs_1_input.Text = addressLookup(actualValue[2]);
                    label_cutoffs_1_upper.Text = addressLookup(actualValue[4]);
                    label_cutoffs_1_lower.Text = addressLookup(actualValue[6]);
                    label_cutoffs_2_input.Text = addressLookup(actualValue[3]);
                    label_cutoffs_2_upper.Text = addressLookup(actualValue[5]);
                    label_cutoffs_2_lower.Text = addressLookup(actualValue[7]);

                    checkBox_cutoffs_1_enabled.CheckedChanged += checkBox_cutoffs_1_enabled_CheckedChanged;
                    checkBox_cutoffs_2_enabled.CheckedChanged += checkBox_cutoffs_2_enabled_CheckedChanged;


                }
            }
            catch
            {
            }
        }


        private void label_cutoff_1_rename_Click(object sender, EventArgs e)
        {
            // On OK the new name is shown at once and stored as cutoff_1's rename in the project
            // file, which initialize_cutoffs reads back later.
            using (TextInputPopup subMenu = new TextInputPopup())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {
                    groupBox_cutoff_1.Text = subMenu.EnteredText;
                    var data = parser.ReadFile(configurationFilePath);

                    data["cutoff_1"]["rename"] = subMenu.EnteredText;

                    parser.WriteFile(configurationFilePath, data);


                }
            }
        }

        private void label_cutoff_2_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup subMenu = new TextInputPopup())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Same flow as cutoff 1, stored under the cutoff_2 section instead.
                    groupBox_cutoff_2.Text = subMenu.EnteredText;
                    var data = parser.ReadFile(configurationFilePath);

                    data["cutoff_2"]["rename"] = subMenu.EnteredText;

                    parser.WriteFile(configurationFilePath, data);


                }
            }
        }

        private void button_cutoffs_1_input_Click(object sender, EventArgs e)
        {
            // The chosen slot number is narrowed to short and written to register 1302. The label
            // takes the dialog's text rather than the addressLookup result.
            using (pwm_slots subMenu = new pwm_slots())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {

                    int options = subMenu.SelectedOption;
                    label_cutoffs_1_input.Text = subMenu.SelectedText;
                    // send value to modbus
                    sendToModbus(1302, (short)options);
                }
                else
                {
                    // Any non-OK close, including Cancel, shows a message and sends nothing.
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_cutoffs_1_input_Click(object sender, EventArgs e)
        {
            // The label forwards to the button handler, so clicking either one gives the same
            // dialog and register write.
            button_cutoffs_1_input_Click(sender, e);
        }

        private void button_cutoffs_1_upper_Click(object sender, EventArgs e)
        {
            // Writes cutoff 1's upper source to register 1304, which initialize_cutoffs reads back
            // as actualValue[4].
            using (pwm_slots subMenu = new pwm_slots())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {

                    int options = subMenu.SelectedOption;
                    label_cutoffs_1_upper.Text = subMenu.SelectedText;
                    // send value to modbus
                    sendToModbus(1304, (short)options);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_cutoffs_1_upper_Click(object sender, EventArgs e)
        {
            button_cutoffs_1_upper_Click(sender, e);
        }

        private void button_cutoffs_1_lower_Click(object sender, EventArgs e)
        {
            // Writes cutoff 1's lower source to register 1306, read back as actualValue[6].
            using (pwm_slots subMenu = new pwm_slots())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {

                    int options = subMenu.SelectedOption;
                    label_cutoffs_1_lower.Text = subMenu.SelectedText;
                    // send value to modbus
                    sendToModbus(1306, (short)options);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_cutoffs_1_lower_Click(object sender, EventArgs e)
        {
            button_cutoffs_1_lower_Click(sender, e);
        }

        private void button_cutoffs_2_input_Click(object sender, EventArgs e)
        {
            // Cutoff 2 uses the odd registers 1303, 1305 and 1307, interleaved with cutoff 1's
            // even ones; this one writes its input to 1303.
            using (pwm_slots subMenu = new pwm_slots())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {

                    int options = subMenu.SelectedOption;
                    label_cutoffs_2_input.Text = subMenu.SelectedText;
                    // send value to modbus
                    sendToModbus(1303, (short)options);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_cutoffs_2_input_Click(object sender, EventArgs e)
        {
            button_cutoffs_2_input_Click(sender, e);
        }

        private void button_cutoffs_2_upper_Click(object sender, EventArgs e)
        {
            // Writes cutoff 2's upper source to register 1305, read back as actualValue[5].
            using (pwm_slots subMenu = new pwm_slots())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {

                    int options = subMenu.SelectedOption;
                    label_cutoffs_2_upper.Text = subMenu.SelectedText;
                    // send value to modbus
                    sendToModbus(1305, (short)options);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_cutoffs_2_upper_Click(object sender, EventArgs e)
        {
            button_cutoffs_2_upper_Click(sender, e);
        }

        private void button_cutoffs_2_lower_Click(object sender, EventArgs e)
        {
            // Writes cutoff 2's lower source to register 1307, read back as actualValue[7].
            using (pwm_slots subMenu = new pwm_slots())
            {
                DialogResult result = subMenu.ShowDialog();
                if (result == DialogResult.OK)
                {

                    int options = subMenu.SelectedOption;
                    label_cutoffs_2_lower.Text = subMenu.SelectedText;
                    // send value to modbus
                    sendToModbus(1307, (short)options);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_cutoffs_2_lower_Click(object sender, EventArgs e)
        {
            button_cutoffs_2_lower_Click(sender, e);
        }

        private void checkBox_cutoffs_1_enabled_CheckedChanged(object sender, EventArgs e)
        {
            // Register 1300 holds cutoff 1's enable flag as 1 or 0, and the panel follows the
            // flag.
            if (checkBox_cutoffs_1_enabled.Checked)
            {
                sendToModbus(1300, 1);
                panel_cutoff_1.Enabled = true;
            }
            else
            {
                sendToModbus(1300, 0);
                panel_cutoff_1.Enabled = false;
            }
            
        }

        private void checkBox_cutoffs_2_enabled_CheckedChanged(object sender, EventArgs e)
        {
            // Register 1301 holds cutoff 2's enable flag, mirroring the handler above.
            if (checkBox_cutoffs_2_enabled.Checked)
            {
                sendToModbus(1301, 1);
                panel_cutoff_2.Enabled = true;
            }
            else
            {
                sendToModbus(1301, 0);
                panel_cutoff_2.Enabled = false;
            }
        }

        private void label_control_overview_mixers_Click(object sender, EventArgs e)
        {
            // These overview labels only switch the controls sub-tab. Choosing generators also
            // raises tabControl_controls_SelectedIndexChanged, which loads that page.
            tabControl_controls.SelectedTab = tabPage_mixers;
        }

        private void label_control_overview_selectors_Click(object sender, EventArgs e)
        {
            tabControl_controls.SelectedTab = tabPage_selectors;
        }

        private void label_control_overview_actuators_Click(object sender, EventArgs e)
        {
            tabControl_controls.SelectedTab = tabPage_incremental_encoders;
        }

        private void label_control_overview_generators_Click(object sender, EventArgs e)
        {
            tabControl_controls.SelectedTab = tabPage_generators;
        }

        private void label_control_overview_toggleswitches_Click(object sender, EventArgs e)
        {
            tabControl_controls.SelectedTab = tabPage_latching_buttons;
        }

        private void label_control_overview_3way_Click(object sender, EventArgs e)
        {
            tabControl_controls.SelectedTab = tabPage_3way_gen;
        }

        private void label_control_overview_inverters_Click(object sender, EventArgs e)
        {
            tabControl_controls.SelectedTab = tabPage_signal_inverters;
        }

        private void label_control_overview_cutoffs_Click(object sender, EventArgs e)
        {
            tabControl_controls.SelectedTab = tabPage_cutoffs;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
