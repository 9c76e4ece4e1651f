/*
 * A three-step setup form for a two-VSP configuration: a wiring picture, a parameter page, and an
 * upload button that writes a fixed set of Modbus registers through MainWindow.sendToModbus. The
 * feature checkboxes set four bool fields and enable or disable the matching input labels.
 * Clicking an input label opens a slot-picker dialog and stores the chosen option in one of six
 * RegisterValue fields. The upload button checks that every required channel is non-zero, then
 * calls dorlario_map_values. That method reads those fields and the numeric controls, saves to
 * EEPROM and restarts the application.
 */
namespace norsalor {
    using System;
    using System.Windows.Forms;

    public partial class PresetDorlaRio : Form {

        /// <summary>
        /// Only the value member of these fields is read or written in this form, and it starts at
        /// 0, which button_upload_save_Click treats as "not chosen". The first constructor argument
        /// is not read anywhere here, so fields that share 1001 still hold independent channel
        /// choices.
        /// </summary>
        ModbusRegisterConfig.RegisterValue input_throttle_channel = new ModbusRegisterConfig.RegisterValue(1000, 0);
        ModbusRegisterConfig.RegisterValue input_steering_channel = new ModbusRegisterConfig.RegisterValue(1001, 0);
        ModbusRegisterConfig.RegisterValue input_traversing_channel = new ModbusRegisterConfig.RegisterValue(1001, 0);
        ModbusRegisterConfig.RegisterValue input_bowthrusters_enable_channel = new ModbusRegisterConfig.RegisterValue(1001, 0);
        ModbusRegisterConfig.RegisterValue input_rpm_enable_channel = new ModbusRegisterConfig.RegisterValue(1001, 0);
        ModbusRegisterConfig.RegisterValue input_dp_enable_channel = new ModbusRegisterConfig.RegisterValue(1001, 0);

        /// <summary>
        /// These flags mirror the feature checkboxes and are set only in their CheckedChanged
        /// handlers. Validation and register mapping read these flags, not the checkboxes
        /// themselves.
        /// </summary>
        bool has_rpm_meter = false;
        bool has_bowthrusters = false;
        bool has_ahrs = false;
        bool has_gps = false;

        public PresetDorlaRio() {
            InitializeComponent();
        }


        /// <summary>
        /// The three underlined step labels act as links that select the matching tab; the tab
        /// headers can still be clicked directly as well.
        /// </summary>
        private void label_step_1_Click(object sender, EventArgs e) {
            tabControl_steps.SelectedTab = tabPage_step_1;
        }

        private void label_step_2_Click(object sender, EventArgs e) {
            tabControl_steps.SelectedTab = tabPage_step_2;
        }

        private void label_step_3_Click(object sender, EventArgs e) {
            tabControl_steps.SelectedTab = tabPage_step_3;
        }

