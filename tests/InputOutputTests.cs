/*
 * Drives the main window's I/O tabs through the harness against registers seeded per test as
 * "address=value" pairs. Each test checks what the controls show after connecting and which
 * registers user actions write. It covers PWM outputs, PWM inputs, input renames and the serial
 * receiver. Source codes are 20 + N for PWM input N and 320 + N for serial channel N, so 23 loads
 * as "PWM input 3".
 */
using System.Windows.Forms;
using Xunit;

namespace norsalor.Tests
{
    public class InputOutputTests
    {

        [Fact]
        public void Pwm_outputs_load_and_write_source_invert_and_limits()
        {
            // Output 2's source, lower limit, upper limit and invert sit at 187, 151, 163 and 175.
            // Output n uses 185+n, 149+n, 161+n and 173+n, which is why output 1's edits land on
            // 186, 150, 162 and 174.
            using (var h = new Harness("187=23 151=1100 163=1900 175=1"))
            {
                h.Connect();
                Assert.Equal("PWM input 3", h.Text("label_pwmout_2_source"));
                Assert.Equal(new decimal[] { 1100, 1900 }, new[] { h.Get<NumericUpDown>("numericUpDown_pwmout_2_lowerlimit").Value, h.Get<NumericUpDown>("numericUpDown_pwmout_2_upperlimit").Value });
                Assert.True(h.Get<CheckBox>("checkBox_pwmout_2_invert").Checked);
                h.Show("tabPage_pmwout16");
                // Picking PWM input 5 makes the source click write 20 + 5 = 25 to 186.
                h.Pick(5);
                h.Click("button_pwm1_out_source");
                h.Check("checkBox_pwmout_1_invert");
                h.Set("numericUpDown_pwmout_1_lowerlimit", 1200);
                h.Set("numericUpDown_pwmout_1_upperlimit", 1800);
                Assert.Equal("PWM input 5", h.Text("label_pwmout_1_source"));
                Assert.Equal(new short[] { 25, 1, 1200, 1800 }, new[] { h.Register(186), h.Register(174), h.Register(150), h.Register(162) });
                // Unchecking writes 0, and the status line echoes the value read back for 174.
                h.Check("checkBox_pwmout_1_invert", false);
                Assert.Equal(0, h.Register(174));
                Assert.Equal("Successfully received back from device [174]: 0", h.Status);
            }
        }

        [Fact]
        public void Pwm_output_picker_left_empty_then_closed_writes_nothing()
        {
            // 186 = 22 is PWM input 2, so the cancelled pick must leave both the label and the
            // register at input 2.
            using (var h = new Harness("186=22"))
            {
                h.Connect();
                h.Show("tabPage_pmwout16");
                // OK with nothing picked, posted so the warning it opens is closed too; then the picker is closed
                h.Answer(f => f.BeginInvoke((Action)(() => f.Controls.Find("button_ok", true).OfType<Button>().First().PerformClick())));
                h.Click("button_pwm1_out_source");
                Assert.Equal(new[] { ": No option selected." }, h.Messages);
                Assert.Equal("PWM input 2", h.Text("label_pwmout_1_source"));
                Assert.Equal(22, h.Register(186));
            }
        }

        [Fact]
        public void Pwm_output_takes_a_serial_channel_as_source()
        {
            using (var h = new Harness())
            {
                h.Connect();
                h.Show("tabPage_pmwout712");
                h.Pick("radioButton_serial_pwmin_16");
                // Serial channel 16 is code 320 + 16 = 336, written to output 12's source register
                // 185 + 12 = 197.
                h.Click("button_pwm12_out_source");
                Assert.Equal("Serial PWM channel 16", h.Text("label_pwmout_12_source"));
                Assert.Equal(336, h.Register(197));
            }
        }

        [Fact]
        public void Pwm_input_modes_go_to_registers_14_to_19_and_pwm_or_rpm_set_10()
        {
            using (var h = new Harness())
            {
                h.Connect();
                // Input 1's mode goes to register 14 as switch 2, pwm 1, rpm 0. Pwm and rpm also
                // set 10 to 1, while switch leaves it at 0.
                foreach (var (mode, code) in new[] { ("switch", 2), ("pwm", 1), ("rpm", 0) })
                {
                    // Clearing 10 first means a 1 afterwards can only come from this check.
                    MainWindow.sendToModbus(10, 0);
                    h.Check("radioButton_pwmin_1_mode_" + mode);
                    Assert.Equal(new short[] { (short)code, (short)(code == 2 ? 0 : 1) }, new[] { h.Register(14), h.Register(10) });
                }
            }
        }

