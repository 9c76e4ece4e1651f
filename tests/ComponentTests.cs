using System.Windows.Forms;
using Xunit;

namespace norsalor.Tests
{
    public class ComponentTests
    {
        /// <summary>
        /// The answer is queued before the click because the click opens the picker as a modal
        /// dialog, which the harness timer then answers with the queued choice; Show first brings
        /// the button's tab pages forward as a user would.
        /// </summary>
        private static void Pick(Harness h, string button, int input)
        {
            h.Show(button);
            h.Pick(input);
            h.Click(button);
        }

        [Fact]
        public void Inverters_1_2_settings_go_to_their_registers()
        {
            // Board presets: inverter 1 enabled (1230), inverter 1 on input 2 (1243=22) and
            // inverter 2 on input 6 (1244=26); 1231 is not preset, and inverter 2 loads disabled.
            using (var h = new Harness("1230=1 1243=22 1244=26"))
            {
                h.Connect();
                Assert.True(h.Get<CheckBox>("checkBox_inverter_1_enabled").Checked);
                Assert.False(h.Get<CheckBox>("checkBox_inverter_2_enabled").Checked);
                Assert.Equal("PWM input 2", h.Text("label_inverter_1_input"));
                Assert.Equal("PWM input 6", h.Text("label_inverter_2_input"));
                // Unchecking writes at once: register 1230 drops to 0 with no other step.
                h.Check("checkBox_inverter_1_enabled", false);
                Assert.Equal(0, h.Register(1230));
                for (int i = 1; i <= 2; i++)
                {
                    h.Check($"checkBox_inverter_{i}_enabled");
                    Pick(h, $"button_inverter_{i}_input", i + 2);
                    Assert.Equal(1, h.Register(1229 + i));
                    Assert.Equal(22 + i, h.Register(1242 + i));
                    Assert.Equal("PWM input " + (i + 2), h.Text($"label_inverter_{i}_input"));
                }
                // The status bar reports the read-back of the last write in the loop, inverter 2
                // on input 4, stored as 24 in 1244.
                Assert.Equal("Successfully received back from device [1244]: 24", h.Status);
            }
        }

        [Fact]
        public void Mixers_1_2_settings_go_to_their_registers()
        {
            // Per mixer i the registers are enable 1269+i, first input 1275+i, second input 1281+i
            // and weight 1287+i, so 1283=24 is mixer 2's second input (input 4) and 1289 is mixer
            // 2's weight.
            using (var h = new Harness("1270=1 1276=21 1283=24 1288=30 1289=70"))
            {
                h.Connect();
                Assert.True(h.Get<CheckBox>("checkBox_mixer_1_enabled").Checked && h.Get<Panel>("panel_mixer_1").Enabled);
                Assert.False(h.Get<CheckBox>("checkBox_mixer_2_enabled").Checked || h.Get<Panel>("panel_mixer_2").Enabled);
                Assert.Equal("PWM input 1", h.Text("label_mixer_1_input1"));
                Assert.Equal("PWM input 4", h.Text("label_mixer_2_input2"));
                // The weight shows in both a NumericUpDown and a TrackBar; the loop below checks
                // that setting the number moves the track bar.
                Assert.Equal(new[] { 30, 70 }, new[] { (int)h.Get<NumericUpDown>("numericUpDown_mixer_1_weight").Value, h.Get<TrackBar>("trackBar_mixer_2_weight").Value });
                h.Check("checkBox_mixer_1_enabled", false);
                Assert.Equal(0, h.Register(1270));
                for (int i = 1; i <= 2; i++)
                {
                    h.Check($"checkBox_mixer_{i}_enabled");
                    Pick(h, $"button_mixer_{i}_input1", i);
                    Pick(h, $"button_mixer_{i}_input2", i + 2);
                    h.Set($"numericUpDown_mixer_{i}_weight", 40 + i);
                    // For i=2 this reads 1271, 1277, 1283 and 1289 and expects 1, 22, 24 and 42.
                    Assert.Equal(new short[] { 1, (short)(20 + i), (short)(22 + i), (short)(40 + i) },
                        new[] { 1269, 1275, 1281, 1287 }.Select(a => h.Register(a + i)));
                    Assert.Equal("PWM input " + (i + 2), h.Text($"label_mixer_{i}_input2"));
                    Assert.Equal(40 + i, h.Get<TrackBar>($"trackBar_mixer_{i}_weight").Value);
                }
            }
        }

