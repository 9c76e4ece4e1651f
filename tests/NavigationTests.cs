/*
 * Checks the DP steering settings on the navigation tab and the live heading, roll, pitch and DP
 * readouts on the navigation and stabilizer pages. Settings load from registers when the tab is
 * shown, picker and deadzone edits write to 606 to 608, and Pump waits for streamed values to
 * reach the labels.
 */
using System.Windows.Forms;
using Xunit;

namespace norsalor.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void Dp_pickers_and_deadzone_load_with_the_tab_and_go_to_606_to_608()
        {
            // 606 = 22 is PWM input 2, 607 = 321 is serial channel 1 (320 + 1), and 608 is the
            // deadzone.
            using (var h = new Harness("606=22 607=321 608=5"))
            {
                h.Connect();
                h.Show("tabPage_navigation");
                Assert.Equal(new[] { "PWM input 2", "[Serial] PWM channel 1" }, new[] { h.Text("label_dp_steering_input"), h.Text("label_dp_steering_auto_switch") });
                Assert.Equal(5, h.Get<NumericUpDown>("numericUpDown_dp_steering_deadzone").Value);
                h.Pick(4);
                h.Click("button_dp_steering_input");
                h.Pick(6);
                h.Click("button_dp_steering_auto_switch");
                // A third click with no new pick leaves 606 at 24 and adds no message.
                h.Click("button_dp_steering_input");
                h.Set("numericUpDown_dp_steering_deadzone", 12);
                Assert.Equal(new short[] { 24, 26, 12 }, new[] { h.Register(606), h.Register(607), h.Register(608) });
                Assert.Equal(new[] { "PWM input 4", "PWM input 6" }, new[] { h.Text("label_dp_steering_input"), h.Text("label_dp_steering_auto_switch") });
                Assert.Empty(h.Messages);
            }
        }

        [Fact]
        public void Heading_roll_pitch_and_dp_status_show_live_on_heading_and_stabilizer_pages()
        {
            // Heading and target bearing are in tenths (1234 gives 123.4, 905 gives 90.5). Roll
            // 3500 shows as -10.0 and 100 as 10.0. 609 is the DP enable flag.
            using (var h = new Harness("600=1234 601=3500 602=450 609=0 611=905"))
            {
                h.Connect();
                h.Show("tabPage_navigation");
                Assert.True(h.Pump(() => h.Text("label_heading_stream") == "123.4"));
                Assert.Equal(new[] { "-10.0", "45.0", "DISABLED", "90.5" }, new[] { h.Text("label_heading_roll_stream"), h.Text("label_heading_pitch_stream"),
                    h.Text("label_dp_stream_target_bearing_enabled"), h.Text("label_dp_steering_target_bearing_stream") });
                h.Show("tabPage_stabilizers");
                // Values written while the stabilizer page shows must reach that page's own _1
                // labels.
                MainWindow.sendToModbus(600, 3700);
                MainWindow.sendToModbus(609, 1);
                MainWindow.sendToModbus(601, 100);
                Assert.True(h.Pump(() => h.Text("label_heading_roll_stream_1") == "10.0"));
                // 3700 is out of range: the heading keeps its last reading
                Assert.Equal(new[] { "123.4", "45.0", "ENABLED" }, new[] { h.Text("label_heading_stream_1"), h.Text("label_heading_pitch_stream_1"), h.Text("label_dp_stream_target_bearing_enabled") });
            }
        }
    }
}
