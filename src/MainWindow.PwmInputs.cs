/*
 * Drives the PWM-input tab of the main window. It restores six input names from the INI
 * configuration, reads each input's mode from the Modbus device to set its radio buttons, then
 * polls live input values into progress bars and labels. initializePwmInputs runs when the tab is
 * chosen: it reads holding registers 14 to 23, using the first six as modes, then starts
 * StartPollingTaskIn, which calls PollPwmInputs on registers 20 onward while isConnected holds.
 * Radio-button handlers write a chosen mode back with sendToModbus, and rename labels save new
 * names to the same file. A paint handler also draws a fixed four-thruster diagram.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using FluentModbus;
using IniParser;
using IniParser.Model;


namespace norsalor
{

    public partial class MainWindow : Form
    {
        /// <summary>
        /// Draws a static thruster diagram on each repaint: a centred vertical line, circles above
        /// and below it labelled THRUSTER 1 and 2, and circles at mid-height near the sides
        /// labelled THRUSTER 3 and 4. Every position is recomputed from the panel's current size
        /// and the shared circleDiameter, so the drawing follows a resize once the panel repaints.
        /// </summary>
        private void panel_omniplus_stream_Paint(object sender, PaintEventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything that is
            // not a Panel.
            Control control = (Panel)sender;
            Graphics g = e.Graphics;

            int panelWidth = control.Width;
            int panelHeight = control.Height;

            // Draw the vertical line in the middle
            int middleX = panelWidth / 2;
            // For a 400 by 300 panel, lineLength is 180 and lineStartY is 60, so the line runs
            // from y 60 to y 240 at x 200.
            int lineLength = (int)(panelHeight * 0.6); // 40% smaller
            int lineStartY = (panelHeight - lineLength) / 2;
            // Each pen, brush and font is created in a using block, so its GDI handle is released
            // when the drawing calls in that block finish.
            using (Pen pen = new Pen(Color.White, 2))
            {
                g.DrawLine(pen, middleX, lineStartY, middleX, lineStartY + lineLength);
            }

            // Left Thruster
            int leftThrusterDiameter = circleDiameter;
            // Integer division truncates an odd diameter: 21 gives a radius of 10, so the circle's
            // centre sits half a pixel right of the line.
            int leftThrusterRadius = leftThrusterDiameter / 2;
            int leftTopThrusterX = middleX - leftThrusterRadius;
            int leftTopThrusterY = (int)(panelHeight * 0.05); // 5% from the top
            int leftBottomThrusterX = middleX - leftThrusterRadius;
            // With a 300-pixel panel and circleDiameter 20, the top circle starts at y 15 and the
            // bottom one at 300 - 15 - 20 = 265, so each keeps a 15-pixel margin to its edge.
            int leftBottomThrusterY = panelHeight - (int)(panelHeight * 0.05) - leftThrusterDiameter; // 5% from the bottom

            using (Brush brush = new SolidBrush(Color.White))
            {
                // Draw the top circle
                g.FillEllipse(brush, leftTopThrusterX, leftTopThrusterY, leftThrusterDiameter, leftThrusterDiameter);

                // Draw the bottom circle
                g.FillEllipse(brush, leftBottomThrusterX, leftBottomThrusterY, leftThrusterDiameter, leftThrusterDiameter);
            }

            // Draw labels
            using (Font font = new Font("Arial", 8))
            using (Brush textBrush = new SolidBrush(Color.White))
            {
                string leftTopThrusterText = "THRUSTER 1";
                SizeF leftTopThrusterTextSize = g.MeasureString(leftTopThrusterText, font);
                // Centres the label on the circle: the left edge plus the radius gives the centre
                // x, and half the measured text width is taken off it. A 60-pixel text over a
                // circle at x 190 with radius 10 starts at x 170.
                int leftTopThrusterTextX = leftTopThrusterX + leftThrusterRadius - (int)(leftTopThrusterTextSize.Width / 2);
                // The label's top is set one text height above the circle, so its bottom edge
                // meets the circle's top.
                int leftTopThrusterTextY = leftTopThrusterY - (int)leftTopThrusterTextSize.Height;

                g.DrawString(leftTopThrusterText, font, textBrush, leftTopThrusterTextX, leftTopThrusterTextY);

                string leftBottomThrusterText = "THRUSTER 2";
                SizeF leftBottomThrusterTextSize = g.MeasureString(leftBottomThrusterText, font);
                int leftBottomThrusterTextX = leftBottomThrusterX + leftThrusterRadius - (int)(leftBottomThrusterTextSize.Width / 2);
                int leftBottomThrusterTextY = leftBottomThrusterY + leftThrusterDiameter; // Below the circle

                g.DrawString(leftBottomThrusterText, font, textBrush, leftBottomThrusterTextX, leftBottomThrusterTextY);
            }

            // Right Thruster
            int RightThrusterDiameter = circleDiameter;
            int RightThrusterRadius = RightThrusterDiameter / 2;
            // The two side circles apply the 15% margin differently. The left circle's centre is
            // 15% in from the left edge, while the right circle's right edge is 15% in from the
            // right edge. On a 400-pixel panel with circleDiameter 20, the left circle spans x 50
            // to 70 and the right one spans 320 to 340.
            int leftRightThrusterX = (int)(panelWidth * 0.15) - RightThrusterRadius;
            // Both side circles share this y, which puts their centres on the panel's vertical
            // midpoint.
            int leftRightThrusterY = (panelHeight / 2) - RightThrusterRadius;
            int rightRightThrusterX = panelWidth - (int)(panelWidth * 0.15) - RightThrusterDiameter;
            int rightRightThrusterY = leftRightThrusterY;

            using (Brush brush = new SolidBrush(Color.White))
            {
                // Draw the left circle
                g.FillEllipse(brush, leftRightThrusterX, leftRightThrusterY, RightThrusterDiameter, RightThrusterDiameter);

                // Draw the right circle
                g.FillEllipse(brush, rightRightThrusterX, rightRightThrusterY, RightThrusterDiameter, RightThrusterDiameter);
            }

            // Draw labels
            using (Font font = new Font("Arial", 8))
            using (Brush textBrush = new SolidBrush(Color.White))
            {
                string leftRightThrusterText = "THRUSTER 3";
                SizeF leftRightThrusterTextSize = g.MeasureString(leftRightThrusterText, font);
                int leftRightThrusterTextX = leftRightThrusterX + RightThrusterRadius - (int)(leftRightThrusterTextSize.Width / 2);
                // THRUSTER 3 and THRUSTER 4 have their labels above their circles, like THRUSTER
                // 1, while THRUSTER 2's label sits below its circle.
                int leftRightThrusterTextY = leftRightThrusterY - (int)leftRightThrusterTextSize.Height;

                g.DrawString(leftRightThrusterText, font, textBrush, leftRightThrusterTextX, leftRightThrusterTextY);

                string rightRightThrusterText = "THRUSTER 4";
                SizeF rightRightThrusterTextSize = g.MeasureString(rightRightThrusterText, font);
                int rightRightThrusterTextX = rightRightThrusterX + RightThrusterRadius - (int)(rightRightThrusterTextSize.Width / 2);
                int rightRightThrusterTextY = rightRightThrusterY - (int)rightRightThrusterTextSize.Height;

                g.DrawString(rightRightThrusterText, font, textBrush, rightRightThrusterTextX, rightRightThrusterTextY);
            }
            }

        /// <summary>
        /// Loads the PWM-input tab each time it is selected. Names come first from the INI file,
        /// then modes from the device when connected, then a new polling loop. The loop starts even
        /// while disconnected, because it checks isConnected itself on each pass.
        /// </summary>
        private void initializePwmInputs()
            {
                // The configuration is read again on every call, so names saved by the rename
                // handlers, or edited in the file, appear the next time the tab is chosen.
                IniData data = parser.ReadFile(configurationFilePath);

            // Check if the entry exists to avoid null reference
                if (!string.IsNullOrEmpty(data["pwm_input_1"]["rename"]))
                {
                    // Set the group box text with the retrieved value
                    groupBox_pwminput_1.Text = data["pwm_input_1"]["rename"];
                }

                // An empty or absent name leaves the group box with the text it already has. The
                // same rule holds for all six inputs.
                if (!string.IsNullOrEmpty(data["pwm_input_2"]["rename"]))
                {
                    // Set the group box text with the retrieved value
                    groupBox_pwminput_2.Text = data["pwm_input_2"]["rename"];
                }

                if (!string.IsNullOrEmpty(data["pwm_input_3"]["rename"]))
                {
                    // Set the group box text with the retrieved value
                    groupBox_pwminput_3.Text = data["pwm_input_3"]["rename"];
                }
                if (!string.IsNullOrEmpty(data["pwm_input_4"]["rename"]))
                {
                    // Set the group box text with the retrieved value
                    groupBox_pwminput_4.Text = data["pwm_input_4"]["rename"];
                }

                if (!string.IsNullOrEmpty(data["pwm_input_5"]["rename"]))
                {
                    // Set the group box text with the retrieved value
                    groupBox_pwminput_5.Text = data["pwm_input_5"]["rename"];
                }

                if (!string.IsNullOrEmpty(data["pwm_input_6"]["rename"]))
                {
                    // Set the group box text with the retrieved value
                    groupBox_pwminput_6.Text = data["pwm_input_6"]["rename"];
                }

                // Input n's mode is held in register 13 + n. Reading 10 registers from 14 covers
                // 14 to 23, and only the first six are used: inputs 1 to 6 at registers 14 to 19.
                int unitIdentifier = modbusUnitId;
                int startingAddress = 14;
                int count = 10;
                try
                {
                
                    // When not connected, the radio buttons keep their current state and no
                    // handlers are touched.
                    if (isConnected)
                    {
                        // The read happens before any handler is detached. A failing read
                        // therefore jumps to the catch with every CheckedChanged subscription
                        // still in place.
                        var inputRegister = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                        // Setting Checked in code raises CheckedChanged, whose handlers call
                        // sendToModbus. Detaching all eighteen first keeps the values just read
                        // from being written straight back to the device. Removal works with a
                        // fresh delegate because delegates compare equal when their target and
                        // method match.
                        radioButton_pwmin_1_mode_pwm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_1_mode_pwm_CheckedChanged);
                        radioButton_pwmin_1_mode_rpm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_1_mode_rpm_CheckedChanged);
                        radioButton_pwmin_1_mode_switch.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_1_mode_switch_CheckedChanged);
                        radioButton_pwmin_2_mode_pwm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_2_mode_pwm_CheckedChanged);
                        radioButton_pwmin_2_mode_rpm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_2_mode_rpm_CheckedChanged);
                        radioButton_pwmin_2_mode_switch.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_2_mode_switch_CheckedChanged);
                        radioButton_pwmin_3_mode_pwm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_3_mode_pwm_CheckedChanged);
                        radioButton_pwmin_3_mode_rpm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_3_mode_rpm_CheckedChanged);
                        radioButton_pwmin_3_mode_switch.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_3_mode_switch_CheckedChanged);
                        radioButton_pwmin_4_mode_pwm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_4_mode_pwm_CheckedChanged);
                        radioButton_pwmin_4_mode_rpm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_4_mode_rpm_CheckedChanged);
                        radioButton_pwmin_4_mode_switch.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_4_mode_switch_CheckedChanged);
                        radioButton_pwmin_5_mode_pwm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_5_mode_pwm_CheckedChanged);
                        radioButton_pwmin_5_mode_rpm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_5_mode_rpm_CheckedChanged);
                        radioButton_pwmin_5_mode_switch.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_5_mode_switch_CheckedChanged);
                        radioButton_pwmin_6_mode_pwm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_6_mode_pwm_CheckedChanged);
                        radioButton_pwmin_6_mode_rpm.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_6_mode_rpm_CheckedChanged);
                        radioButton_pwmin_6_mode_switch.CheckedChanged -= new System.EventHandler(this.radioButton_pwmin_6_mode_switch_CheckedChanged);
                        // radio buttons update acc to i/o state
                        if (inputRegister[0] == 0)
                        {
                            // Mode codes are 0 for rpm, 1 for pwm and 2 for switch, the same codes
                            // the handlers write. Any other value leaves that input's buttons as
                            // they were. For example, register 16 reading 2 checks input 3's
                            // switch button.
                            radioButton_pwmin_1_mode_rpm.Checked = true;
                        }
                        else if (inputRegister[0] == 1)
                        {
                            radioButton_pwmin_1_mode_pwm.Checked = true;
                        }
                        else if (inputRegister[0] == 2)
                        {
                            radioButton_pwmin_1_mode_switch.Checked = true;
                        }
                        

                        if (inputRegister[1] == 0)
                        {
                            radioButton_pwmin_2_mode_rpm.Checked = true;
                        } else if (inputRegister[1] == 1)
                        {
                            radioButton_pwmin_2_mode_pwm.Checked = true;
                        }
                        else if (inputRegister[1] == 2)
                        {
                            radioButton_pwmin_2_mode_switch.Checked = true;
                        }

                        if (inputRegister[2] == 0)
                        {
                            radioButton_pwmin_3_mode_rpm.Checked = true;
                        }
                        else if (inputRegister[2] == 1)
                       {
                                radioButton_pwmin_3_mode_pwm.Checked = true;
                        }
                        else if (inputRegister[2] == 2)
                        {
                            radioButton_pwmin_3_mode_switch.Checked = true;
                        }

                        if (inputRegister[3] == 0)
                        {
                            radioButton_pwmin_4_mode_rpm.Checked = true;
                        }
                        else if (inputRegister[3] == 1)
                        {
                             radioButton_pwmin_4_mode_pwm.Checked = true;
                        }
                        else if (inputRegister[3] == 2)
                        {
                            radioButton_pwmin_4_mode_switch.Checked = true;
                        }
                        if (inputRegister[4] == 0)
                        {
                            radioButton_pwmin_5_mode_rpm.Checked = true;
                        }
                        else if (inputRegister[4] == 1)
                        {
                             radioButton_pwmin_5_mode_pwm.Checked = true;
                        }
                else if (inputRegister[4] == 2)
                        {
                            radioButton_pwmin_5_mode_switch.Checked = true;
                        }

                        if (inputRegister[5] == 0)
                        {
                            radioButton_pwmin_6_mode_rpm.Checked = true;
                        }
                        else if (inputRegister[5] == 1)
                        {
                             radioButton_pwmin_6_mode_pwm.Checked = true;
                        }
                        else if (inputRegister[5] == 2)
                        {
                            radioButton_pwmin_6_mode_switch.Checked = true;
                        }
                        // Each handler is added back once, matching its single removal above, so
                        // later user clicks again send the mode to the device.
                        radioButton_pwmin_1_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_1_mode_pwm_CheckedChanged);
                        radioButton_pwmin_1_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_1_mode_rpm_CheckedChanged);
                        radioButton_pwmin_1_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_1_mode_switch_CheckedChanged);
                        radioButton_pwmin_2_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_2_mode_pwm_CheckedChanged);
                        radioButton_pwmin_2_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_2_mode_rpm_CheckedChanged);
                        radioButton_pwmin_2_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_2_mode_switch_CheckedChanged);
                        radioButton_pwmin_3_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_3_mode_pwm_CheckedChanged);
                        radioButton_pwmin_3_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_3_mode_rpm_CheckedChanged);
                        radioButton_pwmin_3_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_3_mode_switch_CheckedChanged);
                        radioButton_pwmin_4_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_4_mode_pwm_CheckedChanged);
                        radioButton_pwmin_4_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_4_mode_rpm_CheckedChanged);
                        radioButton_pwmin_4_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_4_mode_switch_CheckedChanged);
                        radioButton_pwmin_5_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_5_mode_pwm_CheckedChanged);
                        radioButton_pwmin_5_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_5_mode_rpm_CheckedChanged);
                        radioButton_pwmin_5_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_5_mode_switch_CheckedChanged);
                        radioButton_pwmin_6_mode_pwm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_6_mode_pwm_CheckedChanged);
                        radioButton_pwmin_6_mode_rpm.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_6_mode_rpm_CheckedChanged);
                        radioButton_pwmin_6_mode_switch.CheckedChanged += new System.EventHandler(this.radioButton_pwmin_6_mode_switch_CheckedChanged);
                    }


                } catch {
                // Any exception from the read lands here and only updates the status strip. The
                // polling loop below still starts.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}]");
                }
                // poll the input values so the progress bars follow them in real time
                _cancellationTokenSource = new CancellationTokenSource();
                // Live values sit six registers after the modes. Reading 10 from 20 gives
                // registers 20 to 29, with indexes 0 to 5 holding inputs 1 to 6. count stays 10
                // from the mode read.
                startingAddress = 20;
                // A new token source replaces the field on every call, and each loop stops only
                // when the token it was handed is cancelled. Cancelling through the field
                // therefore reaches only the most recent loop.
                StartPollingTaskIn(unitIdentifier, startingAddress, count, _cancellationTokenSource.Token);

            }

            /// <summary>
            /// Repeats a poll until its token is cancelled. Because it is async void, it returns to
            /// the caller at its first await, and an exception escaping it goes to the
            /// synchronization context rather than to initializePwmInputs. PollPwmInputs catches
            /// its own read errors.
            /// </summary>
            private async void StartPollingTaskIn(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
            {
                while (!cancellationToken.IsCancellationRequested)
                {
                // While disconnected, the loop keeps waiting on its delay without reading, so
                // polling resumes as soon as isConnected turns true.
                if (isConnected)
                   {
                    PollPwmInputs(unitIdentifier, startingAddress, count);
                }
                    // When started from the UI thread, the await resumes on that thread through
                    // the WinForms synchronization context, which lets PollPwmInputs set controls
                    // directly. The read itself is synchronous, so each cycle takes 10 ms plus the
                    // time of one Modbus read.
                    await Task.Delay(10); // Adjust the delay between attempts as needed
                }
            }

            /// <summary>
            /// Reads one block of live values and shows the first six. Each value goes to its
            /// label, and to its progress bar only when it is in range.
            /// </summary>
            private void PollPwmInputs(int unitIdentifier, int startingAddress, int count)
            {
                try
                {

                    if (isConnected)
                    {
                    var inputRegister = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);
                    // Only 901 to 2099 move the bar, since 900 and 2100 fail the strict test.
                    // Registers are read as signed shorts, so a raw value above 32767 arrives
                    // negative and is also skipped, leaving the bar at its last value.
                    if (inputRegister[0] > 900 && inputRegister[0] < 2100)
                    {
                        progressBar_pwminput_1.Value = inputRegister[0];
                        // The bar ends one below the reading, so 1500 leaves Value at 1499. If a
                        // value lies outside the bar's Minimum and Maximum, the setter throws
                        // ArgumentOutOfRangeException, and the catch skips every bar and label
                        // after it.
                        progressBar_pwminput_1.Value = inputRegister[0] - 1;
                    }
                    
                
                    if (inputRegister[1] > 900 && inputRegister[1] < 2100)
                    {
                        progressBar_pwminput_2.Value = inputRegister[1];
                        progressBar_pwminput_2.Value = inputRegister[1] - 1;
                    }
                    
                    if (inputRegister[2] > 900 && inputRegister[2] < 2100)
                    {
                        progressBar_pwminput_3.Value = inputRegister[2];
                        progressBar_pwminput_3.Value = inputRegister[2] - 1;
                    }
                    
                    if (inputRegister[3] > 900 && inputRegister[3] < 2100)
                    {
                        progressBar_pwminput_4.Value = inputRegister[3];
                        progressBar_pwminput_4.Value = inputRegister[3] - 1;
                    }

                
                    if (inputRegister[4] > 900 && inputRegister[4] < 2100)
                    {
                        progressBar_pwminput_5.Value = inputRegister[4];
                        progressBar_pwminput_5.Value = inputRegister[4] - 1;
                    }
                
                    if (inputRegister[5] > 900 && inputRegister[5] < 2100)
                    {
                        progressBar_pwminput_6.Value = inputRegister[5];
                        progressBar_pwminput_6.Value = inputRegister[5] - 1;
                    }
                // Labels show the raw reading whatever its range. A value such as 850 appears as
                // text while the bar stays where it was.
                label_pwmin_1_value.Text = inputRegister[0].ToString();
                label_pwmin_2_value.Text = inputRegister[1].ToString();
                label_pwmin_3_value.Text = inputRegister[2].ToString();
                label_pwmin_4_value.Text = inputRegister[3].ToString();
                label_pwmin_5_value.Text = inputRegister[4].ToString();
                label_pwmin_6_value.Text = inputRegister[5].ToString();

                    }
                }
                catch
                {
                // The failure is reported on every poll, so a lasting fault rewrites the status
                // text once per loop cycle.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
                }
            }

            /// <summary>
            /// Updates the same six pwm-input bars and labels as PollPwmInputs, with the same 901
            /// to 2099 rule and one-below bar value, from whatever block startingAddress selects.
            /// </summary>
            private void PollPwmOutputs(int unitIdentifier, int startingAddress, int count)
            {
                try
                {

                    if (isConnected)
                    {
                    var inputRegister = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);
                    if (inputRegister[0] > 900 && inputRegister[0] < 2100)
                    {
                        progressBar_pwminput_1.Value = inputRegister[0];
                        progressBar_pwminput_1.Value = inputRegister[0] - 1;
                    }


                    if (inputRegister[1] > 900 && inputRegister[1] < 2100)
                    {
                        progressBar_pwminput_2.Value = inputRegister[1];
                        progressBar_pwminput_2.Value = inputRegister[1] - 1;
                    }

                    if (inputRegister[2] > 900 && inputRegister[2] < 2100)
                    {
                        progressBar_pwminput_3.Value = inputRegister[2];
                        progressBar_pwminput_3.Value = inputRegister[2] - 1;
                    }

                    if (inputRegister[3] > 900 && inputRegister[3] < 2100)
                    {
                        progressBar_pwminput_4.Value = inputRegister[3];
                        progressBar_pwminput_4.Value = inputRegister[3] - 1;
                    }


                    if (inputRegister[4] > 900 && inputRegister[4] < 2100)
                    {
                        progressBar_pwminput_5.Value = inputRegister[4];
                        progressBar_pwminput_5.Value = inputRegister[4] - 1;
                    }

                    if (inputRegister[5] > 900 && inputRegister[5] < 2100)
                    {
                        progressBar_pwminput_6.Value = inputRegister[5];
                        progressBar_pwminput_6.Value = inputRegister[5] - 1;
                    }
                    label_pwmin_1_value.Text = inputRegister[0].ToString();
                    label_pwmin_2_value.Text = inputRegister[1].ToString();
                    label_pwmin_3_value.Text = inputRegister[2].ToString();
                    label_pwmin_4_value.Text = inputRegister[3].ToString();
                    label_pwmin_5_value.Text = inputRegister[4].ToString();
                    label_pwmin_6_value.Text = inputRegister[5].ToString();

                    }
                }
                catch
                {
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
                }
            }

        /// <summary>
        /// Asks for a new name for input 1. On OK, it shows the name on the group box at once and
        /// stores it under rename in section pwm_input_1. The whole file is read, changed and
        /// written back, so other sections and keys are kept. An empty entry is saved and shown
        /// now, but initializePwmInputs skips empty names, so on later loads the group box keeps
        /// the text it already has.
        /// </summary>
        private void label_pwminput_1_rename_Click(object sender, EventArgs e)
        {
            // The using block disposes the popup after ShowDialog returns, because a form shown
            // modally is not disposed when it closes.
            using (var popup = new TextInputPopup())
            {
                // Cancelling or closing the popup leaves both the group box and the file
                // unchanged.
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_pwminput_1.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["pwm_input_1"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }

            }
        }

        /// <summary>
        /// Same steps as input 1, for groupBox_pwminput_2 and section pwm_input_2.
        /// </summary>
        private void label_pwminput_2_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_pwminput_2.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["pwm_input_2"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Same steps as input 1, for groupBox_pwminput_3 and section pwm_input_3.
        /// </summary>
        private void label_pwminput_3_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_pwminput_3.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["pwm_input_3"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Same steps as input 1, for groupBox_pwminput_4 and section pwm_input_4.
        /// </summary>
        private void label_pwminput_4_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_pwminput_4.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["pwm_input_4"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Same steps as input 1, for groupBox_pwminput_5 and section pwm_input_5.
        /// </summary>
        private void label_pwminput_5_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_pwminput_5.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["pwm_input_5"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Same steps as input 1, for groupBox_pwminput_6 and section pwm_input_6.
        /// </summary>
        private void label_pwminput_6_rename_Click(object sender, EventArgs e)
        {
            using (var popup = new TextInputPopup())
            {
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    groupBox_pwminput_6.Text = popup.EnteredText;
                    IniData data = parser.ReadFile(configurationFilePath);
                    data["pwm_input_6"]["rename"] = popup.EnteredText;
                    parser.WriteFile(configurationFilePath, data);
                }
            }
        }

        /// <summary>
        /// Only the button that becomes checked writes. When radio buttons share a container,
        /// checking one unchecks its sibling and raises CheckedChanged on both, and the Checked
        /// test filters out the one being cleared.
        /// </summary>
        private void radioButton_pwmin_1_mode_pwm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_1_mode_pwm.Checked)
                {
                    // Input 1's mode register is 14, and code 1 is pwm, matching the read in
                    // initializePwmInputs. The second write sends 1 to register 10. Rpm mode does
                    // the same, switch mode does not.
                    sendToModbus(14, 1);
                sendToModbus(10, 1);
                    
                }
            }

            /// <summary>
            /// Writes code 0 to input 1's mode register, followed by the same write to register 10
            /// that pwm mode makes.
            /// </summary>
            private void radioButton_pwmin_1_mode_rpm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_1_mode_rpm.Checked)
                {
                    sendToModbus(14, 0);
                sendToModbus(10, 1);
                
            }
            }

            /// <summary>
            /// Writes code 2 to register 14 and makes no write to register 10.
            /// </summary>
            private void radioButton_pwmin_1_mode_switch_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_1_mode_switch.Checked)
                {
                    sendToModbus(14, 2);
                }
                
            }

            /// <summary>
            /// Input 2 uses mode register 15, one above input 1. Its pwm and rpm handlers also
            /// write 1 to register 10.
            /// </summary>
            private void radioButton_pwmin_2_mode_pwm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_2_mode_pwm.Checked)
                {
                  sendToModbus(15, 1);
                sendToModbus(10, 1);
                }
            }

            private void radioButton_pwmin_2_mode_rpm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_2_mode_rpm.Checked)
                {
                    sendToModbus(15, 0);
                sendToModbus(10, 1);
                
            }
            }

            /// <summary>
            /// Switch for input 2 writes code 2 to register 15 and nothing to register 10.
            /// </summary>
            private void radioButton_pwmin_2_mode_switch_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_2_mode_switch.Checked)
                {
                    sendToModbus(15, 2);
                }
                
            }

            /// <summary>
            /// Input 3 uses mode register 16, read back as index 2 by initializePwmInputs.
            /// </summary>
            private void radioButton_pwmin_3_mode_pwm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_3_mode_pwm.Checked)
                {
                    sendToModbus(16, 1);
                sendToModbus(10, 1);
                
            }
            }

            private void radioButton_pwmin_3_mode_rpm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_3_mode_rpm.Checked)
                {
                    sendToModbus(16, 0);
                sendToModbus(10, 1);


            }
            }

            private void radioButton_pwmin_3_mode_switch_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_3_mode_switch.Checked)
                {
                    sendToModbus(16, 2);
                }
                
            }

            /// <summary>
            /// Input 4 uses mode register 17, read back as index 3 by initializePwmInputs.
            /// </summary>
            private void radioButton_pwmin_4_mode_pwm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_4_mode_pwm.Checked)
                {
                    sendToModbus(17, 1);
                sendToModbus(10, 1);
                
            }
            }

            private void radioButton_pwmin_4_mode_rpm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_4_mode_rpm.Checked)
                {
                    sendToModbus(17, 0);
                sendToModbus(10, 1);
                
            }
            }

            private void radioButton_pwmin_4_mode_switch_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_4_mode_switch.Checked)
                {
                    sendToModbus(17, 2);
                }
               
            }

            /// <summary>
            /// Input 5 uses mode register 18, read back as index 4 by initializePwmInputs.
            /// </summary>
            private void radioButton_pwmin_5_mode_pwm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_5_mode_pwm.Checked)
                {
                    sendToModbus(18, 1);
                sendToModbus(10, 1);
                
            }
            }

            private void radioButton_pwmin_5_mode_rpm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_5_mode_rpm.Checked)
                {
                    sendToModbus(18, 0);
                sendToModbus(10, 1);
                
            }
            }

            private void radioButton_pwmin_5_mode_switch_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_5_mode_switch.Checked)
                {
                    sendToModbus(18, 2);
                }
                
            }

            /// <summary>
            /// Input 6 uses register 19, the last of the six mode registers, read back as index 5
            /// by initializePwmInputs.
            /// </summary>
            private void radioButton_pwmin_6_mode_pwm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_6_mode_pwm.Checked)
                {
                    sendToModbus(19, 1);
                sendToModbus(10, 1);
                }
            }

            private void radioButton_pwmin_6_mode_rpm_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_6_mode_rpm.Checked)
                {
                    sendToModbus(19, 0);
                sendToModbus(10, 1);
                }
            }

            /// <summary>
            /// As with the other inputs, switch mode writes code 2 to the mode register and makes
            /// no write to register 10.
            /// </summary>
            private void radioButton_pwmin_6_mode_switch_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButton_pwmin_6_mode_switch.Checked)
                {
                    sendToModbus(19, 2);
                }
                
            }

            private void initializePwmOutputs16()
            {
            }

        /// <summary>
        /// Starts the work for whichever of three tabs was selected; any other tab does nothing
        /// here. Selecting the PWM-input tab again reruns initializePwmInputs, which rereads names
        /// and modes and starts another polling loop.
        /// </summary>
        private void tabControl_io_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl_io.SelectedTab == tabPage_pwminput)
            {

                initializePwmInputs();
            }
            else if (tabControl_io.SelectedTab == tabPage_pmwout16)
            {
                initialize_pwmout16();
            }
            else if (tabControl_io.SelectedTab == tabPage_usart8)
            {
                usart8_start_stream();
            }
        }
    }
}
