/*
 * Connects the receiver-channel view and two ring pages of the main form to a device over Modbus
 * through _client and sendToModbus. Reading goes one way: a block of holding registers is fetched
 * and its values are placed into progress bars, labels, numeric controls and the fields the ring
 * panel paints from. Writing goes the other way: each checkbox, radio button, numeric control or
 * pwm_slots dialog choice sends one value to a fixed register address. Selecting a ring tab first
 * loads its controls once, with their ValueChanged handlers detached, and then starts a 20 ms
 * polling loop. Leaving the tab cancels that loop through its CancellationTokenSource.
 */
using FluentModbus;
using IniParser;
using IniParser.Model;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Mail;
using System.Threading.Tasks;
using System.Xml.Linq;


namespace norsalor;

public partial class MainWindow : Form
{
    // Simple routine to get data from serial register 
    private void PollPwmSerial(int unitIdentifier, int startingAddress, int count)
    {
        // Reads count registers from startingAddress and shows indexes 0 to 15 on sixteen bars and
        // labels, so count must be at least 16. Any exception, such as a failed read, a short span
        // or a bar Value outside that bar's Minimum/Maximum, goes to the catch. Bars updated
        // before the failure keep their new values and later ones do not change.
        try
        {
            // When disconnected the method returns quietly, without a read or a status message.
            if (isConnected == true)
            {
                Span<short> readHoldingArray = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                //Range checking
                if (readHoldingArray[0] > 900 && readHoldingArray[0] < 2100)
                {
                    // Assert data
                    progressBar_usart8_ch1.Value = readHoldingArray[0];

                    // Dirty hack to fool windows graphics update
                    progressBar_usart8_ch1.Value = readHoldingArray[0] - 1;
                }
                // Each check is exclusive, so only 901 to 2099 reach a bar; a reading of 900 or
                // 2100 leaves the bar as it was. The bar ends one below the reading, e.g. 1500 is
                // shown as 1499.
                if (readHoldingArray[1] > 900 && readHoldingArray[1] < 2100)
                {
                    progressBar_usart8_ch2.Value = readHoldingArray[1];
                    progressBar_usart8_ch2.Value = readHoldingArray[1] - 1;
                }
                if (readHoldingArray[2] > 900 && readHoldingArray[2] < 2100)
                {
                    progressBar_usart8_ch3.Value = readHoldingArray[2];
                    progressBar_usart8_ch3.Value = readHoldingArray[2] - 1;
                }
                if (readHoldingArray[3] > 900 && readHoldingArray[3] < 2100)
                {
                    progressBar_usart8_ch4.Value = readHoldingArray[3];
                    progressBar_usart8_ch4.Value = readHoldingArray[3] - 1;
                }
                if (readHoldingArray[4] > 900 && readHoldingArray[4] < 2100)
                {
                    progressBar_usart8_ch5.Value = readHoldingArray[4];
                    progressBar_usart8_ch5.Value = readHoldingArray[4] - 1;
                }
                if (readHoldingArray[5] > 900 && readHoldingArray[5] < 2100)
                {
                    progressBar_usart8_ch6.Value = readHoldingArray[5];
                    progressBar_usart8_ch6.Value = readHoldingArray[5] - 1;
                }
                if (readHoldingArray[6] > 900 && readHoldingArray[6] < 2100)
                {
                    progressBar_usart8_ch7.Value = readHoldingArray[6];
                    progressBar_usart8_ch7.Value = readHoldingArray[6] - 1;
                }
                if (readHoldingArray[7] > 900 && readHoldingArray[7] < 2100)
                {
                    progressBar_usart8_ch8.Value = readHoldingArray[7];
                    progressBar_usart8_ch8.Value = readHoldingArray[7] - 1;
                }
                if (readHoldingArray[8] > 900 && readHoldingArray[8] < 2100)
                {
                    progressBar_usart8_ch9.Value = readHoldingArray[8];
                    progressBar_usart8_ch9.Value = readHoldingArray[8] - 1;
                }
                if (readHoldingArray[9] > 900 && readHoldingArray[9] < 2100)
                {
                    progressBar_usart8_ch10.Value = readHoldingArray[9];
                    progressBar_usart8_ch10.Value = readHoldingArray[9] - 1;
                }
                if (readHoldingArray[10] > 900 && readHoldingArray[10] < 2100)
                {
                    progressBar_usart8_ch11.Value = readHoldingArray[10];
                    progressBar_usart8_ch11.Value = readHoldingArray[10] - 1;
                }
                if (readHoldingArray[11] > 900 && readHoldingArray[11] < 2100)
                {
                    progressBar_usart8_ch12.Value = readHoldingArray[11];
                    progressBar_usart8_ch12.Value = readHoldingArray[11] - 1;
                }

                if (readHoldingArray[12] > 900 && readHoldingArray[12] < 2100)
                {
                    progressBar_usart8_ch13.Value = readHoldingArray[12];
                    progressBar_usart8_ch13.Value = readHoldingArray[12] - 1;
                }
                if (readHoldingArray[13] > 900 && readHoldingArray[13] < 2100)
                {
                    progressBar_usart8_ch14.Value = readHoldingArray[13];
                    progressBar_usart8_ch14.Value = readHoldingArray[13] - 1;
                }
                if (readHoldingArray[14] > 900 && readHoldingArray[14] < 2100)
                {
                    progressBar_usart8_ch15.Value = readHoldingArray[14];
                    progressBar_usart8_ch15.Value = readHoldingArray[14] - 1;
                }
                if (readHoldingArray[15] > 900 && readHoldingArray[15] < 2100)
                {
                    progressBar_usart8_ch16.Value = readHoldingArray[15];
                    progressBar_usart8_ch16.Value = readHoldingArray[15] - 1;
                }

                // Assert data into text labels
                label_usart8_ch1.Text = readHoldingArray[0].ToString();
                // Labels are set for all sixteen channels with no range check, so a value a bar
                // skipped still appears as text.
                label_usart8_ch2.Text = readHoldingArray[1].ToString();
                label_usart8_ch3.Text = readHoldingArray[2].ToString();
                label_usart8_ch4.Text = readHoldingArray[3].ToString();
                label_usart8_ch5.Text = readHoldingArray[4].ToString();
                label_usart8_ch6.Text = readHoldingArray[5].ToString();
                label_usart8_ch7.Text = readHoldingArray[6].ToString();
                label_usart8_ch8.Text = readHoldingArray[7].ToString();
                label_usart8_ch9.Text = readHoldingArray[8].ToString();
                label_usart8_ch10.Text = readHoldingArray[9].ToString();
                label_usart8_ch11.Text = readHoldingArray[10].ToString();
                label_usart8_ch12.Text = readHoldingArray[11].ToString();
                label_usart8_ch13.Text = readHoldingArray[12].ToString();
                label_usart8_ch14.Text = readHoldingArray[13].ToString();
                label_usart8_ch15.Text = readHoldingArray[14].ToString();
                label_usart8_ch16.Text = readHoldingArray[15].ToString();
            }
        }
        catch
        {
            // Reports the block that failed, e.g. "Unable to read registers 100 + 16", without the
            // exception detail.
            UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
        }
    }

