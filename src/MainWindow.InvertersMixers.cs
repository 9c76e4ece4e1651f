/*
 * Mirrors part of a controller's register map in this window over a Modbus client held in
 * `_client`. `PollHeadingSerial` refreshes heading, roll, pitch and steering labels from one block
 * read. `initialize_at_connect` runs each subsystem's loader in turn; the inverter and mixer
 * loaders here read a register block, copy it into checkboxes, labels and weight controls, and
 * apply group-box titles saved in the INI file. The click and value-changed handlers do the
 * reverse: they write single registers through `sendToModbus` or save new titles to the INI file.
 * The loaders detach the handlers before setting controls, so loading never writes back.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text.Json;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.StartPanel;
using FluentModbus;
using System.Reflection.Emit;
using static System.Net.WebRequestMethods;

using IniParser;
using IniParser.Model;
using System.Runtime.InteropServices;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        #region Heading Polling

        /// <summary>
        /// Reads `count` holding registers starting at `startingAddress` as signed 16-bit values
        /// and updates the display labels from fixed offsets in that block. Offsets 0, 1, 2, 9 and
        /// 11 are used, so `count` must be at least 12.
        /// </summary>
        private void PollHeadingSerial(int unitIdentifier, int startingAddress, int count)
        {
            try
            {
                // When there is no connection, nothing is read and every label keeps its current
                // text.
                if (isConnected)
                {
                    // Indexing past the returned block throws. The catch below turns that into a
                    // status message, after any earlier labels in this method have already been
                    // updated.
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

     

                    // Each angle is shown only when its raw value is between 0 and 3699. A value
                    // outside that range, including any negative short, leaves the previous text
                    // on screen instead of blanking it.
                    if ((data[0] >= 0) && (data[0] < 3700))
                    {
                        label_heading_stream.Text = Uint16ToFloat(data[0]).ToString("F1");
                        label_heading_stream_1.Text = Uint16ToFloat(data[0]).ToString("F1");
                    }

                    if ((data[1] >= 0) && (data[1] < 3700))
                    {
                        // Roll and pitch go through `Uint16ToFloat` and then `MapTo180Range`,
                        // while heading goes through `Uint16ToFloat` only. Each result is
                        // formatted with one decimal place.
                        label_heading_roll_stream.Text = MapTo180Range(Uint16ToFloat(data[1])).ToString("F1");
                        label_heading_roll_stream_1.Text = MapTo180Range(Uint16ToFloat(data[1])).ToString("F1");
                    }

                    if ((data[2] >= 0) && (data[2] < 3700))
                    {
                        label_heading_pitch_stream.Text = MapTo180Range(Uint16ToFloat(data[2])).ToString("F1");
                        label_heading_pitch_stream_1.Text = MapTo180Range(Uint16ToFloat(data[2])).ToString("F1");
                    }

                    // JSON DP TARGET BEARING STREAM ENABLE @ +9
                    if (data[9] == 1)
                    {
                        // Only a register value of exactly 1 counts as enabled. Zero and every
                        // other value fall through to the red "DISABLED" branch.
                        label_dp_stream_target_bearing_enabled.Text = "ENABLED";
                        label_dp_stream_target_bearing_enabled.ForeColor = Color.Lime;
                    }
                    else
                    {
                        label_dp_stream_target_bearing_enabled.Text = "DISABLED";
                        label_dp_stream_target_bearing_enabled.ForeColor = Color.Red;
                    }

                    // JSON Steering heading target bearing @ +11
                    if ((data[11] >= 0) && (data[11] < 3700))
                    {
                        // Uses the same 0 to 3699 range guard and the same conversion as the
                        // heading at offset 0.
                        label_dp_steering_target_bearing_stream.Text = Uint16ToFloat(data[11]).ToString("F1");
                    }

                    
                }
            }
            catch
            {
                // Any failure, whether the read itself or an out-of-range offset, ends up here.
                // For example, a start of 100 with a count of 12 reports "Unable to read registers
                // 100 + 12".
                UpdateStatusStripText("Unable to read registers " + startingAddress + " + " + count);
            }
        }

        #endregion

        /// <summary>
        /// Loads every subsystem's state once after a connection is made. Each loader gets its own
        /// try/catch, so one failing loader shows a modal message naming its subsystem and the
        /// sequence moves on to the next.
        /// </summary>
        private void initialize_at_connect()
        {
            #region PWM OUT ASSIGNMENTS
            // The loaders run in source order. Each message box blocks until it is dismissed, so
            // several failures show up one after another.
            try
            {
                initialize_pwmout16();

            }
            catch (Exception ex)
            {
                // Only exceptions that escape a loader reach these handlers.
                // `Initialize_Inverters` and `initialize_mixers` swallow their own Modbus read
                // errors, so for them this mostly catches failures that happen while reading the
                // INI file.
                MessageBox.Show(ex.Message + " @ PWM Out 1-12", "Modbus initialization error");
            }
            #endregion

            #region MIXERS
            try
            {
                initialize_mixers();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ Mixers", "Modbus initialization error");
            }
            #endregion

            #region SWITCHES
            try
            {
                initialize_switches();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ Switches", "Modbus initialization error");
            }
            #endregion

            #region GENERATORS
            try
            {
                initialize_generators();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "  @ Generators", "Modbus initialization error");
            }
            #endregion

            #region THRUSTERS
            try
            {
                initialize_thrusters();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ Thrusters", "Modbus initialization error");
            }
            #endregion

            #region Z-DRIVE
            // Z-Drive 1
            try
            {
                initialize_zdrive_1();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ Z-Drive 1", "Modbus initialization error");
            }

            // Z-Drive 2
            try
            {
                initialize_zdrive_2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ Z-Drive 2", "Modbus initialization error");
            }

            // Z-Drive 3
            try
            {
                initialize_zdrive_3();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ Z-Drive 3", "Modbus initialization error");
            }

            // Z-Drive 4
            try
            {

                initialize_zdrive_4();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ Z-Drive 4", "Modbus initialization error");
            }
            #endregion

            #region VARIABLE SPEED PUMPS
            // Variable Speed Pump 1
            try
            {
                initializeVsp1();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ VSP1", "Modbus initialization error");
            }

            // Variable Speed Pump 2
            try
            {
                initializeVsp2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ VSP2", "Modbus initialization error");
            }
            #endregion

            #region ENCODERS
            try
            {
                initialize_encoders();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ ENCODERS", "Modbus initialization error");
            }
            #endregion

            #region CUTOFFS
            try
            {
                initialize_cutoffs();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ CUT-OFFS", "Modbus initialization error");
            }
            #endregion

            #region INVERTERS
            try
            {
                // This loader restores the inverter titles from the INI file and reads the first
                // two inverters' state from the register block that starts at 1230.
                Initialize_Inverters();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ INVERTERS", "Modbus initialization error");
            }
            #endregion

            #region DUAL IN DUAL OUT
            try
            {
                initializeUsart8();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " @ USART8", "Modbus initialization error");
            }
            #endregion

        }

        #region INVERTERS
        /// <summary>
        /// Applies saved titles to all nine inverter group boxes. When connected, it also reads 20
        /// registers from 1230 and copies inverter 1 and 2's enable flags and input selections into
        /// their controls.
        /// </summary>
        private void Initialize_Inverters()
        {
            int unitIdentifier = modbusUnitId;
            // The offsets into `data` are relative to this base. Offset 0 is register 1230, offset
            // 1 is 1231, and offsets 13 and 14 are 1243 and 1244, the same registers the enable
            // and input handlers below write.
            int addr = 1230;
            int count = 20;

            // The INI file is read outside the try below, so a read or parse failure propagates to
            // the caller's message box.
            IniData iniData = parser.ReadFile(@configurationFilePath);

            // An empty or null rename keeps the title set in the designer. Saving an empty name
            // through the rename popup therefore clears the title only until the next load.
            if (!String.IsNullOrEmpty(iniData["inverter_1"]["rename"]))
            {
                groupBox_inverter_1.Text = iniData["inverter_1"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_2"]["rename"]))
            {
                groupBox_inverter_2.Text = iniData["inverter_2"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_3"]["rename"]))
            {
                groupBox_inverter_3.Text = iniData["inverter_3"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_4"]["rename"]))
            {
                groupBox_inverter_4.Text = iniData["inverter_4"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_5"]["rename"]))
            {
                groupBox_inverter_5.Text = iniData["inverter_5"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_6"]["rename"]))
            {
                groupBox_inverter_6.Text = iniData["inverter_6"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_7"]["rename"]))
            {
                groupBox_inverter_7.Text = iniData["inverter_7"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_8"]["rename"]))
            {
                groupBox_inverter_8.Text = iniData["inverter_8"]["rename"];
            }
            if (!String.IsNullOrEmpty(iniData["inverter_9"]["rename"]))
            {
                groupBox_inverter_9.Text = iniData["inverter_9"]["rename"];
            }

            try
            {
                // When not connected, only the titles are applied and the checkboxes and input
                // labels keep whatever they showed before.
                if (isConnected)
                {
                    // 20 registers cover offsets 0 through 19, and this method reads only offsets
                    // 0, 1, 13 and 14.
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, addr, count);

                    // The handlers are detached before `Checked` is set. Setting it would
                    // otherwise raise `CheckedChanged`, which writes the same value straight back
                    // to register 1230 or 1231.
                    checkBox_inverter_1_enabled.CheckedChanged -= new System.EventHandler(checkBox_inverter_1_enabled_CheckedChanged);
                    checkBox_inverter_2_enabled.CheckedChanged -= new System.EventHandler(checkBox_inverter_2_enabled_CheckedChanged);

                    // Only exact values of 0 or 1 change the checkbox. Any other value leaves its
                    // current state as it was.
                    if (data[0] == 1)
                    {
                        checkBox_inverter_1_enabled.Checked = true;
                    }
                    else if (data[0] == 0)
                    {
                        checkBox_inverter_1_enabled.Checked = false;
                    }

                    if (data[1] == 1)
                    {
                        checkBox_inverter_2_enabled.Checked = true;
                    }
                    else if (data[1] == 0)
                    {
                        checkBox_inverter_2_enabled.Checked = false;
                    }

                    // The raw selection number is turned into display text through
                    // `addressLookup`, the same kind of text the `pwm_slots` popup's
                    // `SelectedText` puts on this label.
                    label_inverter_1_input.Text = addressLookup(data[13]);
                    label_inverter_2_input.Text = addressLookup(data[14]);

                    // Re-attaching after all controls are set means later user clicks write to the
                    // controller again.
                    checkBox_inverter_1_enabled.CheckedChanged += new System.EventHandler(checkBox_inverter_1_enabled_CheckedChanged);
                    checkBox_inverter_2_enabled.CheckedChanged += new System.EventHandler(checkBox_inverter_2_enabled_CheckedChanged);
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Asks for a new inverter 1 title, shows it at once and saves it to the "inverter_1"
        /// section's "rename" key, which `Initialize_Inverters` reads on the next connect. The
        /// other rename handlers follow the same pattern for their own sections.
        /// </summary>
        private void label_inverter_1_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                // Cancelling the popup changes neither the title nor the file.
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_1.Text = popup.EnteredText;

                    // The file is read again just before writing, so the save starts from the
                    // file's current contents rather than a copy held since startup.
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_1"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Same flow as inverter 1, using `groupBox_inverter_2` and the "inverter_2" INI section.
        /// </summary>
        private void label_inverter_2_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_2.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_2"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_inverter_3_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_3.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_3"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_inverter_4_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_4.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_4"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_inverter_5_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_5.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_5"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_inverter_6_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_6.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_6"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_inverter_7_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_7.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_7"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_inverter_8_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_8.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_8"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_inverter_9_rename_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_inverter_9.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["inverter_9"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Lets the user pick an input for inverter 1 from the `pwm_slots` popup. The chosen text
        /// goes on the label and the option number is written to register 1243, which
        /// `Initialize_Inverters` reads back at offset 13.
        /// </summary>
        private void button_inverter_1_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option
                    int selectedValue = popup.SelectedOption;

                    label_inverter_1_input.Text = popup.SelectedText;
                    // The cast to short keeps only the low 16 bits of the option number, which is
                    // the register's width.
                    sendToModbus(1243, (short)selectedValue);
 
                }
                else
                {
                    // Unlike the mixer input buttons, a cancelled selection here shows a message
                    // box.
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Makes a click on the label behave exactly like the button, passing the same sender and
        /// arguments through.
        /// </summary>
        private void label_inverter_1_input_Click(object sender, EventArgs e)
        {
            button_inverter_1_input_Click(sender, e);
        }


        /// <summary>
        /// Same as inverter 1, but writes register 1244, which is read back at offset 14 on
        /// connect.
        /// </summary>
        private void button_inverter_2_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option
                    int selectedValue = popup.SelectedOption;

                    label_inverter_2_input.Text = popup.SelectedText;
                    sendToModbus(1244, (short)selectedValue);

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_2_input_Click(object sender, EventArgs e)
        {
            button_inverter_2_input_Click(sender, e);
        }

        /// <summary>
        /// For inverters 3 to 9 the selection only changes the label text. No register is written,
        /// and `Initialize_Inverters` does not restore these labels, so the text lasts only until
        /// the window is reloaded.
        /// </summary>
        private void button_inverter_3_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option

                    label_inverter_3_input.Text = popup.SelectedText;

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_3_input_Click(object sender, EventArgs e)
        {
            button_inverter_3_input_Click(sender, e);
        }

        private void button_inverter_4_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option

                    label_inverter_4_input.Text = popup.SelectedText;

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_4_input_Click(object sender, EventArgs e)
        {
            button_inverter_4_input_Click(sender, e);
        }

        private void button_inverter_5_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option

                    label_inverter_5_input.Text = popup.SelectedText;

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_5_input_Click(object sender, EventArgs e)
        {
            button_inverter_5_input_Click(sender, e);
        }

        private void button_inverter_6_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option

                    label_inverter_6_input.Text = popup.SelectedText;

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_6_input_Click(object sender, EventArgs e)
        {
            button_inverter_6_input_Click(sender, e);
        }

        private void button_inverter_7_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option

                    label_inverter_7_input.Text = popup.SelectedText;

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_7_input_Click(object sender, EventArgs e)
        {
            button_inverter_7_input_Click(sender, e);
        }

        private void button_inverter_8_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option

                    label_inverter_8_input.Text = popup.SelectedText;

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_8_input_Click(object sender, EventArgs e)
        {
            button_inverter_8_input_Click(sender, e);
        }

        private void button_inverter_9_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option

                    label_inverter_9_input.Text = popup.SelectedText;

                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_inverter_9_input_Click(object sender, EventArgs e)
        {
            button_inverter_9_input_Click(sender, e);
        }

        /// <summary>
        /// Writes 1 or 0 to register 1230 to match the checkbox, the same register
        /// `Initialize_Inverters` reads at offset 0. It also fires for programmatic changes made
        /// while it is attached, which is why the loader detaches it.
        /// </summary>
        private void checkBox_inverter_1_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_inverter_1_enabled.Checked == true)
            {
                sendToModbus(1230, 1);         
            }
            else
            {
                sendToModbus(1230, 0);
            }
        }

        /// <summary>
        /// Same as inverter 1's handler, but for register 1231, which is read at offset 1 on
        /// connect.
        /// </summary>
        private void checkBox_inverter_2_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_inverter_2_enabled.Checked == true)
            {
                sendToModbus(1231, 1);
            }
            else
            {
                sendToModbus(1231, 0);
            }
        }
        #endregion

        /// <summary>
        /// Applies saved titles to all six mixer group boxes. When connected, it reads 40 registers
        /// from 1270 and restores mixers 1 and 2's enable state, two inputs and weight into their
        /// controls.
        /// </summary>
        private void initialize_mixers()
        {
            int unitIdentifier = modbusUnitId;
            // Offsets from this base are used as follows. Offsets 0 and 1 are the enable flags
            // (1270, 1271), offsets 6 and 7 are the first inputs (1276, 1277), offsets 12 and 13
            // are the second inputs (1282, 1283), and offsets 18 and 19 are the weights (1288,
            // 1289). Each matches the register its handler writes.
            int addr = 1270;
            int count = 40;

            IniData iniData = parser.ReadFile(@configurationFilePath);

            // As with the inverters, an empty or null rename leaves the designer title in place.
            if (!String.IsNullOrEmpty(iniData["mixer_1"]["rename"]))
            {
                groupBox_mixer_1.Text = iniData["mixer_1"]["rename"];
            }

            if (!String.IsNullOrEmpty(iniData["mixer_2"]["rename"]))
            {
                groupBox_mixer_2.Text = iniData["mixer_2"]["rename"];
            }

            if (!String.IsNullOrEmpty(iniData["mixer_3"]["rename"]))
            {
                groupBox_mixer_3.Text = iniData["mixer_3"]["rename"];
            }

            if (!String.IsNullOrEmpty(iniData["mixer_4"]["rename"]))
            {
                groupBox_mixer_4.Text = iniData["mixer_4"]["rename"];
            }

            if (!String.IsNullOrEmpty(iniData["mixer_5"]["rename"]))
            {
                groupBox_mixer_5.Text = iniData["mixer_5"]["rename"];
            }

            if (!String.IsNullOrEmpty(iniData["mixer_6"]["rename"]))
            {
                groupBox_mixer_6.Text = iniData["mixer_6"]["rename"];
            }

            try
            {
                if (isConnected)
                {
                    // If this read fails, the outer bare catch below swallows it with no message
                    // and every mixer control keeps its current state.
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, addr, count);


                    // Mixer 1
                    try
                    {
                        // Detaching prevents the `Checked` assignment below from writing the value
                        // back to register 1270.
                        checkBox_mixer_1_enabled.CheckedChanged -= new System.EventHandler(checkBox_mixer_1_enabled_CheckedChanged);

                        // Unlike the inverter loader, any value other than 1 unchecks the box. The
                        // panel holding mixer 1's settings is enabled or disabled to match the
                        // checkbox.
                        if (data[0] == 1)
                        {
                            checkBox_mixer_1_enabled.Checked = true;
                            panel_mixer_1.Enabled = true;
                        }
                        else
                        {
                            checkBox_mixer_1_enabled.Checked = false;
                            panel_mixer_1.Enabled = false;
                        }

                        checkBox_mixer_1_enabled.CheckedChanged += new System.EventHandler(checkBox_mixer_1_enabled_CheckedChanged);

                        // Offsets 6 and 12 are six registers apart, the same spacing as the input
                        // registers 1276 and 1282 that the input buttons write.
                        label_mixer_1_input1.Text = addressLookup(data[6]);

                        label_mixer_1_input2.Text = addressLookup(data[12]);

                        // Both weight controls are detached. Their handlers update each other, and
                        // the numeric one also writes register 1288.
                        numericUpDown_mixer_1_weight.ValueChanged -= new System.EventHandler(numericUpDown_mixer_1_weight_ValueChanged);
                        trackBar_mixer_1_weight.ValueChanged -= new System.EventHandler(trackBar_mixer_1_weight_ValueChanged);

                        // A weight is applied only when it is between 1 and 99. A value of 0 or
                        // 100 and above leaves both controls unchanged. Setting `Value` outside a
                        // control's Minimum to Maximum range throws, and the catch below reports
                        // that as a mixer failure.
                        if ((data[18] > 0) && (data[18] < 100))
                        {
                            numericUpDown_mixer_1_weight.Value = data[18];
                            trackBar_mixer_1_weight.Value = data[18];
                        }

                        numericUpDown_mixer_1_weight.ValueChanged += new System.EventHandler(numericUpDown_mixer_1_weight_ValueChanged);
                        trackBar_mixer_1_weight.ValueChanged += new System.EventHandler(trackBar_mixer_1_weight_ValueChanged);


                    }
                    catch (Exception)
                    {
                        // Each mixer has its own try, so a failure in mixer 1 is reported and
                        // mixer 2 still loads. Because this catch comes after the detach, mixer
                        // 1's handlers stay detached if anything above the re-attach throws.
                        MessageBox.Show("Unable to initialize Mixer 1");
                    }

                    // Mixer 2
                    try
                    {
                        // Mirrors the mixer 1 block using offsets 1, 7, 13 and 19, which are
                        // registers 1271, 1277, 1283 and 1289.
                        checkBox_mixer_2_enabled.CheckedChanged -= new System.EventHandler(checkBox_mixer_2_enabled_CheckedChanged);

                        if (data[1] == 1)
                        {
                            checkBox_mixer_2_enabled.Checked = true;
                            panel_mixer_2.Enabled = true;
                        }
                        else
                        {
                            checkBox_mixer_2_enabled.Checked = false;
                            panel_mixer_2.Enabled = false;
                        }

                        checkBox_mixer_2_enabled.CheckedChanged += new System.EventHandler(checkBox_mixer_2_enabled_CheckedChanged);

                        label_mixer_2_input1.Text = addressLookup(data[7]);

                        label_mixer_2_input2.Text = addressLookup(data[13]);

                        numericUpDown_mixer_2_weight.ValueChanged -= new System.EventHandler(numericUpDown_mixer_2_weight_ValueChanged);
                        // Mixer 2's trackbar method is named `_Scroll`, but here it is detached
                        // from and re-attached to `ValueChanged`, the same event mixer 1's
                        // trackbar handler uses.
                        trackBar_mixer_2_weight.ValueChanged -= new System.EventHandler(trackBar_mixer_2_weight_Scroll);

                        // Same 1 to 99 acceptance range as mixer 1.
                        if ((data[19] > 0) && (data[19] < 100))
                        {
                            numericUpDown_mixer_2_weight.Value = data[19];
                            trackBar_mixer_2_weight.Value = data[19];
                        }

                        numericUpDown_mixer_2_weight.ValueChanged += new System.EventHandler(numericUpDown_mixer_2_weight_ValueChanged);
                        trackBar_mixer_2_weight.ValueChanged += new System.EventHandler(trackBar_mixer_2_weight_Scroll);
                    }
                    catch (Exception)
                    {
                        // A failure here is reported on its own and does not undo anything already
                        // applied for mixer 1.
                        MessageBox.Show("Unable to initialize Mixer 2");
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Saves a new mixer 1 title to the "mixer_1" INI section and shows it immediately.
        /// `initialize_mixers` reads it back on the next connect. The handlers for mixers 2 to 6
        /// differ only in their section and group box.
        /// </summary>
        private void label_rename_mixer_1_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_mixer_1.Text = popup.EnteredText;

                    // Re-reading just before the write means the save starts from the file's
                    // current contents rather than a copy held since startup.
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["mixer_1"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Same flow for mixer 2, using the "mixer_2" section.
        /// </summary>
        private void label_rename_mixer_2_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_mixer_2.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["mixer_2"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_rename_mixer_3_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_mixer_3.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["mixer_3"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_rename_mixer_4_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_mixer_4.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["mixer_4"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_rename_mixer_5_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_mixer_5.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["mixer_5"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        private void label_rename_mixer_6_Click(object sender, EventArgs e)
        {
            using (TextInputPopup popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the entered text
                    groupBox_mixer_6.Text = popup.EnteredText;

                    IniData data = parser.ReadFile(configurationFilePath);
                    data["mixer_6"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Writes the enable flag to register 1270 and enables or disables mixer 1's settings panel
        /// in the same step, matching what the loader does from offset 0.
        /// </summary>
        private void checkBox_mixer_1_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_mixer_1_enabled.Checked == true)
            {
                sendToModbus(1270, 1);
                panel_mixer_1.Enabled = true;
            }
            else
            {
                sendToModbus(1270, 0);
                panel_mixer_1.Enabled = false;
            }
        }

        /// <summary>
        /// Same as mixer 1, using register 1271 and `panel_mixer_2`.
        /// </summary>
        private void checkBox_mixer_2_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_mixer_2_enabled.Checked == true)
            {
                sendToModbus(1271, 1);
                panel_mixer_2.Enabled = true;
            }
            else
            {
                sendToModbus(1271, 0);
                panel_mixer_2.Enabled = false;
            }
        }

        /// <summary>
        /// Picks mixer 1's first input through `pwm_slots` and writes the option number to register
        /// 1276. Unlike the inverter buttons, a cancelled dialog changes nothing and shows no
        /// message.
        /// </summary>
        private void button_mixer_1_input1_Click(object sender, EventArgs e)
        {

            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option
                    int selectedValue = popup.SelectedOption;

                    label_mixer_1_input1.Text = popup.SelectedText;
                    // The value written here is what `initialize_mixers` reads back at offset 6
                    // and turns into label text through `addressLookup`.
                    sendToModbus(1276, (short)selectedValue);


                }
            }

        }

        /// <summary>
        /// Mixer 2's first input, written to register 1277, which is read back at offset 7.
        /// </summary>
        private void button_mixer_2_input1_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option
                    int selectedValue = popup.SelectedOption;

                    label_mixer_2_input1.Text = popup.SelectedText;
                    sendToModbus(1277, (short)selectedValue);
                }
            }

        }

        private void label_mixer_1_input1_Click(object sender, EventArgs e)
        {
            button_mixer_1_input1_Click(sender, e);
        }

        private void label_mixer_2_input1_Click(object sender, EventArgs e)
        {
            button_mixer_2_input1_Click(sender, e);
        }

        /// <summary>
        /// Mixer 1's second input, written to register 1282, which is read back at offset 12.
        /// </summary>
        private void button_mixer_1_input2_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option
                    int selectedValue = popup.SelectedOption;

                    label_mixer_1_input2.Text = popup.SelectedText;
                    // The cast to short keeps only the low 16 bits of the option number, the
                    // register's width.
                    sendToModbus(1282, (short)selectedValue);
                }
            }

        }

        /// <summary>
        /// Mixer 2's second input, written to register 1283, which is read back at offset 13.
        /// </summary>
        private void button_mixer_2_input2_Click(object sender, EventArgs e)
        {
            using (pwm_slots popup = new pwm_slots())
            {
                // Show the popup and check the dialog result
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Process the selected option
                    int selectedValue = popup.SelectedOption;

                    label_mixer_2_input2.Text = popup.SelectedText;
                    sendToModbus(1283, (short)selectedValue);
                }
            }

        }

        /// <summary>
        /// Forwards label clicks to the matching button handler so both controls open the same
        /// popup.
        /// </summary>
        private void label_mixer_1_input2_Click(object sender, EventArgs e)
        {
            button_mixer_1_input2_Click(sender, e);
        }

        private void label_mixer_2_input2_Click(object sender, EventArgs e)
        {
            button_mixer_2_input2_Click(sender, e);
        }

        /// <summary>
        /// The numeric box is the only weight control that writes to the controller. The trackbar
        /// handler routes its changes through here by setting this box's value.
        /// </summary>
        private void numericUpDown_mixer_1_weight_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the trackbar in step. When the new value equals the trackbar's current value,
            // the trackbar raises no event, so the two handlers do not loop.
            trackBar_mixer_1_weight.Value = (int)numericUpDown_mixer_1_weight.Value;
            // Casting the decimal to short drops any fractional part. For example, 42.7 would be
            // sent as 42.
            sendToModbus(1288, (short)numericUpDown_mixer_1_weight.Value);
        }

        /// <summary>
        /// Copies the trackbar position into the numeric box, which raises that box's
        /// `ValueChanged` handler to do the actual write. For example, dragging to 40 sets the box
        /// to 40, the box handler sets the trackbar to 40 with no further event, and 40 is written
        /// to register 1288.
        /// </summary>
        private void trackBar_mixer_1_weight_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_mixer_1_weight.Value = trackBar_mixer_1_weight.Value;
        }

        /// <summary>
        /// Same as mixer 1's numeric handler, but writes register 1289.
        /// </summary>
        private void numericUpDown_mixer_2_weight_ValueChanged(object sender, EventArgs e)
        {
            trackBar_mixer_2_weight.Value = (int)numericUpDown_mixer_2_weight.Value;
            sendToModbus(1289, (short)numericUpDown_mixer_2_weight.Value);
        }

        /// <summary>
        /// Mixer 2's trackbar mirror. Setting the numeric box triggers its handler, which writes
        /// register 1289.
        /// </summary>
        private void trackBar_mixer_2_weight_Scroll(object sender, EventArgs e)
        {
            numericUpDown_mixer_2_weight.Value = trackBar_mixer_2_weight.Value;
        }
    }
}
