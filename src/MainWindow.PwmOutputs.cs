/*
 * Keeps the form's settings for twelve PWM outputs in step with a block of Modbus holding
 * registers that starts at 150. initialize_pwmout16 reads the block in one request and fills the
 * lower and upper limit spinners, invert checkboxes and source labels. While it does so it
 * detaches their change handlers, so loading values does not write them straight back. The
 * handlers below work the other way: when the user edits a limit, toggles an invert box or picks a
 * source in the pwm_slots dialog, each writes one register through sendToModbus. Offsets 0–11 hold
 * lower limits, 12–23 upper limits, 24–35 invert flags and 36–47 sources, so output n's lower
 * limit sits at register 149+n.
 */
using System;
using System.Drawing.Imaging;
using System.Timers;
using System.Windows.Forms;
using NodeNetwork;
using NodeNetwork.Toolkit.NodeList;
using NodeNetwork.Toolkit.ValueNode;
using ReactiveUI;
using System.Drawing.Drawing2D;

using System.ComponentModel.Design;
using IniParser.Model;
using IniParser;
using System.Net.Sockets;
using System.Net.Mail;
using FluentModbus;
using System.Diagnostics;using System.IO.Ports;
using System.Reflection.Emit;
using System.Windows.Markup;

using System.Text.Json;
using static System.Net.Mime.MediaTypeNames;

using System.Threading.Channels;
using static System.Windows.Forms.AxHost;



