using System;
using System.Drawing;
using System.Runtime.Versioning;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        #region bollards
        /// <summary>
        /// Only user moves of the track bar raise Scroll, so setting its Value in code does not
        /// come back here. Assigning the numeric control raises its ValueChanged only when the
        /// value differs.
        /// </summary>
        private void trackBar_zdrive_1_traversing_mixer_Scroll(object sender, EventArgs e)
        {
            numericUpDown_zdrive_1_traversing_mixer.Value = trackBar_zdrive_1_traversing_mixer.Value;
        }
        public void SetAngle_zdrive_1(int input)
        {
            // Accepted input runs from 499 to 2501 inclusive. Anything else throws before the
            // angle or the panel changes.
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException("Input must be between 1000 and 2000.");
            }
            // 0.18 degrees per unit, so 2000 units above inputMin make a full turn. For example,
            // 500 above gives 90 and 2000 above gives 0 after the modulo. C# float % keeps the
            // sign of the dividend, so input below inputMin gives a negative angle: 100 below
            // gives -18, which Cos and Sin draw the same as 342.
            _angle_zdrive_1 = ((input - inputMin) * 0.18f) % 360;
            // Invalidate only queues a repaint; the paint handler reads the field later.
            panel_zdrive_1_stream.Invalidate();
        }
        public void SetLengthZDrive1(int input)
        {
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException("Input must be between 1000 and 2000.");
            }
            // Signed fraction of the range around 1500: 1500 gives 0, 2000 gives 1 and 1000 gives
            // -1. The accepted ends, 499 and 2501, give about -2.002 and 2.002.
            float multiplier = (input - 1500) / 500f;
            _length_zdrive_1 = multiplier;
            panel_zdrive_1_stream.Invalidate();
        }
        private void panel_zdrive_1_stream_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // Integer division, so on an odd width the centre falls half a pixel to the left.
            int centerX = panel_zdrive_1_stream.Width / 2;
            int centerY = panel_zdrive_1_stream.Height / 2;

            using (Pen verticalLinePen = new Pen(Color.White, 1))
            {
                // A fixed reference line from 10% to 90% of the height through the centre, e.g. 20
                // to 180 on a 200-pixel panel.
                float verticalLineTop = panel_zdrive_1_stream.Height * 0.1f;
                float verticalLineBottom = panel_zdrive_1_stream.Height * 0.9f;
                g.DrawLine(verticalLinePen, centerX, verticalLineTop, centerX, verticalLineBottom);
            }

            using (Pen Pen_1 = new Pen(Color.White, 4))
            {
                // A 30-pixel box offset by 15 on each axis gives a ring of radius 15 centred on
                // the panel.
                g.DrawEllipse(Pen_1, centerX - 15, centerY - 15, 30, 30);
            }

            using (Pen Pen_2 = new Pen(Color.White, 4))
            {
                // The heading line has a fixed 50 pixels, so it reaches 35 pixels beyond the ring.
                float lineLength = 50;
                // Angle 0 points right. Because screen Y grows downward, positive angles turn
                // clockwise, so 90 draws straight down.
                float radians = (float)(Math.PI * _angle_zdrive_1 / 180.0);
                float endX = centerX + lineLength * (float)Math.Cos(radians);
                float endY = centerY + lineLength * (float)Math.Sin(radians);
                g.DrawLine(Pen_2, centerX, centerY, endX, endY);
            }

            using (Pen Pen_3 = new Pen(Color.Lime, 6))
            {
                float length = _length_zdrive_1;
                // 60 pixels per unit of thrust, so 1.0 gives 60, longer than the heading line. A
                // negative length draws the line opposite the heading, and the accepted extremes
                // reach about 120 pixels.
                float lineLength = 60 * length;
                float radians = (float)(Math.PI * _angle_zdrive_1 / 180.0);
                float endX = centerX + lineLength * (float)Math.Cos(radians);
                float endY = centerY + lineLength * (float)Math.Sin(radians);
                // This is zero only when the input was exactly 1500, since 0 / 500f is exactly 0.
                // In that case no thrust line is drawn.
                if (lineLength != 0)
                {
                    g.DrawLine(Pen_3, centerX, centerY, endX, endY);
                }
            }
        }
        /// <summary>
        /// Loads one block of 20 holding registers starting at 915 into the controls. Offset n in
        /// data is register 915 + n, matching the addresses the handlers below write: 2 is 917
        /// steering, 3 is 918 throttle, 5 is 920 traversing, 6 is 921 DP switch, 7 is 922
        /// perpendicular rotation and 9 is 924 mixer.
        /// </summary>
        private void initialize_zdrive_2()
        {
            int unitIdentifier = modbusUnitId;
            int startingAddress = 915;
            int count = 20;

            try
            {
                if (isConnected)
                {
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    label_zdrive_2_steering_input.Text = addressLookup(data[2]);
                    label_zdrive_2_throttle_input.Text = addressLookup(data[3]);
                    label_zdrive_2_traversing_input.Text = addressLookup(data[5]);
                    label_zdrive_2_dp_switch.Text = addressLookup(data[6]);
                    // Assigning Value raises ValueChanged when the value differs, so loading
                    // writes the value straight back to 922. A value outside the control's Minimum
                    // or Maximum throws, and the empty catch then leaves the remaining controls
                    // unchanged.
                    numericUpDown_zdrive_2_perpendicular_rotation.Value = data[7];
                    // This raises the mixer handler, which writes 924 back and moves the track
                    // bar, so the next line repeats that assignment.
                    numericUpDown_zdrive_2_traversing_mixer.Value = data[9];
                    // TrackBar.Value outside its Minimum and Maximum throws into the empty catch.
                    trackBar_zdrive_2_traversing_mixer.Value = data[9];
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Resets the picture to neutral, loads the settings, then starts polling. Input 1500 gives
        /// zero thrust, so no green line is drawn until a poll arrives.
        /// </summary>
        private void initialize_zdrive_2_stream()
        {
            SetLengthZDrive2(1500);
            // The starting heading is (1500 - inputMin) * 0.18 degrees, so it depends on inputMin.
            SetAngle_zdrive_2(1500);

            initialize_zdrive_2();

            int unitIdentifier = modbusUnitId;
            int startingAddress = 915;
            int count = 20;

            try
            {
                // A new source is created on each call. Cancelling the token handed to the loop is
                // what stops it.
                _cancellationTokenSourceZdrive2 = new CancellationTokenSource();
                // When not connected, no loop starts here.
                if (isConnected)
                {
                    // Not awaited. The async void loop returns to this caller at its first await
                    // and keeps running alongside it.
                    StartPollingTaskZdrive2(unitIdentifier, startingAddress, count, _cancellationTokenSourceZdrive2.Token);
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Repeats the poll roughly every 20 ms plus the time the read takes. Cancellation is
        /// checked only at the top of each pass and the delay takes no token, so stopping can lag
        /// by one delay and one read. While disconnected, the loop keeps ticking without reading.
        /// </summary>
        private async void StartPollingTaskZdrive2(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                if (isConnected)
                {
                    PollZdrive2Serial(unitIdentifier, startingAddress, count);
                }
                // When started from the UI thread, the await resumes there, so the poll can write
                // labels directly. Its synchronous Modbus read also runs on that thread.
                await Task.Delay(20);
            }
        }
        /// <summary>
        /// Reads the same 20-register block on every pass and redraws the live azimuth and thrust.
        /// </summary>
        private void PollZdrive2Serial(int unitIdentifier, int startingAddress, int count)
        {
            try
            {
                if (isConnected)
                {
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // The azimuth comes from offset 10 of the block.
                    label_zdrive_2_stream_azimut.Text = "AZT: " + data[10].ToString();
                    // Offset 11 is register 926, the thrust value.
                    label_zdrive_2_stream_thrust.Text = "THR: " + data[11].ToString();
                    // Offset 12 (register 927) shows DP MODE only for exactly 1; any other value
                    // clears the label.
                    if (data[12] == 1)
                    {
                        label_zdrive_2_stream_dp_status.Text = "DP MODE";
                    }
                    else
                    {
                        label_zdrive_2_stream_dp_status.Text = "";
                    }

                    // Thrust is applied before azimuth. A value outside 499 to 2501 throws from
                    // the setter, lands in the catch below and is reported with the register
                    // message. When thrust is the one that throws, the azimuth is not updated on
                    // that pass.
                    SetLengthZDrive2(data[11]);
                    SetAngle_zdrive_2(data[10]);
                }
            }
            catch
            {
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
            }
        }
        /// <summary>
        /// Register 915, offset 0 of the block, takes 1 for enabled and 0 for disabled, and the
        /// panels follow the checkbox. Setting Checked in code also fires this handler and writes
        /// the register.
        /// </summary>
        private void checkBox_zdrive_2_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_zdrive_2_enabled.Checked)
            {
                sendToModbus(915, 1);
                panel_zdrive_2_enabled.Enabled = true;
                groupBox_zdrive_2_advanced.Enabled = true;
            }
            else
            {
                sendToModbus(915, 0);
                panel_zdrive_2_enabled.Enabled = false;
                groupBox_zdrive_2_advanced.Enabled = false;
            }
        }
        /// <summary>
        /// Mode register 916 takes 2 for mapped and 1 for direct control. The button being
        /// unchecked also fires CheckedChanged but writes nothing, so each switch sends exactly one
        /// write.
        /// </summary>
        private void radioButton_zdrive_2_mapped_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_2_mapped.Checked)
            {
                sendToModbus(916, 2);
                panel_zdrive_2_dc.Enabled = false;
                panel_zdrive_2_mapped.Enabled = true;
            }
        }
        private void radioButton_zdrive_2_direct_control_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_2_direct_control.Checked)
            {
                sendToModbus(916, 1);
                panel_zdrive_2_dc.Enabled = true;
                panel_zdrive_2_mapped.Enabled = false;
            }
        }
        /// <summary>
        /// Register 919 holds 1 when the drive is used for DP and 0 otherwise.
        /// </summary>
        private void checkBox_zdrive_2_used_for_dp_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_zdrive_2_used_for_dp.Checked)
            {
                sendToModbus(919, 1);
                panel_zdrive_2_dp.Enabled = true;
            }
            else
            {
                sendToModbus(919, 0);
                panel_zdrive_2_dp.Enabled = false;
            }
        }
        /// <summary>
        /// Clicking the label opens the same picker. The sender passed on is the label, which the
        /// button handler does not use.
        /// </summary>
        private void label_zdrive_2_steering_input_Click(object sender, EventArgs e)
        {
            button_zdrive_2_steering_input_Click(sender, e);
        }
        /// <summary>
        /// Writes the chosen slot to 917 only on OK. On any other result nothing is written and the
        /// label keeps its old text.
        /// </summary>
        private void button_zdrive_2_steering_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg = new pwm_slots())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg.SelectedOption;
                    // The label shows the dialog's text while the register gets SelectedOption. On
                    // reload the label is filled from addressLookup(data[2]) instead.
                    label_zdrive_2_steering_input.Text = dlg.SelectedText;

                    // The int is cast to short unchecked, so values above 32767 wrap negative.
                    sendToModbus(917, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_zdrive_2_throttle_input_Click(object sender, EventArgs e)
        {
            button_zdrive_2_throttle_input_Click(sender, e);
        }
        /// <summary>
        /// Same pattern as the steering picker, writing register 918, which is offset 3 of the
        /// block.
        /// </summary>
        private void button_zdrive_2_throttle_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg_pwm = new pwm_slots())
            {
                if (dlg_pwm.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg_pwm.SelectedOption;
                    label_zdrive_2_throttle_input.Text = dlg_pwm.SelectedText;

                    sendToModbus(918, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_zdrive_2_traversing_input_Click(object sender, EventArgs e)
        {
            button_zdrive_2_traversing_input_Click(sender, e);
        }
        /// <summary>
        /// Same pattern, writing register 920, which is offset 5 of the block.
        /// </summary>
        private void button_zdrive_2_traversing_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg_pwm = new pwm_slots())
            {
                if (dlg_pwm.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg_pwm.SelectedOption;
                    label_zdrive_2_traversing_input.Text = dlg_pwm.SelectedText;

                    sendToModbus(920, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_zdrive_2_dp_switch_Click(object sender, EventArgs e)
        {
            button_zdrive_2_dp_switch_Click(sender, e);
        }
        /// <summary>
        /// Same pattern, writing register 921, which is offset 6 of the block.
        /// </summary>
        private void button_zdrive_2_dp_switch_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg = new pwm_slots())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg.SelectedOption;
                    label_zdrive_2_dp_switch.Text = dlg.SelectedText;

                    sendToModbus(921, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void numericUpDown_zdrive_2_perpendicular_rotation_ValueChanged(object sender, EventArgs e)
        {
            // Decimal to short truncates the fraction and throws OverflowException outside -32768
            // to 32767.
            sendToModbus(922, (short)numericUpDown_zdrive_2_perpendicular_rotation.Value);
        }
        /// <summary>
        /// Writes 924 first, then mirrors the track bar. Setting the track bar in code does not
        /// raise Scroll, so the two handlers do not loop.
        /// </summary>
        private void numericUpDown_zdrive_2_traversing_mixer_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(924, (short)numericUpDown_zdrive_2_traversing_mixer.Value);
            trackBar_zdrive_2_traversing_mixer.Value = (int)numericUpDown_zdrive_2_traversing_mixer.Value;
        }
        private void trackBar_zdrive_2_traversing_mixer_Scroll(object sender, EventArgs e)
        {
            // Assigning Value raises the ValueChanged handler above, which performs the 924 write.
            numericUpDown_zdrive_2_traversing_mixer.Value = trackBar_zdrive_2_traversing_mixer.Value;
        }
        public void SetAngle_zdrive_2(int input)
        {
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException("Input must be between 1000 and 2000.");
            }
            // Same mapping as the first drive: 0.18 degrees per unit above inputMin, wrapped by
            // the modulo.
            _angle_zdrive_2 = ((input - inputMin) * 0.18f) % 360;
            panel_zdrive_2_stream.Invalidate();
        }
        public void SetLengthZDrive2(int input)
        {
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException("Input must be between 1000 and 2000.");
            }
            // 1500 gives 0, 2000 gives 1 and 1000 gives -1.
            float multiplier = (input - 1500) / 500f;
            _length_zdrive_2 = multiplier;
            panel_zdrive_2_stream.Invalidate();
        }
        private void panel_zdrive_2_stream_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int centerX = panel_zdrive_2_stream.Width / 2;
            int centerY = panel_zdrive_2_stream.Height / 2;

            using (Pen verticalLinePen = new Pen(Color.White, 1))
            {
                float verticalLineTop = panel_zdrive_2_stream.Height * 0.1f;
                float verticalLineBottom = panel_zdrive_2_stream.Height * 0.9f;
                g.DrawLine(verticalLinePen, centerX, verticalLineTop, centerX, verticalLineBottom);
            }

            using (Pen Pen_1 = new Pen(Color.White, 4))
            {
                g.DrawEllipse(Pen_1, centerX - 15, centerY - 15, 30, 30);
            }

            using (Pen Pen_2 = new Pen(Color.White, 4))
            {
                float lineLength = 50;
                float radians = (float)(Math.PI * _angle_zdrive_2 / 180.0);
                float endX = centerX + lineLength * (float)Math.Cos(radians);
                float endY = centerY + lineLength * (float)Math.Sin(radians);
                g.DrawLine(Pen_2, centerX, centerY, endX, endY);
            }

            using (Pen Pen_3 = new Pen(Color.Lime, 6))
            {
                float length = _length_zdrive_2;
                float lineLength = 60 * length;
                float radians = (float)(Math.PI * _angle_zdrive_2 / 180.0);
                float endX = centerX + lineLength * (float)Math.Cos(radians);
                float endY = centerY + lineLength * (float)Math.Sin(radians);
                // Skipped only for an input of exactly 1500.
                if (lineLength != 0)
                {
                    g.DrawLine(Pen_3, centerX, centerY, endX, endY);
                }
            }
        }

        private void initialize_zdrive_3()
        {
            // Reads the same addresses and unit id as the second drive's loader.
            int unitIdentifier = modbusUnitId;
            int startingAddress = 915;
            int count = 20;

            try
            {
                if (isConnected)
                {
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    label_zdrive_3_steering_input.Text = addressLookup(data[2]);
                    label_zdrive_3_throttle_input.Text = addressLookup(data[3]);
                    label_zdrive_3_traversing_input.Text = addressLookup(data[5]);
                    label_zdrive_3_dp_switch.Text = addressLookup(data[6]);
                    numericUpDown_zdrive_3_perpendicular_rotation.Value = data[7];
                    numericUpDown_zdrive_3_traversing_mixer.Value = data[9];
                    // A track bar value outside its range throws into the empty catch.
                    trackBar_zdrive_3_traversing_mixer.Value = data[9];
                }
            }
            catch (Exception)
            {
            }
        }
        private void initialize_zdrive_3_stream()
        {
            // Zero thrust, so no green line is drawn until the first poll.
            SetLengthZDrive3(1500);
            SetAngle_zdrive_3(1500);

            initialize_zdrive_3();

            int unitIdentifier = modbusUnitId;
            int startingAddress = 915;
            int count = 20;

            try
            {
                _cancellationTokenSourceZdrive3 = new CancellationTokenSource();
                if (isConnected)
                {
                    StartPollingTaskZdrive3(unitIdentifier, startingAddress, count, _cancellationTokenSourceZdrive3.Token);
                }
            }
            catch (Exception)
            {

            }
        }
        private async void StartPollingTaskZdrive3(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                if (isConnected)
                {
                    PollZdrive3Serial(unitIdentifier, startingAddress, count);
                }
                // Without a token on the delay, a cancel takes effect only after this wait ends.
                await Task.Delay(20);
            }
        }
        private void PollZdrive3Serial(int unitIdentifier, int startingAddress, int count)
        {
            try
            {
                if (isConnected)
                {
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    label_zdrive_3_stream_azimut.Text = "AZT: " + data[10].ToString();
                    label_zdrive_3_stream_thrust.Text = "THR: " + data[11].ToString();
                    // Only exactly 1 at offset 12 counts as DP mode.
                    if (data[12] == 1)
                    {
                        label_zdrive_3_stream_dp_status.Text = "DP MODE";
                    }
                    else
                    {
                        label_zdrive_3_stream_dp_status.Text = "";
                    }

                    // An out-of-range thrust throws here and skips the azimuth update on this
                    // pass.
                    SetLengthZDrive3(data[11]);
                    SetAngle_zdrive_3(data[10]);
                }
            }
            catch
            {
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
            }
        }
        private void checkBox_zdrive_3_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_zdrive_3_enabled.Checked)
            {
                sendToModbus(915, 1);
                panel_zdrive_3_enabled.Enabled = true;
                groupBox_zdrive_3_advanced.Enabled = true;
            }
            else
            {
                sendToModbus(915, 0);
                panel_zdrive_3_enabled.Enabled = false;
                groupBox_zdrive_3_advanced.Enabled = false;
            }
        }
        private void radioButton_zdrive_3_mapped_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_3_mapped.Checked)
            {
                // Only the checked button writes, so a mode switch sends one value to 916.
                sendToModbus(916, 2);
                panel_zdrive_3_dc.Enabled = false;
                panel_zdrive_3_mapped.Enabled = true;
            }
        }
        private void radioButton_zdrive_3_direct_control_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_3_direct_control.Checked)
            {
                sendToModbus(916, 1);
                panel_zdrive_3_dc.Enabled = true;
                panel_zdrive_3_mapped.Enabled = false;
            }
        }
        private void checkBox_zdrive_3_used_for_dp_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_zdrive_3_used_for_dp.Checked)
            {
                sendToModbus(919, 1);
                panel_zdrive_3_dp.Enabled = true;
            }
            else
            {
                sendToModbus(919, 0);
                panel_zdrive_3_dp.Enabled = false;
            }
        }
        private void label_zdrive_3_steering_input_Click(object sender, EventArgs e)
        {
            button_zdrive_3_steering_input_Click(sender, e);
        }
        private void button_zdrive_3_steering_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg = new pwm_slots())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg.SelectedOption;
                    label_zdrive_3_steering_input.Text = dlg.SelectedText;

                    // Values above 32767 wrap negative in the unchecked cast.
                    sendToModbus(917, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_zdrive_3_throttle_input_Click(object sender, EventArgs e)
        {
            button_zdrive_3_throttle_input_Click(sender, e);
        }
        private void button_zdrive_3_throttle_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg_pwm = new pwm_slots())
            {
                if (dlg_pwm.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg_pwm.SelectedOption;
                    label_zdrive_3_throttle_input.Text = dlg_pwm.SelectedText;

                    sendToModbus(918, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_zdrive_3_traversing_input_Click(object sender, EventArgs e)
        {
            button_zdrive_3_traversing_input_Click(sender, e);
        }
        private void button_zdrive_3_traversing_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg_pwm = new pwm_slots())
            {
                if (dlg_pwm.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg_pwm.SelectedOption;
                    label_zdrive_3_traversing_input.Text = dlg_pwm.SelectedText;

                    sendToModbus(920, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void label_zdrive_3_dp_switch_Click(object sender, EventArgs e)
        {
            button_zdrive_3_dp_switch_Click(sender, e);
        }
        private void button_zdrive_3_dp_switch_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg = new pwm_slots())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg.SelectedOption;
                    label_zdrive_3_dp_switch.Text = dlg.SelectedText;

                    sendToModbus(921, (short)selectedValue);
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }
        private void numericUpDown_zdrive_3_perpendicular_rotation_ValueChanged(object sender, EventArgs e)
        {
            // Throws OverflowException for values outside the short range.
            sendToModbus(922, (short)numericUpDown_zdrive_3_perpendicular_rotation.Value);
        }
        private void numericUpDown_zdrive_3_traversing_mixer_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(924, (short)numericUpDown_zdrive_3_traversing_mixer.Value);
            // A programmatic track bar change raises no Scroll, so this does not call back into
            // the numeric control.
            trackBar_zdrive_3_traversing_mixer.Value = (int)numericUpDown_zdrive_3_traversing_mixer.Value;
        }
        private void trackBar_zdrive_3_traversing_mixer_Scroll(object sender, EventArgs e)
        {
            numericUpDown_zdrive_3_traversing_mixer.Value = trackBar_zdrive_3_traversing_mixer.Value;
        }
        public void SetAngle_zdrive_3(int input)
        {
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException("Input must be between 1000 and 2000.");
            }
            // Negative for input below inputMin, since float % keeps the dividend's sign.
            _angle_zdrive_3 = ((input - inputMin) * 0.18f) % 360;
            panel_zdrive_3_stream.Invalidate();
        }
        public void SetLengthZDrive3(int input)
        {
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException("Input must be between 1000 and 2000.");
            }
            // The accepted ends, 499 and 2501, give about -2.002 and 2.002.
            float multiplier = (input - 1500) / 500f;
            _length_zdrive_3 = multiplier;
            panel_zdrive_3_stream.Invalidate();
        }
        private void panel_zdrive_3_stream_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int centerX = panel_zdrive_3_stream.Width / 2;
            int centerY = panel_zdrive_3_stream.Height / 2;

            using (Pen verticalLinePen = new Pen(Color.White, 1))
            {
                float verticalLineTop = panel_zdrive_3_stream.Height * 0.1f;
                float verticalLineBottom = panel_zdrive_3_stream.Height * 0.9f;
                g.DrawLine(verticalLinePen, centerX, verticalLineTop, centerX, verticalLineBottom);
            }

            using (Pen Pen_1 = new Pen(Color.White, 4))
            {
                g.DrawEllipse(Pen_1, centerX - 15, centerY - 15, 30, 30);
            }

            using (Pen Pen_2 = new Pen(Color.White, 4))
            {
                float lineLength = 50;
                float radians = (float)(Math.PI * _angle_zdrive_3 / 180.0);
                float endX = centerX + lineLength * (float)Math.Cos(radians);
                float endY = centerY + lineLength * (float)Math.Sin(radians);
                g.DrawLine(Pen_2, centerX, centerY, endX, endY);
            }

            using (Pen Pen_3 = new Pen(Color.Lime, 6))
            {
                float length = _length_zdrive_3;
                float lineLength = 60 * length;
                float radians = (float)(Math.PI * _angle_zdrive_3 / 180.0);
                float endX = centerX + lineLength * (float)Math.Cos(radians);
                float endY = centerY + lineLength * (float)Math.Sin(radians);
                // Zero only when the input was exactly 1500.
                if (lineLength != 0)
                {
                    g.DrawLine(Pen_3, centerX, centerY, endX, endY);
                }
            }
        }




        /// <summary>
        /// Initializes the Z-Drive settings and updates the UI elements accordingly.
        /// This method retrieves data from a Modbus device and updates various UI controls
        /// such as text labels and numeric selectors to reflect the current state of the Z-Drive.
        /// </summary>
        private void initialize_zdrive_4()
        {
            int unitIdentifier = modbusUnitId;  // Identifier for the Modbus device.
            // Offsets below are relative to this address: data[n] is register 915 + n.
            int startingAddress = 915; // The first register address to start reading from.
            int count = 20;  // Number of registers to read starting from the specified address.

            try
            {
                if (isConnected)
                {  // Checks if the modbus client is connected.
                    // Reads a sequence of holding registers from the Modbus device, 'unitIdentifier' is used as the unit ID.
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // Update labels for various control inputs based on the read data.
                    label_zdrive_4_steering_input.Text = addressLookup(data[2]);
                    label_zdrive_4_throttle_input.Text = addressLookup(data[3]);
                    label_zdrive_4_traversing_input.Text = addressLookup(data[5]);
                    label_zdrive_4_dp_switch.Text = addressLookup(data[6]);

                    // Update numeric selectors with values read from the Modbus registers.
                    numericUpDown_zdrive_4_perpendicular_rotation.Value = data[7];
                    // Raises the mixer ValueChanged handler, which writes 924 back before the
                    // track bar line runs.
                    numericUpDown_zdrive_4_traversing_mixer.Value = data[9];
                    trackBar_zdrive_4_traversing_mixer.Value = data[9];
                }
            }
            catch (Exception)
            {
                // Catches any exceptions that occur during the Modbus read operation.
                // This could include issues with connectivity, data format, or timeout.
            }
        }

        /// <summary>
        /// Initializes the Z-Drive streaming process by configuring initial settings,
        /// starting a background task for continuous data retrieval, and handling any exceptions.
        /// </summary>
        private void initialize_zdrive_4_stream()
        {
            // Set the initial length and angle of the Z-Drive component.
            SetLengthZDrive4(1500);
            // The starting heading is (1500 - inputMin) * 0.18 degrees.
            SetAngle_zdrive_4(1500);

            // Load the current Z-Drive settings from the device.
            initialize_zdrive_4();

            // Configuration parameters for the Modbus communication.
            int unitIdentifier = modbusUnitId;  // Unit identifier for the Modbus device.
            int startingAddress = 915;  // Starting address of the holding registers to read.
            int count = 20;  // Number of registers to read in each read operation.

            try
            {
                // Initialize a new cancellation token source for the polling task.
                _cancellationTokenSourceZdrive4 = new CancellationTokenSource();

                // Start the polling task only if the Modbus client is connected.
                if (isConnected)
                {
                    // Not awaited; the loop runs on after this method returns.
                    StartPollingTaskZdrive4(unitIdentifier, startingAddress, count, _cancellationTokenSourceZdrive4.Token);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Initiates an asynchronous task that continuously polls a Modbus device and updates the Z-Drive system.
        /// This method runs in a loop until a cancellation is requested or the process is otherwise terminated.
        /// </summary>
        /// <param name="unitIdentifier">The identifier of the Modbus unit to communicate with.</param>
        /// <param name="startingAddress">The starting address in the holding registers for the Modbus read operation.</param>
        /// <param name="count">The number of registers to read in each cycle.</param>
        /// <param name="cancellationToken">Token used to signal when the polling should stop.</param>
        private async void StartPollingTaskZdrive4(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
        {
            // Loop that continues until a cancellation is requested.
            while (!cancellationToken.IsCancellationRequested)
            {
                // Check if the Modbus client is connected before attempting to poll.
                if (isConnected)
                {
                    // Perform Modbus polling and update the system with the fetched data.
                    PollZdrive4Serial(unitIdentifier, startingAddress, count);
                }
                // Wait for 20ms before retrying, allowing the system to operate in near real-time.
                await Task.Delay(20);
            }
        }

        /// <summary>
        /// Polls a Modbus device over a serial connection to retrieve status and configuration data,
        /// updating UI elements and Z-Drive settings based on the returned data.
        /// </summary>
        /// <param name="unitIdentifier">Identifier of the Modbus unit to query.</param>
        /// <param name="startingAddress">Starting address in the Modbus device's holding registers.</param>
        /// <param name="count">Number of registers to read from the Modbus device.</param>
        private void PollZdrive4Serial(int unitIdentifier, int startingAddress, int count)
        {
            try
            {
                // Verify that the Modbus client is connected before attempting communication.
                if (isConnected)
                {
                    // Read holding registers from the Modbus device as short values.
                    var data = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                    // Update UI components with the fetched data.
                    label_zdrive_4_stream_azimut.Text = "AZT: " + data[10].ToString();
                    // Offset 11 is register 926.
                    label_zdrive_4_stream_thrust.Text = "THR: " + data[11].ToString();
                    // Offset 12 is register 927; only exactly 1 shows DP MODE.
                    if (data[12] == 1)
                    {  // Check if DP (Dynamic Positioning) mode is activated.
                        label_zdrive_4_stream_dp_status.Text = "DP MODE";
                    }
                    else
                    {
                        label_zdrive_4_stream_dp_status.Text = "";  // Clear DP mode display if not active.
                    }

                    // Update Z-Drive with new data retrieved from the device.
                    SetLengthZDrive4(data[11]);
                    // Skipped when the thrust setter above throws for a value outside 499 to 2501.
                    SetAngle_zdrive_4(data[10]);
                }
            }
            catch
            {
                // Report a failed Modbus read in the status strip.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the CheckBox that enables or disables the Z-Drive 4.
        /// Activates or deactivates Z-Drive controls based on the state of the checkbox.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data that contains event parameters.</param>
        private void checkBox_zdrive_4_enabled_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_zdrive_4_enabled.Checked)
            {
                // Register 915 is offset 0 of the block that initialize_zdrive_4 reads.
                sendToModbus(915, 1);
                // If the checkbox is checked, send 1 to Modbus to enable Z-Drive 4,
                // and enable the control panel and advanced options section for Z-Drive 4.
                panel_zdrive_4_enabled.Enabled = true;
                groupBox_zdrive_4_advanced.Enabled = true;
            }
            else
            {
                sendToModbus(915, 0);
                // If the checkbox is not checked, send 0 to Modbus to disable Z-Drive 4,
                // and disable the control panel and advanced options section for Z-Drive 4.
                panel_zdrive_4_enabled.Enabled = false;
                groupBox_zdrive_4_advanced.Enabled = false;
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the Mapped radio button for Z-Drive 4.
        /// Switches the control mode based on the selected option.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data that provides information about the event.</param>
        private void radioButton_zdrive_4_mapped_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_4_mapped.Checked)
            {
                // The unchecked button also fires CheckedChanged but writes nothing.
                sendToModbus(916, 2);
                // If the 'Mapped' radio button is checked, send 2 to Modbus to set the Z-Drive to Mapped mode,
                // disable the Direct Control panel, and enable the Mapped panel.
                panel_zdrive_4_dc.Enabled = false;
                panel_zdrive_4_mapped.Enabled = true;
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the Direct Control radio button for Z-Drive 4.
        /// Switches the control mode based on the selected option.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data that provides information about the event.</param>
        private void radioButton_zdrive_4_direct_control_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_zdrive_4_direct_control.Checked)
            {
                sendToModbus(916, 1);
                // If the 'Direct Control' radio button is checked, send 1 to Modbus to set the Z-Drive to Direct Control mode,
                // enable the Direct Control panel, and disable the Mapped panel.
                panel_zdrive_4_dc.Enabled = true;
                panel_zdrive_4_mapped.Enabled = false;
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the checkbox used to specify if Z-Drive 4 is used for Dynamic Positioning (DP).
        /// Adjusts the use of the Z-Drive based on whether the checkbox is checked or not.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data that provides information about the event.</param>
        private void checkBox_zdrive_4_used_for_dp_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_zdrive_4_used_for_dp.Checked)
            {
                // Send command to Modbus to enable Z-Drive for DP use and enable the related control panel.
                sendToModbus(919, 1);
                panel_zdrive_4_dp.Enabled = true;
            }
            else
            {
                // Send command to Modbus to disable Z-Drive for DP use and disable the related control panel.
                sendToModbus(919, 0);
                panel_zdrive_4_dp.Enabled = false;
            }
        }

        /// <summary>
        /// Triggers the button click event when the label for Z-Drive 4 steering is clicked.
        /// This method serves as a proxy to call the button click event handler directly.
        /// </summary>
        /// <param name="sender">Source of the label click event.</param>
        /// <param name="e">Event data provided with the label click event.</param>
        private void label_zdrive_4_steering_input_Click(object sender, EventArgs e)
        {
            button_zdrive_4_steering_input_Click(sender, e);
        }

        /// <summary>
        /// Handles the Click event for the steering input button for Z-Drive 4.
        /// Opens a dialog for selecting the steering input value and updates the Z-Drive settings based on the selection.
        /// </summary>
        /// <param name="sender">Source of the event, typically the steering input button.</param>
        /// <param name="e">Event data associated with the button click event.</param>
        private void button_zdrive_4_steering_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg = new pwm_slots())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg.SelectedOption;
                    label_zdrive_4_steering_input.Text = dlg.SelectedText;
                    // Values above 32767 wrap negative in the unchecked cast.
                    sendToModbus(917, (short)selectedValue); // Send the steering input value to the Z-Drive via Modbus.
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Triggers the button click event when the label for Z-Drive 4 throttle input is clicked.
        /// This method simulates a button click event on the throttle input button.
        /// </summary>
        /// <param name="sender">Source of the label click event.</param>
        /// <param name="e">Event data provided with the label click event.</param>
        private void label_zdrive_4_throttle_input_Click(object sender, EventArgs e)
        {
            button_zdrive_4_throttle_input_Click(sender, e);
        }

        /// <summary>
        /// Handles the Click event for the throttle input button for Z-Drive 4.
        /// Opens a dialog for selecting the throttle input value and updates the Z-Drive settings based on the selection.
        /// </summary>
        /// <param name="sender">Source of the event, typically the throttle input button.</param>
        /// <param name="e">Event data associated with the button click event.</param>
        private void button_zdrive_4_throttle_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg_pwm = new pwm_slots())
            {
                if (dlg_pwm.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg_pwm.SelectedOption;
                    label_zdrive_4_throttle_input.Text = dlg_pwm.SelectedText;
                    sendToModbus(918, (short)selectedValue); // Send the throttle input value to the Z-Drive via Modbus.
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Triggers the button click event when the label for Z-Drive 4 traversing input is clicked.
        /// </summary>
        /// <param name="sender">Source of the label click event.</param>
        /// <param name="e">Event data provided with the label click event.</param>
        private void label_zdrive_4_traversing_input_Click(object sender, EventArgs e)
        {
            button_zdrive_4_traversing_input_Click(sender, e);
        }

        /// <summary>
        /// Handles the Click event for the traversing input button for Z-Drive 4.
        /// Opens a dialog for selecting the traversing input value and updates the Z-Drive settings based on the selection.
        /// </summary>
        /// <param name="sender">Source of the event, typically the traversing input button.</param>
        /// <param name="e">Event data associated with the button click event.</param>
        private void button_zdrive_4_traversing_input_Click(object sender, EventArgs e)
        {
            using (pwm_slots dlg_pwm = new pwm_slots())
            {
                if (dlg_pwm.ShowDialog() == DialogResult.OK)
                {
                    int selectedValue = dlg_pwm.SelectedOption;
                    label_zdrive_4_traversing_input.Text = dlg_pwm.SelectedText;
                    sendToModbus(920, (short)selectedValue); // Send the traversing input value to the Z-Drive via Modbus.
                }
                else
                {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Triggers the button click event when the label for Z-Drive 4 DP switch input is clicked.
        /// This method helps to handle click events on the label by invoking the associated button click event.
        /// </summary>
        /// <param name="sender">Source of the label click event.</param>
        /// <param name="e">Event data provided with the label click event.</param>
        private void label_zdrive_4_dp_switch_Click(object sender, EventArgs e)
        {
            // The sender passed on is the label, which the button handler does not use.
            button_zdrive_4_dp_switch_Click(sender, e);
        }
        #endregion
    }
}