        /// <summary>
        /// The throttle channel is always mapped to both VSP X-axis inputs and is mandatory at
        /// upload.
        /// </summary>
        private void label_input_throttle_Click(object sender, EventArgs e) {
            using(pwm_input_slots dialog = new pwm_input_slots()) {
                // ShowDialog blocks until the picker closes. SelectedOption and SelectedText are
                // read inside the using block, before the dialog is disposed.
                DialogResult result = dialog.ShowDialog();

                if(result == DialogResult.OK) {
                    int selectedOption = dialog.SelectedOption;
                    ((Label) sender).Text = dialog.SelectedText;
                    // The cast to short keeps the low 16 bits, so the option is expected to fit a
                    // register value. Cancelling leaves the previous choice and label text
                    // unchanged.
                    input_throttle_channel.value = (short)selectedOption;
                } else {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Unchecking disables the engines label but keeps input_rpm_enable_channel. Because
        /// has_rpm_meter becomes false, both validation and mapping then skip that channel.
        /// </summary>
        private void checkBox_features_has_rpm_CheckedChanged(object sender, EventArgs e) {
            if(checkBox_features_has_rpm.Checked == true) {
                has_rpm_meter = true;
                label_input_engines_onoff.Enabled = true;
            } else {
                has_rpm_meter = false;
                label_input_engines_onoff.Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the other input labels, this one opens the pwm_slots dialog rather than
        /// pwm_input_slots; the result is handled the same way.
        /// </summary>
        private void label_input_engines_onoff_Click(object sender, EventArgs e) {
            using(pwm_slots dialog = new pwm_slots()) {
                DialogResult result = dialog.ShowDialog();

                if(result == DialogResult.OK) {
                    int selectedOption = dialog.SelectedOption;
                    ((Label) sender).Text = dialog.SelectedText;
                    input_rpm_enable_channel.value = (short)selectedOption;
                } else {
                    MessageBox.Show("No option selected.");
                }
            }

        }

        /// <summary>
        /// This handler does not change the GPS checkbox. GPS is only enabled from the AHRS
        /// handler, so bowthrusters must be checked before AHRS for the GPS option to become
        /// available.
        /// </summary>
        private void checkBox_features_has_bowthrusters_CheckedChanged(object sender, EventArgs e) {
            if(checkBox_features_has_bowthrusters.Checked == true) {
                has_bowthrusters = true;
                label_input_bowthrusters_onoff.Enabled = true;
            } else {
                has_bowthrusters = false;
                label_input_bowthrusters_onoff.Enabled = false;
            }
        }

        /// <summary>
        /// The chosen channel is written to ADDR_BOWTHRUSTER_ENABLED_SWITCH in both bowthruster
        /// mapping branches.
        /// </summary>
        private void label_input_bowthrusters_onoff_Click(object sender, EventArgs e) {
            using(pwm_input_slots dialog = new pwm_input_slots()) {
                DialogResult result = dialog.ShowDialog();

                if(result == DialogResult.OK) {
                    int selectedOption = dialog.SelectedOption;
                    ((Label) sender).Text = dialog.SelectedText;
                    input_bowthrusters_enable_channel.value = (short)selectedOption;
                } else {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// The DP channel is only written as ADDR_RW_DP_STEERING_AUTO_SWITCH, which happens only
        /// when both bowthrusters and AHRS are on.
        /// </summary>
        private void label_input_dp_onoff_Click(object sender, EventArgs e) {
            using(pwm_input_slots dialog = new pwm_input_slots()) {
                DialogResult result = dialog.ShowDialog();

                if(result == DialogResult.OK) {
                    int selectedOption = dialog.SelectedOption;
                    ((Label) sender).Text = dialog.SelectedText;
                    input_dp_enable_channel.value = (short)selectedOption;
                } else {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        private void label_input_traversing_Click(object sender, EventArgs e) {
            using(pwm_input_slots dialog = new pwm_input_slots()) {
                DialogResult result = dialog.ShowDialog();

                if(result == DialogResult.OK) {
                    int selectedOption = dialog.SelectedOption;
                    ((Label) sender).Text = dialog.SelectedText;
                    input_traversing_channel.value = (short)selectedOption;
                } else {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// has_ahrs is set before the GPS box is cleared. If GPS was checked, setting Checked to
        /// false raises the GPS handler; it then sees has_ahrs false, shows the requirement message
        /// and clears has_gps. If GPS was already unchecked, no event fires.
        /// </summary>
        private void checkBox_features_has_ahrs_CheckedChanged(object sender, EventArgs e) {
            if(checkBox_features_has_ahrs.Checked == true) {
                has_ahrs = true;
                label_input_traversing.Enabled = true;
                label_input_dp_onoff.Enabled = true;
                if(has_bowthrusters ==  true) {
                    checkBox_features_has_gps.Enabled = true;
                }
            } else {
                has_ahrs = false;
                label_input_traversing.Enabled = false;
                label_input_dp_onoff.Enabled = false;
                checkBox_features_has_gps.Checked = false;
                checkBox_features_has_gps.Enabled = false;
            }
        }

        /// <summary>
        /// This runs on both check and uncheck. In the else branch, setting Checked to false
        /// re-enters the handler once when the box was checked. That second entry sees the same
        /// flags and takes the same branch, but no further event fires because Checked is already
        /// false.
        /// </summary>
        private void checkBox_features_has_gps_CheckedChanged(object sender, EventArgs e) {
            if(has_bowthrusters == true && has_ahrs == true) {
                has_gps = true;
            } else {
                MessageBox.Show("Bowthrusters and AHRS system are required in order to use GPS/GNSS");
                checkBox_features_has_gps.Checked = false;
                has_gps = false;
            }
        }

        /// <summary>
        /// The steering channel goes either to the DP steering input or straight to both VSP Y-axis
        /// inputs and the bowthruster steering, depending on the feature flags at upload.
        /// </summary>
        private void label_input_steering_Click(object sender, EventArgs e) {
            using(pwm_input_slots dialog = new pwm_input_slots()) {
                DialogResult result = dialog.ShowDialog();

                if(result == DialogResult.OK) {
                    int selectedOption = dialog.SelectedOption;
                    ((Label) sender).Text = dialog.SelectedText;
                    input_steering_channel.value = (short)selectedOption;
                } else {
                    MessageBox.Show("No option selected.");
                }
            }
        }

        /// <summary>
        /// Writes registers in a fixed order, resolving each name through GetAddressByString on
        /// every call. Both VSP units get the same values, except that only VSP2 gets a
        /// thrust-angle offset of 180. The EEPROM save is sent only after every mapping write, then
        /// the user is told to reboot and the application restarts. Nothing here checks whether a
        /// write succeeded.
        /// </summary>
        private void dorlario_map_values() {
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_CONFIG_ACTIVE"), 1);
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_CONFIG_ACTIVE"), 1);
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_THRUST_ANGLE_OFFSET"), 180);
            
            // Both actuator axes of both units are centered at 1500.
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_ACTUATOR_X_AXIS_CENTER"), 1500);
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_ACTUATOR_Y_AXIS_CENTER"), 1500);

            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_ACTUATOR_X_AXIS_CENTER"), 1500);
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_ACTUATOR_Y_AXIS_CENTER"), 1500);

            // The numeric control limits the radius to 25..500, so the short cast cannot overflow.
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_RING_LIMITER_RADIUS"),
                                    (short)numericUpDown_ringlimiter_radius.Value);

            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_RING_LIMITER_RADIUS"),
                                    (short)numericUpDown_ringlimiter_radius.Value);

            if(has_rpm_meter == true) {
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_CONFIG_HAS_RPM_SENSOR"), 1);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_CONFIG_HAS_RPM_SENSOR"), 1);

                // The control already limits the target to 130..1000, so only exactly 1000 fails
                // this check. For example, the default 477 is written to both units, while 1000
                // leaves both AUTO_REACH_RPM registers unwritten.
                if(numericUpDown_rpm_target.Value > 0 && numericUpDown_rpm_target.Value < 1000) {
                    MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_CONFIG_AUTO_REACH_RPM"), 
                                            (short)numericUpDown_rpm_target.Value);

                    MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_CONFIG_AUTO_REACH_RPM"),
                                            (short)numericUpDown_rpm_target.Value);
                }

                // PWM channels 1 and 2 are set to mode 0. Each VSP's RPM source is then given the
                // address of a PWM value register, not a reading: VSP1 is linked to channel 1 and
                // VSP2 to channel 2.
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_INPUT_PWM_CH1_MODE"), 0);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_INPUT_PWM_CH2_MODE"), 0);

                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_PORT_MOTOR_RPM_SENSOR_SOURCE"),
                                        ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RO_INPUT_PWM_CH1_VALUE"));
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_PORT_MOTOR_RPM_SENSOR_SOURCE"), 
                                        ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RO_INPUT_PWM_CH2_VALUE"));

                // A single engine on/off channel drives the motor PWM switch of both units.
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_PORT_MOTOR_PWM_SWITCH"), 
                                        input_rpm_enable_channel.value);

                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_PORT_MOTOR_PWM_SWITCH"),
                                        input_rpm_enable_channel.value);

                // The spin-up control is limited to 1100..2000, which fits in a short.
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_MOTOR_PWM_START"),
                                        (short)numericUpDown_rpm_spinup.Value);

                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_MOTOR_PWM_START"),
                                        (short)numericUpDown_rpm_spinup.Value);
            }



            // There are three cases. With bowthrusters and AHRS, DP steering is enabled, with its
            // input from the steering channel, its auto switch from the DP channel and a deadzone
            // of 20, and the bowthruster steering is fed the constant 888. With bowthrusters only,
            // the steering channel is passed directly to the bowthruster. With no bowthrusters, no
            // bowthruster register is written.
            if(has_bowthrusters == true && has_ahrs == true) {
                // enable typical DP tiller through USV device
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_ENABLED"), 1);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_INPUT"), input_steering_channel.value);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_AUTO_SWITCH"), input_dp_enable_channel.value);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_DEADZONE"), 20);