    /// <summary>
    /// CheckedChanged fires on the button that loses the check as well as the one that gains it, so
    /// the Checked guard limits each selection to the writes of the newly chosen protocol.
    /// </summary>
    private void radioButton_rx_ibus_CheckedChanged(object sender, EventArgs e)
    {
        if (radioButton_rx_ibus.Checked)
        {
            // Register 8 receives the protocol code: 0 here, 1 for sbus, 2 for sumd. Register 9 is
            // then set to 1 by every protocol choice.
            sendToModbus(8, 0); // rx protocol
            sendToModbus(9, 1); // enable rx data
        }
    }

    private void radioButton_rx_sbus_CheckedChanged(object sender, EventArgs e)
    {
        if (radioButton_rx_sbus.Checked)
        {
            sendToModbus(8, 1);
            sendToModbus(9, 1);
        }
    }

    private void radioButton_rx_sumd_CheckedChanged(object sender, EventArgs e)
    {
        if (radioButton_rx_sumd.Checked)
        {
            sendToModbus(8, 2);
            sendToModbus(9, 1);
        }
    }

    /// <summary>
    /// Only enables or disables the receiver groups on the form; nothing is sent to the device.
    /// </summary>
    private void checkBox_usart8_enablerx_CheckedChanged(object sender, EventArgs e)
    {
        if (checkBox_usart8_enablerx.Checked)
        {
            groupBox_usart8_rx_protocol.Enabled = true;
            groupBox_usart8_preview_rx.Enabled = true;
        }
        else
        {
            groupBox_usart8_rx_protocol.Enabled = false;
            groupBox_usart8_preview_rx.Enabled = false;
        }
    }

    /// <summary>
    /// Like the receive checkbox, this changes only the form and writes no register.
    /// </summary>
    private void checkBox_usart8_enabletx_CheckedChanged(object sender, EventArgs e)
    {
        if (checkBox_usart8_enabletx.Checked)
        {
            groupBox_usart8_tx_protocol.Enabled = true;
        }
        else
        {
            groupBox_usart8_tx_protocol.Enabled = false;
        }
    }


    /// <summary>
    /// The two ifs are evaluated separately, so a single tab change can cancel one page's loop and
    /// start the other's. Moving from vsp1 to vsp2 cancels vsp1's token and then starts vsp2.
    /// </summary>
    private void tabControl_vsp_SelectedIndexChanged(object sender, EventArgs e)
    {
        // If the tab page called is vsp1
        if (tabControl_vsp.SelectedTab == tabPage_vsp1)
        {
            // Initialisation runs before the stream starts, so the one-off load of controls is
            // done before the first poll updates the same panel.
            initializeVsp1();

            begin_vsp1_stream();
        }
        else
        {
            // Else it means one radio button changed and that tab may have entered into background
            // We signal to any entering task to stop
            if (_cancellationTokenSourceVsp1 != null) _cancellationTokenSourceVsp1.Cancel();

        }
        // Any other tab, including a page that is neither vsp1 nor vsp2, cancels both loops
        // through the two else branches.
        if (tabControl_vsp.SelectedTab == tabPage_vsp2)
        {
            initializeVsp2();
            begin_vsp2_stream();
        }
        else
        {
            // The null check covers the case where vsp2 has never been shown and so has no token
            // source yet.
            if (_cancellationTokenSourcevsp2 != null) _cancellationTokenSourcevsp2.Cancel();
        }
    }

