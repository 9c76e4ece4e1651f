/*
 * Tests of the main window's start-up, connection and project behaviour, each driven through its
 * own Harness inside a using block so it is disposed when the test ends. A Harness can be given
 * register=value pairs for the simulated board and can skip opening the window. The tests act on
 * controls looked up by name, answer dialogs, and then check ini files, board registers, the
 * status text and the collected messages.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace norsalor.Tests
{
    public class StartTests
    {
        [Fact]
        public void First_start_writes_the_files_and_shows_the_disclaimer_until_accepted()
        {
            // disclaimer: null and open: false let the test reach the first-start path and choose
            // when each Open happens.
            using (var h = new Harness(disclaimer: null, open: false))
            {
                var shown = new List<string>();
                // Each call sets the reply for the dialog that the next Open shows. The reply
                // records the dialog's last label and clicks the button whose text matches.
                Action<string> answer = button => h.Answer(f =>
                {
                    shown.Add(f.Controls.OfType<Label>().Last().Text);
                    f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
                });
                answer("Decline");
                h.Open();
                // Declining still writes the default files, but it stores disclaimer=0, so the
                // next Open shows the dialog again.
                Assert.Equal(new[] { "error", "1504", "0" }, new[] { "loglevel", "sku", "disclaimer" }.Select(k => h.Ini("config.ini", "meta", k)));
                Assert.Equal("default.vcfg", h.Ini("config.ini", "configuration", "current_project"));
                Assert.Equal(new[] { "default", "1504", "0.15" }, new[] { "name", "sku", "appver" }.Select(k => h.Ini("default.vcfg", "project", k)));
                Assert.Equal("default | default.vcfg", h.Window.Text);
                answer("Accept");
                h.Open();
                Assert.Equal("1", h.Ini("config.ini", "meta", "disclaimer"));
                // No reply is set up here, so the test depends on the dialog not appearing once it
                // has been accepted.
                h.Open(); // accepted: no disclaimer (an unanswered one would be closed and store 0)
                Assert.Equal("1", h.Ini("config.ini", "meta", "disclaimer"));
                // There are two entries, one for the Decline open and one for the Accept open; the
                // third open added nothing.
                Assert.Equal(new[] { "App version: 0.15", "App version: 0.15" }, shown);
            }
        }

        [Fact]
        public void Connect_loads_the_board_and_disconnect_frees_the_port()
        {
            using (var h = new Harness())
            {
                // The tabs stay disabled until a connection succeeds.
                Assert.False(h.Get<TabControl>("tabControl_main").Enabled);
                h.Connect();
                Assert.Equal("Disconnect", h.Text("button_mbus_connect"));
                Assert.True(h.Get<TabControl>("tabControl_main").Enabled);
                // With the default board, this control is filled with 1000 after connecting, which
                // shows that values are read from the board.
                Assert.Equal(1000, h.Get<NumericUpDown>("numericUpDown_pwmout_2_lowerlimit").Value);
                h.Click("button_mbus_connect");
                Assert.Equal("Disconnected", h.Get<ToolStripStatusLabel>("statusLabelConn").Text);
                Assert.True(h.Get<ComboBox>("comboBox_comports").Enabled);
                Assert.Equal("Connect", h.Text("button_mbus_connect"));
                // Reconnecting after a disconnect has to succeed without producing a message, so
                // the port must have been released.
                h.Connect();
                Assert.Equal("Connected", h.Get<ToolStripStatusLabel>("statusLabelConn").Text);
                Assert.Empty(h.Messages);
            }
        }

        /// <summary>
        /// Setting register 3 to 1234 overrides the 1504 that the default board holds there, and
        /// that mismatch is reported as a wrong device.
        /// </summary>
        [Theory]
        [InlineData("3=1234", false, "Modbus error: Wrong device ID")]
        [InlineData("", true, "Modbus error: Cannot open serial port")]
        public void Connect_refuses_a_wrong_device_or_a_missing_board(string board, bool unplugged, string message)
        {
            using (var h = new Harness(board))
            {
                if (unplugged) h.StopBoard();
                h.Connect();
                // Assert.Single requires exactly one message; StartsWith allows extra detail after
                // the prefix.
                Assert.StartsWith(message, Assert.Single(h.Messages));
                Assert.False(h.Get<TabControl>("tabControl_main").Enabled);
                Assert.Equal("Connect", h.Text("button_mbus_connect"));
                Assert.True(h.Get<ComboBox>("comboBox_comports").Enabled);
            }
        }

        [Fact]
        public void Demo_mode_enables_the_tabs_without_a_board()
        {
            using (var h = new Harness(open: false))
            {
                // OnKeyDown is protected, so it is called through reflection to simulate pressing
                // Shift+E.
                var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (Action demo in new Action[]
                {
                    () => keyDown.Invoke(h.Window, new object[] { new KeyEventArgs(Keys.Shift | Keys.E) }),
                    () => h.Get<ToolStripMenuItem>("startAppInDemoModeToolStripMenuItem").PerformClick()
                })
                {
                    // The window is reopened for each route, so the tabs start disabled again
                    // before each demo trigger.
                    h.Open();
                    Assert.False(h.Get<TabControl>("tabControl_main").Enabled);
                    demo();
                    Assert.True(h.Get<TabControl>("tabControl_main").Enabled);
                }
                Assert.Equal(new[] { ": Demo mode enabled", ": Demo mode enabled" }, h.Messages);
            }
        }

        [Fact]
        public void Board_commands_save_load_defaults_and_factory_reset()
        {
            // The board starts with values that differ from the factory set, so each register
            // written by the factory reset shows a visible change.
            using (var h = new Harness("0=5 8=2 150=1200 162=1800 175=1 186=21 1320=7"))
            {
                h.Connect();
                h.Click("button_mbus_save");
                Assert.Equal(1, h.Register(1));
                Assert.Equal("Save to flash command sent", h.Status);
                h.Show("tabPage6");
                h.Click("button_reset");
                // Register 0 was 5 before the reset and must now read 0.
                Assert.Equal(0, h.Register(0));
                Assert.Equal("Load default values command sent", h.Status);
                h.Get<ToolStripMenuItem>("factoryResetToolStripMenuItem").PerformClick();
                var factory = new Dictionary<int, short>
                {
                    [8] = 0, [150] = 1000, [162] = 2000, [175] = 0, [186] = 0, [2128] = 26, [509] = 1501, [1320] = 0, [1326] = 1, [1328] = 1500
                };
                // Builds a dictionary by reading each listed register back from the board, then
                // compares it with the expected factory values.
                Assert.Equal(factory, factory.ToDictionary(r => r.Key, r => h.Register(r.Key)));
                Assert.Equal(": Factory values written. Please save, disconnect and reset the module.", Assert.Single(h.Messages));
            }
        }

        [Fact]
        public void Blue_led_mode_goes_to_register_6()
        {
            using (var h = new Harness())
            {
                h.Connect();
                h.Get<ComboBox>("comboBox_blue_led_mode").SelectedItem = "ACTIVITY_PORT_2_RPM";
                // Choosing this item must write 32 to register 6, and the status line echoes the
                // value read back.
                Assert.Equal(32, h.Register(6));
                Assert.Equal("Successfully received back from device [6]: 32", h.Status);
            }
        }

        [Fact]
        public void New_project_and_load_project_switch_the_project_file()
        {
            using (var h = new Harness())
            {
                h.Connect();
                h.Show("tabPage_settings");
                var boat = Path.Combine(h.Folder, "boat.vcfg");
                h.Type("boat");
                // Sets the path that the file dialog returns, so no real dialog opens.
                h.FileName(boat);
                h.Click("button_settings_saveconfiguration");
                Assert.Equal(new[] { "boat", "1504" }, new[] { "name", "sku" }.Select(k => h.Ini("boat.vcfg", "project", k)));
                h.FileName(boat);
                // Loading a project is expected to request a restart, after which config.ini
                // points to the new file.
                Assert.True(h.Restarts(() => h.Click("button_settings_loadconfiguration")));
                Assert.Equal(boat, h.Ini("config.ini", "configuration", "current_project"));
                h.Open();
                Assert.Equal("boat | " + boat, h.Window.Text);
                Assert.Equal("boat", h.Text("label_current_proj_name"));
            }
        }

        [Fact]
        public void Backup_registers_stores_the_board_in_the_project_file()
        {
            using (var h = new Harness("0=4 2449=7 2450=9"))
            {
                h.Connect();
                h.Show("tabPage_settings");
                h.Click("button_save_parameters");
                // 0 and 2449 come from the board string, while 3 and 150 keep the default board's
                // 1504 and 1000. The parameter 2450 must be missing from the file even though the
                // board holds 9 there.
                Assert.Equal(new[] { "4", "1504", "1000", "7", null }, new[] { 0, 3, 150, 2449, 2450 }.Select(r => h.Ini("default.vcfg", "parameters", r.ToString())));
                Assert.Equal("default", h.Ini("default.vcfg", "project", "name"));
                Assert.Equal("Register values successfully saved to file: default.vcfg", h.Status);
                Assert.Equal("Modbus message: Operation completed", Assert.Single(h.Messages));
            }
        }
    }
}
