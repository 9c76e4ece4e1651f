/*
 * Connects the VSP2, VSP3 and Z-Drive 1 pages of the main window to a Modbus device. Control
 * handlers write single registers through sendToModbus, and the read paths pull a block of holding
 * registers with _client.ReadHoldingRegisters and copy chosen entries into labels, numeric inputs
 * and a drawn position panel. The VSP3 and Z-Drive initialisers read their block once to fill the
 * controls, then start an async loop that polls the same block every 20 ms until its token is
 * cancelled, skipping reads while isConnected is false. Poll results go to vsp*MoveCircle,
 * UpdateLineAngle* and the Z-Drive setters, which store values in fields and invalidate a panel so
 * its Paint handler redraws. Input-source pickers use the modal pwm_slots dialog, and assigning
 * control values during initialisation raises the change handlers, which write the same values
 * back.
 */
using System.Drawing;
using System.IO.Ports;
using FluentModbus;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Reflection.Emit;
using System.Drawing.Drawing2D;
using System.Xml.Linq;


namespace norsalor
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        //################################################################################################

        //###################################### VSP2 ###################################################
        // Pollvsp2 method to read holding registers and update UI and position circle
        private void Pollvsp2Serial(int unitIdentifier, int startingAddress, int count)
        {
            // Any exception from the read, an index or a UI update lands in the catch. The method
            // then returns after posting a status message that names the start address and count.
            try
            {
                // Nothing is read or updated while isConnected is false, so the labels keep their
                // last values.
                if (isConnected)
                {///readHoldingRegisters(int UnitIdentifier, int StartingAddress, int Count)
                    
                    // Indices below are offsets from startingAddress, so response[2] is the
                    // register at startingAddress + 2. count must be at least 18 for response[17]
                    // to exist; otherwise indexing throws and the catch reports a failed read.
                    var response = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);
                    // Entry 2 is shown only when it lies in 0..3699. Values outside that window
                    // leave the previous text and colour in place.
                    if (response[2] >= 0 && response[2] < 3700)
                    {
                       label_vsp2_rpm_target_stream.Text = response[2].ToString();
                        // The label turns lime when entry 4 is within two of entry 2, because both
                        // bounds are strict on integers, and red otherwise. For example, entry 2 =
                        // 1500 gives lime for 1498..1502 and red for 1497 or 1503.
                        if (response[4] < response[2] + 3 && response[4] > response[2] - 3) {
                            label_vsp2_rpm_target_stream.ForeColor = Color.Lime;
                        } else {
                            label_vsp2_rpm_target_stream.ForeColor = Color.Red;
                        }
                    }

                    // Entry 4 passes through the same 0..3699 window before it is displayed.
                    if (response[4] >= 0 && response[4] < 3700)
                    {
                        label_vsp2_stream_rpm.Text = response[4].ToString();
                    }

                    // Angles 0..360 are passed on. UpdateLineAnglevsp2 folds 360 to 0, which the
                    // Paint handler does not draw.
                    if (response[17] >= 0 && response[17] < 361)
                    {
                        UpdateLineAnglevsp2(response[17]);
                    }

                    // Only the exact value 1 shows STARTED; 0 or any other value shows STOP.
                    if (response[6] == 1)
                    {
                        label_vsp2_rpm_stream_controller_state.Text = "STARTED";
                        label_vsp2_rpm_stream_controller_state.ForeColor = Color.Lime;
                    } else
                    {
                        label_vsp2_rpm_stream_controller_state.Text = "STOP";
                        label_vsp2_rpm_stream_controller_state.ForeColor = Color.Red;
                    }


                    // Only entry 11 is checked against inputMin..inputMax, and entry 10 goes to
                    // the label and to vsp2MoveCircle as read. When entry 11 is out of range,
                    // neither the label nor the circle changes.
                    if (response[11] >= inputMin && response[11] <= inputMax)
                    {
                        label_vsp2_positions_stream.Text = "X:" + response[10] + " Y: " + response[11];
                        vsp2MoveCircle(response[10], response[11]);
                    }
                }
            }
            catch
            {
                // The status text does not include the exception message.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
            }
        }

        private void checkBox_vsp2_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBox_vsp2_enabled.Checked)
            {
                // The register write comes before the panels are enabled or disabled, and the RPM
                // panel is toggled here as well as by the RPM controller checkbox. Whichever of
                // the two handlers runs last decides that panel's state.
                sendToModbus(2139, 1);
                panel_vsp2_input_mode.Enabled = true;
                panel_vsp2_center.Enabled = true;
                panel_vsp2_rpm_panel.Enabled = true;
            } else
            {
                sendToModbus(2139, 0);
                panel_vsp2_input_mode.Enabled = false;
                panel_vsp2_center.Enabled = false;
                panel_vsp2_rpm_panel.Enabled = false;
            }
        }

        private void radioButton_vsp2_direct_mode_CheckedChanged(object sender, EventArgs e)
        {
            // The handler also fires for the button being unchecked, and this Checked test makes
            // that call do nothing, so the mode switches once per change.
            if (radioButton_vsp2_direct_mode.Checked)
            {
                switchvsp2InputMode(1);
            }
        }

        private void radioButton_vsp2_mapped_mode_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_vsp2_mapped_mode.Checked)
            {
                switchvsp2InputMode(2);
            }
        }

        private void switchvsp2InputMode(int mode)
        {
            // Mode 1 enables the direct panel and disables the mapped one, and mode 2 does the
            // reverse; any other value changes nothing. No register is written here, so the choice
            // only decides which panel is editable.
            if (mode == 1)
            {
                panel_vsp2_direct_mode.Enabled = true;
                panel_vsp2_mapped_mode.Enabled = false;
            }
            else if (mode == 2)
            {
                panel_vsp2_direct_mode.Enabled = false;
                panel_vsp2_mapped_mode.Enabled = true;
            }
        }

        private void label_vsp2_xaxis_input_Click(object sender, EventArgs e)
        {
            // Clicking the label opens the same dialog as the button, with the label passed as
            // sender.
            button_vsp2_xaxis_input_Click(sender, e);
        }

        private void label_vsp2_yaxis_input_Click(object sender, EventArgs e)
        {
            button_vsp2_yaxis_input_Click(sender, e);
        }

        private void button_vsp2_xaxis_input_Click(object sender, EventArgs e)
        {
            // The dialog is modal, and the using block disposes the form after ShowDialog returns.
            // On OK the option is cast to short, written to register 2157 and its text shown on
            // the label; any other result shows a message and writes nothing.
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp2_xaxis_input.Text = pwm_slotsForm.SelectedText;
                    sendToModbus(2157, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void button_vsp2_yaxis_input_Click(object sender, EventArgs e)
        {
            // This is the same flow as the X-axis picker, but the option goes to register 2158.
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp2_yaxis_input.Text = pwm_slotsForm.SelectedText;
                    sendToModbus(2158, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void button_vsp2_steering_input_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // On OK only the label text changes; no register is written for the steering
                    // input.
                    label_vsp2_input_steering.Text = pwm_slotsForm.SelectedText;
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_vsp2_input_steering_Click(object sender, EventArgs e)
        {
            button_vsp2_steering_input_Click(sender, e);
        }

        private void numericUpDown_vsp2_ringlimiter_ValueChanged(object sender, EventArgs e)
        {
            // The decimal Value is cast to short. That truncates any fraction (12.7 becomes 12)
            // and throws OverflowException outside -32768..32767.
            sendToModbus(2155, (short)numericUpDown_vsp2_ringlimiter.Value);
        }

        private void numericUpDown_vsp2_ring_xcenter_ValueChanged(object sender, EventArgs e)
        {
            // ValueChanged fires on every spinner step, so each intermediate value is written to
            // register 2151 while the user scrolls.
            sendToModbus(2151, (short)numericUpDown_vsp2_ring_xcenter.Value);
        }

        private void numericUpDown_vsp2_ring_ycenter_ValueChanged(object sender, EventArgs e)
        {
            // The Y centre goes to register 2152 with the same cast rules.
            sendToModbus(2152, (short)numericUpDown_vsp2_ring_ycenter.Value);
        }

        private void checkBox_vsp2_rpmcontroller_enable_CheckedChanged(object sender, EventArgs e)
        {
            // Register 2140 and the RPM panel follow the checkbox together.
            if (checkBox_vsp2_rpmcontroller_enable.Checked)
            {
                panel_vsp2_rpm_panel.Enabled = true;
                sendToModbus(2140, 1);
            }
            else
            {
                panel_vsp2_rpm_panel.Enabled = false;
                sendToModbus(2140, 0);
            }
        }
        
        private void button_select_vsp2_sense_in_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                // Unlike most pickers, a cancelled dialog here is silent: no message is shown and
                // nothing is written to 2142.
                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp2_rpm_sensor_input.Text = pwm_slotsForm.SelectedText;
                    sendToModbus(2142, (short)selectedOption);
                }
            }
        }
        private void label_vsp2_rpm_sensor_input_Click(object sender, EventArgs e)
        {
            button_select_vsp2_sense_in_Click(sender, e);
        }

        private void numericUpDown_vsp2_rpm_target_ValueChanged(object sender, EventArgs e)
        {
            // The RPM target is written to register 2141.
            sendToModbus(2141, (short)numericUpDown_vsp2_rpm_target.Value);
        }

        private void numericUpDown_vsp2_rpm_spinup_ValueChanged(object sender, EventArgs e)
        {
            // The spin-up value is written to register 2147.
            sendToModbus(2147, (short)numericUpDown_vsp2_rpm_spinup.Value);

        }

        private void button_select_vsp2_start_switch_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp2_rpm_start_switch.Text = pwm_slotsForm.SelectedText;
                    // The chosen start-switch slot goes to register 2144.
                    sendToModbus(2144, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_vsp2_rpm_start_switch_Click(object sender, EventArgs e)
        {
            button_select_vsp2_start_switch_Click(sender, e);
        }


        private void numericUpDown_vsp2_angle_correction_ValueChanged(object sender, EventArgs e)
        {
            // Writing first and then redrawing shows the new angle at once, before the next poll
            // replaces it with entry 17.
            sendToModbus(2156, (short)numericUpDown_vsp2_angle_correction.Value);
            UpdateLineAnglevsp2((int)numericUpDown_vsp2_angle_correction.Value);
        }

        public void UpdateLineAnglevsp2(int newAngle)
        {
            // C# % keeps the sign, so 370 becomes 10 and 360 becomes 0, but -30 stays -30.
            // Negative angles are drawn through sin and cos like any other value.
            vsp2lineAngle = newAngle % 360; // Ensure angle is within 0-359 degrees
            panel_vsp2_center.Invalidate(); // Trigger a repaint
        }

        private void vsp2MoveCircle(int inputX, int inputY)
        {
            // Map inputX and inputY to panel coordinates
            int mappedX = MapToPanelRange(inputX, panel_vsp2_center.Width);
            // X is passed to MapToPanelRange with the panel width and Y with its height. The
            // results are stored for the next paint.
            int mappedY = MapToPanelRange(inputY, panel_vsp2_center.Height);

            // Update circle position
            vsp2circleX = mappedX;
            vsp2circleY = mappedY;

            // Invalidate only queues a repaint; panel_vsp2_center_Paint reads the new fields when
            // it runs.
            panel_vsp2_center.Invalidate();
        }

        private void panel_vsp2_center_Paint(object sender, PaintEventArgs e)
        {
            // Drawing uses only the fields: a white 2-pixel crosshair through the centre, the
            // circle at vsp2circleX/Y via DrawCircle, and an orange angle line.
            Graphics g = e.Graphics;
            Pen crosshairPen = new Pen(Color.White, 2);
            Pen linePen = new Pen(Color.Orange, 2); // Only one line, no crosshair lines

            // Integer division rounds down, so a 201-pixel-wide panel centres at x = 100.
            int crosshairCenterX = panel_vsp2_center.Width / 2;
            int crosshairCenterY = panel_vsp2_center.Height / 2;

            // Draw crosshair
            g.DrawLine(crosshairPen, crosshairCenterX, 0, crosshairCenterX, panel_vsp2_center.Height);
            g.DrawLine(crosshairPen, 0, crosshairCenterY, panel_vsp2_center.Width, crosshairCenterY);

            //  Draw circle
            DrawCircle(g, vsp2circleX, vsp2circleY);
            

            // Draw a single line from center to the left at given angle
            if (vsp2lineAngle != 0) // Only draw if an angle is set
            {
                // For a 200-pixel-wide panel the length is 80. Then 90 degrees ends at (cx−80,
                // cy), to the left; 180 ends at (cx, cy−80), upward; and 270 ends at (cx+80, cy),
                // to the right, since y grows downward in GDI+.
                float radians = vsp2lineAngle * (float)(Math.PI / 180.0); // Convert degrees to radians
                // The length scales with the width alone, so changing only the height leaves the
                // line's reach unchanged.
                float lineLength = 0.4f * panel_vsp2_center.Width; // Adjust length based on panel size
                int lineEndX = crosshairCenterX - (int)(lineLength * Math.Sin(radians));
                int lineEndY = crosshairCenterY + (int)(lineLength * Math.Cos(radians));
                g.DrawLine(linePen, crosshairCenterX, crosshairCenterY, lineEndX, lineEndY);
            }
        }


        //###################################### VSP3 ###################################################

        private void initializeVsp3()
        {
            // The page starts with its panels disabled and direct mode selected. The register read
            // below re-enables the panels only when the stored enable flag is 1.
            enablevsp3Panels(false);
            radioButton_vsp3_direct_mode.Checked = true;
            // Checking the radio button normally runs switchvsp3InputMode(1) through its event,
            // but no event fires if it was already checked. This explicit call covers that case.
            switchvsp3InputMode(1);
            int unitIdentifier = modbusUnitId;
            // Reading 49 registers from 2139 makes response[n] the register 2139 + n. The
            // assignments below follow that layout: [0] 2139, [1] 2140, [2] 2141, [3] 2142, [5]
            // 2144, [8] 2147, [12] 2151, [13] 2152 and [16] 2155, matching the write handlers.
            int startingAddress = 2139;
            int count = 49;

            try
            {
                if (isConnected)
                {
                    // The circle starts at the panel centre until the first poll moves it.
                    vsp3circleX = panel_vsp3_center.Width / 2;
                    vsp3circleY = panel_vsp3_center.Height / 2;




                    var response = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // Setting Checked raises the checkbox handler, which writes 1 back to register
                    // 2139 and enables the panels. The direct call also covers a checkbox that was
                    // already checked; any value other than 1 leaves the checkbox as it was.
                    if (response[0] == 1) {
                        checkBox_vsp3_enabled.Checked = true;
                        enablevsp3Panels(true);
                    }

                    if (response[1] == 1)
                    {
                        checkBox_vsp3_rpmcontroller_enable.Checked = true;
                    }

                    // Assigning Value raises ValueChanged when the value differs, which writes it
                    // back to register 2141. A register value outside the control's
                    // Minimum..Maximum throws ArgumentOutOfRangeException, the empty catch
                    // swallows it, and every assignment after it is skipped.
                    numericUpDown_vsp3_rpm_target.Value = response[2];

                    // The raw slot numbers are turned into display text by addressLookup; no
                    // register is rewritten by these two lines.
                    label_vsp3_rpm_sensor_input.Text = addressLookup(response[3]);
                    label_vsp3_rpm_start_switch.Text = addressLookup(response[5]);


                    numericUpDown_vsp3_rpm_spinup.Value = response[8];
                    

                    
                    // The ring limiter is assigned before the centre values, so if it throws, both
                    // centre controls keep their previous values.
                    numericUpDown_vsp3_ringlimiter.Value = response[16];
                    numericUpDown_vsp3_ring_xcenter.Value = response[12];
                    numericUpDown_vsp3_ring_ycenter.Value = response[13];

                    
                    
                }
            }
            catch
            {

            }

            // A new token source is created on every call, even when disconnected, replacing the
            // one held in the field.
            _cancellationTokenSourcevsp3 = new CancellationTokenSource();

            // Polling starts only if connected at this moment.
            if (isConnected) {
                StartPollingTaskvsp3(unitIdentifier, startingAddress, count, _cancellationTokenSourcevsp3.Token);
            }
            
        }

        // Separate task method
        private async void StartPollingTaskvsp3(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            // The token is checked once per pass, so after cancellation at most one more poll
            // runs. The 20 ms delay allows at most about 50 reads per second, fewer when each read
            // takes time.
            while (!cancellationToken.IsCancellationRequested)
            {
                // While disconnected the loop keeps waiting, and reads resume by themselves once
                // isConnected becomes true.
                if (isConnected)
                {
                    // When started from the UI thread, the loop resumes there after each await, so
                    // Pollvsp3Serial can set control text directly. Its synchronous read blocks
                    // the UI while it runs.
                    Pollvsp3Serial(unitIdentifier, startingAddress, count);
                }
                // The method is async void, so its caller gets no task to await. Read errors are
                // caught inside Pollvsp3Serial.
                await Task.Delay(20);
            }
        }

        // Pollvsp3 method to read holding registers and update UI and position circle
        private void Pollvsp3Serial(int unitIdentifier, int startingAddress, int count)
        {
            try
            {
                if (isConnected)
                {///readHoldingRegisters(int UnitIdentifier, int StartingAddress, int Count)
                    // With the 2139 start passed by StartPollingTaskvsp3, entry 2 is register
                    // 2141, the one numericUpDown_vsp3_rpm_target writes. Entries 4, 6, 10 and 11
                    // are registers 2143, 2145, 2149 and 2150.
                    var response = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);
                    if (response[2] >= 0 && response[2] < 3700)
                    {
                        label_vsp3_rpm_target_stream.Text = response[2].ToString();
                        // This uses the same ±2 window as VSP2: entry 2 = 900 with entry 4 = 903
                        // shows red.
                        if (response[4] < response[2] + 3 && response[4] > response[2] - 3) {
                            label_vsp3_rpm_target_stream.ForeColor = Color.Lime;
                        } else {
                            label_vsp3_rpm_target_stream.ForeColor = Color.Red;
                        }
                    }

                    if (response[4] >= 0 && response[4] < 3700)
                    {
                        label_vsp3_stream_rpm.Text = response[4].ToString();
                    }

                    // This poll reads no angle, so the VSP3 line follows only the angle-correction
                    // control.
                    if (response[6] == 1)
                    {
                        label_vsp3_rpm_stream_controller_state.Text = "STARTED";
                        label_vsp3_rpm_stream_controller_state.ForeColor = Color.Lime;
                    } else
                    {
                        label_vsp3_rpm_stream_controller_state.Text = "STOP";
                        label_vsp3_rpm_stream_controller_state.ForeColor = Color.Red;
                    }


                    // As with VSP2, only entry 11 is checked against inputMin..inputMax.
                    if (response[11] >= inputMin && response[11] <= inputMax)
                    {
                        label_vsp3_positions_stream.Text = "X:" + response[10] + " Y: " + response[11];
                        vsp3MoveCircle(response[10], response[11]);
                    }
                }
            }
            catch
            {
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
            }
        }


        private void checkBox_vsp3_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBox_vsp3_enabled.Checked)
            {
                // The panels are toggled through enablevsp3Panels before the write to register
                // 2139.
                enablevsp3Panels(true);
                sendToModbus(2139, 1);
            } else
            {
                enablevsp3Panels(false);
                sendToModbus(2139, 0);
            }
        }

        private void radioButton_vsp3_direct_mode_CheckedChanged(object sender, EventArgs e)
        {
            // The Checked test ignores the event raised for the button being unchecked.
            if (radioButton_vsp3_direct_mode.Checked)
            {
                switchvsp3InputMode(1);
            }
        }

        private void radioButton_vsp3_mapped_mode_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_vsp3_mapped_mode.Checked)
            {
                switchvsp3InputMode(2);
            }
        }

        private void switchvsp3InputMode(int mode)
        {
            // Mode 1 enables the direct panel and mode 2 the mapped one; other values change
            // nothing, and no register is written.
            if (mode == 1)
            {
                panel_vsp3_direct_mode.Enabled = true;
                panel_vsp3_mapped_mode.Enabled = false;
            }
            else if (mode == 2)
            {
                panel_vsp3_direct_mode.Enabled = false;
                panel_vsp3_mapped_mode.Enabled = true;
            }
        }

        private void enablevsp3Panels(bool enable)
        {
            // The input-mode panel and both group boxes are toggled as one unit. A disabled group
            // box also disables every control inside it.
            if (enable) {
                panel_vsp3_input_mode.Enabled = true;
                groupBox_vsp3_ringlimiter.Enabled = true;
                groupBox_vsp3_rpmcontroller.Enabled = true;
            } else {
                panel_vsp3_input_mode.Enabled = false;
                groupBox_vsp3_ringlimiter.Enabled = false;
                groupBox_vsp3_rpmcontroller.Enabled = false;
            }
        }


        private void label_vsp3_xaxis_input_Click(object sender, EventArgs e)
        {
            button_vsp3_xaxis_input_Click(sender, e);
        }

        private void label_vsp3_yaxis_input_Click(object sender, EventArgs e)
        {
            button_vsp3_yaxis_input_Click(sender, e);
        }

        private void button_vsp3_xaxis_input_Click(object sender, EventArgs e)
        {
            // This follows the same dialog flow as the VSP2 picker; on OK the option is written to
            // register 2157.
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp3_xaxis_input.Text = pwm_slotsForm.SelectedText;
                    sendToModbus(2157, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void button_vsp3_yaxis_input_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                // On OK the option is written to register 2158.
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp3_yaxis_input.Text = pwm_slotsForm.SelectedText;
                    sendToModbus(2158, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void button_vsp3_steering_input_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                // On OK only a label's text changes and no register is written.
                if (result == DialogResult.OK)
                {
                    label_vsp2_input_steering.Text = pwm_slotsForm.SelectedText;
                } else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_vsp3_input_steering_Click(object sender, EventArgs e)
        {
            button_vsp3_steering_input_Click(sender, e);
        }

        private void numericUpDown_vsp3_ringlimiter_ValueChanged(object sender, EventArgs e)
        {
            // The ring limiter goes to register 2155, matching entry 16 read at initialisation.
            sendToModbus(2155, (short)numericUpDown_vsp3_ringlimiter.Value);
        }

        private void numericUpDown_vsp3_ring_xcenter_ValueChanged(object sender, EventArgs e)
        {
            // The X centre goes to register 2151, which initializeVsp3 reads as entry 12.
            sendToModbus(2151, (short)numericUpDown_vsp3_ring_xcenter.Value);
        }

        private void numericUpDown_vsp3_ring_ycenter_ValueChanged(object sender, EventArgs e)
        {
            // The Y centre goes to register 2152, which initializeVsp3 reads as entry 13.
            sendToModbus(2152, (short)numericUpDown_vsp3_ring_ycenter.Value);
        }

        private void checkBox_vsp3_rpmcontroller_enable_CheckedChanged(object sender, EventArgs e)
        {
            // Register 2140 and the RPM panel follow the checkbox. initializeVsp3 checks this box
            // only when entry 1 is 1.
            if(checkBox_vsp3_rpmcontroller_enable.Checked) {
                panel_vsp3_rpm_panel.Enabled = true;
                sendToModbus(2140, 1);
            } else {
                panel_vsp3_rpm_panel.Enabled = false;
                sendToModbus(2140, 0);
            }
        }

        private void button_select_vsp3_sense_in_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();
                
                // A cancelled dialog writes nothing and shows no message.
                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp3_rpm_sensor_input.Text = pwm_slotsForm.SelectedText;
                    sendToModbus(2142, (short)selectedOption);
                }
            }
        }
        private void label_vsp3_rpm_sensor_input_Click(object sender, EventArgs e)
        {
            button_select_vsp3_sense_in_Click(sender, e);
        }

        private void numericUpDown_vsp3_rpm_target_ValueChanged(object sender, EventArgs e)
        {
            // The target goes to register 2141, which Pollvsp3Serial reads back as entry 2.
            sendToModbus(2141, (short)numericUpDown_vsp3_rpm_target.Value);
        }


        private void numericUpDown_vsp3_rpm_spinup_ValueChanged(object sender, EventArgs e)
        {
            // The spin-up value goes to register 2147, loaded into this control from entry 8 at
            // initialisation.
            sendToModbus(2147, (short)numericUpDown_vsp3_rpm_spinup.Value);

        }

        private void button_select_vsp3_start_switch_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_vsp3_rpm_start_switch.Text = pwm_slotsForm.SelectedText;
                    // The start switch goes to register 2144, shown at initialisation from entry
                    // 5.
                    sendToModbus(2144, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_vsp3_rpm_start_switch_Click(object sender, EventArgs e)
        {
            button_select_vsp3_start_switch_Click(sender, e);
        }


        private void numericUpDown_vsp3_angle_correction_ValueChanged(object sender, EventArgs e)
        {
            // Only the drawn line changes: no register is written, and the poll never overwrites
            // this angle.
            UpdateLineAnglevsp3((int)numericUpDown_vsp3_angle_correction.Value);
        }

        public void UpdateLineAnglevsp3(int newAngle)
        {
            // This folds the angle the same way as UpdateLineAnglevsp2, so 400 becomes 40.
            vsp3lineAngle = newAngle % 360; // Ensure angle is within 0-359 degrees
            panel_vsp3_center.Invalidate(); // Trigger a repaint
        }

        private void vsp3MoveCircle(int inputX, int inputY)
        {
            // Map inputX and inputY to panel coordinates
            int mappedX = MapToPanelRange(inputX, panel_vsp3_center.Width);
            int mappedY = MapToPanelRange(inputY, panel_vsp3_center.Height);

            // Update circle position
            vsp3circleX = mappedX;
            vsp3circleY = mappedY;

            panel_vsp3_center.Invalidate();
        }

        private void panel_vsp3_center_Paint(object sender, PaintEventArgs e)
        {
            // Drawing matches the VSP2 panel but uses the vsp3 fields.
            Graphics g = e.Graphics;
            Pen crosshairPen = new Pen(Color.White, 2);
            Pen linePen = new Pen(Color.Orange, 2); // Only one line, no crosshair lines

            int crosshairCenterX = panel_vsp3_center.Width / 2;
            int crosshairCenterY = panel_vsp3_center.Height / 2;

            // Draw crosshair
            g.DrawLine(crosshairPen, crosshairCenterX, 0, crosshairCenterX, panel_vsp3_center.Height);
            g.DrawLine(crosshairPen, 0, crosshairCenterY, panel_vsp3_center.Width, crosshairCenterY);

            //  Draw circle
            DrawCircle(g, vsp3circleX, vsp3circleY);
            

            // Draw a single line from center to the left at given angle
            if (vsp3lineAngle != 0) // Only draw if an angle is set
            {
                // For a 100-pixel-wide panel and 45 degrees, the length is 40 and both products
                // are about 28.28, truncated to 28. The line then ends at (cx−28, cy+28), down and
                // to the left.
                float radians = vsp3lineAngle * (float)(Math.PI / 180.0); // Convert degrees to radians
                float lineLength = 0.4f * panel_vsp3_center.Width; // Adjust length based on panel size
                int lineEndX = crosshairCenterX - (int)(lineLength * Math.Sin(radians));
                int lineEndY = crosshairCenterY + (int)(lineLength * Math.Cos(radians));
                g.DrawLine(linePen, crosshairCenterX, crosshairCenterY, lineEndX, lineEndY);
            }
        }

        //###################################### VSP Overview ###################################################

        private void label_vsp_overview_vsp1_Click(object sender, EventArgs e)
        {
            // Each overview label only selects its tab; none of them reads or writes registers.
            tabControl_vsp.SelectedTab = tabPage_vsp1;
        }

        private void label_vsp_overview_vsp2_Click(object sender, EventArgs e)
        {
            tabControl_vsp.SelectedTab = tabPage_vsp2;
        }

        private void label_vsp_overview_vsp3_Click(object sender, EventArgs e)
        {
            tabControl_vsp.SelectedTab = tabPage_vsp3;
        }

        private void label_vsp_overview_vsp4_Click(object sender, EventArgs e)
        {
            tabControl_vsp.SelectedTab = tabPage_vsp4;
        }

        //###################################### Z-Drive 1 ###################################################

        private void initialize_zdrive_1()
        {
            int unitIdentifier = modbusUnitId;
            // Reading 49 registers from 900 makes response[n] the register 900 + n. So [2] 902,
            // [3] 903, [5] 905, [6] 906, [7] 907 and [9] 909 match the write handlers below.
            int startingAddress = 900;
            int count = 49;

            try
            {
                if (isConnected)
                {
                    var response = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);
                    label_zdrive_1_steering_input.Text = addressLookup(response[2]);
                    label_zdrive_1_throttle_input.Text = addressLookup(response[3]);
                    label_zdrive_1_traversing_input.Text = addressLookup(response[5]);
                    label_zdrive_1_dp_switch.Text = addressLookup(response[6]);
                    // Assigning these values raises ValueChanged, which writes them back to
                    // registers 907 and 909. The mixer handler also sets the track bar, so the
                    // next line repeats that value.
                    numericUpDown_zdrive_1_perpendicular_rotation.Value = response[7];
                    numericUpDown_zdrive_1_traversing_mixer.Value = response[9];
                    // A value outside a control's Minimum..Maximum throws
                    // ArgumentOutOfRangeException into the empty catch, leaving any later control
                    // unset.
                    trackBar_zdrive_1_traversing_mixer.Value = response[9];

                }
            }
            catch (Exception ex)
            {

            }
        }
        private void initialize_zdrive_1_stream()
        {
            // The order matters: the display is reset, the controls are filled from a one-off
            // read, and only then does polling start. Both setters get the same 1500 until the
            // first poll replaces them with entries 11 and 10.
            SetLengthZDrive1(1500);
            SetAngle_zdrive_1(1500);
            initialize_zdrive_1();




            int unitIdentifier = modbusUnitId;
            int startingAddress = 900;
            int count = 49;

            try
            {
                // A new token source replaces the one in the field on each call. The loop stops
                // only when the source it received is cancelled.
                _cancellationTokenSourceZdrive1 = new CancellationTokenSource();

                if (isConnected)
                {
                    StartPollingTaskZdrive1(unitIdentifier, startingAddress, count, _cancellationTokenSourceZdrive1.Token);
                }
            }
            catch (Exception ex)
            {

            }
        }

        // Separate task method
        private async void StartPollingTaskZdrive1(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            // Cancellation is checked once per pass, and each pass waits 20 ms. Reads are skipped,
            // but the loop keeps running, while disconnected.
            while (!cancellationToken.IsCancellationRequested)
            {
                if (isConnected)
                {
                    PollZdrive1Serial(unitIdentifier, startingAddress, count);
                }
                await Task.Delay(20);
            }
        }

        // Pollzdrive method to read holding registers and update UI and position circle
        private void PollZdrive1Serial(int unitIdentifier, int startingAddress, int count)
        {
            try
            {
                if (isConnected)
                {///readHoldingRegisters(int UnitIdentifier, int StartingAddress, int Count)
                    // With start 900, entry 10 is register 910 and entry 11 is register 911, both
                    // shown and drawn without a range check. Entry 12 equal to 1 shows DP MODE;
                    // any other value clears the label.
                    var response = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);
                    label_zdrive_1_stream_azimut.Text = "AZT: " + response[10].ToString();
                    label_zdrive_1_stream_thrust.Text = "THR: " + response[11].ToString();

                    if (response[12] == 1)
                    {
                        label_zdrive_1_stream_dp_status.Text = "DP MODE";
                    } else {
                        label_zdrive_1_stream_dp_status.Text = "";
                    }

                    // The length is set before the angle, both from the raw register values.
                    SetLengthZDrive1(response[11]);
                    SetAngle_zdrive_1(response[10]);
                }
            }
            catch
            {
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
            }
        }

        private void checkBox_zdrive_1_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBox_zdrive_1_enabled.Checked)
            {
                // Register 900, the enabled panel and the advanced group box follow the checkbox
                // together.
                sendToModbus(900, 1);
                panel_zdrive_1_enabled.Enabled = true;
                groupBox_zdrive_1_advanced.Enabled = true;
            } else
            {
                sendToModbus(900, 0);
                panel_zdrive_1_enabled.Enabled = false;
                groupBox_zdrive_1_advanced.Enabled = false;
            }
        }

        private void radioButton_zdrive_1_mapped_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_1_mapped.Checked) {
                // Mapped mode writes 2 to register 901 and direct control writes 1. Only the newly
                // checked button acts, and each swaps which panel is editable.
                sendToModbus(901, 2);
                panel_zdrive_1_dc.Enabled = false;
                panel_zdrive_1_mapped.Enabled = true;
            }
        }

        private void radioButton_zdrive_1_direct_control_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_1_direct_control.Checked) { 
                sendToModbus(901, 1);
                panel_zdrive_1_dc.Enabled = true;
                panel_zdrive_1_mapped.Enabled = false;
            }
        }

        private void checkBox_zdrive_1_used_for_dp_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_zdrive_1_used_for_dp.Checked) {
                // Register 904 and the DP panel follow the checkbox.
                sendToModbus(904, 1);
                panel_zdrive_1_dp.Enabled = true;
            } else {
                sendToModbus(904, 0);
                panel_zdrive_1_dp.Enabled = false;
            }
        }

        private void label_zdrive_1_steering_input_Click(object sender, EventArgs e)
        {
            // The label click opens the same picker as its button.
            button_zdrive_1_steering_input_Click(sender, e);
        }

        private void button_zdrive_1_steering_input_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_zdrive_1_steering_input.Text = pwm_slotsForm.SelectedText;
                    // The steering slot goes to register 902, which initialize_zdrive_1 shows from
                    // entry 2.
                    sendToModbus(902, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_zdrive_1_throttle_input_Click(object sender, EventArgs e)
        {
            button_zdrive_1_throttle_input_Click(sender, e);
        }

        private void button_zdrive_1_throttle_input_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_zdrive_1_throttle_input.Text = pwm_slotsForm.SelectedText;
                    // The throttle slot goes to register 903, shown at initialisation from entry
                    // 3.
                    sendToModbus(903, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_zdrive_1_traversing_input_Click(object sender, EventArgs e)
        {
            button_zdrive_1_traversing_input_Click(sender, e);
        }

        private void button_zdrive_1_traversing_input_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_zdrive_1_traversing_input.Text = pwm_slotsForm.SelectedText;
                    // The traversing slot goes to register 905, shown from entry 5.
                    sendToModbus(905, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_zdrive_1_dp_switch_Click(object sender, EventArgs e)
        {
            button_zdrive_1_dp_switch_Click(sender, e);
        }

        private void button_zdrive_1_dp_switch_Click(object sender, EventArgs e)
        {
            using (var pwm_slotsForm = new pwm_slots())
            {
                var result = pwm_slotsForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    int selectedOption = pwm_slotsForm.SelectedOption;
                    label_zdrive_1_dp_switch.Text = pwm_slotsForm.SelectedText;
                    // The DP switch slot goes to register 906, shown from entry 6.
                    sendToModbus(906, (short)selectedOption);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void numericUpDown_zdrive_1_perpendicular_rotation_ValueChanged(object sender, EventArgs e)
        {
            // The value is written to register 907 after the decimal-to-short cast, which
            // truncates any fraction.
            sendToModbus(907, (short)numericUpDown_zdrive_1_perpendicular_rotation.Value);
        }

        private void numericUpDown_zdrive_1_traversing_mixer_ValueChanged(object sender, EventArgs e)
        {
            // The register is written first, then the track bar mirrors the value. A value outside
            // the track bar's Minimum..Maximum throws ArgumentOutOfRangeException after the write
            // has already happened.
            sendToModbus(909, (short)numericUpDown_zdrive_1_traversing_mixer.Value);
            trackBar_zdrive_1_traversing_mixer.Value = (int)numericUpDown_zdrive_1_traversing_mixer.Value;
        }
    }
}