    /// <summary>
    /// Puts the vsp1 page in its default state, with panels disabled and direct mode selected. It
    /// then reads registers 2109 to 2157 once and fills the checkboxes, labels and numeric controls
    /// from them. All failures are swallowed by the outer catch.
    /// </summary>
    private void initializeVsp1()
    {
        // Panels start disabled and are enabled again below only when register 2109 reads 1.
        enableVsp1Panels(false);
        // Default to direct mode
        radioButton_vsp1_direct_mode.Checked = true;
        switchVsp1InputMode(1);

        int unitIdentifier = modbusUnitId;
        // Index i of the span is register 2109 + i, e.g. index 1 is 2110 and index 21 is 2130.
        // This is the same block begin_vsp1_stream polls.
        int startingAddress = 2109; int count = 49;
        //  Move first time to the middle
        try
        {
            if (isConnected == true)
            {
                // Centres the circle fields before the first poll moves them.
                vsp1circleX = panel_vsp_center.Width / 2;
                vsp1circleY = panel_vsp_center.Height / 2;

                Span<short> readHoldingArray = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                // Detaches the ValueChanged handlers so that loading device values into the
                // controls does not send the same values back through sendToModbus.
                numericUpDown_vsp1_ring_xcenter.ValueChanged -= numericUpDown_vsp1_ring_xcenter_ValueChanged;
                numericUpDown_vsp1_ring_ycenter.ValueChanged -= numericUpDown_vsp1_ring_ycenter_ValueChanged;
                numericUpDown_vsp1_ringlimiter.ValueChanged -= numericUpDown_vsp1_ringlimiter_ValueChanged;
                numericUpDown_vsp1_rpm_target.ValueChanged -= numericUpDown_vsp1_rpm_target_ValueChanged;
                numericUpDown_vsp1_rpm_spinup.ValueChanged -= numericUpDown_vsp1_rpm_spinup_ValueChanged;
                numericUpDown_vsp1_angle_correction.ValueChanged -= numericUpDown_vsp1_angle_correction_ValueChanged;

                // RING ENABLE  @2109
                if (readHoldingArray[0] == 1)
                {
                    // Only a stored 1 changes the form; a 0 leaves the checkbox and panels as they
                    // were.
                    checkBox_vsp1_enabled.Checked = true;
                    enableVsp1Panels(true);
                }
                //  RPM ENABLE @2110
                if (readHoldingArray[1] == 1)
                {
                    checkBox_vsp1_rpmcontroller_enable.Checked = true;
                }

                numericUpDown_vsp1_rpm_target.ValueChanged -= numericUpDown_vsp1_rpm_target_ValueChanged;
                numericUpDown_vsp1_rpm_spinup.ValueChanged -= numericUpDown_vsp1_rpm_spinup_ValueChanged;

                // RPM SENSE INPUT
                label_vsp1_rpm_sensor_input.Text = addressLookup(readHoldingArray[3]);
                // Index 3 is 2112 and index 5 is 2114, the registers the sense-input and
                // start-switch dialogs write. addressLookup turns the stored slot number into
                // label text.
                label_vsp1_rpm_start_switch.Text = addressLookup(readHoldingArray[5]);

                // Index 21 is 2130 and index 22 is 2131, the registers the x-axis and y-axis
                // dialogs write.
                label_vsp1_xaxis_input.Text = addressLookup(readHoldingArray[21]);
                label_vsp1_yaxis_input.Text = addressLookup(readHoldingArray[22]);

                // RPM SPINUP / RPM TARGET
                try
                {
                    // Index 9 is 2118 (spinup) and index 2 is 2111 (target). A NumericUpDown
                    // throws ArgumentOutOfRangeException for a value outside its Minimum/Maximum.
                    // Because both assignments share one empty catch, a bad spinup value also
                    // leaves the target unset.
                    numericUpDown_vsp1_rpm_spinup.Value = readHoldingArray[9];
                    numericUpDown_vsp1_rpm_target.Value = readHoldingArray[2];
                }
                catch (Exception)
                {
                }

                //  RING LIMITER AMOUNT/ ANGLE CORRECTION

                try
                {
                    // Index 19 is 2128 (limiter) and index 20 is 2129 (angle correction), paired
                    // in the same way as the two RPM values.
                    numericUpDown_vsp1_ringlimiter.Value = readHoldingArray[19];
                    numericUpDown_vsp1_angle_correction.Value = readHoldingArray[20];
                }
                catch (Exception)
                {

                }

                // ring center x and y
                try
                {
                    // Index 15 is 2124 and index 16 is 2125, the registers the centre handlers
                    // write.
                    numericUpDown_vsp1_ring_xcenter.Value = readHoldingArray[15];
                    numericUpDown_vsp1_ring_ycenter.Value = readHoldingArray[16];
                }
                catch (Exception)
                {

                }


                // Reattaching after the load means that only later edits by the user are written
                // to the device.
                numericUpDown_vsp1_ring_xcenter.ValueChanged += numericUpDown_vsp1_ring_xcenter_ValueChanged;
                numericUpDown_vsp1_ring_ycenter.ValueChanged += numericUpDown_vsp1_ring_ycenter_ValueChanged;
                numericUpDown_vsp1_ringlimiter.ValueChanged += numericUpDown_vsp1_ringlimiter_ValueChanged;
                numericUpDown_vsp1_rpm_target.ValueChanged += numericUpDown_vsp1_rpm_target_ValueChanged;
                numericUpDown_vsp1_rpm_spinup.ValueChanged += numericUpDown_vsp1_rpm_spinup_ValueChanged;
                numericUpDown_vsp1_angle_correction.ValueChanged += numericUpDown_vsp1_angle_correction_ValueChanged;

            }
        }
        catch
        { }
    }