        [Fact]
        public void Pwm_input_rename_is_kept_in_the_project_and_comes_back_after_a_restart()
        {
            using (var h = new Harness())
            {
                h.Connect();
                // The first label click takes the typed name and the second is cancelled. The
                // asserts show a cancel keeps the earlier name in both the group box and the
                // project file.
                h.Type("Bilge pump");
                h.ClickLabel("label_pwminput_1_rename");
                h.Press("Cancel");
                h.ClickLabel("label_pwminput_1_rename");
                Assert.Equal("Bilge pump", h.Text("groupBox_pwminput_1"));
                Assert.Equal("Bilge pump", h.Ini("default.vcfg", "pwm_input_1", "rename"));
                // The connect button disconnects here, then the form is closed, disposed and
                // reopened, so the name must come back from default.vcfg.
                h.Click("button_mbus_connect");
                h.Window.Close();
                h.Window.Dispose();
                h.Open();
                h.Connect();
                h.Show("tabPage_pwminput");
                Assert.Equal("Bilge pump", h.Text("groupBox_pwminput_1"));
            }
        }

        [Fact]
        public void Pwm_input_tab_loads_modes_and_shows_live_values()
        {
            // Registers 20 to 25 hold the live readings of inputs 1 to 6, and 14 = 0 selects rpm
            // mode for input 1.
            using (var h = new Harness("14=0 20=1100 21=1200 22=1300 23=1400 24=1500 25=2200"))
            {
                h.Connect();
                // Read before the tab is shown, so the final check proves the 2200 reading never
                // moved this bar.
                var bar6 = h.Get<ProgressBar>("progressBar_pwminput_6").Value;
                h.Show("tabPage_pwminput");
                Assert.True(h.Pump(() => h.Text("label_pwmin_6_value") == "2200"));
                Assert.True(h.Get<RadioButton>("radioButton_pwmin_1_mode_rpm").Checked);
                // Loading the mode writes nothing back: 14 and 10 stay 0.
                Assert.Equal(new short[] { 0, 0 }, new[] { h.Register(14), h.Register(10) });
                for (int i = 1; i <= 5; i++)
                {
                    Assert.Equal((1000 + 100 * i).ToString(), h.Text("label_pwmin_" + i + "_value"));
                    // Each bar sits one below its reading, e.g. 1100 shows as 1099.
                    Assert.Equal(999 + 100 * i, h.Get<ProgressBar>("progressBar_pwminput_" + i).Value);
                }
                // a reading outside 900..2100 shows in the label only
                Assert.Equal(bar6, h.Get<ProgressBar>("progressBar_pwminput_6").Value);
            }
        }

        [Fact]
        public void Serial_receiver_loads_sku_firmware_protocol_and_writes_protocol_to_8_then_9()
        {
            // 8 = 2 selects SUMD, while 12 and 13 feed the SKU and firmware labels.
            using (var h = new Harness("8=2 12=1 13=4"))
            {
                h.Connect();
                Assert.True(h.Get<RadioButton>("radioButton_rx_sumd").Checked);
                Assert.Equal(new[] { "1504", "1.4" }, new[] { h.Text("label_settings_sku"), h.Text("label_settings_firmver") });
                // Loading the protocol must leave register 9 at 0.
                Assert.Equal(0, h.Register(9));
                foreach (var (protocol, code) in new[] { ("ibus", 0), ("sbus", 1), ("sumd", 2) })
                {
                    // 9 is reset each round, so the expected 1 proves this pick wrote it.
                    MainWindow.sendToModbus(9, 0);
                    h.Check("radioButton_rx_" + protocol);
                    Assert.Equal(new short[] { (short)code, 1 }, new[] { h.Register(8), h.Register(9) });
                }
            }
        }

        [Fact]
        public void Serial_receiver_channels_show_live_on_the_usart8_tab()
        {
            // Channels 1 to 16 read from 320 to 335, seeded 1000, 1050 and so on up to 1750.
            using (var h = new Harness(string.Join(" ", Enumerable.Range(0, 16).Select(i => $"{320 + i}={1000 + 50 * i}"))))
            {
                h.Connect();
                h.Show("tabPage_usart8");
                // Waits for the last channel to arrive, then checks every label for its reading
                // and every bar for the reading minus one.
                Assert.True(h.Pump(() => h.Text("label_usart8_ch16") == "1750"));
                for (int i = 0; i < 16; i++)
                {
                    Assert.Equal((1000 + 50 * i).ToString(), h.Text("label_usart8_ch" + (i + 1)));
                    Assert.Equal(999 + 50 * i, h.Get<ProgressBar>("progressBar_usart8_ch" + (i + 1)).Value);
                }
            }
        }
    }
}