namespace norsalor
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Loads the PWM output settings from the device into the form controls. It does nothing
        /// unless isConnected is true. One read fetches the whole register block. The change
        /// handlers are detached, every control is set, and then the handlers are attached again,
        /// so the order detach, set, reattach must be kept. Each group of assignments has its own
        /// try, so a bad value for one output leaves the others loading.
        /// </summary>
        private void initialize_pwmout16()
        {
            // Unit id used for the read; the same modbusUnitId field is read on each call, so a
            // changed id takes effect on the next load.
            var unitIdentifier = modbusUnitId;
            // Base register 150 matches the 100 + 50 prefix that every write handler below adds to
            // its offset, so arr[i] here and sendToModbus(150 + i, …) refer to the same register.
            var startingAddress = 100 + 50;
            // 49 registers cover offsets 0 through 48, that is registers 150 through 198; the code
            // below reads indexes 0 through 47.
            var quantity = 49;
            try
            {
                // When not connected the method returns without touching any control or showing a
                // message.
                if (isConnected)
                {
                    
                    // Reads the block as signed 16-bit values; arr[i] is register 150 + i, so
                    // arr[12] is register 162, the upper limit of output 1. If this call throws,
                    // no handler has been detached yet and the outer catch reports the failure.
                    var arr = _client.ReadHoldingRegisters<Int16>(unitIdentifier, startingAddress, quantity);
                    // Setting NumericUpDown.Value raises ValueChanged when the value changes, and
                    // each handler calls sendToModbus. Without this detach every loaded limit
                    // would be written straight back to the device as one extra request per
                    // control. Removing a delegate that is not attached does nothing, so a
                    // repeated load does not fail here.
                    numericUpDown_pwmout_1_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_1_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_2_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_2_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_3_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_3_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_4_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_4_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_5_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_5_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_6_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_6_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_7_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_7_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_8_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_8_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_9_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_9_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_10_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_10_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_11_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_11_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_12_lowerlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_12_lowerlimit_ValueChanged);
                    
                    // Upper limit spinners are detached for the same reason; each is matched by a
                    // += further down.
                    numericUpDown_pwmout_1_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_1_upperlimit_ValueChanged);
                    numericUpDown_pwmout_2_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_2_upperlimit_ValueChanged);
                    numericUpDown_pwmout_3_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_3_upperlimit_ValueChanged);
                    numericUpDown_pwmout_4_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_4_upperlimit_ValueChanged);
                    numericUpDown_pwmout_5_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_5_upperlimit_ValueChanged);
                    numericUpDown_pwmout_6_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_6_upperlimit_ValueChanged);
                    numericUpDown_pwmout_7_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_7_upperlimit_ValueChanged);
                    numericUpDown_pwmout_8_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_8_upperlimit_ValueChanged);
                    numericUpDown_pwmout_9_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_9_upperlimit_ValueChanged);
                    numericUpDown_pwmout_10_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_10_upperlimit_ValueChanged);
                    numericUpDown_pwmout_11_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_11_upperlimit_ValueChanged);
                    numericUpDown_pwmout_12_upperlimit.ValueChanged -= new System.EventHandler(this.numericUpDown_pwmout_12_upperlimit_ValueChanged);
                    
                    // Setting Checked raises CheckedChanged when the state changes, which would
                    // write the invert flag back, so these handlers are detached too.
                    checkBox_pwmout_1_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_1_invert_CheckedChanged);
                    checkBox_pwmout_2_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_2_invert_CheckedChanged);
                    checkBox_pwmout_3_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_3_invert_CheckedChanged);
                    checkBox_pwmout_4_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_4_invert_CheckedChanged);
                    checkBox_pwmout_5_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_5_invert_CheckedChanged);
                    checkBox_pwmout_6_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_6_invert_CheckedChanged);
                    checkBox_pwmout_7_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_7_invert_CheckedChanged);
                    checkBox_pwmout_8_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_8_invert_CheckedChanged);
                    checkBox_pwmout_9_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_9_invert_CheckedChanged);
                    checkBox_pwmout_10_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_10_invert_CheckedChanged);
                    checkBox_pwmout_11_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_11_invert_CheckedChanged);
                    checkBox_pwmout_12_invert.CheckedChanged -= new System.EventHandler(this.checkBox_pwmout_12_invert_CheckedChanged);
                    
                    
                    // getters
                    try
                    {
                        // Output 1 only takes the register value when it is at least 500; a
                        // smaller value leaves whatever the spinner already showed. Outputs 2–12
                        // have no such check.
                        if (arr[0] >= 500) { numericUpDown_pwmout_1_lowerlimit.Value = arr[0]; }
                        // Same 500 floor for output 1's upper limit at arr[12], register 162; the
                        // lower limit test does not affect it.
                        if (arr[12] >= 500) { numericUpDown_pwmout_1_upperlimit.Value = arr[12]; }
                    }
                    catch (Exception ex) { MessageBox.Show( ex.Message + " @ PWMOUT_1", "Modbus error"); }

                    // Each source label gets the text that addressLookup gives for the register
                    // value. Every label has its own try with an empty catch, so a failing lookup
                    // leaves that label's previous text and shows no message.
                    try
                    {
                        // arr[36] is register 186, the same register button_pwm1_out_source_Click
                        // writes.
                        label_pwmout_1_source.Text = addressLookup(arr[36]);
                    }
                    catch (Exception ex) { }
                    try
                    {
                        // arr[37] is register 187, written by button_pwm2_out_source_Click.
                        label_pwmout_2_source.Text = addressLookup(arr[37]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        label_pwmout_3_source.Text = addressLookup(arr[38]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        label_pwmout_4_source.Text = addressLookup(arr[39]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        // label_pwmout_5_source_ with the trailing underscore is the label that
                        // button_pwm5_out_source_Click also writes; arr[40] is register 190.
                        label_pwmout_5_source_.Text = addressLookup(arr[40]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        // label_pwmout_6_source_ is likewise the label
                        // button_pwm6_out_source_Click writes, for register 191.
                        label_pwmout_6_source_.Text = addressLookup(arr[41]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        label_pwmout_7_source.Text = addressLookup(arr[42]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        label_pwmout_8_source.Text = addressLookup(arr[43]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        label_pwmout_9_source.Text = addressLookup(arr[44]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        label_pwmout_10_source.Text = addressLookup(arr[45]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        label_pwmout_11_source.Text = addressLookup(arr[46]); 
                    }
                    catch (Exception ex) { }
                    try
                    {
                        // arr[47] is register 197, the last source register in the block.
                        label_pwmout_12_source.Text = addressLookup(arr[47]); 
                    }
                    catch (Exception ex) { }
                    


                    // From output 2 on, limits are assigned without the 500 floor. The
                    // NumericUpDown.Value setter throws ArgumentOutOfRangeException for a value
                    // outside the control's Minimum and Maximum. The catch shows it tagged with
                    // the output number and loading goes on with the next output.
                    try
                    {
                        // Lower and upper share one try, so if the lower value is rejected the
                        // upper assignment for that output is skipped as well.
                        numericUpDown_pwmout_2_lowerlimit.Value = arr[1];
                        numericUpDown_pwmout_2_upperlimit.Value = arr[13];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_2", "Modbus error"); }

                    try
                    {
                        // arr[2] is register 152 and arr[14] register 164; output n always pairs
                        // index n-1 with index n+11.
                        numericUpDown_pwmout_3_lowerlimit.Value = arr[2];
                        numericUpDown_pwmout_3_upperlimit.Value = arr[14];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_3", "Modbus error"); }

                    try
                    {
                        numericUpDown_pwmout_4_lowerlimit.Value = arr[3];
                        numericUpDown_pwmout_4_upperlimit.Value = arr[15];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_4", "Modbus error"); }

                    try
                    {
                        numericUpDown_pwmout_5_lowerlimit.Value = arr[4];
                        numericUpDown_pwmout_5_upperlimit.Value = arr[16];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_5", "Modbus error"); }

                    try
                    {
                        // arr[5] is register 155 and arr[17] register 167, the registers written
                        // by the output 6 limit handlers.
                        numericUpDown_pwmout_6_lowerlimit.Value = arr[5];
                        numericUpDown_pwmout_6_upperlimit.Value = arr[17];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_6", "Modbus error"); }

                    try
                    {
                        numericUpDown_pwmout_7_lowerlimit.Value = arr[6];
                        numericUpDown_pwmout_7_upperlimit.Value = arr[18];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_7", "Modbus error"); }

                    try
                    {
                        numericUpDown_pwmout_8_lowerlimit.Value = arr[7];
                        numericUpDown_pwmout_8_upperlimit.Value = arr[19];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_8", "Modbus error"); }

                    try
                    {
                        numericUpDown_pwmout_9_lowerlimit.Value = arr[8];
                        numericUpDown_pwmout_9_upperlimit.Value = arr[20];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_9", "Modbus error"); }

                    try
                    {
                        // arr[9] is register 159 and arr[21] register 171.
                        numericUpDown_pwmout_10_lowerlimit.Value = arr[9];
                        numericUpDown_pwmout_10_upperlimit.Value = arr[21];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_10", "Modbus error"); }

                    try
                    {
                        numericUpDown_pwmout_11_lowerlimit.Value = arr[10];
                        numericUpDown_pwmout_11_upperlimit.Value = arr[22];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_11", "Modbus error"); }

                    try
                    {
                        // arr[11] is register 161 and arr[23] register 173, the last lower and
                        // upper limits before the invert flags begin.
                        numericUpDown_pwmout_12_lowerlimit.Value = arr[11];
                        numericUpDown_pwmout_12_upperlimit.Value = arr[23];
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_12", "Modbus error"); }

                    // All twelve invert flags share one try, so an exception part way stops the
                    // remaining boxes from being set.
                    try
                    {
                        // Only an exact 1 checks the box; 0 and any other value such as 2 or -1
                        // clear it, so the box can show a value the device does not hold. arr[24]
                        // is register 174.
                        if (arr[24] == 1) { checkBox_pwmout_1_invert.Checked = true; } else { checkBox_pwmout_1_invert.Checked = false; }
                        if (arr[25] == 1) { checkBox_pwmout_2_invert.Checked = true; } else { checkBox_pwmout_2_invert.Checked = false; }
                        if (arr[26] == 1) { checkBox_pwmout_3_invert.Checked = true; } else { checkBox_pwmout_3_invert.Checked = false; }
                        if (arr[27] == 1) { checkBox_pwmout_4_invert.Checked = true; } else { checkBox_pwmout_4_invert.Checked = false; }
                        if (arr[28] == 1) { checkBox_pwmout_5_invert.Checked = true; } else { checkBox_pwmout_5_invert.Checked = false; }
                        if (arr[29] == 1) { checkBox_pwmout_6_invert.Checked = true; } else { checkBox_pwmout_6_invert.Checked = false; }
                        if (arr[30] == 1) { checkBox_pwmout_7_invert.Checked = true; } else { checkBox_pwmout_7_invert.Checked = false; }
                        if (arr[31] == 1) { checkBox_pwmout_8_invert.Checked = true; } else { checkBox_pwmout_8_invert.Checked = false; }
                        if (arr[32] == 1) { checkBox_pwmout_9_invert.Checked = true; } else { checkBox_pwmout_9_invert.Checked = false; }
                        if (arr[33] == 1) { checkBox_pwmout_10_invert.Checked = true; } else { checkBox_pwmout_10_invert.Checked = false; }
                        if (arr[34] == 1) { checkBox_pwmout_11_invert.Checked = true; } else { checkBox_pwmout_11_invert.Checked = false; }
                        // arr[35] is register 185, the last invert flag.
                        if (arr[35] == 1) { checkBox_pwmout_12_invert.Checked = true; } else { checkBox_pwmout_12_invert.Checked = false; }



                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message + " @ PWMOUT_INVERTS", "Modbus error"); }

                    // Handlers are attached again here. Every inner block catches its own
                    // exceptions, so this point is reached even after a bad value, and user edits
                    // write to the device again.
                    numericUpDown_pwmout_1_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_1_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_2_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_2_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_3_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_3_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_4_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_4_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_5_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_5_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_6_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_6_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_7_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_7_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_8_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_8_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_9_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_9_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_10_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_10_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_11_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_11_lowerlimit_ValueChanged);
                    numericUpDown_pwmout_12_lowerlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_12_lowerlimit_ValueChanged);
                    
                    // Upper limit handlers are attached again, one for each detach above.
                    numericUpDown_pwmout_1_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_1_upperlimit_ValueChanged);
                    numericUpDown_pwmout_2_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_2_upperlimit_ValueChanged);
                    numericUpDown_pwmout_3_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_3_upperlimit_ValueChanged);
                    numericUpDown_pwmout_4_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_4_upperlimit_ValueChanged);
                    numericUpDown_pwmout_5_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_5_upperlimit_ValueChanged);
                    numericUpDown_pwmout_6_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_6_upperlimit_ValueChanged);
                    numericUpDown_pwmout_7_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_7_upperlimit_ValueChanged);
                    numericUpDown_pwmout_8_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_8_upperlimit_ValueChanged);
                    numericUpDown_pwmout_9_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_9_upperlimit_ValueChanged);
                    numericUpDown_pwmout_10_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_10_upperlimit_ValueChanged);
                    numericUpDown_pwmout_11_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_11_upperlimit_ValueChanged);
                    numericUpDown_pwmout_12_upperlimit.ValueChanged += new System.EventHandler(this.numericUpDown_pwmout_12_upperlimit_ValueChanged);

                    // Invert handlers are attached last; after this a click on any invert box
                    // sends 1 or 0 at once.
                    checkBox_pwmout_1_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_1_invert_CheckedChanged);
                    checkBox_pwmout_2_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_2_invert_CheckedChanged);
                    checkBox_pwmout_3_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_3_invert_CheckedChanged);
                    checkBox_pwmout_4_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_4_invert_CheckedChanged);
                    checkBox_pwmout_5_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_5_invert_CheckedChanged);
                    checkBox_pwmout_6_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_6_invert_CheckedChanged);
                    checkBox_pwmout_7_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_7_invert_CheckedChanged);
                    checkBox_pwmout_8_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_8_invert_CheckedChanged);
                    checkBox_pwmout_9_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_9_invert_CheckedChanged);
                    checkBox_pwmout_10_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_10_invert_CheckedChanged);
                    checkBox_pwmout_11_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_11_invert_CheckedChanged);
                    checkBox_pwmout_12_invert.CheckedChanged += new System.EventHandler(this.checkBox_pwmout_12_invert_CheckedChanged);
                    
                }
            }
            catch (Exception ex)
            {
                // Reached when the read fails or anything else escapes the inner blocks. The ?? ""
                // gives MessageBox a non-null text.
                MessageBox.Show(ex.Message??"", "Modbus error");
                // With the values above the status reads "Unable to read registers 150 + 49]",
                // giving the start register and the count.
                UpdateStatusStripText($"Unable to read registers {startingAddress} + {quantity}]");
            }
        }

        

        /// <summary>
        /// Lets the user pick the source for output 1 from the pwm_slots dialog. The label takes
        /// the dialog's text and register 186 takes the option number. The label is not read back
        /// from the device, so it shows the dialog's text rather than what addressLookup would
        /// return.
        /// </summary>
        private void button_pwm1_out_source_Click(object sender, EventArgs e)
        {
            // The using declaration disposes the dialog when the method returns; the braces that
            // follow only form a plain block.
            using var viewer = new pwm_slots();
            {
                // ShowDialog blocks until the dialog closes. Any result other than OK, such as
                // Cancel or closing the window, leaves the label and the register unchanged.
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // SelectedOption is an int, and the cast to Int16 below keeps only its low 16
                    // bits.
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_1_source.Text = viewer.SelectedText;
                    // 100 + 50 + 36 = 186, the register that initialize_pwmout16 reads into
                    // arr[36].
                    sendToModbus(100 + 50 + 36, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// Clicking the label opens the same dialog as the button, passing on sender and e
        /// unchanged.
        /// </summary>
        private void label_pwmout_1_source_Click(object sender, EventArgs e)
        {
            button_pwm1_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 2; it writes register 187 (offset 37), matching arr[37].
        /// </summary>
        private void button_pwm2_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_2_source.Text = viewer.SelectedText;
                    // 100 + 50 + 37 = 187.
                    sendToModbus(100 + 50 + 37, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// The label click for output 2 reuses the button handler.
        /// </summary>
        private void label_pwmout_2_source_Click(object sender, EventArgs e)
        {
            button_pwm2_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 3; writes register 188, offset 38.
        /// </summary>
        private void button_pwm3_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_3_source.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 38, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// The label click for output 3 reuses the button handler.
        /// </summary>
        private void label_pwmout_3_source_Click(object sender, EventArgs e)
        {
            button_pwm3_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 4; writes register 189, offset 39.
        /// </summary>
        private void button_pwm4_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_4_source.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 39, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// The label click for output 4 reuses the button handler.
        /// </summary>
        private void label_pwmout_4_source_Click(object sender, EventArgs e)
        {
            button_pwm4_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 5; it writes the label with the trailing underscore and
        /// register 190, offset 40.
        /// </summary>
        private void button_pwm5_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_5_source_.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 40, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// The extra underscore in this handler's name follows the label_pwmout_5_source_ control
        /// name; it reuses the button handler.
        /// </summary>
        private void label_pwmout_5_source__Click(object sender, EventArgs e)
        {
            button_pwm5_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 6; writes register 191, offset 41, and the label with the
        /// trailing underscore.
        /// </summary>
        private void button_pwm6_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_6_source_.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 41, (Int16)selectedOption);
                }
            }
        }

        
        /// <summary>
        /// The label click for output 6 reuses the button handler.
        /// </summary>
        private void label_pwmout_6_source__Click(object sender, EventArgs e)
        {
            button_pwm6_out_source_Click(sender, e);
        }

        

        /// <summary>
        /// Disables the fixed failsafe value spinner for output 1 while the last-received box is
        /// checked and enables it again when the box is cleared. Nothing is written to the device
        /// here.
        /// </summary>
        private void checkBox_pwmout_1_failsafe_lastreceived_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_1_failsafe_lastreceived.Checked)
            {
                numericUpDown_pwmout_1_failsafe_value.Enabled = false;
            }
            else
            {
                numericUpDown_pwmout_1_failsafe_value.Enabled = true;
            }

        }

        

        /// <summary>
        /// Same enable and disable rule for output 2, using the control whose name repeats
        /// lastreceived; it writes no register either.
        /// </summary>
        private void checkBox_pwmout_2_failsafe_lastreceived_lastreceived_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_2_failsafe_lastreceived_lastreceived.Checked)
            {
                numericUpDown_pwmout_2_failsafe_value.Enabled = false;
            }
            else
            {
                numericUpDown_pwmout_2_failsafe_value.Enabled = true;
            }
        }

        

        

        /// <summary>
        /// Writes output 1's invert flag as 1 when checked and 0 when cleared to register 174
        /// (offset 24), the value initialize_pwmout16 reads back as arr[24].
        /// </summary>
        private void checkBox_pwmout_1_invert_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_1_invert.Checked) { sendToModbus(100 + 50 + 24, 1); }
            else { sendToModbus(100 + 50 + 24, 0); }
        }

        /// <summary>
        /// Invert flag for output 2 at register 175, offset 25.
        /// </summary>
        private void checkBox_pwmout_2_invert_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_2_invert.Checked) { sendToModbus(100 + 50 + 25, 1); }
            else { sendToModbus(100 + 50 + 25, 0); }
        }

        /// <summary>
        /// Invert flag for output 3 at register 176, offset 26.
        /// </summary>
        private void checkBox_pwmout_3_invert_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_3_invert.Checked) { sendToModbus(100 + 50 + 26, 1); }
            else { sendToModbus(100 + 50 + 26, 0); }
        }

        /// <summary>
        /// Invert flag for output 4 at register 177, offset 27.
        /// </summary>
        private void checkBox_pwmout_4_invert_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_4_invert.Checked) { sendToModbus(100 + 50 + 27, 1); }
            else { sendToModbus(100 + 50 + 27, 0); }
        }

        /// <summary>
        /// Invert flag for output 5 at register 178, offset 28.
        /// </summary>
        private void checkBox_pwmout_5_invert_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_5_invert.Checked) { sendToModbus(100 + 50 + 28, 1); }
            else { sendToModbus(100 + 50 + 28, 0); }
        }

        /// <summary>
        /// Invert flag for output 6 at register 179, offset 29.
        /// </summary>
        private void checkBox_pwmout_6_invert_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_6_invert.Checked) { sendToModbus(100 + 50 + 29, 1); }
            else { sendToModbus(100 + 50 + 29, 0); }
        }

        

        /// <summary>
        /// Writes output 1's lower limit to register 150 each time the spinner changes, so stepping
        /// from 500 to 510 in steps of 1 sends ten writes. The decimal-to-Int16 cast drops any
        /// fractional part and throws OverflowException for values outside −32768 to 32767. The 500
        /// floor used when loading is not applied here.
        /// </summary>
        private void numericUpDown_pwmout_1_lowerlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 0, (Int16)numericUpDown_pwmout_1_lowerlimit.Value);
        }

        /// <summary>
        /// Upper limit for output 1 goes to register 162 (offset 12), read back as arr[12].
        /// </summary>
        private void numericUpDown_pwmout_1_upperlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 12, (Int16)numericUpDown_pwmout_1_upperlimit.Value);
        }

        /// <summary>
        /// Lower limit for output 2 at register 151, offset 1.
        /// </summary>
        private void numericUpDown_pwmout_2_lowerlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 1, (Int16)numericUpDown_pwmout_2_lowerlimit.Value);
        }

        

        /// <summary>
        /// Upper limit for output 2 at register 163, offset 13.
        /// </summary>
        private void numericUpDown_pwmout_2_upperlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 13, (Int16)numericUpDown_pwmout_2_upperlimit.Value);
        }

        

        /// <summary>
        /// Lower limit for output 3 at register 152, offset 2.
        /// </summary>
        private void numericUpDown_pwmout_3_lowerlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 2, (Int16)numericUpDown_pwmout_3_lowerlimit.Value);
        }

        
        /// <summary>
        /// Upper limit for output 3 at register 164, offset 14.
        /// </summary>
        private void numericUpDown_pwmout_3_upperlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 14, (Int16)numericUpDown_pwmout_3_upperlimit.Value);
        }

        

        /// <summary>
        /// Lower limit for output 4 at register 153, offset 3.
        /// </summary>
        private void numericUpDown_pwmout_4_lowerlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 3, (Int16)numericUpDown_pwmout_4_lowerlimit.Value);
        }

        /// <summary>
        /// Upper limit for output 4 at register 165, offset 15.
        /// </summary>
        private void numericUpDown_pwmout_4_upperlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 15, (Int16)numericUpDown_pwmout_4_upperlimit.Value);
        }

        

        /// <summary>
        /// Lower limit for output 5 at register 154, offset 4.
        /// </summary>
        private void numericUpDown_pwmout_5_lowerlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 4, (Int16)numericUpDown_pwmout_5_lowerlimit.Value);
        }

        /// <summary>
        /// Upper limit for output 5 at register 166, offset 16.
        /// </summary>
        private void numericUpDown_pwmout_5_upperlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 16, (Int16)numericUpDown_pwmout_5_upperlimit.Value);
        }

        

        /// <summary>
        /// Lower limit for output 6 at register 155, offset 5.
        /// </summary>
        private void numericUpDown_pwmout_6_lowerlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 5, (Int16)numericUpDown_pwmout_6_lowerlimit.Value);
        }

        /// <summary>
        /// Upper limit for output 6 at register 167, offset 17.
        /// </summary>
        private void numericUpDown_pwmout_6_upperlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 17, (Int16)numericUpDown_pwmout_6_upperlimit.Value);
        }

        /// <summary>
        /// Source picker for output 7; on OK it writes register 192 (offset 42) and sets the label
        /// from the dialog text.
        /// </summary>
        private void button_pwm7_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_7_source.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 42, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// The label click for output 7 reuses the button handler.
        /// </summary>
        private void label_pwmout_7_source_Click(object sender, EventArgs e)
        {
            button_pwm7_out_source_Click(sender, e);
        }

        /// <summary>
        /// Invert flag for output 7 at register 180 (offset 30), read back as arr[30].
        /// </summary>
        private void checkBox_pwmout_7_invert_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_pwmout_7_invert.Checked) { sendToModbus(100 + 50 + 30, 1); }
            else { sendToModbus(100 + 50 + 30, 0); }
        }

        /// <summary>
        /// Lower limit for output 7 at register 156, offset 6.
        /// </summary>
        private void numericUpDown_pwmout_7_lowerlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 6, (Int16)numericUpDown_pwmout_7_lowerlimit.Value);
        }

        /// <summary>
        /// Upper limit for output 7 at register 168, offset 18.
        /// </summary>
        private void numericUpDown_pwmout_7_upperlimit_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(100 + 50 + 18, (Int16)numericUpDown_pwmout_7_upperlimit.Value);
        }

        /// <summary>
        /// Source picker for output 8; writes register 193, offset 43.
        /// </summary>
        private void button_pwm8_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_8_source.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 43, (Int16)selectedOption);
                }
            }
        }
        
        /// <summary>
        /// The label click for output 8 reuses the button handler.
        /// </summary>
        private void label_pwmout_8_source_Click(object sender, EventArgs e)
        {
            button_pwm8_out_source_Click(sender, e);
        }

        /// <summary>
        /// The label click for output 9 forwards to its button handler; a C# method may be called
        /// before the point where it is declared.
        /// </summary>
        private void label_pwmout_9_source_Click(object sender, EventArgs e)
        {
            button_pwm9_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 9; writes register 194, offset 44.
        /// </summary>
        private void button_pwm9_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_9_source.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 44, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// The label click for output 10 reuses the button handler.
        /// </summary>
        private void label_pwmout_10_source_Click(object sender, EventArgs e)
        {
            button_pwm10_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 10; writes register 195, offset 45.
        /// </summary>
        private void button_pwm10_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_10_source.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 45, (Int16)selectedOption);
                }
            }
        }

        /// <summary>
        /// The label click for output 11 reuses the button handler.
        /// </summary>
        private void label_pwmout_11_source_Click(object sender, EventArgs e)
        {
            button_pwm11_out_source_Click(sender, e);
        }

        /// <summary>
        /// Source picker for output 11; writes register 196 (offset 46), read back as arr[46].
        /// </summary>
        private void button_pwm11_out_source_Click(object sender, EventArgs e)
        {
            using var viewer = new pwm_slots();
            {
                var result = viewer.ShowDialog();
                if (result == DialogResult.OK)
                {
                    int selectedOption = viewer.SelectedOption;
                    label_pwmout_11_source.Text = viewer.SelectedText;
                    sendToModbus(100 + 50 + 46, (Int16)selectedOption);
                }
            }
        }

        
    }
}