    /// <summary>
    /// Creates a fresh token source and, if connected, starts the vsp1 polling loop on the same
    /// register block initializeVsp1 reads.
    /// </summary>
    private void begin_vsp1_stream()
    {

        int unitIdentifier = modbusUnitId;
        int startingAddress = 2109; int count = 49;

        // The source is created even when disconnected, so the Cancel on leaving the tab always
        // has a source to act on.
        _cancellationTokenSourceVsp1 = new CancellationTokenSource();
        if (isConnected == true)
        {
            // The async void call is not awaited; it returns at its first await and the loop
            // continues on its own until the token is cancelled.
            StartPollingTaskVSP1(unitIdentifier, startingAddress, count, _cancellationTokenSourceVsp1.Token);
        }
    }
    /// <summary>
    /// Started from a UI event, each continuation after the await resumes on the form's thread.
    /// This is why PollVsp1Serial can set control properties directly, and also why its synchronous
    /// read runs on that thread.
    /// </summary>
    private async void StartPollingTaskVSP1(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
    {
        while (!cancellationToken.IsCancellationRequested)
        {
            if (isConnected == true) { PollVsp1Serial(unitIdentifier, startingAddress, count); }
            // The delay does not take the token, so a cancel is only seen at the next loop check,
            // up to about 20 ms later. One cycle lasts 20 ms plus the time of the read.
            await Task.Delay(20); // Poll every  x ms to be tight
        }
    }


    /// <summary>
    /// Reads the vsp1 block once and updates the streaming labels and the ring panel. Index 2 is
    /// the RPM target, 4 the measured RPM, 11 the controller state, 6 and 7 the X/Y input, and 20
    /// the angle, which must be 0 to 360 before UpdateLineAngleVSP1 uses it.
    /// </summary>
    private void PollVsp1Serial(int unitIdentifier, int startingAddress, int count)
    {
        try
        {
            if (isConnected == true)
            {
                Span<short> readHoldingArray = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                //Range checking
                if (readHoldingArray[2] >= 0 && readHoldingArray[2] < 3700)
                {
                    // Update the streaming RPM-target output
                    label_vsp1_rpm_target_stream.Text = readHoldingArray[2].ToString();

                    // The colour compares the measured RPM at index 4 with the target at index 2,
                    // even when index 4 fails its own range check below.
                    int rpmstream = readHoldingArray[4];
                    int rpmtargetstream = readHoldingArray[2];
                    // Both bounds are strict, so the window is target ±2. With a target of 1500,
                    // readings 1498 to 1502 show Lime and 1497 or 1503 show Red.
                    if (rpmstream < rpmtargetstream + 3 && rpmstream > rpmtargetstream - 3)
                    { label_vsp1_rpm_target_stream.ForeColor = Color.Lime; }
                    else { label_vsp1_rpm_target_stream.ForeColor = Color.Red; }
                }


                // The display range is 0 to 3699, the same limit used for the target.
                if (readHoldingArray[4] >= 0 && readHoldingArray[4] < 3700)
                {
                    string rpm_string = readHoldingArray[4].ToString();
                    // Update the label control's Text
                    label_vsp1_stream_rpm.Text = rpm_string;
                }

                // Interpret angle out of streem
                if (readHoldingArray[20] >= 0 && readHoldingArray[20] < 361)
                {
                    // Adjust the angle offset
                    UpdateLineAngleVSP1(readHoldingArray[20]);
                }

                // Rpm stream controller state
                if (readHoldingArray[11] == 1)
                {
                    // Only an exact 1 at index 11 (register 2120) shows STARTED; every other value
                    // shows STOP.
                    label_vsp1_rpm_stream_controller_state.Text = "STARTED";
                    label_vsp1_rpm_stream_controller_state.ForeColor = Color.Lime;
                }
                else
                {
                    label_vsp1_rpm_stream_controller_state.Text = "STOP";
                    label_vsp1_rpm_stream_controller_state.ForeColor = Color.Red;
                }

                // Input positions view and stream
                if (readHoldingArray[6] >= inputMin && readHoldingArray[6] <= inputMax)
                    {
                    // Only X is tested against inputMin and inputMax. Y is passed on unchecked and
                    // is clamped later by MapToPanelRange.
                    label_vsp1_positions_stream.Text = "X:" + readHoldingArray[6].ToString()
                    + " Y: " + readHoldingArray[7].ToString();

                    // Move ball
                    VSP1MoveCircle(readHoldingArray[6], readHoldingArray[7]);
                }

                
            }
        }
        catch
        {
            // A read failure in any cycle only posts this status text, and the loop keeps polling.
            UpdateStatusStripText($"Unable to read registers {startingAddress} + {count}");
        }
    }

    /// <summary>
    /// Writes register 2109, which initializeVsp1 reads back at index 0, and enables or disables
    /// the dependent panels to match.
    /// </summary>
    private void checkBox_vsp1_enabled_CheckedChanged(object sender, EventArgs e)
    {
        if (checkBox_vsp1_enabled.Checked)
        {
            enableVsp1Panels(true);
            sendToModbus(2109, 1);// ON
        }
        else
        {
            enableVsp1Panels(false);

            sendToModbus(2109, 0);// Off
        }


    }

    /// <summary>
    /// As with the protocol radios, the Checked guard ignores the event raised when this button
    /// loses the check.
    /// </summary>
    private void radioButton_vsp1_direct_mode_CheckedChanged(object sender, EventArgs e)
    {
        if (radioButton_vsp1_direct_mode.Checked)
        {
            switchVsp1InputMode(1);
        }
    }

    private void radioButton_vsp1_mapped_mode_CheckedChanged(object sender, EventArgs e)
    {

        if (radioButton_vsp1_mapped_mode.Checked)
        {
            switchVsp1InputMode(2);
        }
    }

    /// <summary>
    /// Mode 1 enables the direct panel and mode 2 the mapped one. Any other code leaves both panels
    /// unchanged.
    /// </summary>
    private void switchVsp1InputMode(int mode)
    {
        if (mode == 1)
        {
            panel_vsp1_direct_mode.Enabled = true;
            panel_vsp1_mapped_mode.Enabled = false;
        }

        if (mode == 2)
        {
            panel_vsp1_direct_mode.Enabled = false;
            panel_vsp1_mapped_mode.Enabled = true;
        }
    }

    /// <summary>
    /// Enables or disables the input-mode panel, the ring limiter group and the RPM controller
    /// group together.
    /// </summary>
    private void enableVsp1Panels(bool enable)
    {
        if (enable)
        {
            panel_vsp1_input_mode.Enabled = true;
            groupBox_vsp1_ringlimiter.Enabled = true;
            groupBox_vsp1_rpmcontroller.Enabled = true;
        }
        else
        {
            panel_vsp1_input_mode.Enabled = false;
            groupBox_vsp1_ringlimiter.Enabled = false;
            groupBox_vsp1_rpmcontroller.Enabled = false;
        }
    }



    /// <summary>
    /// Opens a modal pwm_slots dialog; the using block disposes it when it closes. On OK the label
    /// shows SelectedText and SelectedOption is sent to register 2130. Any other result only shows
    /// a message.
    /// </summary>
    private void button_vsp1_xaxis_input_Click(object sender, EventArgs e)
    {

        using (pwm_slots dialogForm = new pwm_slots())
        {
            DialogResult result = dialogForm.ShowDialog();

            // Check the result and take appropriate action
            if (result == DialogResult.OK)
            {
                // Option selected successfully
                int selectedOption = dialogForm.SelectedOption;

                // Use the selected option and text as needed

                label_vsp1_xaxis_input.Text = dialogForm.SelectedText;

                // SelectedOption is narrowed to short before the write. Register 2130 is read back
                // at index 21 of the 2109 block.
                sendToModbus(2130, (short)selectedOption);
            }
            else
            {
                // No option selected or dialog canceled

                MessageBox.Show("No option selected.");
            }
        }
    }

    /// <summary>
    /// Clicking the label reuses the button's handler, so both open the same dialog.
    /// </summary>
    private void label_vsp1_xaxis_input_Click(object sender, EventArgs e)
    {
        button_vsp1_xaxis_input_Click(sender, e);
    }

    private void button_vsp1_yaxis_input_Click(object sender, EventArgs e)
    {

        // Same flow as the x-axis choice, but the result goes to register 2131, read back at index
        // 22.
        using (pwm_slots dialogForm = new pwm_slots())
        {
            DialogResult result = dialogForm.ShowDialog();

            // Check the result and take appropriate action
            if (result == DialogResult.OK)
            {
                // Option selected successfully
                int selectedOption = dialogForm.SelectedOption;

                // Use the selected option and text as needed

                label_vsp1_yaxis_input.Text = dialogForm.SelectedText;
                sendToModbus(2131, (short)selectedOption);
            }
            else
            {
                // No option selected or dialog canceled
                MessageBox.Show("No option selected.");
            }
        }
    }

    private void label_vsp1_yaxis_input_Click(object sender, EventArgs e)
    {
        button_vsp1_yaxis_input_Click(sender, e);
    }

    /// <summary>
    /// Uses the same dialog as the axis buttons, but on OK only the label text changes.
    /// SelectedOption is not read and no register is written.
    /// </summary>
    private void button_vsp1_steering_input_Click(object sender, EventArgs e)
    {

        using (pwm_slots dialogForm = new pwm_slots())
        {
            DialogResult result = dialogForm.ShowDialog();

            // Check the result and take appropriate action
            if (result == DialogResult.OK)
            {
                // Option selected successfully

                // Use the selected option and text as needed
                label_vsp1_input_steering.Text = dialogForm.SelectedText;
            }
            else
            {
                // No option selected or dialog canceled

                MessageBox.Show("No option selected.");
            }
        }
    }

    /// <summary>
    /// Forwards the label click to the steering button handler.
    /// </summary>
    private void label_vsp1_input_steering_Click(object sender, EventArgs e)
    {
        button_vsp1_steering_input_Click(sender, e);
    }

    /// <summary>
    /// Each numeric handler casts the decimal Value to short, which drops any fraction toward zero,
    /// e.g. 12.7 becomes 12.
    /// </summary>
    private void numericUpDown_vsp1_ringlimiter_ValueChanged(object sender, EventArgs e)
    {
        // Register 2128, read back at index 19 of the 2109 block.
        sendToModbus(2128, (short)numericUpDown_vsp1_ringlimiter.Value);
    }

    private void numericUpDown_vsp1_ring_xcenter_ValueChanged(object sender, EventArgs e)
    {
        // Register 2124, read back at index 15.
        sendToModbus(2124, (short)numericUpDown_vsp1_ring_xcenter.Value);
    }

    private void numericUpDown_vsp1_ring_ycenter_ValueChanged(object sender, EventArgs e)
    {
        // Register 2125, read back at index 16.
        sendToModbus(2125, (short)numericUpDown_vsp1_ring_ycenter.Value);
    }



    //
    // RPM-CONTROLLER
    private void checkBox_vsp1_rpmcontroller_enable_CheckedChanged(object sender, EventArgs e)
    {
        // Writes register 2110 (index 1 of the block) and enables or disables the RPM panel to
        // match.
        if (checkBox_vsp1_rpmcontroller_enable.Checked)
        {
            panel_vsp1_rpm_panel.Enabled = true;
            sendToModbus(2110, 1);// ON
        }
        else
        {
            panel_vsp1_rpm_panel.Enabled = false;
            sendToModbus(2110, 0);// Off
        }
    }

    /// <summary>
    /// Unlike the other selection dialogs there is no else branch, so cancelling closes the dialog
    /// without a message.
    /// </summary>
    private void button_select_vsp1_sense_in_Click(object sender, EventArgs e)
    {
        using (pwm_slots dialogForm = new pwm_slots())
        {
            DialogResult result = dialogForm.ShowDialog();

            // Check the result and take appropriate action
            if (result == DialogResult.OK)
            {
                // Option selected successfully
                int selectedOption = dialogForm.SelectedOption;
                // Use the selected option and text as needed
                label_vsp1_rpm_sensor_input.Text = dialogForm.SelectedText;
                // Register 2112, which initializeVsp1 shows through addressLookup at index 3.
                sendToModbus(2112, (short)selectedOption);
            }
        }
    }

    private void label_vsp1_rpm_sensor_input_Click(object sender, EventArgs e)
    {
        // Forwards the label click to the sense-input button handler.
        button_select_vsp1_sense_in_Click(sender, e);
    }

    private void numericUpDown_vsp1_rpm_target_ValueChanged(object sender, EventArgs e)

    {
        // Register 2111, which the stream reads at index 2 as the RPM target.
        sendToModbus(2111, (short)numericUpDown_vsp1_rpm_target.Value);
    }

    private void numericUpDown_vsp1_rpm_spinup_ValueChanged(object sender, EventArgs e)

    {
        // Register 2118, read back at index 9.
        sendToModbus(2118, (short)numericUpDown_vsp1_rpm_spinup.Value);
    }

    private void button_select_vsp1_start_switch_Click(object sender, EventArgs e)
    {
        using (pwm_slots dialogForm = new pwm_slots())
        {
            DialogResult result = dialogForm.ShowDialog();

            // Check the result and take appropriate action
            if (result == DialogResult.OK)
            {
                // Option selected successfully
                int selectedOption = dialogForm.SelectedOption;

                // Use the selected option and text as needed
                label_vsp1_rpm_start_switch.Text = dialogForm.SelectedText;
                // Register 2114, which initializeVsp1 shows at index 5.
                sendToModbus(2114, (short)selectedOption);
            }
            else
            {
                // No option selected or dialog canceled
                MessageBox.Show("No option selected.");
            }
        }
    }

    private void label_vsp1_rpm_start_switch_Click(object sender, EventArgs e)
    {
        // Forwards the label click to the start-switch button handler.
        button_select_vsp1_start_switch_Click(sender, e);
    }

    #region ring
    // Function to draw a circle at a given position
    void DrawCircle(Graphics canvas, int x, int y)
    {
        // Draws the ring marker as an outline of size circleDiameter.
        Pen pen = new Pen(Color.White, 2);

        // The ellipse's corner is moved up and left by 5 pixels, so the circle is centred on (x,
        // y) only when circleDiameter is 10.
        Point CircleOffset = new Point(x - 5, y - 5);
        canvas.DrawEllipse(pen, CircleOffset.X, CircleOffset.Y, circleDiameter, circleDiameter);
    }



    private void numericUpDown_vsp1_angle_correction_ValueChanged(object sender, EventArgs e)
    {
        // Sends the correction to register 2129 and redraws the line at once, without waiting for
        // the next poll of index 20.
        sendToModbus(2129, (short)numericUpDown_vsp1_angle_correction.Value);
        UpdateLineAngleVSP1((int)numericUpDown_vsp1_angle_correction.Value);
    }

    /// <summary>
    /// The modulo turns 360 into 0 and 370 into 10. Because the paint handler skips an angle of 0,
    /// a reading of 360 removes the line. Invalidate only queues a repaint, which runs
    /// panel_vsp_center_Paint later.
    /// </summary>
    public void UpdateLineAngleVSP1(int newAngle)
    {
        // Ensure the angle is within the range [0, 360]
        vsp1lineAngle = newAngle % 360;

        // Trigger a repaint to update the visual presentation
        panel_vsp_center.Invalidate();
    }

    /// <summary>
    /// Clamps input to inputMin..inputMax and then scales it linearly to 0..panelSize. With a range
    /// of 1000 to 2000 and a 200 px panel, 1500 gives (500 × 200) / 1000 = 100. Multiplying before
    /// dividing keeps integer precision. inputMax must be greater than inputMin, or the division
    /// fails.
    /// </summary>
    private int MapToPanelRange(int input, int panelSize)
    {
        // Ensure input is within the expected range
        input = Math.Max(inputMin, Math.Min(inputMax, input));

        // Calculate the corresponding position within the panel
        return ((input - inputMin) * panelSize) / (inputMax - inputMin);
    }

    // Function to move the circle based on input values
    private void VSP1MoveCircle(int inputX, int inputY)
    {
        // Map input values to the panel range
        int panelX = MapToPanelRange(inputX, panel_vsp_center.Width);
        // Screen Y grows downward, so a larger Y input places the circle lower on the panel.
        int panelY = MapToPanelRange(inputY, panel_vsp_center.Height);

        // Move the circle to the calculated position
        vsp1circleX = panelX;
        // These fields are read by the paint handler, which is the only place the circle is drawn.
        vsp1circleY = panelY;

        // Trigger a repaint to update the visual presentation
        panel_vsp_center.Invalidate();
    }

    /// <summary>
    /// Redraws the whole vsp1 panel from state set elsewhere: a centre cross, the circle at
    /// vsp1circleX/Y, and an orange angle line when vsp1lineAngle is non-zero.
    /// </summary>
    private void panel_vsp_center_Paint(object sender, PaintEventArgs e)
    {
        Graphics canvas = e.Graphics;

        // Draw a cross (x) line in the middle of the panel
        Pen crossPen = new Pen(Color.White, 2);
        // The cross and the angle line both start from the panel centre, not from the ring centre
        // registers.
        int crossX = panel_vsp_center.Width / 2;
        int crossY = panel_vsp_center.Height / 2;
        // The first line is the vertical axis and the second the horizontal one.
        canvas.DrawLine(crossPen, crossX, 0, crossX, panel_vsp_center.Height);
        canvas.DrawLine(crossPen, 0, crossY, panel_vsp_center.Width, crossY);

        // Draw the circle at its current position
        DrawCircle(canvas, vsp1circleX, vsp1circleY);

        // Draw the angle line
        if (vsp1lineAngle != 0)
        {
            // Convert angle to radians
            float angleInRadians = vsp1lineAngle * (float)Math.PI / 180;

            // Calculate the endpoint of the line based on the angle
            float lineLength = 0.4f * panel_vsp_center.Width;
            // An angle of 0 points straight down (sin 0 = 0, cos 0 = 1) and 90 points left. The
            // line therefore turns clockwise on screen as the angle grows.
            int lineEndX = crossX - (int)(lineLength * Math.Sin(angleInRadians));
            // The length is 40% of the panel width and is used for the vertical part too.
            int lineEndY = crossY + (int)(lineLength * Math.Cos(angleInRadians));

            // Set the pen for the line
            Pen linePen = new Pen(Color.Orange, 2);

            // Draw the line from the center outward
            canvas.DrawLine(linePen, crossX, crossY, lineEndX, lineEndY);
        }
    }

    #endregion

    #region VSP2
    /// <summary>
    /// Loads the vsp2 page once from registers 2139 to 2187, with direct mode selected. Unlike
    /// vsp1, each value is range-checked first, and each failed assignment shows a message box
    /// naming the field instead of being swallowed.
    /// </summary>
    private void initializeVsp2()
    {


        // Default to direct mode
        radioButton_vsp2_direct_mode.Checked = true;
        // This is vsp2's own mode switch, selected here as direct mode to match the radio button.
        switchvsp2InputMode(1);

        int unitIdentifier = modbusUnitId;
        // Index i is register 2139 + i, e.g. index 2 is 2141 and index 18 is 2157.
        int startingAddress = 2139; int count = 49;
        //  Move first time to the middle
        try
        {
            if (isConnected == true)
            {
                // Centres vsp2's circle fields before the first poll moves them.
                vsp2circleX = panel_vsp2_center.Width / 2;
                vsp2circleY = panel_vsp2_center.Height / 2;

                Span<short> readHoldingArray = _client.ReadHoldingRegisters<short>(unitIdentifier, startingAddress, count);

                // Detached for the same reason as in initializeVsp1: loaded values must not be
                // written back.
                numericUpDown_vsp2_ring_xcenter.ValueChanged -= numericUpDown_vsp2_ring_xcenter_ValueChanged;
                numericUpDown_vsp2_ring_ycenter.ValueChanged -= numericUpDown_vsp2_ring_ycenter_ValueChanged;
                numericUpDown_vsp2_ringlimiter.ValueChanged -= numericUpDown_vsp2_ringlimiter_ValueChanged;
                numericUpDown_vsp2_rpm_target.ValueChanged -= numericUpDown_vsp2_rpm_target_ValueChanged;
                numericUpDown_vsp2_rpm_spinup.ValueChanged -= numericUpDown_vsp2_rpm_spinup_ValueChanged;
                numericUpDown_vsp2_angle_correction.ValueChanged -= numericUpDown_vsp2_angle_correction_ValueChanged;

                // RING ENABLE  @2139
                // Disable race conditions 
                checkBox_vsp2_enabled.CheckedChanged -= checkBox_vsp2_enabled_CheckedChanged;
                // The checkbox handler is detached just above, so setting Checked here does not
                // write 2139. A 0 leaves the checkbox and panels as they are.
                if (readHoldingArray[0] == 1)
                {
                    checkBox_vsp2_enabled.Checked = true;
                    panel_vsp2_input_mode.Enabled = true;
                    panel_vsp2_center.Enabled = true;
                    panel_vsp2_rpm_panel.Enabled = true;
                }
                // Reattached at once, so later clicks by the user write again.
                checkBox_vsp2_enabled.CheckedChanged += checkBox_vsp2_enabled_CheckedChanged;

                //  RPM ENABLE @2140
                checkBox_vsp2_rpmcontroller_enable.CheckedChanged -= checkBox_vsp2_rpmcontroller_enable_CheckedChanged;
                // The same detach-and-reattach pattern protects register 2140 while the RPM
                // checkbox is loaded.
                if (readHoldingArray[1] == 1)
                {
                    checkBox_vsp2_rpmcontroller_enable.Checked = true;
                    panel_vsp2_rpm_panel.Enabled = true;
                }
                checkBox_vsp2_rpmcontroller_enable.CheckedChanged += checkBox_vsp2_rpmcontroller_enable_CheckedChanged;

                // RPM > RPM_TARGET @2141
                // Must match with hardcoded value on server code
                try
                {
                    // Only 1 to 6000 is accepted; 0 or any larger value is skipped with no
                    // message. A value in this range but outside the control's limits throws and
                    // is reported below.
                    if (readHoldingArray[2] > 0 && readHoldingArray[2] <= 6000)
                    {
                        numericUpDown_vsp2_rpm_target.Value = readHoldingArray[2];
                    }
                }
                catch (Exception e1)
                {
                    // The message adds the field name to the exception text, so the user can see
                    // which register failed.
                    MessageBox.Show(e1.Message + " RPM_TARGET @ VSP2", "Modbus error");
                }


                // RPM SENSE INPUT
                label_vsp2_rpm_sensor_input.Text = addressLookup(readHoldingArray[3]);
                // Index 3 is 2142 and index 5 is 2144, shown through addressLookup as in vsp1.
                label_vsp2_rpm_start_switch.Text = addressLookup(readHoldingArray[5]);

                //  Axis x and Y @2157
                label_vsp2_xaxis_input.Text = addressLookup(readHoldingArray[18]);
                // Index 18 is 2157 and index 19 is 2158.
                label_vsp2_yaxis_input.Text = addressLookup(readHoldingArray[19]);

                // RPM SPINUP @2147
                try
                {
                    // Index 8 (2147) is used only when it is 1 to 2501; zero is skipped like any
                    // other value outside the range.
                    if (readHoldingArray[8] > 0 && readHoldingArray[8] <= 2501)
                    {
                        numericUpDown_vsp2_rpm_spinup.Value = readHoldingArray[8];
                    }

                }
                catch (Exception e2)
                {

                    MessageBox.Show(e2.Message + " RPM_SPINUP @ VSP2", "Modbus error");
                }

                //  RING LIMITER @ 2155
                try
                {
                    // Index 16 (2155) follows the same 1 to 2501 rule.
                    if (readHoldingArray[16] > 0 && readHoldingArray[16] <= 2501)
                    {
                        numericUpDown_vsp2_ringlimiter.Value = readHoldingArray[16];
                    }

                }
                catch (Exception e3)
                {
                    MessageBox.Show(e3.Message + " RING_LIMITER @ VSP2", "Modbus error");
                }




                // RING CENTER X @2151
                try
                {
                    // Index 12 (2151) follows the same rule, so a stored centre of 0 leaves the
                    // control unchanged.
                    if (readHoldingArray[12] > 0 && readHoldingArray[12] <= 2501)
                    {
                        numericUpDown_vsp2_ring_xcenter.Value = readHoldingArray[12];
                    }

                }
                catch (Exception e4)
                {
                    MessageBox.Show(e4.Message + " X_CENTER @ VSP2", "Modbus error");
                }


                // RING CENTER Y @2152
                try
                {
                    // Index 13 (2152) follows the same rule.
                    if (readHoldingArray[13] > 0 && readHoldingArray[13] <= 2501)
                    {
                        numericUpDown_vsp2_ring_ycenter.Value = readHoldingArray[13];
                    }

                }
                catch (Exception e5)
                {
                    MessageBox.Show(e5.Message + " Y_CENTER @ VSP2", "Modbus error");
                }
                // Angle Correction
                try
                {
                    // Index 17 has no range check, so any value outside the control's limits goes
                    // to the message box.
                    numericUpDown_vsp2_angle_correction.Value = readHoldingArray[17];
                }
                catch (Exception e6)
                {
                    MessageBox.Show(e6.Message + " ANGLE_CORR @ VSP2", "Modbus error");
                }





                // Reattaching last means only later edits by the user are sent back to the device.
                numericUpDown_vsp2_ring_xcenter.ValueChanged += numericUpDown_vsp2_ring_xcenter_ValueChanged;
                numericUpDown_vsp2_ring_ycenter.ValueChanged += numericUpDown_vsp2_ring_ycenter_ValueChanged;
                numericUpDown_vsp2_ringlimiter.ValueChanged += numericUpDown_vsp2_ringlimiter_ValueChanged;
                numericUpDown_vsp2_rpm_target.ValueChanged += numericUpDown_vsp2_rpm_target_ValueChanged;
                numericUpDown_vsp2_rpm_spinup.ValueChanged += numericUpDown_vsp2_rpm_spinup_ValueChanged;
                numericUpDown_vsp2_angle_correction.ValueChanged += numericUpDown_vsp2_angle_correction_ValueChanged;
            }
        }
        catch (Exception e7) { MessageBox.Show(e7.Message + "  @ VSP2", "Modbus error"); }
    }

    /// <summary>
    /// Same as begin_vsp1_stream, but for the 2139 block and vsp2's own token source.
    /// </summary>
    private void begin_vsp2_stream()
    {

        int unitIdentifier = modbusUnitId;
        int startingAddress = 2139; int count = 49;

        // As with vsp1, the source is created even when disconnected, so the Cancel on leaving the
        // tab always has one.
        _cancellationTokenSourcevsp2 = new CancellationTokenSource();
        if (isConnected == true)
        {
            StartPollingTaskvsp2(unitIdentifier, startingAddress, count, _cancellationTokenSourcevsp2.Token);
        }
    }
    /// <summary>
    /// Same loop as the vsp1 one: it checks the token each cycle, skips reads while disconnected,
    /// and hands each read to Pollvsp2Serial.
    /// </summary>
    private async void StartPollingTaskvsp2(int unitIdentifier, int startingAddress, int count, CancellationToken cancellationToken)
    {
        while (!cancellationToken.IsCancellationRequested)
        {
            if (isConnected == true) { Pollvsp2Serial(unitIdentifier, startingAddress, count); }
            // As in the vsp1 loop, a cancel is noticed only after this untokened 20 ms delay ends.
            await Task.Delay(20); // Poll every  x ms to be tight
        }
    }
    #endregion
}
