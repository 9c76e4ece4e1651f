/*
 * Handles the fourth z-drive page of the main window. A dialog choice and two numeric inputs go to
 * Modbus registers 921, 922 and 924 through sendToModbus. The track bar only sets the numeric box,
 * so one handler does the sending. SetAngle_zdrive_4 and SetLengthZDrive4 check a raw input, store
 * an angle and a signed length in _angle_zdrive_4 and _length_zdrive_4, and invalidate the panel.
 * The panel's Paint handler then draws both from the panel centre, and the label clicks pick pages
 * of the z-drive tab control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FluentModbus;
using System.Net.Sockets;
using System.ComponentModel.Design.Serialization;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        // send value to modbus when label_zdrive_4_dp_switch is pressed
        private void button_zdrive_4_dp_switch_Click(object sender, EventArgs e)
        {
            using (var optionWindow = new pwm_slots())
            {
                if (optionWindow.ShowDialog() == DialogResult.OK)
                {
                    int index = optionWindow.SelectedOption;

                    label_zdrive_4_dp_switch.Text = optionWindow.SelectedText;
                    sendToModbus(921, (short)index);
                }
                else
                {
                    // Any result other than OK, closing the dialog included, leaves both the label
                    // and the register untouched.
                    MessageBox.Show("No option selected.");
                }
            }
        }
        // numeric value of perpendicular ratation of the Bow
        private void numericUpDown_zdrive_4_perpendicular_rotation_ValueChanged(object sender, EventArgs e)
        {
            // The decimal to short cast drops any fraction and throws OverflowException outside
            // the short range; ValueChanged also fires when code sets Value.
            sendToModbus(922, (short)numericUpDown_zdrive_4_perpendicular_rotation.Value);
        }
        // numeric value of traversing in mixing propor % of the Bow
        private void numericUpDown_zdrive_4_traversing_mixer_ValueChanged(object sender, EventArgs e)
        {
            sendToModbus(924, (short)numericUpDown_zdrive_4_traversing_mixer.Value);
            // Setting the track bar does not raise Scroll, so this does not loop back; a value
            // outside its Minimum to Maximum throws.
            trackBar_zdrive_4_traversing_mixer.Value = (int)numericUpDown_zdrive_4_traversing_mixer.Value;
        }
        // trackbar value of traversing in mixing propor % of the Bow
        private void trackBar_zdrive_4_traversing_mixer_Scroll(object sender, EventArgs e)
        {
            // This raises the numeric box's ValueChanged handler, which sends register 924; an
            // unchanged value raises nothing and sends nothing.
            numericUpDown_zdrive_4_traversing_mixer.Value = trackBar_zdrive_4_traversing_mixer.Value;
        }
        
        /// <summary>
        /// Maps the input to 0.18 degrees per unit above inputMin, so 1000 units turn 180 degrees.
        /// Out-of-range input throws before any state changes, and % 360 keeps the sign of its left
        /// operand, so a negative angle stays negative.
        /// </summary>
        public void SetAngle_zdrive_4(int input)
        {
            // The accepted range is 499 through 2501, with both ends included.
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException($"Input must be between {inputMin} and {inputMax}.");
            }

            // Calculate angle in degrees
            float angle = (input - inputMin) * 0.18f; // 180 / 1000 as scaling factor

            _angle_zdrive_4 = angle % 360; // Keep it within one rotation
            panel_zdrive_4_stream.Invalidate(); // Trigger repaint
        }

        public void SetLengthZDrive4(int input)
        {
            if (input < 499 || input > 2501)
            {
                throw new ArgumentOutOfRangeException($"Input must be between {inputMin} and {inputMax}.");
            }

            // Centred on 1500 with 500 units per step: 2000 gives 1, 1000 gives -1, 1500 gives 0,
            // and the limits 499 or 2501 give about -2.0 or 2.0.
            float length = (input - 1500.0f) / 500.0f;

            _length_zdrive_4 = length;
            panel_zdrive_4_stream.Invalidate(); // Trigger repaint
        }

        // hadler for ring player
        private void panel_zdrive_4_stream_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int centerX = panel_zdrive_4_stream.Width / 2;
            int centerY = panel_zdrive_4_stream.Height / 2;

            using (var axisPen = new Pen(Color.White, 1))
            {
                float axisTop = panel_zdrive_4_stream.Height * 0.1f;
                float axisBottom = panel_zdrive_4_stream.Height * 0.9f;
                g.DrawLine(axisPen, centerX, axisTop, centerX, axisBottom);
            }

            using (var circlePen = new Pen(Color.White, 4))
            {
                g.DrawEllipse(circlePen, centerX - 15, centerY - 15, 30, 30); // Player
            }

            // zdrive point
            using (var arrowPen = new Pen(Color.White, 4))
            {
                float arrowLength = 50; // Length of the arrow line
                // Zero degrees points right and, since screen Y grows downward, 90 degrees puts
                // the arrow end at centerX, centerY + 50.
                float angleRadians = (float)(Math.PI * _angle_zdrive_4 / 180.0);
                float arrowX = centerX + arrowLength * (float)Math.Cos(angleRadians);
                float arrowY = centerY + arrowLength * (float)Math.Sin(angleRadians);
                g.DrawLine(arrowPen, centerX, centerY, arrowX, arrowY);
            }

            // green strait line for steering path
            using (var greenPen = new Pen(Color.Lime, 6))
            {
                float length = _length_zdrive_4;
                // Length 1 gives 60 pixels along the arrow's angle; a negative length puts the end
                // on the opposite side, and 0, from input 1500, draws nothing.
                float greenLength = 60 * length;
                float greenAngleRadians = (float)(Math.PI * _angle_zdrive_4 / 180.0);
                float greenX = centerX + greenLength * (float)Math.Cos(greenAngleRadians);
                float greenY = centerY + greenLength * (float)Math.Sin(greenAngleRadians);
                if (greenLength != 0)
                {
                    g.DrawLine(greenPen, centerX, centerY, greenX, greenY);
                }
            }
        }
        private void label_zdrive_qj_zdrive_1_Click(object sender, EventArgs e)
        {
            tabControl_zdrives.SelectedTab = tabPage_zdrive_1;
        }

        private void label_zdrive_qj_zdrive_2_Click(object sender, EventArgs e)
        {
            tabControl_zdrives.SelectedTab = tabPage_zdrive_2;
        }

        private void label_zdrive_qj_zdrive_3_Click(object sender, EventArgs e)
        {
            tabControl_zdrives.SelectedTab = tabPage_zdrive_3;
        }

        private void label_zdrive_qj_zdrive_4_Click(object sender, EventArgs e)
        {
            tabControl_zdrives.SelectedTab = tabPage_zdrive_4;
        }
    }
}