                // init bowthruster configs
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_CONFIG_ACTIVE"), 1);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_ENABLED_SWITCH"),
                                        input_bowthrusters_enable_channel.value);

                // feed the bowthruster steering input from the DP tiller (from above)
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_INPUT_STEERING"), 888);

            } else if(has_bowthrusters == true) {
                // assume basic on/off bowthruster mode with steering input passed through 
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_CONFIG_ACTIVE"), 1);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_ENABLED_SWITCH"),
                                        input_bowthrusters_enable_channel.value);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_INPUT_STEERING"), input_steering_channel.value);
            }




            // This repeats the bowthrusters-and-AHRS test from the block above. In that case both
            // Y-axis inputs get the same constant 888 used for the bowthruster steering; otherwise
            // they take the steering channel. The X axes take the throttle channel in both cases.
            if(has_bowthrusters == true && has_ahrs == true) {
                // connect from DP steering output to VSP actuator inputs
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_DIRECT_INPUT_ACTUATOR_Y_AXIS"), 888);

                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_DIRECT_INPUT_ACTUATOR_Y_AXIS"), 888);

                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_DIRECT_INPUT_ACTUATOR_X_AXIS"), input_throttle_channel.value);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_DIRECT_INPUT_ACTUATOR_X_AXIS"), input_throttle_channel.value);

            } else {
                // connect from input to VSP actuator inputs
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_DIRECT_INPUT_ACTUATOR_Y_AXIS"), input_steering_channel.value);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_DIRECT_INPUT_ACTUATOR_Y_AXIS"), input_steering_channel.value);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP1_DIRECT_INPUT_ACTUATOR_X_AXIS"), input_throttle_channel.value);
                MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_VSP2_DIRECT_INPUT_ACTUATOR_X_AXIS"), input_throttle_channel.value);
            }

            // WRITE TO EEPROM
            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_META_SAVE_EEPROM"), 1);

            // INFORM USER
            MessageBox.Show("Configuration written. Please reset/reboot the module. This application will restart automatically.",
                "Modbus");

            // restart app
            MainWindow.RestartApplication();
        }

        /// <summary>
        /// Checks run in order, and the first failure shows its message and returns before any
        /// register is written. A value of 0 means no channel was picked. Throttle and steering are
        /// always required; the others are required only when their feature flag is set. With AHRS
        /// on, both the DP and traversing channels must be picked.
        /// </summary>
        private void button_upload_save_Click(object sender, EventArgs e) {
            if(input_throttle_channel.value == 0) {
                MessageBox.Show("[input throttle channel] cannot be empty.", "Modbus error");
                return;
            }

            if(input_steering_channel.value == 0) {
                MessageBox.Show("[steering throttle channel] cannot be empty.", "Modbus error");
                return;
            }

            // This tests the flag rather than the label state, so a channel left over from an
            // unchecked feature is neither required nor sent.
            if(has_rpm_meter == true) {
                if(input_rpm_enable_channel.value == 0) {
                    MessageBox.Show("[input enable rpm] cannot be empty.", "Modbus error");
                    return;
                }
            }

            if(has_bowthrusters == true) {
                if(input_bowthrusters_enable_channel.value == 0) {
                    MessageBox.Show("[input_bowthrusters_enable_channel] cannot be empty.", "Modbus error");
                    return;
                }
            }

            if(has_ahrs == true) {
                if(input_dp_enable_channel.value == 0) {
                    MessageBox.Show("[input_dp_enable_channel] cannot be empty.", "Modbus error");
                    return;
                }

                if(input_traversing_channel.value == 0) {
                    MessageBox.Show("[input_traversing_channel] cannot be empty.", "Modbus error");
                    return;
                }
            }

            // No errors detected, proceed to map all values to modbus
            dorlario_map_values();
        }
    }
}
