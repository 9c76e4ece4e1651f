/*
 * Runs the preset wizard by reaching its private fields and the protected Control.OnClick through
 * reflection, so step labels and buttons fire from code. InPreset queues answers for the wizard
 * and the preset form and then clicks the start button. Each answer posts its work with
 * BeginInvoke onto the form that opened, so the steps run on that form's thread while it is shown.
 * One test checks that uploads with an empty channel only report it; the other checks that a
 * complete upload writes the preset and restarts.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace norsalor.Tests
{
    public class PresetTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetField returns null for an unknown name and GetValue then throws, so a renamed field
        /// fails the test.
        /// </summary>
        private static T Field<T>(Form form, string name) => (T)form.GetType().GetField(name, Own).GetValue(form);

        /// <summary>Opens the wizard, presses Start and runs the steps on the Dorla Rio form's step 2.</summary>
        private static void InPreset(Harness h, Action<Form> steps)
        {
            // The wizard's Start opens the preset form, which the second answer moves to step 2
            // before running the steps.
            h.Answer(wizard => wizard.BeginInvoke((Action)(() => Field<Button>(wizard, "button_start").PerformClick())));
            h.Answer(preset => preset.BeginInvoke((Action)(() => { Raise(preset, "label_step_2"); steps(preset); })));
            h.Click("button_start_preset_wizard");
        }

        /// <summary>
        /// OnClick is protected, so it is invoked by reflection, which raises Click on labels as a
        /// user click would.
        /// </summary>
        private static void Raise(Form form, string control) =>
            typeof(Control).GetMethod("OnClick", Own).Invoke(Field<Control>(form, control), new object[] { EventArgs.Empty });

        private static void Pick(Harness h, Form preset, string label, int input)
        {
            // Input 0 closes the picker with nothing chosen instead of answering with a pick.
            if (input > 0) h.Pick(input); else h.Answer(picker => picker.Close());
            Raise(preset, label);
        }

        private static void Upload(Form preset)
        {
            // Upload moves to step 3 before pressing upload/save.
            Raise(preset, "label_step_3");
            Field<Button>(preset, "button_upload_save").PerformClick();
        }

        [Fact]
        public void Preset_upload_names_each_empty_channel_and_writes_nothing()
        {
            using (var h = new Harness())
            {
                h.Connect();
                InPreset(h, preset =>
                {
                    Pick(h, preset, "label_input_throttle", 0);
                    Upload(preset);
                    // Each round fills the channel the last upload named and may check a feature
                    // box. The next upload then names a further missing channel, as the expected
                    // message list shows.
                    foreach (var (box, label, input) in new[] {
                        (null, "label_input_throttle", 1), ("checkBox_features_has_rpm", "label_input_steering", 2),
                        ("checkBox_features_has_bowthrusters", "label_input_engines_onoff", 3),
                        ("checkBox_features_has_ahrs", "label_input_bowthrusters_onoff", 4),
                        (null, "label_input_dp_onoff", 5) })
                    {
                        if (box != null) Field<CheckBox>(preset, box).Checked = true;
                        Pick(h, preset, label, input);
                        Upload(preset);
                    }
                });
                // Messages are compared with the Modbus error prefix and the "cannot be empty"
                // suffix removed.
                Assert.Equal(new[] { ": No option selected.", "[input throttle channel]", "[steering throttle channel]",
                    "[input enable rpm]", "[input_bowthrusters_enable_channel]", "[input_dp_enable_channel]", "[input_traversing_channel]" },
                    h.Messages.Select(m => m.Replace("Modbus error: ", "").Replace(" cannot be empty.", "")));
                // None of the failed uploads wrote, so 1, 2109 and 2130 still read 0.
                Assert.Equal(new short[] { 0, 0, 0 }, new[] { 1, 2109, 2130 }.Select(h.Register));
            }
        }

        [Fact]
        public void Preset_upload_with_rpm_bowthrusters_and_ahrs_writes_the_preset_saves_and_restarts()
        {
            using (var h = new Harness())
            {
                h.Connect();
                // The upload must end in a restart, which Restarts reports.
                Assert.True(h.Restarts(() => InPreset(h, preset =>
                {
                    foreach (var box in new[] { "rpm", "bowthrusters", "ahrs" }) Field<CheckBox>(preset, "checkBox_features_has_" + box).Checked = true;
                    Field<NumericUpDown>(preset, "numericUpDown_ringlimiter_radius").Value = 150;
                    var labels = new[] { "throttle", "steering", "engines_onoff", "bowthrusters_onoff", "dp_onoff", "traversing" };
                    // The six channels get PWM inputs 1 to 6 in label order, i.e. codes 21 to 26.
                    for (int i = 0; i < labels.Length; i++) Pick(h, preset, "label_input_" + labels[i], i + 1);
                    Upload(preset);
                })));
                Assert.StartsWith("Modbus: Configuration written.", h.Messages.LastOrDefault());
                // Throttle's code 21 reaches both VSP X-axis inputs (2130 and 2157), and the
                // radius of 150 reaches both ring limiters (2128 and 2155).
                var expected = new Dictionary<int, short> {
                    [2109] = 1, [2139] = 1, [2156] = 180, [2128] = 150, [2155] = 150, [2110] = 1, [2111] = 477, [2141] = 477,
                    [2112] = 20, [2142] = 21, [2114] = 23, [2144] = 23, [2118] = 1500, [2147] = 1500,
                    [605] = 1, [606] = 22, [607] = 25, [608] = 20, [880] = 1, [881] = 24, [882] = 888,
                    [2130] = 21, [2157] = 21, [2131] = 888, [2158] = 888, [1] = 1 };
                Assert.Equal(expected, expected.Keys.ToDictionary(a => a, a => h.Register(a)));
            }
        }
    }
}