        [Fact]
        public void Cutoffs_1_2_settings_go_to_their_registers()
        {
            // Cutoff registers interleave the two cutoffs: enable 1299+i, then input, upper and
            // lower at 1301+i, 1303+i and 1305+i, so 1307=26 is cutoff 2's lower limit on input 6.
            using (var h = new Harness("1300=1 1302=21 1304=22 1306=23 1307=26"))
            {
                h.Connect();
                Assert.True(h.Get<CheckBox>("checkBox_cutoffs_1_enabled").Checked);
                Assert.False(h.Get<CheckBox>("checkBox_cutoffs_2_enabled").Checked);
                Assert.Equal(new[] { "PWM input 1", "PWM input 2", "PWM input 3", "PWM input 6" },
                    new[] { "1_input", "1_upper", "1_lower", "2_lower" }.Select(l => h.Text("label_cutoffs_" + l)));
                h.Check("checkBox_cutoffs_1_enabled", false);
                Assert.Equal(0, h.Register(1300));
                Assert.False(h.Get<Panel>("panel_cutoff_1").Enabled);
                for (int i = 1; i <= 2; i++)
                {
                    h.Check($"checkBox_cutoffs_{i}_enabled");
                    Assert.Equal(1, h.Register(1299 + i));
                    foreach (var (part, offset) in new[] { ("input", 0), ("upper", 2), ("lower", 4) })
                    {
                        Pick(h, $"button_cutoffs_{i}_{part}", offset + i);
                        // For cutoff 2's upper limit, offset 2 and i=2 pick input 4, and 1305 must
                        // hold 24.
                        Assert.Equal(20 + offset + i, h.Register(1301 + offset + i));
                        Assert.Equal("PWM input " + (offset + i), h.Text($"label_cutoffs_{i}_{part}"));
                    }
                }
                // A load whose read fails leaves the enable boxes writing
                var link = h.Get<FluentModbus.ModbusRtuClient>("_client");
                // Closing the link makes the register reads in the reload fail; initialize_cutoffs
                // is private, so it is reached by reflection on the window.
                link.Close();
                typeof(MainWindow).GetMethod("initialize_cutoffs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(h.Window, null);
                // The link is reopened before the checkbox change so the write and the readback
                // through Register reach the board.
                link.Connect(Harness.Port, FluentModbus.ModbusEndianness.BigEndian);
                h.Check("checkBox_cutoffs_2_enabled", false);
                Assert.Equal(0, h.Register(1301));
            }
        }

        [Fact]
        public void Signal_scalers_1_4_settings_go_to_their_registers()
        {
            // Scaler 3 presets: enable 1330, input 1332 (input 2), reset 1334 and speed 1336;
            // scaler 4's enable 1331 is not preset.
            using (var h = new Harness("1330=1 1332=22 1334=1200 1336=5"))
            {
                h.Connect();
                Assert.True(h.Get<CheckBox>("checkBox_incremental_3_enabled").Checked && h.Get<Panel>("panel_encoder_3").Enabled);
                Assert.False(h.Get<CheckBox>("checkBox_incremental_4_enabled").Checked);
                Assert.Equal("PWM input 2", h.Text("label_incremental_3_input"));
                Assert.Equal(new[] { 1200m, 5m }, new[] { "reset", "speed" }.Select(n => h.Get<NumericUpDown>("numericUpDown_incremental_3_" + n).Value));
                h.Check("checkBox_incremental_3_enabled", false);
                Assert.Equal(0, h.Register(1330));
                // Registers from 1320 of scalers 1-4: enable, input, reset, reset copy, speed.
                var offsets = new[] { new[] { 0, 2, 4, 8, 6 }, new[] { 1, 3, 5, 9, 7 }, new[] { 10, 12, 14, 18, 16 }, new[] { 11, 13, 15, 19, 17 } };
                for (int i = 1; i <= 4; i++)
                {
                    h.Check($"checkBox_incremental_{i}_enabled");
                    Pick(h, $"button_incremental_{i}_input", i);
                    h.Set($"numericUpDown_incremental_{i}_reset", 1600 + i);
                    h.Set($"numericUpDown_incremental_{i}_speed", 10 + i);
                    // The reset value is expected in two registers; for scaler 4 the offsets 15
                    // and 19 give 1335 and 1339, both holding 1604.
                    Assert.Equal(new short[] { 1, (short)(20 + i), (short)(1600 + i), (short)(1600 + i), (short)(10 + i) },
                        offsets[i - 1].Select(o => h.Register(1320 + o)));
                    Assert.Equal("PWM input " + i, h.Text($"label_incremental_{i}_input"));
                }
            }
        }

        [Fact]
        public void Signal_generators_1_6_values_go_to_registers_509_514()
        {
            // Generator i keeps its value in register 508+i; here only generators 1 and 6 are
            // preset.
            using (var h = new Harness("509=1200 514=1900"))
            {
                h.Connect();
                Assert.Equal(1200, h.Get<NumericUpDown>("numericUpDown_sgenerator_1_value").Value);
                Assert.Equal(1900, h.Get<NumericUpDown>("numericUpDown_sgenerator_6_value").Value);
                // Only the first generator's tab pages are selected; Set assigns the value
                // directly, so the other five are set without a Show.
                h.Show("numericUpDown_sgenerator_1_value");
                for (int i = 1; i <= 6; i++)
                {
                    h.Set($"numericUpDown_sgenerator_{i}_value", 1000 + 100 * i);
                    Assert.Equal(1000 + 100 * i, h.Register(508 + i));
                }
            }
        }

        [Fact]
        public void Latch_switches_1_2_settings_go_to_their_registers()
        {
            // Latch switch i has its enable at 1199+i and its input at 1208+i; 1209=24 and 1210=25
            // load as inputs 4 and 5.
            using (var h = new Harness("1200=1 1209=24 1210=25"))
            {
                h.Connect();
                Assert.True(h.Get<CheckBox>("checkBox_vswitch_1_enable").Checked);
                Assert.False(h.Get<CheckBox>("checkBox_vswitch_2_enable").Checked);
                Assert.Equal("PWM input 4", h.Text("label_vswitch_1_input"));
                Assert.Equal("PWM input 5", h.Text("label_vswitch_2_input"));
                h.Check("checkBox_vswitch_1_enable", false);
                Assert.Equal(0, h.Register(1200));
                for (int i = 1; i <= 2; i++)
                {
                    h.Check($"checkBox_vswitch_{i}_enable");
                    Pick(h, $"button_vswitch_{i}_input", i);
                    Assert.Equal(1, h.Register(1199 + i));
                    Assert.Equal(20 + i, h.Register(1208 + i));
                    Assert.Equal("PWM input " + i, h.Text($"label_vswitch_{i}_input"));
                }
            }
        }

        [Fact]
        public void Component_renames_are_saved_in_the_project_and_come_back_at_connect()
        {
            // Each entry ties the label that opens the rename popup to the group box whose caption
            // shows the name and to the section of default.vcfg that stores it; the loops add 33
            // entries.
            var renames = new List<(string label, string box, string section)>();
            for (int i = 1; i <= 9; i++) renames.Add(($"label_inverter_{i}_rename", $"groupBox_inverter_{i}", $"inverter_{i}"));
            for (int i = 1; i <= 6; i++) renames.Add(($"label_rename_mixer_{i}", $"groupBox_mixer_{i}", $"mixer_{i}"));
            for (int i = 1; i <= 6; i++) renames.Add(($"label_sgenerator_{i}_rename", $"groupBox_sgenerator_{i}", $"generator_{i}"));
            for (int i = 1; i <= 4; i++) renames.Add(($"label_encoder_{i}_rename", $"groupBox_encoder_{i}", $"scaler_{i}"));
            for (int i = 1; i <= 3; i++) renames.Add(($"label_vswitch_{i}_rename", $"groupBox_vswitch_{i}", $"virtual_latch_switch_{i}"));
            for (int i = 1; i <= 3; i++) renames.Add(($"label_rename_switch_{i}", $"groupBox_switch_{i}", $"selector_{i}"));
            for (int i = 1; i <= 2; i++) renames.Add(($"label_cutoff_{i}_rename", $"groupBox_cutoff_{i}", $"cutoff_{i}"));
            using (var h = new Harness())
            {
                h.Connect();
                foreach (var r in renames)
                {
                    // Type queues the popup answer, so it must come before the label click that
                    // opens the popup.
                    h.Type("Named " + r.section);
                    h.ClickLabel(r.label);
                    Assert.Equal("Named " + r.section, h.Text(r.box));
                    Assert.Equal("Named " + r.section, h.Ini("default.vcfg", r.section, "rename"));
                }
                // After all renames are checked, the connect button is clicked again and the
                // window closed, then Open rebuilds MainWindow in the same working folder, as a
                // restart would.
                h.Click("button_mbus_connect");
                h.Window.Close();
                h.Open();
                h.Connect();
                Assert.Equal(renames.Select(r => "Named " + r.section), renames.Select(r => h.Text(r.box)));
            }
        }

        [Fact]
        public void Cancelled_picker_or_rename_changes_nothing()
        {
            using (var h = new Harness("1243=22"))
            {
                h.Connect();
                // No answer is queued, so the harness closes the picker unanswered; the program's
                // message box, whose title is empty, is the single message kept.
                h.Show("button_inverter_1_input");
                h.Click("button_inverter_1_input");
                Assert.Equal(": No option selected.", Assert.Single(h.Messages));
                Assert.Equal(22, h.Register(1243));
                Assert.Equal("PWM input 2", h.Text("label_inverter_1_input"));
                // The rename popup is answered with its Cancel button instead of a typed name.
                h.Press("Cancel");
                h.ClickLabel("label_inverter_1_rename");
                Assert.Equal("Inverter 1", h.Text("groupBox_inverter_1"));
                Assert.Null(h.Ini("default.vcfg", "inverter_1", "rename"));
            }
        }

        [Fact]
        public void Unset_generator_and_mixer_weight_registers_load_without_errors()
        {
            // The generator registers 509 to 514 and the mixer weights 1288 and 1289 are given as
            // ranges set to zero.
            using (var h = new Harness("509-514=0 1288-1289=0"))
            {
                h.Connect();
                Assert.Empty(h.Messages);
                // Mixer 1's weight shows 50 for the zero register, and loading does not write that
                // 50 back, so 1288 stays 0.
                Assert.Equal(50, h.Get<NumericUpDown>("numericUpDown_mixer_1_weight").Value);
                Assert.Equal(0, h.Register(1288));
                h.Set("numericUpDown_sgenerator_6_value", 1700);
                Assert.Equal(1700, h.Register(514));
            }
        }
    }
}
