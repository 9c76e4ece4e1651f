/*
 * Links four signal scalers, six generator values and the heading steering settings on the form to
 * holding registers on a Modbus device, and keeps the user's captions for the scalers and
 * generators in the INI configuration file. The loaders, when connected, read one block of holding
 * registers through _client and copy it into the controls. The scaler and generator loaders detach
 * the change handlers while they copy, so loading does not echo values back to the device. After
 * that, each control's change or click handler writes its one value through sendToModbus, using
 * the same base address and offsets as the load. factory_reset writes fixed defaults over these
 * blocks and others, and the heading page starts an async poll loop that a cancellation token
 * stops when another tab is chosen.
 */
using FluentModbus;
using IniParser;
using IniParser.Model;
using System;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        #region signal scalers logic partial

        /// <summary>
        /// Loads the four scaler captions from the INI file, then, if connected, reads registers
        /// 1320..1343 in one request. Offsets used: enable 0, 1, 10, 11; input 2, 3, 12, 13; reset
        /// 4, 5, 14, 15; speed 6, 7, 16, 17.
        /// </summary>
        private void initialize_encoders()
        {
            int unitIdentifier = modbusUnitId;
            int startingAddress = 1320;
            int count = 24;

            // The file is read again on each call, so captions saved by the rename handlers below
            // are picked up.
            IniData data = parser.ReadFile(configurationFilePath);

            // A rename stored as an empty string leaves the group box with the caption it already
            // has.
            if (!string.IsNullOrEmpty(data["scaler_1"]["rename"]))
                groupBox_encoder_1.Text = data["scaler_1"]["rename"];
            if (!string.IsNullOrEmpty(data["scaler_2"]["rename"]))
                groupBox_encoder_2.Text = data["scaler_2"]["rename"];
            if (!string.IsNullOrEmpty(data["scaler_3"]["rename"]))
                groupBox_encoder_3.Text = data["scaler_3"]["rename"];
            if (!string.IsNullOrEmpty(data["scaler_4"]["rename"]))
                groupBox_encoder_4.Text = data["scaler_4"]["rename"];

            // Any failure in the read or the copy below shows one message tagged SIGNAL_SCALERS
            // and skips the rest of the load.
            try
            {
                // When not connected, only the captions change and the controls keep their current
                // values.
                if (isConnected)
                {

                    // values[i] holds register 1320 + i; for example values[10] is register 1330,
                    // the third scaler's enable flag.
                    var values = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // Detached so that setting Checked and Value below does not send each loaded
                    // value straight back to the device; they are attached again after the copy.
                    numericUpDown_incremental_1_speed.ValueChanged -= numericUpDown_incremental_1_speed_ValueChanged;
                    numericUpDown_incremental_1_reset.ValueChanged -= numericUpDown_incremental_1_reset_ValueChanged;
                    checkBox_incremental_1_enabled.CheckedChanged -= checkBox_incremental_1_enabled_CheckedChanged;
                    numericUpDown_incremental_2_speed.ValueChanged -= numericUpDown_incremental_2_speed_ValueChanged;
                    numericUpDown_incremental_2_reset.ValueChanged -= numericUpDown_incremental_2_reset_ValueChanged;
                    checkBox_incremental_2_enabled.CheckedChanged -= checkBox_incremental_2_enabled_CheckedChanged;
                    numericUpDown_incremental_3_speed.ValueChanged -= numericUpDown_incremental_3_speed_ValueChanged;
                    numericUpDown_incremental_3_reset.ValueChanged -= numericUpDown_incremental_3_reset_ValueChanged;
                    checkBox_incremental_3_enabled.CheckedChanged -= checkBox_incremental_3_enabled_CheckedChanged;
                    numericUpDown_incremental_4_speed.ValueChanged -= numericUpDown_incremental_4_speed_ValueChanged;
                    numericUpDown_incremental_4_reset.ValueChanged -= numericUpDown_incremental_4_reset_ValueChanged;
                    checkBox_incremental_4_enabled.CheckedChanged -= checkBox_incremental_4_enabled_CheckedChanged;

                    // Only a flag of exactly 1 checks the box and enables its panel; any other
                    // value leaves the checkbox and panel as they were, so a box that is already
                    // checked is not cleared here.
                    if (values[0] == 1)
                    {
                        checkBox_incremental_1_enabled.Checked = true;
                        panel_encoder_1.Enabled = true;
                    }
                    if (values[1] == 1)
                    {
                        checkBox_incremental_2_enabled.Checked = true;
                        panel_encoder_2.Enabled = true;
                    }
                    if (values[10] == 1)
                    {
                        checkBox_incremental_3_enabled.Checked = true;
                        panel_encoder_3.Enabled = true;
                    }
                    if (values[11] == 1)
                    {
                        checkBox_incremental_4_enabled.Checked = true;
                        panel_encoder_4.Enabled = true;
                    }
                    //1st is index 2, 2nd is index 3, 1st input is index 2, 3rd is index 12, 4th is index 13

                    label_incremental_1_input.Text = addressLookup(values[2]);
                    // Each scaler's pair is set in its own try, so a value outside a
                    // NumericUpDown's Minimum..Maximum range, which throws, reports only that
                    // scaler and the other scalers still load.
                    try
                    {
                        numericUpDown_incremental_1_speed.Value = values[6];
                        // Only the first register of each reset pair is read back; offsets 8, 9,
                        // 18 and 19, which the reset handlers also write, are not loaded.
                        numericUpDown_incremental_1_reset.Value = values[4];
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + " @ SIGNAL_SCALERS_1", "Modbus error");
                    }

                    try
                    {
                        numericUpDown_incremental_2_speed.Value = values[7];
                        numericUpDown_incremental_2_reset.Value = values[5];
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + " @ SIGNAL_SCALERS_2", "Modbus error");
                    }

                    try
                    {
                        numericUpDown_incremental_3_speed.Value = values[16];
                        numericUpDown_incremental_3_reset.Value = values[14];
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + " @ SIGNAL_SCALERS_3", "Modbus error");
                    }

                    try
                    {
                        numericUpDown_incremental_4_speed.Value = values[17];
                        numericUpDown_incremental_4_reset.Value = values[15];
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + " @ SIGNAL_SCALERS_4", "Modbus error");
                    }


                    // Like the first input label, these map their stored slot numbers to display
                    // text through addressLookup.
                    label_incremental_2_input.Text = addressLookup(values[3]);
                    label_incremental_3_input.Text = addressLookup(values[12]);
                    label_incremental_4_input.Text = addressLookup(values[13]);

                    numericUpDown_incremental_1_speed.ValueChanged += numericUpDown_incremental_1_speed_ValueChanged;
                    numericUpDown_incremental_1_reset.ValueChanged += numericUpDown_incremental_1_reset_ValueChanged;
                    checkBox_incremental_1_enabled.CheckedChanged += checkBox_incremental_1_enabled_CheckedChanged;
                    numericUpDown_incremental_2_speed.ValueChanged += numericUpDown_incremental_2_speed_ValueChanged;
                    numericUpDown_incremental_2_reset.ValueChanged += numericUpDown_incremental_2_reset_ValueChanged;
                    checkBox_incremental_2_enabled.CheckedChanged += checkBox_incremental_2_enabled_CheckedChanged;
                    numericUpDown_incremental_3_speed.ValueChanged += numericUpDown_incremental_3_speed_ValueChanged;
                    numericUpDown_incremental_3_reset.ValueChanged += numericUpDown_incremental_3_reset_ValueChanged;
                    checkBox_incremental_3_enabled.CheckedChanged += checkBox_incremental_3_enabled_CheckedChanged;
                    numericUpDown_incremental_4_speed.ValueChanged += numericUpDown_incremental_4_speed_ValueChanged;
                    numericUpDown_incremental_4_reset.ValueChanged += numericUpDown_incremental_4_reset_ValueChanged;
                    checkBox_incremental_4_enabled.CheckedChanged += checkBox_incremental_4_enabled_CheckedChanged;

                }
            }
            catch (Exception ex)
            {
                // Reached by a failed read or a throw outside the per-scaler tries; the handlers
                // detached above are not attached again on this path.
                MessageBox.Show(ex.Message + " @ SIGNAL_SCALERS", "Modbus error");
            }
        }
        /// <summary>
        /// Asks for a new caption; on OK it is shown at once and stored under scaler_1/rename. The
        /// file is read first so its other keys are kept when it is written back. Cancel changes
        /// nothing.
        /// </summary>
        private void label_encoder_1_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_encoder_1.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["scaler_1"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }
        /// <summary>
        /// Same as the first scaler rename, stored under scaler_2.
        /// </summary>
        private void label_encoder_2_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_encoder_2.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["scaler_2"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }
        /// <summary>
        /// Same as the first scaler rename, stored under scaler_3.
        /// </summary>
        private void label_encoder_3_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_encoder_3.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["scaler_3"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }
        /// <summary>
        /// Same as the first scaler rename, stored under scaler_4.
        /// </summary>
        private void label_encoder_4_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_encoder_4.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["scaler_4"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        //1st is index 2, 2nd is index 3, 1st input is index 2, 3rd is index 12, 4th is index 13
        private void label_incremental_1_input_Click(object sender, EventArgs e)
        {
            // Clicking the label acts like the button; the target ignores the forwarded sender and
            // e.
            button_incremental_1_input_Click(sender, e);
        }

        /// <summary>
        /// Lets the user pick an input slot in the pwm_slots dialog. On OK the label shows the
        /// chosen text and the option number is written to register 1322, which initialize_encoders
        /// reads back through addressLookup.
        /// </summary>
        private void button_incremental_1_input_Click(object sender, EventArgs e)
        {
            using (var popup = new pwm_slots())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = popup.SelectedOption;
                    label_incremental_1_input.Text = popup.SelectedText;

                    //1st is index 2, 2nd is index 3, 1st input is index 2, 3rd is index 12, 4th is index 13
                    sendToModbus(1320 + 2, (short)(selectedOption));
                }
                else
                {
                    // Any result other than OK, such as closing the dialog, counts as no choice
                    // and sends nothing.
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Writes the same reset value to two registers, 1324 and 1328; the short cast drops any
        /// fractional part of the decimal Value.
        /// </summary>
        private void numericUpDown_incremental_1_reset_ValueChanged(object sender, EventArgs e)
        {
            //1st reset is 4, 2nd reset is index 5, 3rd reset is index 14, 4th reset is index 15
            sendToModbus(1320 + 4, (short)(numericUpDown_incremental_1_reset.Value));
            // Offset 8 mirrors offset 4; factory_reset also writes both with the same value.
            sendToModbus(1320 + 8, (short)(numericUpDown_incremental_1_reset.Value));
        }

        /// <summary>
        /// Scaler 1's speed goes to register 1326, which initialize_encoders reads back as
        /// values[6].
        /// </summary>
        private void numericUpDown_incremental_1_speed_ValueChanged(object sender, EventArgs e)
        {
            //1st speed is 6, 2nd speed is 7, 3rd speed is 16, 4th speed is 17
            sendToModbus(1320 + 6, (short)(numericUpDown_incremental_1_speed.Value));
        }

        /// <summary>
        /// Writes 1 or 0 to register 1320 and enables or disables the scaler's panel to match, so
        /// the controls inside the panel can be edited only while the scaler is on.
        /// </summary>
        private void checkBox_incremental_1_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_incremental_1_enabled.Checked)
            {
                //1st enabled is 0, 2nd enabled is 1, 3rd enabled is 10, 4th enabled is 11
                sendToModbus(1320 + 0, 1);
                panel_encoder_1.Enabled = true;
            }
            else
            {
                sendToModbus(1320 + 0, 0);
                panel_encoder_1.Enabled = false;
            }
        }

        /// <summary>
        /// Same as scaler 1, with the flag at register 1321.
        /// </summary>
        private void checkBox_incremental_2_enabled_CheckedChanged(object sender, EventArgs e)
        {
            //1st enabled is 0, 2nd enabled is 1, 3rd enabled is 10, 4th enabled is 11
            if (checkBox_incremental_2_enabled.Checked)
            {
                sendToModbus(1320 + 1, 1);
                panel_encoder_2.Enabled = true;
            }
            else
            {
                sendToModbus(1320 + 1, 0);
                panel_encoder_2.Enabled = false;
            }
        }

        /// <summary>
        /// Same as scaler 1, with the flag at register 1330.
        /// </summary>
        private void checkBox_incremental_3_enabled_CheckedChanged(object sender, EventArgs e)
        {
            //1st enabled is 0, 2nd enabled is 1, 3rd enabled is 10, 4th enabled is 11
            if (checkBox_incremental_3_enabled.Checked)
            {
                sendToModbus(1320 + 10, 1);
                panel_encoder_3.Enabled = true;
            }
            else
            {
                sendToModbus(1320 + 10, 0);
                panel_encoder_3.Enabled = false;
            }
        }

        /// <summary>
        /// Same as scaler 1, with the flag at register 1331.
        /// </summary>
        private void checkBox_incremental_4_enabled_CheckedChanged(object sender, EventArgs e)
        {
            //1st enabled is 0, 2nd enabled is 1, 3rd enabled is 10, 4th enabled is 11
            if (checkBox_incremental_4_enabled.Checked)
            {
                sendToModbus(1320 + 11, 1);
                panel_encoder_4.Enabled = true;
            }
            else
            {
                sendToModbus(1320 + 11, 0);
                panel_encoder_4.Enabled = false;
            }

        }

        /// <summary>
        /// Forwards to the scaler 2 input button.
        /// </summary>
        private void label_incremental_2_input_Click(object sender, EventArgs e)
        {
            button_incremental_2_input_Click(sender, e);
        }

        /// <summary>
        /// Same as the scaler 1 input button, writing the slot to register 1323.
        /// </summary>
        private void button_incremental_2_input_Click(object sender, EventArgs e)
        {
            using (var popup = new pwm_slots())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = popup.SelectedOption;
                    label_incremental_2_input.Text = popup.SelectedText;

                    //1st is index 2, 2nd is index 3, 1st input is index 2, 3rd is index 12, 4th is index 13
                    sendToModbus(1320 + 3, (short)(selectedOption));
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Scaler 2's reset pair is registers 1325 and 1329; only 1325 is read back on load.
        /// </summary>
        private void numericUpDown_incremental_2_reset_ValueChanged(object sender, EventArgs e)
        {
            //1st reset is 4, 2nd reset is index 5, 3rd reset is index 14, 4th reset is index 15
            sendToModbus(1320 + 5, (short)(numericUpDown_incremental_2_reset.Value));
            sendToModbus(1320 + 9, (short)(numericUpDown_incremental_2_reset.Value));
        }

        /// <summary>
        /// Scaler 2's speed goes to register 1327.
        /// </summary>
        private void numericUpDown_incremental_2_speed_ValueChanged(object sender, EventArgs e)
        {
            //1st speed is 6, 2nd speed is 7, 3rd speed is 16, 4th speed is 17
            sendToModbus(1320 + 7, (short)(numericUpDown_incremental_2_speed.Value));
        }

        /// <summary>
        /// Scaler 3's reset pair is offsets 14 and 18, that is registers 1334 and 1338; only 1334
        /// is read back on load.
        /// </summary>
        private void numericUpDown_incremental_3_reset_ValueChanged(object sender, EventArgs e)
        {
            //1st reset is 4, 2nd reset is index 5, 3rd reset is index 14, 4th reset is index 15
            sendToModbus(1320 + 14, (short)(numericUpDown_incremental_3_reset.Value));
            sendToModbus(1320 + 18, (short)(numericUpDown_incremental_3_reset.Value));
        }

        /// <summary>
        /// Scaler 3's speed goes to register 1336.
        /// </summary>
        private void numericUpDown_incremental_3_speed_ValueChanged(object sender, EventArgs e)
        {
            //1st speed is 6, 2nd speed is 7, 3rd speed is 16, 4th speed is 17
            sendToModbus(1320 + 16, (short)(numericUpDown_incremental_3_speed.Value));
        }

        /// <summary>
        /// Scaler 4's reset pair is registers 1335 and 1339; only 1335 is read back on load.
        /// </summary>
        private void numericUpDown_incremental_4_reset_ValueChanged(object sender, EventArgs e)
        {
            //1st reset is 4, 2nd reset is index 5, 3rd reset is index 14, 4th reset is index 15
            sendToModbus(1320 + 15, (short)(numericUpDown_incremental_4_reset.Value));
            sendToModbus(1320 + 19, (short)(numericUpDown_incremental_4_reset.Value));
        }

        /// <summary>
        /// Scaler 4's speed goes to register 1337.
        /// </summary>
        private void numericUpDown_incremental_4_speed_ValueChanged(object sender, EventArgs e)
        {
            //1st speed is 6, 2nd speed is 7, 3rd speed is 16, 4th speed is 17
            sendToModbus(1320 + 17, (short)(numericUpDown_incremental_4_speed.Value));
        }

        /// <summary>
        /// Forwards to the scaler 3 input button.
        /// </summary>
        private void label_incremental_3_input_Click(object sender, EventArgs e)
        {
            button_incremental_3_input_Click(sender, e);
        }

        /// <summary>
        /// Same as the scaler 1 input button, writing the slot to register 1332.
        /// </summary>
        private void button_incremental_3_input_Click(object sender, EventArgs e)
        {
            using (var popup = new pwm_slots())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = popup.SelectedOption;
                    label_incremental_3_input.Text = popup.SelectedText;

                    //1st is index 2, 2nd is index 3, 1st input is index 2, 3rd is index 12, 4th is index 13
                    sendToModbus(1320 + 12, (short)(selectedOption));
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Forwards to the scaler 4 input button.
        /// </summary>
        private void label_incremental_4_input_Click(object sender, EventArgs e)
        {
            button_incremental_4_input_Click(sender, e);
        }

        /// <summary>
        /// Same as the scaler 1 input button, writing the slot to register 1333.
        /// </summary>
        private void button_incremental_4_input_Click(object sender, EventArgs e)
        {
            using (var popup = new pwm_slots())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = popup.SelectedOption;
                    label_incremental_4_input.Text = popup.SelectedText;

                    //1st is index 2, 2nd is index 3, 1st input is index 2, 3rd is index 12, 4th is index 13
                    sendToModbus(1320 + 13, (short)(selectedOption));
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        #endregion

        /// <summary>
        /// Writes default values one register at a time through sendToModbus, then asks the user to
        /// save, disconnect and reset the module. Nothing is read back, and this method sets no
        /// controls itself.
        /// </summary>
        private void factory_reset()
        {
            sendToModbus(8, 0 /*UKN*/);
            //clear logic blocks
            for (short baseAddress = 186; baseAddress <= 197; baseAddress += 1)
            {
                // Each loop covers 12 consecutive registers, inclusive at both ends; this one is
                // 186 through 197.
                sendToModbus(baseAddress, 0);
            }
            //Input mins
            for (short baseAddress = 150; baseAddress <= 161; baseAddress += 1)
            {
                // Every register from 150 through 161 gets the same inputMin value, and 162
                // through 173 get inputMax below.
                sendToModbus(baseAddress, inputMin);
            }
            //Input maxs
            for (short baseAddress = 162; baseAddress <= 173; baseAddress += 1)
            {
                sendToModbus(baseAddress, inputMax);
            }
            //Input 0s
            for (short baseAddress = 174; baseAddress <= 185; baseAddress += 1)
            {
                sendToModbus(baseAddress, 0);
            }

            //Heading
            sendToModbus(2124, 1500);
            sendToModbus(2125, 1500);
            sendToModbus(2128, 26);

            //Generator
            sendToModbus(509, 1501);
            // 509..514 are the six registers initialize_generators reads; 1501 is above its 999
            // threshold, so these defaults will load into the controls.
            sendToModbus(510, 1501);
            sendToModbus(511, 1501);
            sendToModbus(512, 1501);
            sendToModbus(513, 1501);
            sendToModbus(514, 1501);

            //Encoder 
            //first encoder
            sendToModbus(1320 + 0, 0);
            // Offsets 0 and 1 are the first two scalers' enable flags, so both start off; offsets
            // 10 and 11 below do the same for scalers 3 and 4.
            sendToModbus(1320 + 1, 0);
            // Each reset pair gets the same 1500 in both registers, in line with the reset
            // handlers, which always write the pair together.
            sendToModbus(1320 + 4, 1500);
            sendToModbus(1320 + 8, 1500);
            // Each scaler's speed defaults to 1.
            sendToModbus(1320 + 6, 1);

            //second encoder
            sendToModbus(1320 + 5, 1500);
            sendToModbus(1320 + 9, 1500);
            sendToModbus(1320 + 7, 1);
            //Third encoder
            sendToModbus(1320 + 10, 0);
            sendToModbus(1320 + 11, 0);
            sendToModbus(1320 + 14, 1500);
            sendToModbus(1320 + 18, 1500);
            sendToModbus(1320 + 16, 1);

            //Fourth encoder
            sendToModbus(1320 + 15, 1500);
            sendToModbus(1320 + 19, 1500);
            sendToModbus(1320 + 17, 1);

            // Shown after every write above has been issued.
            MessageBox.Show("Factory values written. Please save, disconnect and reset the module.");
        }



        #region fixed propellers
        private void initialize_fixed_propellers()
        {

        }
        /// <summary>
        /// Redraws on every paint, scaled to the panel's current size. For a 200 by 100 panel the
        /// line runs from (100, 10) to (100, 90) and the circles are centred at (50, 70) and (150,
        /// 70).
        /// </summary>
        private void panel_propeller_propulsion_stream_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // Calculating available width and height for drawing the line
            int availableWidth = panel_propeller_propulsion_stream.Width;
            int availableHeight = panel_propeller_propulsion_stream.Height;

            // Draw line in the middle of the panel
            int lineX = availableWidth / 2; // Center horizontally
            // The int casts truncate; for example a height of 95 gives 9.5, drawn at 9.
            int lineTop = (int)(availableHeight * 0.10); // 10% of the height
            int lineBottom = (int)(availableHeight * 0.90); // 90% of the height

            // Draw the vertical line
            using (Pen penLine = new Pen(Color.White))
            {
                g.DrawLine(penLine, lineX, lineTop, lineX, lineBottom);
            }

            // Calculating positions for the circles
            int leftX = (int)(availableWidth * 0.25); // 25% of width
            int rightX = (int)(availableWidth * 0.75); // 75% of width
            int circleY = (int)(availableHeight * 0.7); // 70% of the height

            // Draw circles at the bottom
            using (Brush brushCircle = new SolidBrush(Color.White))
            {
                // circleDiameter is a field of the form; an odd size loses a pixel in the radius,
                // so 15 gives radius 7.
                int circleSize = circleDiameter;
                int circleRadius = circleSize / 2;

                // Draw left circle
                g.FillEllipse(brushCircle, leftX - circleRadius, circleY - circleRadius, circleSize, circleSize);

                // Draw right circle
                g.FillEllipse(brushCircle, rightX - circleRadius, circleY - circleRadius, circleSize, circleSize);
            }
        }

        #endregion

        /// <summary>
        /// Loads the six generator captions from the INI file and, if connected, reads 20 registers
        /// from 509. Only the first six, 509..514, are used, one for each generator value control.
        /// </summary>
        private void initialize_generators()
        {
            IniData data = parser.ReadFile(configurationFilePath);

            if(!string.IsNullOrEmpty(data["generator_1"]["rename"]))
                groupBox_sgenerator_1.Text = data["generator_1"]["rename"];
            if (!string.IsNullOrEmpty(data["generator_2"]["rename"]))
                groupBox_sgenerator_2.Text = data["generator_2"]["rename"];
            if (!string.IsNullOrEmpty(data["generator_3"]["rename"]))
                groupBox_sgenerator_3.Text = data["generator_3"]["rename"];
            if (!string.IsNullOrEmpty(data["generator_4"]["rename"]))
                groupBox_sgenerator_4.Text = data["generator_4"]["rename"];
            if (!string.IsNullOrEmpty(data["generator_5"]["rename"]))
                groupBox_sgenerator_5.Text = data["generator_5"]["rename"];
            if (!string.IsNullOrEmpty(data["generator_6"]["rename"]))
                groupBox_sgenerator_6.Text = data["generator_6"]["rename"];

            //custom poll since we are reading multiple devices
            int unitIdentifier = modbusUnitId;
            int startingAddress = 509;
            int count = 20;

            try
            {
                if (isConnected)
                {

                    var values = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);


                    // Detached for the same reason as in initialize_encoders: setting Value must
                    // not write each loaded value straight back.
                    numericUpDown_sgenerator_1_value.ValueChanged -= numericUpDown_sgenerator_1_value_ValueChanged;
                    numericUpDown_sgenerator_2_value.ValueChanged -= numericUpDown_sgenerator_2_value_ValueChanged;
                    numericUpDown_sgenerator_3_value.ValueChanged -= numericUpDown_sgenerator_3_value_ValueChanged;
                    numericUpDown_sgenerator_4_value.ValueChanged -= numericUpDown_sgenerator_4_value_ValueChanged;
                    numericUpDown_sgenerator_5_value.ValueChanged -= numericUpDown_sgenerator_5_value_ValueChanged;
                    numericUpDown_sgenerator_6_value.ValueChanged -= numericUpDown_sgenerator_6_value_ValueChanged;

                    // Only values above 999 are loaded; anything lower leaves the control as it
                    // was, so 1501 loads but 500 is ignored.
                    if(values[0] > 999)
                        numericUpDown_sgenerator_1_value.Value = values[0];
                    if (values[1] > 999)
                        numericUpDown_sgenerator_2_value.Value = values[1];
                    if (values[2] > 999)
                        numericUpDown_sgenerator_3_value.Value = values[2];
                    if (values[3] >999)
                        numericUpDown_sgenerator_4_value.Value = values[3];
                    if (values[4] > 999)
                        numericUpDown_sgenerator_5_value.Value = values[4];
                    if (values[5] >999)
                        numericUpDown_sgenerator_6_value.Value = values[5];

                    numericUpDown_sgenerator_1_value.ValueChanged += numericUpDown_sgenerator_1_value_ValueChanged;
                    numericUpDown_sgenerator_2_value.ValueChanged += numericUpDown_sgenerator_2_value_ValueChanged;
                    numericUpDown_sgenerator_3_value.ValueChanged += numericUpDown_sgenerator_3_value_ValueChanged;
                    numericUpDown_sgenerator_4_value.ValueChanged += numericUpDown_sgenerator_4_value_ValueChanged;
                    numericUpDown_sgenerator_5_value.ValueChanged += numericUpDown_sgenerator_5_value_ValueChanged;
                    numericUpDown_sgenerator_6_value.ValueChanged += numericUpDown_sgenerator_6_value_ValueChanged;

                }

            }
            catch
            {
                // Any failure, such as a failed read or a Value out of range, only updates the
                // status strip; unlike the scaler load, no dialog is shown.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}]");
            }
        }
        /// <summary>
        /// Same pattern as the scaler renames, stored under generator_1/rename.
        /// </summary>
        private void label_sgenerator_1_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_sgenerator_1.Text = popup.EnteredText;
                    // Update the INI file
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["generator_1"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Stored under generator_2/rename.
        /// </summary>
        private void label_sgenerator_2_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_sgenerator_2.Text = popup.EnteredText;
                    // Update the INI file
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["generator_2"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }
        /// <summary>
        /// Stored under generator_3/rename.
        /// </summary>
        private void label_sgenerator_3_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_sgenerator_3.Text = popup.EnteredText;
                    // Update the INI file
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["generator_3"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }
        /// <summary>
        /// Stored under generator_4/rename.
        /// </summary>
        private void label_sgenerator_4_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_sgenerator_4.Text = popup.EnteredText;
                    // Update the INI file
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["generator_4"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }
        /// <summary>
        /// Stored under generator_5/rename.
        /// </summary>
        private void label_sgenerator_5_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_sgenerator_5.Text = popup.EnteredText;
                    // Update the INI file
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["generator_5"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }
        /// <summary>
        /// Stored under generator_6/rename.
        /// </summary>
        private void label_sgenerator_6_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_sgenerator_6.Text = popup.EnteredText;
                    // Update the INI file
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["generator_6"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Writes generator 1's value to register 509; the handlers for generators 2 to 6 use 510
        /// to 514 in order.
        /// </summary>
        private void numericUpDown_sgenerator_1_value_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(509, (short)numericUpDown_sgenerator_1_value.Value);
        }

        private void numericUpDown_sgenerator_2_value_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(510, (short)numericUpDown_sgenerator_2_value.Value);
        }

        private void numericUpDown_sgenerator_3_value_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(511, (short)numericUpDown_sgenerator_3_value.Value);
        }

        private void numericUpDown_sgenerator_4_value_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(512, (short)numericUpDown_sgenerator_4_value.Value);
        }

        private void numericUpDown_sgenerator_5_value_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(513, (short)numericUpDown_sgenerator_5_value.Value);
        }

        private void numericUpDown_sgenerator_6_value_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(514, (short)numericUpDown_sgenerator_6_value.Value);
        }

        /// <summary>
        /// Treats a register as tenths: 1234 becomes 123.4f, and because the parameter is a signed
        /// short, -1 becomes -0.1f.
        /// </summary>
        float Uint16ToFloat(short value)
        {
            // Divide by 10 to get one decimal place
            return value / 10.0f;
        }
        /// <summary>
        /// C#'s % keeps the sign of the left operand, so 370 gives 10, 200 gives -160 and 180 stays
        /// 180. Negative inputs only lose whole turns: -370 gives -10, and -270 stays -270.
        /// </summary>
        float MapTo180Range(float value)
        {
            // Ensure the value is positive
            value = value % 360;
            if (value > 180)
                return value - 360;
            else
                return value;
        }

        /// <summary>
        /// Selecting the heading or stabilizers tab loads the heading settings and starts polling,
        /// since both show heading, roll and pitch. Selecting any other tab stops the poll loop at
        /// its next check.
        /// </summary>
        private void tabControl_navigation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Check if the "Heading" or "Stabilizers" tab is selected
            if (tabControl_navigation.SelectedTab == tabPage_heading || tabControl_navigation.SelectedTab == tabPage_stabilizers)
            {
                // The poll of the page left behind stops before the new one starts.
                _cancellationTokenSourceHeading?.Cancel();
                initialize_heading();
            }
            else
            {
                // The source is null until initialize_heading has run once, so leaving a tab
                // before then has nothing to cancel.
                if(_cancellationTokenSourceHeading != null)
                    _cancellationTokenSourceHeading.Cancel();
            }
        }

        /// <summary>
        /// Reads 20 registers from 600 once to fill the steering controls, then starts the
        /// repeating heading poll on the same block with a new cancellation source that the tab
        /// handler cancels.
        /// </summary>
        private void initialize_heading()
        {
            int unitIdentifier = modbusUnitId;
            int startingAddress = 600;
            int count = 20;

            // Any error here, such as a failed read or a deadzone outside the control's range, is
            // swallowed, and the poll below is still set up.
            try
            {
                if (isConnected)
                {
                    // values[i] is register 600 + i: 606 is the input slot, 607 the auto switch
                    // slot and 608 the deadzone, matching the write handlers below.
                    var values = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    //reading the short input data index 6 (dp_steering_input = 1st is index 6, 2nd is index 16) 
                    label_dp_steering_auto_switch.Text = addressLookup(values[7]);
                    label_dp_steering_input.Text = addressLookup(values[6]);
                    //short input data index 8 (dp_steering_deadzone)
                    numericUpDown_dp_steering_deadzone.Value = values[8];
                }
            }
            catch (Exception)
            {
            }
            // A new source is made even when not connected, so a later tab change has one to
            // cancel; the poll starts only if connected at this moment.
            _cancellationTokenSourceHeading = new CancellationTokenSource();
            // Start polling
            if (isConnected)
                StartPollingTaskHeading(unitIdentifier, startingAddress, count, _cancellationTokenSourceHeading.Token);
        }

        /// <summary>
        /// Forwards to the steering input button.
        /// </summary>
        private void label_dp_steering_input_Click(object sender, EventArgs e)
        {
            button_dp_steering_input_Click(sender, e);
        }
        /// <summary>
        /// Forwards to the auto switch button.
        /// </summary>
        private void label_dp_steering_auto_switch_Click(object sender, EventArgs e)
        {
            button_dp_steering_auto_switch_Click(sender, e);
        }

        /// <summary>
        /// Writes the chosen slot to register 607; unlike the scaler input buttons, cancelling the
        /// dialog shows no message.
        /// </summary>
        private void button_dp_steering_auto_switch_Click(object sender, EventArgs e)
        {
            using (var popup = new pwm_slots())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = popup.SelectedOption;
                    label_dp_steering_auto_switch.Text = popup.SelectedText;
                    sendToModbus(600 + 7, (short)(selectedOption));
                }
            }
        }

        /// <summary>
        /// The deadzone is read back on load as values[8].
        /// </summary>
        private void numericUpDown_dp_steering_deadzone_ValueChanged(object sender, EventArgs e)
        {
            //short input data index 8 (dp_steering_deadzone)
            sendToModbus(600 + 8, (short)(numericUpDown_dp_steering_deadzone.Value));
        }

        /// <summary>
        /// Writes the chosen slot to register 606; cancelling does nothing.
        /// </summary>
        private void button_dp_steering_input_Click(object sender, EventArgs e)
        {
            using (var popup = new pwm_slots())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    int selectedOption = popup.SelectedOption;
                    label_dp_steering_input.Text = popup.SelectedText;
                    //1st is index 6, 2nd is index 16
                    sendToModbus(600 + 6, (short)(selectedOption));
                }
            }
        }
        /// <summary>
        /// Each pass calls PollHeadingSerial if connected and then awaits a 20 ms delay, so passes
        /// of one loop never overlap. When started from a UI event, as through the tab handler, the
        /// code after each await runs back on the UI thread. The token is checked only at the loop
        /// head.
        /// </summary>
        private async void StartPollingTaskHeading(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                // While disconnected, the loop keeps running and only skips the poll, so it does
                // not end by itself on disconnect.
                if(isConnected)
                    PollHeadingSerial(unitIdentifier, startingAddress, count);

                // The delay takes no token, so a cancel during it still waits out the 20 ms before
                // the loop head sees it.
                await Task.Delay(20); // Polling interval

            }
        }
    }
}
