/*
 * Ties the main form's controls to Modbus holding registers on a connected device and to an INI
 * project file. User edits go out one register at a time through sendToModbus at fixed addresses:
 * 157 to 185 and 197 for PWM outputs 8 to 12, 1200 to 1210 for virtual switches, and 880 to 886
 * for the bow thruster. The initialize_ methods read blocks back through _client and detach change
 * handlers where needed, so loaded values are not written straight back. The stream methods start
 * repeating reads that refresh labels and a meter panel. Project metadata, switch names and a
 * register dump share the file at configurationFilePath, and each change rereads and rewrites the
 * whole file.
 */
using FluentModbus;
using IniParser;
using IniParser.Model;
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace norsalor
{
    // connect to device through modbus
    // control raw output to PWM from PWM module

    public partial class MainWindow : Form
    {
        // output 12 precision test
        private void label_pwmout_12_source_Click(object sender, System.EventArgs e)
        {
            // Clicking the caption label does the same as the button beside it, so both open the
            // same selection dialog.
            button_pwm12_out_source_Click(sender, e);
        }

        /// <summary>
        /// Opens the slot picker modally. On OK, the chosen text becomes the caption and the option
        /// index is written to register 197. Cancelling changes nothing and writes nothing.
        /// </summary>
        private void button_pwm12_out_source_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the picker once its result has been read, so each click
            // gets a fresh dialog.
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = slotOptionForm.SelectedOption;
                    label_pwmout_12_source.Text = slotOptionForm.SelectedText;
                    // send source select param to device
                    sendToModbus(197, (short)selectedOption);
                }
            }
        }

        /// <summary>
        /// Invert flags for outputs 8 to 12 sit in consecutive registers 181 to 185, so output n
        /// uses register 173 + n. Checked sends 1 and unchecked sends 0; because Checked is a bool,
        /// exactly one of the two ifs runs and each change sends one write.
        /// </summary>
        private void checkBox_pwmout_8_invert_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_pwmout_8_invert.Checked == true)
            {
                sendToModbus(181, 1);
            }
            if (checkBox_pwmout_8_invert.Checked == false)
            {
                sendToModbus(181, 0);
            }
        }

        private void checkBox_pwmout_9_invert_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_pwmout_9_invert.Checked == true)
            {
                sendToModbus(182, 1);
            }
            if (checkBox_pwmout_9_invert.Checked == false)
            {
                sendToModbus(182, 0);
            }
        }

        private void checkBox_pwmout_10_invert_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_pwmout_10_invert.Checked == true)
            {
                sendToModbus(183, 1);
            }
            if (checkBox_pwmout_10_invert.Checked == false)
            {
                sendToModbus(183, 0);
            }
        }

        private void checkBox_pwmout_11_invert_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_pwmout_11_invert.Checked == true)
            {
                sendToModbus(184, 1);
            }
            if (checkBox_pwmout_11_invert.Checked == false)
            {
                sendToModbus(184, 0);
            }
        }

        private void checkBox_pwmout_12_invert_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_pwmout_12_invert.Checked == true)
            {
                sendToModbus(185, 1);
            }
            if (checkBox_pwmout_12_invert.Checked == false)
            {
                sendToModbus(185, 0);
            }
        }

        /// <summary>
        /// Lower limits for outputs 8 to 12 use registers 157 to 161 (149 + n), and upper limits
        /// use 169 to 173 (161 + n). For example, output 10 writes 159 and 171. The
        /// decimal-to-short cast drops any fraction and throws OverflowException outside
        /// −32768..32767, so each control's range has to stay within that span.
        /// </summary>
        private void numericUpDown_pwmout_8_lowerlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(157, (short)numericUpDown_pwmout_8_lowerlimit.Value);
        }

        private void numericUpDown_pwmout_8_upperlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(169, (short)numericUpDown_pwmout_8_upperlimit.Value);
        }

        private void numericUpDown_pwmout_9_lowerlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(158, (short)numericUpDown_pwmout_9_lowerlimit.Value);
        }

        private void numericUpDown_pwmout_9_upperlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(170, (short)numericUpDown_pwmout_9_upperlimit.Value);
        }

        private void numericUpDown_pwmout_10_lowerlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(159, (short)numericUpDown_pwmout_10_lowerlimit.Value);
        }

        private void numericUpDown_pwmout_10_upperlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(171, (short)numericUpDown_pwmout_10_upperlimit.Value);
        }

        private void numericUpDown_pwmout_11_lowerlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(160, (short)numericUpDown_pwmout_11_lowerlimit.Value);
        }

        private void numericUpDown_pwmout_11_upperlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(172, (short)numericUpDown_pwmout_11_upperlimit.Value);
        }

        private void numericUpDown_pwmout_12_lowerlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(161, (short)numericUpDown_pwmout_12_lowerlimit.Value);
        }

        private void numericUpDown_pwmout_12_upperlimit_ValueChanged(object sender, System.EventArgs e)
        {
            sendToModbus(173, (short)numericUpDown_pwmout_12_upperlimit.Value);
        }

        // system settings

        // load
        private void tabControl_settings_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The project file is reread every time the project tab is selected, so the labels
            // reflect edits made to the file since the last visit.
            if (tabControl_settings.SelectedTab == tabPage_project)
            {
                loadCurrentProjectMetaData();
            }
        }

        /// <summary>
        /// Reads configurationFilePath fresh and shows the path and the name from the [project]
        /// section. It also sets the window title to the name, a " | " separator and the path, so a
        /// project named Demo gets a title starting "Demo | ".
        /// </summary>
        private void loadCurrentProjectMetaData()
        {
            IniData data_inifile = parser.ReadFile(configurationFilePath);
            label_current_proj_file.Text = configurationFilePath;
            label_current_proj_name.Text = data_inifile["project"]["name"];
            Text = data_inifile["project"]["name"] + " | " + configurationFilePath;
        }

        private void button_settings_saveconfiguration_Click(object sender, System.EventArgs e)
        {
            // AddExtension and DefaultExt make the dialog append .vcfg when the user types a name
            // without an extension.
            SaveFileDialog sfd = new()
            {
                Title = "Create New File",
                Filter = "VEKTOR Core configuration file (*.vcfg) | *.vcfg",
                DefaultExt = "vcfg",
                AddExtension = true
            };

            // The current project name is offered as the default. If the user cancels the popup,
            // that name is used unchanged.
            string projectName = label_current_proj_name.Text;

            using (TextInputPopup textInputPopup = new())
            {
                textInputPopup.WindowTitle = "Enter project name:";
                textInputPopup.EnteredText = projectName;
                if (textInputPopup.ShowDialog() == DialogResult.OK)
                {
                    projectName = textInputPopup.EnteredText;
                }
            }

            // Cancelling the save dialog writes nothing, even if a new name was entered in the
            // popup.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string filePath = sfd.FileName;
                // File.Create makes the file or truncates an existing one to zero length. The
                // empty using block disposes the stream at once so the parser can open the file
                // afterwards. As a result, an existing file chosen here loses all its previous
                // content.
                using (File.Create(filePath))
                {

                }

                // Reading the just-emptied file yields data with no sections. The written file
                // therefore holds only the [project] section, with the name and the fixed sku and
                // appver values; no register parameters or switch names are copied into it.
                IniData data_inifile = parser.ReadFile(filePath);

                // project info
                {
                    data_inifile["project"]["name"] = projectName;
                    data_inifile["project"]["sku"] = "1504";
                    data_inifile["project"]["appver"] = "1.0";
                }

                parser.WriteFile(filePath, data_inifile);
            }

        }

        /// <summary>
        /// Nothing in this handler reads the chosen project file itself. It stores the chosen path
        /// under configuration/current_project in the file at iniFilePath and then calls
        /// RestartApplication.
        /// </summary>
        private void button_settings_loadconfiguration_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog ofd = new()
            {
                Title = "Open File",
                Filter = "VEKTOR Core configuration file (*.vcfg) | *.vcfg",
                DefaultExt = "vcfg",
            };

            // Cancelling the dialog leaves the stored path untouched and does not restart.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string filePath = ofd.FileName;

                // Read-modify-write keeps every other key already present in the file at
                // iniFilePath.
                IniData data = parser.ReadFile(iniFilePath);
                {
                    data["configuration"]["current_project"] = filePath;
                }
                parser.WriteFile(iniFilePath, data);

                RestartApplication();
            }

        }

        private void richTextBox_comments_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Starts from the existing project file, so sections other than [parameters] survive. It
        /// then fills [parameters] from the device and writes the whole file back once at the end.
        /// </summary>
        private void button_save_parameters_Click(object sender, System.EventArgs e)
        {
            IniData data = parser.ReadFile(configurationFilePath);

            // Index takes the values 0, 50, …, 2400, which is 49 blocks of 50 covering registers 0
            // through 2449 (2400 + 50 − 1). A 50 ms pause follows each block, so the sleeps alone
            // add about 2.45 seconds, spent on the thread that handled the click.
            for (int index = 0; index <= 2400; index += 50)
            {
                get50params(data, modbusUnitId, index, 50);
                Thread.Sleep(50);
            }

            // write changes to filepath
            parser.WriteFile(configurationFilePath, data);
            // The completion message appears even if some blocks failed. get50params catches its
            // own errors, and the loop carries on with the next block.
            System.Windows.Forms.MessageBox.Show("Operation completed", "Modbus message");
            UpdateStatusStripText("Register values successfully saved to file: " + configurationFilePath);
        }

        // reads registers in groups of 50
        private void get50params(IniData data, int unitIdentifier, int startingAddress, int count)
        {
            // Each register is stored under [parameters] with its decimal address as the key and
            // its signed value as text; register 1207 holding −3 becomes 1207=-3. Keys read in
            // this call are overwritten, and keys for other registers are left as they were.
            try
            {
                // execute the modbus read operation
                Span<short> readHoldingRegisters = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                // count for next bit of data in ini file
                int i = 0;
                // The status text uses i after it has been incremented, so while storing register
                // 50 it shows 51.
                foreach (short value in readHoldingRegisters)
                {
                    // Key = startingAddress + i maps span position back to an absolute register
                    // number; for the block starting at 100, position 4 is register 104.
                    data["parameters"][(startingAddress + i).ToString()] = value.ToString();
                    i++;
                    UpdateStatusStripText($"Reading register {startingAddress + i}");
                }
            }
            catch (Exception ex)
            {
                // A failed block shows the exception message and reports startingAddress + count
                // in the status strip, which is 100 for the block starting at 50. That block's
                // keys keep their earlier file values, and the caller moves on.
                System.Windows.Forms.MessageBox.Show(ex.Message ?? "", "Modbus error");
                UpdateStatusStripText($"Unable to read registers {startingAddress + count}");
            }
        }

        // vswitches

        private void initialize_switches()
        {
            // update user-named switches
            IniData data_inifile = parser.ReadFile(configurationFilePath);
            {
                // Custom captions are kept under the key rename in sections selector_1 to
                // selector_3 and virtual_latch_switch_1 to virtual_latch_switch_3. A missing or
                // empty value leaves the designer caption in place, so clearing the key restores
                // the default name the next time this method runs.
                string selector_1_newname = data_inifile["selector_1"]["rename"];
                string selector_2_newname = data_inifile["selector_2"]["rename"];
                string selector_3_newname = data_inifile["selector_3"]["rename"];

                string virtual_latch_switch_1_newname = data_inifile["virtual_latch_switch_1"]["rename"];
                string virtual_latch_switch_2_newname = data_inifile["virtual_latch_switch_2"]["rename"];
                string virtual_latch_switch_3_newname = data_inifile["virtual_latch_switch_3"]["rename"];

                if (!string.IsNullOrEmpty(selector_1_newname))
                {
                    groupBox_switch_1.Text = selector_1_newname;
                }
                if (!string.IsNullOrEmpty(selector_2_newname))
                {
                    groupBox_switch_2.Text = selector_2_newname;
                }
                if (!string.IsNullOrEmpty(selector_3_newname))
                {
                    groupBox_switch_3.Text = selector_3_newname;
                }
                if (!string.IsNullOrEmpty(virtual_latch_switch_1_newname))
                {
                    groupBox_vswitch_1.Text = virtual_latch_switch_1_newname;
                }
                if (!string.IsNullOrEmpty(virtual_latch_switch_2_newname))
                {
                    groupBox_vswitch_2.Text = virtual_latch_switch_2_newname;
                }
                if (!string.IsNullOrEmpty(virtual_latch_switch_3_newname))
                {
                    groupBox_vswitch_3.Text = virtual_latch_switch_3_newname;
                }
            }

            // Registers 1200 to 1229 are read as one block. Index 0 and 1 are the enable flags of
            // virtual switches 1 and 2 (1200, 1201), and index 9 and 10 are their input sources
            // (1209, 1210). These are the same addresses the handlers below write.
            int unitIdentifier = modbusUnitId;

            int startingAddress = 1200;
            int count = 30;

            try
            {
                // When not connected, nothing is read and the controls keep their current state.
                // Any exception in this block is swallowed by the empty catch, so a failed read
                // leaves the controls as they were, with no message.
                if (isConnected == true)
                {
                    // get values
                    Span<short> readHoldingRegisters = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // disable checkbox events temporarily
                    checkBox_vswitch_1_enable.CheckedChanged -= checkBox_vswitch_1_enable_CheckedChanged;
                    // Handlers are detached while the boxes are set from device values, so loading
                    // does not send those values straight back to 1200 and 1201.
                    checkBox_vswitch_2_enable.CheckedChanged -= checkBox_vswitch_2_enable_CheckedChanged;

                    // Only a value of exactly 1 changes a box, and only to checked. A value of 0,
                    // or any other value, leaves the box in whatever state it already had.
                    if (readHoldingRegisters[0] == 1)
                    {
                        checkBox_vswitch_1_enable.Checked = true;
                    }
                    if (readHoldingRegisters[1] == 1)
                    {
                        checkBox_vswitch_2_enable.Checked = true;
                    }

                    // The raw source values from 1209 and 1210 are passed through addressLookup,
                    // and its result becomes the label text.
                    label_vswitch_1_input.Text = addressLookup(readHoldingRegisters[9]);
                    label_vswitch_2_input.Text = addressLookup(readHoldingRegisters[10]);

                    // enable checkbox events
                    checkBox_vswitch_1_enable.CheckedChanged += checkBox_vswitch_1_enable_CheckedChanged;
                    // Reattaching here restores normal behaviour, so later user clicks on these
                    // boxes write to the device again.
                    checkBox_vswitch_2_enable.CheckedChanged += checkBox_vswitch_2_enable_CheckedChanged;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each rename handler sets the group caption first, then rereads the project file and
        /// rewrites it with the new rename value, so other keys are kept. Cancelling the popup
        /// changes neither. An empty entry is stored as empty, which initialize_switches treats as
        /// no custom name.
        /// </summary>
        private void label_rename_switch_1_Click(object sender, System.EventArgs e)
        {
            using (TextInputPopup textInputPopup = new())
            {
                if (textInputPopup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_switch_1.Text = textInputPopup.EnteredText;
                    // write change to file
                    IniData data_rewrite = parser.ReadFile(configurationFilePath);
                    {
                        data_rewrite["selector_1"]["rename"] = textInputPopup.EnteredText;
                    }
                    parser.WriteFile(configurationFilePath, data_rewrite);
                }
            }
        }

        /// <summary>
        /// Same pattern as switch 1, stored under section selector_2.
        /// </summary>
        private void label_rename_switch_2_Click(object sender, System.EventArgs e)
        {
            using (TextInputPopup textInputPopup = new())
            {
                if (textInputPopup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_switch_2.Text = textInputPopup.EnteredText;
                    // write change to file
                    IniData data_rewrite = parser.ReadFile(configurationFilePath);
                    {
                        data_rewrite["selector_2"]["rename"] = textInputPopup.EnteredText;
                    }
                    parser.WriteFile(configurationFilePath, data_rewrite);
                }
            }
        }

        /// <summary>
        /// Same pattern, stored under section selector_3.
        /// </summary>
        private void label_rename_switch_3_Click(object sender, System.EventArgs e)
        {
            using (TextInputPopup textInputPopup = new())
            {
                if (textInputPopup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_switch_3.Text = textInputPopup.EnteredText;
                    // write change to file
                    IniData data_rewrite = parser.ReadFile(configurationFilePath);
                    {
                        data_rewrite["selector_3"]["rename"] = textInputPopup.EnteredText;
                    }
                    parser.WriteFile(configurationFilePath, data_rewrite);
                }
            }
        }

        /// <summary>
        /// Unlike the virtual switch and thruster pickers, this only changes the label. No register
        /// is written and the choice is not saved to the project file. Cancelling shows a message
        /// box instead.
        /// </summary>
        private void button_switch_1_input_1_Click(object sender, System.EventArgs e)
        {
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    label_switch_1_input_1.Text = slotOptionForm.SelectedText;
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_switch_1_input_1_Click(object sender, System.EventArgs e)
        {
            button_switch_1_input_1_Click(sender, e);
        }

        /// <summary>
        /// Same as input 1 of switch 1: the label changes and nothing is sent or saved.
        /// </summary>
        private void button_switch_1_input_2_Click(object sender, System.EventArgs e)
        {
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    label_switch_1_input_2.Text = slotOptionForm.SelectedText;
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_switch_1_input_2_Click(object sender, System.EventArgs e)
        {
            button_switch_1_input_2_Click(sender, e);
        }

        /// <summary>
        /// Same read-modify-write as the selector renames, under section virtual_latch_switch_1.
        /// initialize_switches reads it back into groupBox_vswitch_1.
        /// </summary>
        private void label_vswitch_1_rename_Click(object sender, System.EventArgs e)
        {
            using (TextInputPopup textInputPopup = new())
            {
                if (textInputPopup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_vswitch_1.Text = textInputPopup.EnteredText;
                    // write change to file
                    IniData data_rewrite = parser.ReadFile(configurationFilePath);
                    {
                        data_rewrite["virtual_latch_switch_1"]["rename"] = textInputPopup.EnteredText;
                    }
                    parser.WriteFile(configurationFilePath, data_rewrite);
                }
            }
        }

        private void label_vswitch_2_rename_Click(object sender, System.EventArgs e)
        {
            using (TextInputPopup textInputPopup = new())
            {
                if (textInputPopup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_vswitch_2.Text = textInputPopup.EnteredText;
                    // write change to file
                    IniData data_rewrite = parser.ReadFile(configurationFilePath);
                    {
                        data_rewrite["virtual_latch_switch_2"]["rename"] = textInputPopup.EnteredText;
                    }
                    parser.WriteFile(configurationFilePath, data_rewrite);
                }
            }
        }

        private void label_vswitch_3_rename_Click(object sender, System.EventArgs e)
        {
            using (TextInputPopup textInputPopup = new())
            {
                if (textInputPopup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_vswitch_3.Text = textInputPopup.EnteredText;
                    // write change to file
                    IniData data_rewrite = parser.ReadFile(configurationFilePath);
                    {
                        data_rewrite["virtual_latch_switch_3"]["rename"] = textInputPopup.EnteredText;
                    }
                    parser.WriteFile(configurationFilePath, data_rewrite);
                }
            }
        }

        private void label_vswitch_1_input_Click(object sender, EventArgs e)
        {
            button_vswitch_1_input_Click(sender, e);
        }

        /// <summary>
        /// Virtual switch 1 gets its input source from register 1209, which initialize_switches
        /// reads back as index 9 of its block. Cancelling shows a message and writes nothing.
        /// </summary>
        private void button_vswitch_1_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = slotOptionForm.SelectedOption;
                    label_vswitch_1_input.Text = slotOptionForm.SelectedText;
                    // send source select param to device
                    sendToModbus(1209, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Writes the enable flag to 1200. Because this handler is detached while
        /// initialize_switches sets the box, only user changes reach the device.
        /// </summary>
        private void checkBox_vswitch_1_enable_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_vswitch_1_enable.Checked == true)
            {
                sendToModbus(1200, 1);
            }
            if (checkBox_vswitch_1_enable.Checked == false)
            {
                sendToModbus(1200, 0);
            }
        }

        /// <summary>
        /// Same as switch 1, using register 1201, which initialize_switches reads back as index 1.
        /// </summary>
        private void checkBox_vswitch_2_enable_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_vswitch_2_enable.Checked == true)
            {
                sendToModbus(1201, 1);
            }
            if (checkBox_vswitch_2_enable.Checked == false)
            {
                sendToModbus(1201, 0);
            }
        }

        private void label_vswitch_2_input_Click(object sender, EventArgs e)
        {
            button_vswitch_2_input_Click(sender, e);
        }

        /// <summary>
        /// The source for virtual switch 2 goes to register 1210, which initialize_switches reads
        /// back as index 10.
        /// </summary>
        private void button_vswitch_2_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = slotOptionForm.SelectedOption;
                    label_vswitch_2_input.Text = slotOptionForm.SelectedText;
                    // send source select param to device
                    sendToModbus(1210, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        // vengines (general and if enabled)

        private void initialize_thrusters()
        {
            // thruster values
            bthrusterInputValue = 1500;
            // Both meter values are reset to 1500. At that value, panel_thruster_bow_stream_Paint
            // draws a zero-length bar.
            sthrusterInputValue = 1500;

            int unitIdentifier = modbusUnitId;

            // Reads 49 registers, 880 through 928. Index 0, 1 and 2 are the bow enable flag (880),
            // the activation switch source (881) and the steering source (882), matching the
            // writes made by the handlers below.
            int startingAddress = 880;
            int count = 49;

            try
            {
                if (isConnected == true)
                {
                    // get values
                    Span<short> readHoldingRegisters = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // The checkbox handler stays attached here. If the value read differs from the
                    // box state, checkBox_thruster_bow_enabled_CheckedChanged fires and writes
                    // that same value back to 880. A value other than 0 or 1 leaves the box
                    // unchanged.
                    if (readHoldingRegisters[0] == 1)
                    {
                        checkBox_thruster_bow_enabled.Checked = true;
                    }
                    if (readHoldingRegisters[0] == 0)
                    {
                        checkBox_thruster_bow_enabled.Checked = false;
                    }

                    label_thruster_bow_steering.Text = addressLookup(readHoldingRegisters[2]);
                    label_thruster_bow_activation_switch.Text = addressLookup(readHoldingRegisters[1]);
                }
            }
            catch
            {

            }
        }

        // polling for display
        private void begin_thrusters_stream()
        {
            // Polls the same 880..928 block that initialize_thrusters reads, so the indexes used
            // in PollThrustersSerial are offsets from 880.
            int unitIdentifier = modbusUnitId;

            int startingAddress = 880;
            int count = 49;

            // create and start cancelation token
            _cancellationTokenSourceThrusters?.Cancel();
            _cancellationTokenSourceThrusters = new CancellationTokenSource();

            // The token source is replaced even when not connected, and no loop starts then. The
            // old source is cancelled first, so an earlier loop, such as the one navigation
            // started, ends.
            if (isConnected == true)
            {
                // create the polling task and pass the unit identifier, starting address, count, and cancellation token
                StartPollingTaskThrusters(unitIdentifier, startingAddress, count, _cancellationTokenSourceThrusters.Token);
            }
        }

        /// <summary>
        /// Being async void, the loop keeps running after the caller returns. It ends only when the
        /// token is cancelled, which begin_thrusters_stream does before starting a new loop. The
        /// token is checked only at the top of the loop, so a cancelled loop first finishes its
        /// current delay. When started on the UI thread, each pass resumes there after the await,
        /// which lets PollThrustersSerial update controls directly.
        /// </summary>
        private async void StartPollingTaskThrusters(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            // polling loop

            while (!cancellationToken.IsCancellationRequested)
            {
                // Disconnection pauses reading without ending the loop. The loop keeps waiting 20
                // ms per pass and resumes reading once isConnected is true again. The wait comes
                // on top of the read time, so updates arrive somewhat less often than 50 times a
                // second.
                if (isConnected == true)
                {
                    // call the PollThrustersSerial method with the unit identifier, starting address, and count
                    PollThrustersSerial(unitIdentifier, startingAddress, count);
                }
                // wait for a certain delay before the next polling iteration
                await Task.Delay(20);
            }
        }

        /// <summary>
        /// Each call reads the whole 49-register block, but only index 3 and index 7 are used for
        /// the display.
        /// </summary>
        private void PollThrustersSerial(int unitIdentifier, int startingAddress, int count)
        {
            try
            {
                if (isConnected == true)
                {
                    // execute the modbus read operation
                    Span<short> readHoldingRegisters = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);
                    // Process the received data

                    // bow active
                    if (readHoldingRegisters[3] >= 0)
                    {
                        // Register 883 (index 3) drives the active label, and values 0 to 3699
                        // count as valid. A value of 1 shows a green ACTIVE, and any other valid
                        // value shows a red INACTIVE. Negative values, or 3700 and above, leave
                        // the label as it was.
                        if (readHoldingRegisters[3] < 3700)
                        {
                            if (readHoldingRegisters[3] == 1)
                            {
                                label_thrusters_bow_active_stream.Text = $"ACTIVE";
                                label_thrusters_bow_active_stream.ForeColor = System.Drawing.Color.Lime;
                            }
                            else
                            {
                                label_thrusters_bow_active_stream.Text = $"INACTIVE";
                                label_thrusters_bow_active_stream.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                    }

                    // bow thrust value

                    if (readHoldingRegisters[7] >= inputMin)
                    {
                        // Register 887 (index 7) is the bow thrust. Only values within
                        // inputMin..inputMax update the text and the meter, so an out-of-range
                        // reading keeps the last display.
                        if (readHoldingRegisters[7] <= inputMax)
                        {
                            label_thrusters_bow_value_stream.Text = $"THRUST: {readHoldingRegisters[7]}";
                            bThrusterUpdateLine(readHoldingRegisters[7]);
                        }
                    }
                }
            }
            catch
            {
                // A failed read only updates the status strip, and the polling loop tries again on
                // its next pass.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
            }
        }

        // settings

        private void checkBox_thruster_bow_enabled_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the bow enable flag to 880, the register initialize_thrusters reads the box
            // state from.
            if (checkBox_thruster_bow_enabled.Checked == true)
            {
                sendToModbus(880, 1);
            }
            if (checkBox_thruster_bow_enabled.Checked == false)
            {
                sendToModbus(880, 0);
            }
        }

        /// <summary>
        /// The steering source goes to 882, and the activation switch source (next handler) goes to
        /// 881. initialize_thrusters shows these registers through index 2 and index 1.
        /// </summary>
        private void button_thruster_bow_steering_Click(object sender, EventArgs e)
        {
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = slotOptionForm.SelectedOption;
                    label_thruster_bow_steering.Text = slotOptionForm.SelectedText;
                    // send source select param to device
                    sendToModbus(882, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_thruster_bow_steering_Click(object sender, EventArgs e)
        {
            button_thruster_bow_steering_Click(sender, e);
        }

        private void button_thruster_bow_activation_switch_Click(object sender, EventArgs e)
        {
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = slotOptionForm.SelectedOption;
                    label_thruster_bow_activation_switch.Text = slotOptionForm.SelectedText;
                    // send source select param to device
                    sendToModbus(881, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_thruster_bow_activation_switch_Click(object sender, EventArgs e)
        {
            button_thruster_bow_activation_switch_Click(sender, e);
        }

        private void checkBox_thruster_traverse_enabled_CheckedChanged(object sender, EventArgs e)
        {
            // Traverse enable and traverse input use registers 884 and 885. initialize_thrusters
            // does not read these back into their controls.
            if (checkBox_thruster_traverse_enabled.Checked == true)
            {
                sendToModbus(884, 1);
            }
            if (checkBox_thruster_traverse_enabled.Checked == false)
            {
                sendToModbus(884, 0);
            }
        }

        private void button_thruster_bow_traverse_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots slotOptionForm = new())
            {
                if (slotOptionForm.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = slotOptionForm.SelectedOption;
                    label_thruster_bow_traverse_input.Text = slotOptionForm.SelectedText;
                    // send source select param to device
                    sendToModbus(885, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_thruster_bow_traverse_input_Click(object sender, EventArgs e)
        {
            button_thruster_bow_traverse_input_Click(sender, e);
        }

        // thruster stream display bow

        // meter draw
        private void panel_thruster_bow_stream_Paint(object sender, PaintEventArgs e)
        {
            // The as cast yields null for any sender that is not a Panel, so this handler must
            // only be attached to a Panel.
            Panel bthrusterpanel_sender = sender as Panel;

            // calculate center position for the line and circle
            int centerX = bthrusterpanel_sender.Width / 2;
            // The circle below is centred on this point by offsetting each coordinate by half of
            // circleDiameter.
            int centerY = bthrusterpanel_sender.Height / 2;

            // draw static vertical line at the center
            using (Pen linePen = new Pen(System.Drawing.Color.White, 1))
            {
                // The white reference line spans the full panel height at the horizontal centre
                // and marks the 1500 position.
                e.Graphics.DrawLine(linePen, new System.Drawing.Point(centerX, 0), new System.Drawing.Point(centerX, bthrusterpanel_sender.Height));
                e.Graphics.DrawEllipse(linePen, centerX - circleDiameter / 2, centerY - circleDiameter / 2, circleDiameter, circleDiameter);
            }

            // draw line based on current value
            using (Pen linePen = new Pen(System.Drawing.Color.Lime, 3))
            {
                int halfPanelWidth = (bthrusterpanel_sender.Width / 2);
                // The bar length maps 500 units on either side of 1500 onto half the panel width.
                // With a 200-pixel panel, 2000 gives +100 (to the right edge), 1250 gives −50 (to
                // the left) and 1500 gives 0. The multiplication comes before the integer
                // division, so small offsets are not truncated to zero.
                int populatedWidth = (bthrusterInputValue - 1500) * halfPanelWidth / 500;
                System.Drawing.Point startPoint = new(centerX, centerY);
                System.Drawing.Point endPoint = new(centerX + populatedWidth, centerY);
                e.Graphics.DrawLine(linePen, startPoint, endPoint);
            }

        }

        /// <summary>
        /// Clamps the new value to inputMin..inputMax before storing it, then invalidates the
        /// panel. The redraw happens later in panel_thruster_bow_stream_Paint, which reads the
        /// stored value.
        /// </summary>
        public void bThrusterUpdateLine(int newValue)
        {
            // update the input value and trigger a repaint
            bthrusterInputValue = Math.Max(inputMin, Math.Min(inputMax, newValue));
            // Invalidate only queues a repaint, so several quick updates may be drawn as a single
            // frame showing the latest value.
            panel_thruster_bow_stream.Invalidate();
        }

        private void panel_thruster_stern_stream_Paint(object sender, PaintEventArgs e)
        {
            Panel sthrusterpanel_sender = sender as Panel;

            // calculate center position for the line and circle
            int centerX = (sthrusterpanel_sender.Width - circleDiameter) / 2;
            // Here centerX and centerY are the circle's top-left corner, not its centre, because
            // circleDiameter is subtracted before halving. The vertical line uses halfPanelWidth
            // instead. Only the static line and circle are drawn on the stern panel.
            int centerY = (sthrusterpanel_sender.Height - circleDiameter) / 2;

            // draw static vertical line at the center
            using (Pen linePen = new (System.Drawing.Color.White, 1))
            {
                int halfPanelWidth = sthrusterpanel_sender.Width / 2;
                System.Drawing.Point startPoint = new (halfPanelWidth, 0);
                System.Drawing.Point endPoint = new (halfPanelWidth, sthrusterpanel_sender.Height);
                e.Graphics.DrawLine(linePen, startPoint, endPoint);
                e.Graphics.DrawEllipse(linePen, centerX, centerY, circleDiameter, circleDiameter);
            }

        }

        // mixer controls
        private void numericUpDown_thruster_bow_mixer_ValueChanged(object sender, EventArgs e)
        {
            // The numeric box and the track bar mirror each other. A Scroll sets the numeric
            // value, whose ValueChanged moves the bar and writes the mixer value to 886. Setting
            // TrackBar.Value in code does not raise Scroll, so there is no loop. Both controls
            // need the same range, because assigning a Value outside Minimum..Maximum throws
            // ArgumentOutOfRangeException.
            trackBar_thruster_bow_mixer.Value = (int)numericUpDown_thruster_bow_mixer.Value;
            sendToModbus(886, (short)numericUpDown_thruster_bow_mixer.Value);
        }

        private void trackBar_thruster_bow_mixer_Scroll(object sender, EventArgs e)
        {
            numericUpDown_thruster_bow_mixer.Value = trackBar_thruster_bow_mixer.Value;
        }

        private void numericUpDown_thruster_stern_mixer_ValueChanged(object sender, EventArgs e)
        {
            // The stern pair mirrors in the same way but sends nothing to the device.
            trackBar_thruster_stern_mixer.Value = (int)numericUpDown_thruster_stern_mixer.Value;
        }

        private void trackBar_thruster_stern_mixer_Scroll(object sender, EventArgs e)
        {
            numericUpDown_thruster_stern_mixer.Value = trackBar_thruster_stern_mixer.Value;
        }

        // reads device info and selected receiver type
        private void initializeUsart8()
        {
            // Reads registers 0 to 19. Index 3 is shown as the sku, and index 12 and 13 form the
            // firmware version, so 2 and 7 give "2.7". Index 8 selects the receiver radio button.
            int unitIdentifier = modbusUnitId;

            int startingAddress = 0;
            int count = 20;

            try
            {
                if (isConnected == true)
                {
                    // get values
                    Span<short> readHoldingRegisters = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // sku and fw ver
                    {
                        // Each display block has its own try, so a failure in one still lets the
                        // other run.
                        try
                        {
                            label_settings_sku.Text = readHoldingRegisters[3].ToString();
                            label_settings_firmver.Text = readHoldingRegisters[12].ToString() + "." + readHoldingRegisters[13].ToString();
                        }
                        catch (Exception)
                        {

                        }
                    }

                    // selected receiver type
                    {
                        try
                        {
                            // disable handlers
                            radioButton_rx_ibus.CheckedChanged -= radioButton_rx_ibus_CheckedChanged;
                            // The radio handlers are detached while the stored selection is
                            // applied, so loading does not send it back to the device.
                            radioButton_rx_sbus.CheckedChanged -= radioButton_rx_sbus_CheckedChanged;
                            radioButton_rx_sumd.CheckedChanged -= radioButton_rx_sumd_CheckedChanged;

                            // Values 0, 1 and 2 check radioButton_rx_ibus, radioButton_rx_sbus and
                            // radioButton_rx_sumd. Values 3 and 4 pass the range test but check
                            // nothing, and any other value is ignored, leaving the current
                            // selection.
                            if (readHoldingRegisters[8] >= 0)
                            {
                                if (readHoldingRegisters[8] <= 4)
                                {
                                    if (readHoldingRegisters[8] == 0) {
                                        radioButton_rx_ibus.Checked = true;
                                    }
                                    else if (readHoldingRegisters[8] == 1)
                                    {
                                        radioButton_rx_sbus.Checked = true;
                                    }
                                    else if (readHoldingRegisters[8] == 2)
                                    {
                                        radioButton_rx_sumd.Checked = true;
                                    }
                                }
                            }

                            // enable after processing
                            radioButton_rx_ibus.CheckedChanged += radioButton_rx_ibus_CheckedChanged;
                            // The handlers are reattached only after all three buttons are set,
                            // because checking one radio button unchecks the others and would
                            // otherwise raise several events.
                            radioButton_rx_sbus.CheckedChanged += radioButton_rx_sbus_CheckedChanged;
                            radioButton_rx_sumd.CheckedChanged += radioButton_rx_sumd_CheckedChanged;
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }
            catch
            {
                // Only a failure of the outer read reaches the status strip. Errors inside the two
                // display blocks are swallowed silently.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}]");
            }
        }

        /// <summary>
        /// Polls registers 320 to 339 through PollPwmSerial. The loop starts even without a
        /// connection, because each pass checks isConnected itself and just waits while it is
        /// false.
        /// </summary>
        private void usart8_start_stream()
        {
            int unitIdentifier = modbusUnitId;

            int startingAddress = 320;
            int count = 20;

            // create and start cancelation token
            _cancellationTokenSourceUsart8 = new CancellationTokenSource();

            // create the polling task and pass the unit identifier, starting address, count, and cancellation token
            StartPollingTaskUsart8(unitIdentifier, startingAddress, count, _cancellationTokenSourceUsart8.Token);
        }

        /// <summary>
        /// Same structure as StartPollingTaskThrusters, but with a 10 ms wait. It stops only when
        /// the token passed in is cancelled, and that check happens once per pass, at the top of
        /// the loop.
        /// </summary>
        private async void StartPollingTaskUsart8(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            // polling loop

            while (!cancellationToken.IsCancellationRequested)
            {
                // The read and its display work are done by PollPwmSerial. This loop only paces
                // the calls and skips them while disconnected.
                if (isConnected == true)
                {
                    // call the PollPwmSerial method with the unit identifier, starting address, and count
                    PollPwmSerial(unitIdentifier, startingAddress, count);
                }
                // wait for a certain delay before the next polling iteration
                await Task.Delay(10);
            }
        }
    }
}
