/*
 * Checks the VSP, Z-drive and bow thruster pages: the settings shown after connecting, the
 * register each control writes, and the live view built from streamed registers. Drive sets
 * controls as a user would and checks the register after each one. Shown turns a control into the
 * number it stands for, so loaded values compare directly with register contents. Pickers are
 * answered with the register value minus 20, so 23 means PWM input 3.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using FluentModbus;
using Xunit;

namespace norsalor.Tests
{
    public class PropulsionTests
    {
        [Fact]
        public void Vsp1_settings_go_to_their_registers_and_the_live_view_shows_the_board()
        {
            // 2113 is the live rpm, 2115 and 2116 the X and Y positions, 2120 = 1 the controller
            // state, 2129 the angle correction and 2130 the X-axis source.
            using (var h = new Harness("2113=799 2115=1600 2116=1400 2120=1 2129=45 2130=25"))
            {
                h.Connect();
                // Checked before the tab is shown. 2118 is not seeded, yet spin-up shows 1200.
                Assert.Equal((25, 1200, 45), (Shown(h, "label_vsp1_xaxis_input"), Shown(h, "numericUpDown_vsp1_rpm_spinup"), Shown(h, "numericUpDown_vsp1_angle_correction")));
                h.Show("tabPage_vsp1");
                Assert.True(h.Pump(() => h.Text("label_vsp1_stream_rpm") == "799"));
                var ring = h.Get<Panel>("panel_vsp_center");
                // With 2111 unseeded, the target reads 500 in red. X 1600 puts the circle at 6/10
                // of the ring panel's width and Y 1400 at 4/10 of its height.
                Assert.Equal(("500", Color.Red, "STARTED", "X:1600 Y: 1400", 45, ring.Width * 6 / 10, ring.Height * 4 / 10),
                    (h.Text("label_vsp1_rpm_target_stream"), h.Get<Label>("label_vsp1_rpm_target_stream").ForeColor, h.Text("label_vsp1_rpm_stream_controller_state"),
                     h.Text("label_vsp1_positions_stream"), h.Get<int>("vsp1lineAngle"), h.Get<int>("vsp1circleX"), h.Get<int>("vsp1circleY")));
                // VSP1 registers span 2109 to 2131, and its pickers here are buttons.
                Drive(h, ("checkBox_vsp1_enabled", 2109, 1), ("checkBox_vsp1_rpmcontroller_enable", 2110, 1), ("numericUpDown_vsp1_rpm_target", 2111, 800),
                    ("numericUpDown_vsp1_rpm_spinup", 2118, 1300), ("numericUpDown_vsp1_ring_xcenter", 2124, 1550), ("numericUpDown_vsp1_ring_ycenter", 2125, 1450),
                    ("numericUpDown_vsp1_ringlimiter", 2128, 200), ("numericUpDown_vsp1_angle_correction", 2129, 90), ("button_select_vsp1_sense_in", 2112, 21),
                    ("button_select_vsp1_start_switch", 2114, 22), ("button_vsp1_xaxis_input", 2130, 23), ("button_vsp1_yaxis_input", 2131, 24));
                Assert.True(h.Pump(() => h.Text("label_vsp1_rpm_target_stream") == "800"));
                // After the target of 800 is written, the label turns lime and the line angle
                // follows the new correction of 90.
                Assert.Equal((Color.Lime, 90), (h.Get<Label>("label_vsp1_rpm_target_stream").ForeColor, h.Get<int>("vsp1lineAngle")));
                Assert.Empty(h.Messages);
            }
        }

        [Fact]
        public void Vsp2_settings_are_loaded_back_from_the_registers_they_are_written_to()
        {
            using (var h = new Harness("2143=640 2145=1 2149=1600 2150=1400"))
            {
                h.Connect();
                h.Show("tabPage_vsp2");
                Assert.True(h.Pump(() => h.Text("label_vsp2_stream_rpm") == "640"));
                Assert.Equal(("STARTED", "X:1600 Y: 1400"), (h.Text("label_vsp2_rpm_stream_controller_state"), h.Text("label_vsp2_positions_stream")));
                // VSP2 mirrors VSP1 at 2139 to 2158, but its pickers are labels driven by label
                // clicks.
                var settings = new[] { ("checkBox_vsp2_enabled", 2139, 1), ("checkBox_vsp2_rpmcontroller_enable", 2140, 1), ("numericUpDown_vsp2_rpm_target", 2141, 800),
                    ("numericUpDown_vsp2_rpm_spinup", 2147, 1300), ("numericUpDown_vsp2_ring_xcenter", 2151, 1550), ("numericUpDown_vsp2_ring_ycenter", 2152, 1450),
                    ("numericUpDown_vsp2_ringlimiter", 2155, 200), ("numericUpDown_vsp2_angle_correction", 2156, 90), ("label_vsp2_rpm_sensor_input", 2142, 21),
                    ("label_vsp2_rpm_start_switch", 2144, 22), ("label_vsp2_xaxis_input", 2157, 23), ("label_vsp2_yaxis_input", 2158, 24) };
                Drive(h, settings);
                // Clicking connect while connected disconnects.
                h.Click("button_mbus_connect");
                // Edits made while disconnected write nothing; the connect must show the board's values again.
                foreach (var (control, _, _) in settings)
                {
                    // Only number boxes and check boxes are reset; the picker labels keep their
                    // text.
                    if (h.Get<Control>(control) is NumericUpDown box) box.Value = box.Minimum;
                    else if (h.Get<Control>(control) is CheckBox check) check.Checked = false;
                }
                h.Connect();
                Assert.Equal(settings.Select(s => s.Item3), settings.Select(s => Shown(h, s.Item1)));
                Assert.Empty(h.Messages);
            }
        }

        [Fact]
        public void Zdrives_settings_go_to_their_registers_and_the_live_view_shows_the_board()
        {
            // Drive 1 uses base 900 and drive 2 uses base 915. Base+2, +7 and +9 load steering
            // input, rotation and mixer, and +10 and +11 stream azimuth and thrust. 927 = 1 (915 +
            // 12) shows DP MODE for drive 2.
            using (var h = new Harness("902=23 907=1200 909=30 910=1600 911=1700 917=24 922=1800 924=70 925=1400 926=1300 927=1"))
            {
                h.Connect();
                foreach (var (d, b, input, rotation, mixer, azimuth, thrust, dp) in new[] { (1, 900, 23, 1200, 30, 1600, 1700, ""), (2, 915, 24, 1800, 70, 1400, 1300, "DP MODE") })
                {
                    string z = "zdrive_" + d + "_";
                    Assert.Equal((input, rotation, mixer, mixer), (Shown(h, "label_" + z + "steering_input"), Shown(h, "numericUpDown_" + z + "perpendicular_rotation"),
                        Shown(h, "numericUpDown_" + z + "traversing_mixer"), h.Get<TrackBar>("trackBar_" + z + "traversing_mixer").Value));
                    h.Show("tabPage_zdrive_" + d);
                    // Both radio buttons are checked in turn: direct control writes 1 to b+1, then
                    // mapped overwrites it with 2.
                    Drive(h, ("checkBox_" + z + "enabled", b, 1), ("radioButton_" + z + "direct_control", b + 1, 1), ("radioButton_" + z + "mapped", b + 1, 2),
                        ("checkBox_" + z + "used_for_dp", b + 4, 1), ("button_" + z + "steering_input", b + 2, 21), ("button_" + z + "throttle_input", b + 3, 22),
                        ("button_" + z + "traversing_input", b + 5, 25), ("button_" + z + "dp_switch", b + 6, 26),
                        ("numericUpDown_" + z + "perpendicular_rotation", b + 7, 2000), ("numericUpDown_" + z + "traversing_mixer", b + 9, 60));
                    // The mixer track bar follows its number box.
                    Assert.Equal(60, h.Get<TrackBar>("trackBar_" + z + "traversing_mixer").Value);
                    Assert.True(h.Pump(() => h.Text("label_" + z + "stream_azimut") == "AZT: " + azimuth));
                    // Thrust maps to length (t - 1500) / 500, so 1700 gives 0.4 and 1300 gives
                    // -0.4. Azimuth maps to angle (a - 1000) × 0.18 mod 360, so 1600 gives 108 and
                    // 1400 gives 72.
                    Assert.Equal(("THR: " + thrust, dp, (thrust - 1500) / 500f, (azimuth - 1000) * 0.18f % 360),
                        (h.Text("label_" + z + "stream_thrust"), h.Text("label_" + z + "stream_dp_status"), h.Get<float>("_length_zdrive_" + d), h.Get<float>("_angle_zdrive_" + d)));
                }
                Assert.Empty(h.Messages);
            }
        }

        [Fact]
        public void Bow_thruster_settings_go_to_their_registers_and_the_live_view_shows_the_board()
        {
            // 880 is enable, 881 the activation switch, 882 steering, 883 the active state (2
            // reads INACTIVE) and 887 the live thrust.
            using (var h = new Harness("880=1 881=22 882=23 883=2 887=1700"))
            {
                h.Connect();
                Assert.Equal((1, 22, 23), (Shown(h, "checkBox_thruster_bow_enabled"), Shown(h, "label_thruster_bow_activation_switch"), Shown(h, "label_thruster_bow_steering")));
                h.Show("tabPage_thrusters");
                Assert.True(h.Pump(() => h.Text("label_thrusters_bow_value_stream") == "THRUST: 1700"));
                Assert.Equal(("INACTIVE", 1700), (h.Text("label_thrusters_bow_active_stream"), h.Get<int>("bthrusterInputValue")));
                // Writes straight to unit 10 through the window's _client, so the change comes
                // back through the live stream.
                h.Get<ModbusRtuClient>("_client").WriteSingleRegister(10, 883, 1);
                Assert.True(h.Pump(() => h.Text("label_thrusters_bow_active_stream") == "ACTIVE"));
                // the stream navigation starts runs on when propulsion is shown again
                h.Show("tabPage_navigation");
                h.Show("tabPage_propulsion");
                h.Get<ModbusRtuClient>("_client").WriteSingleRegister(10, 883, 0);
                Assert.True(h.Pump(() => h.Text("label_thrusters_bow_active_stream") == "INACTIVE"));
                // With no pick queued, the picker reports no selection and 882 and its label stay
                // at 23.
                h.Click("button_thruster_bow_steering");
                Assert.Equal((23, 23, ": No option selected."), (h.Register(882), Shown(h, "label_thruster_bow_steering"), Assert.Single(h.Messages)));
                h.Messages.Clear();
                // Enabled is driven to 0 and then back to 1, so both writes are seen.
                Drive(h, ("checkBox_thruster_bow_enabled", 880, 0), ("checkBox_thruster_bow_enabled", 880, 1), ("button_thruster_bow_activation_switch", 881, 24),
                    ("button_thruster_bow_steering", 882, 25), ("checkBox_thruster_traverse_enabled", 884, 1), ("button_thruster_bow_traverse_input", 885, 26),
                    ("numericUpDown_thruster_bow_mixer", 886, 70));
                Assert.Equal(70, h.Get<TrackBar>("trackBar_thruster_bow_mixer").Value);
                Assert.Empty(h.Messages);
            }
        }

        /// <summary>Sets each control as a user does (pickers answered with PWM input value - 20) and checks the register it writes.</summary>
        private static void Drive(Harness h, params (string control, int register, int value)[] cases)
        {
            foreach (var (control, register, value) in cases)
            {
                var c = h.Get<Control>(control);
                // Pickers are answered before the click, since the click opens them.
                if (c is Button || c is Label) h.Pick(value - 20);
                if (c is Button) h.Click(control);
                else if (c is Label) h.ClickLabel(control);
                else if (c is NumericUpDown) h.Set(control, value);
                else h.Check(control, c is RadioButton || value == 1);
                // Checked after each control, so a failure names the control and what its register
                // holds.
                Assert.True(value == h.Register(register), control + " -> " + register + " holds " + h.Register(register));
            }
        }

        /// <summary>What a control shows, as the value it stands for (a picker label "PWM input N" as 20 + N).</summary>
        private static int Shown(Harness h, string control)
        {
            var c = h.Get<Control>(control);
            if (c is CheckBox box) return box.Checked ? 1 : 0;
            if (c is NumericUpDown number) return (int)number.Value;
            // "PWM input " is 10 characters long, so Substring(10) is the input number. Any other
            // text gives -1.
            return c.Text.StartsWith("PWM input ") ? 20 + int.Parse(c.Text.Substring(10)) : -1;
        }
    }
}
