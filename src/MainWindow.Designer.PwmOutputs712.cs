using System.Drawing;
using System.Windows.Forms;

namespace norsalor
{
    public partial class MainWindow : Form
    {
        private void InitializeComponentPart5()
        {
            label130.Font = new Font("Cascadia Mono", 20F, FontStyle.Bold);
            label130.Location = new Point(338, 235);
            label130.Name = "label130";
            label130.Size = new Size(40, 45);
            label130.TabIndex = 11;
            label130.Text = "1";
            // 
            // checkBox_pwmout_1_failsafe_lastreceived
            // 

            checkBox_pwmout_1_failsafe_lastreceived.AutoSize = true;
            checkBox_pwmout_1_failsafe_lastreceived.Location = new Point(34, 219);
            checkBox_pwmout_1_failsafe_lastreceived.Margin = new Padding(3, 13, 3, 4);
            checkBox_pwmout_1_failsafe_lastreceived.Name = "checkBox_pwmout_1_failsafe_lastreceived";
            checkBox_pwmout_1_failsafe_lastreceived.Size = new Size(156, 24);
            checkBox_pwmout_1_failsafe_lastreceived.TabIndex = 10;
            checkBox_pwmout_1_failsafe_lastreceived.Text = "Last received value";
            checkBox_pwmout_1_failsafe_lastreceived.UseVisualStyleBackColor = true;
            checkBox_pwmout_1_failsafe_lastreceived.Visible = false;
            checkBox_pwmout_1_failsafe_lastreceived.CheckedChanged += checkBox_pwmout_1_failsafe_lastreceived_CheckedChanged;
            // 
            // numericUpDown_pwmout_1_failsafe_value
            // 
            numericUpDown_pwmout_1_failsafe_value.Location = new Point(288, 183);
            numericUpDown_pwmout_1_failsafe_value.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_1_failsafe_value.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_pwmout_1_failsafe_value.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_1_failsafe_value.Name = "numericUpDown_pwmout_1_failsafe_value";
            numericUpDown_pwmout_1_failsafe_value.Size = new Size(90, 27);
            numericUpDown_pwmout_1_failsafe_value.TabIndex = 9;
            numericUpDown_pwmout_1_failsafe_value.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            numericUpDown_pwmout_1_failsafe_value.Visible = false;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(7, 185);
            label12.Margin = new Padding(3, 13, 3, 0);
            label12.Name = "label12";
            label12.Size = new Size(93, 20);
            label12.TabIndex = 8;
            label12.Text = "Fail safe (us):";
            label12.Visible = false;
            label_pwmout_1_source.AutoSize = true;
            label_pwmout_1_source.Cursor = Cursors.Hand;
            label_pwmout_1_source.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_pwmout_1_source.Location = new Point(105, 45);
            label_pwmout_1_source.Name = "label_pwmout_1_source";
            label_pwmout_1_source.Size = new Size(44, 20);
            label_pwmout_1_source.TabIndex = 7;
            label_pwmout_1_source.Text = "none";
            label_pwmout_1_source.Click += label_pwmout_1_source_Click;
            // 
            // numericUpDown_pwmout_1_upperlimit
            // 
            numericUpDown_pwmout_1_upperlimit.Location = new Point(288, 149);
            numericUpDown_pwmout_1_upperlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_1_upperlimit.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_pwmout_1_upperlimit.Minimum = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_1_upperlimit.Name = "numericUpDown_pwmout_1_upperlimit";
            numericUpDown_pwmout_1_upperlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_1_upperlimit.TabIndex = 6;
            numericUpDown_pwmout_1_upperlimit.Value = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_1_upperlimit.ValueChanged += numericUpDown_pwmout_1_upperlimit_ValueChanged;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(7, 152);
            label5.Margin = new Padding(3, 13, 3, 0);
            label5.Name = "label5";
            label5.Size = new Size(116, 20);
            label5.TabIndex = 5;
            label5.Text = "Upper limit (μs):";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(7, 116);
            label4.Margin = new Padding(3, 13, 3, 0);
            label4.Name = "label4";
            label4.Size = new Size(115, 20);
            label4.TabIndex = 4;
            label4.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_1_lowerlimit
            // 
            numericUpDown_pwmout_1_lowerlimit.Location = new Point(288, 116);
            numericUpDown_pwmout_1_lowerlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_1_lowerlimit.Maximum = new decimal(new int[] { 1499, 0, 0, 0 });
            numericUpDown_pwmout_1_lowerlimit.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_1_lowerlimit.Name = "numericUpDown_pwmout_1_lowerlimit";
            numericUpDown_pwmout_1_lowerlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_1_lowerlimit.TabIndex = 3;
            numericUpDown_pwmout_1_lowerlimit.Value = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_1_lowerlimit.ValueChanged += numericUpDown_pwmout_1_lowerlimit_ValueChanged;
            // 
            // checkBox_pwmout_1_invert
            // 
            checkBox_pwmout_1_invert.AutoSize = true;
            checkBox_pwmout_1_invert.Location = new Point(34, 73);
            checkBox_pwmout_1_invert.Margin = new Padding(3, 13, 3, 4);
            checkBox_pwmout_1_invert.Name = "checkBox_pwmout_1_invert";
            checkBox_pwmout_1_invert.Size = new Size(68, 24);
            checkBox_pwmout_1_invert.TabIndex = 2;
            checkBox_pwmout_1_invert.Text = "Invert";
            checkBox_pwmout_1_invert.UseVisualStyleBackColor = true;
            checkBox_pwmout_1_invert.CheckedChanged += checkBox_pwmout_1_invert_CheckedChanged;
            button_pwm1_out_source.Location = new Point(351, 40);
            button_pwm1_out_source.Margin = new Padding(3, 4, 3, 4);
            button_pwm1_out_source.Name = "button_pwm1_out_source";
            button_pwm1_out_source.Size = new Size(27, 31);
            button_pwm1_out_source.TabIndex = 1;
            button_pwm1_out_source.Text = "...";
            button_pwm1_out_source.UseVisualStyleBackColor = true;
            button_pwm1_out_source.Click += button_pwm1_out_source_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(7, 45);
            label3.Margin = new Padding(3, 20, 3, 0);
            label3.Name = "label3";
            label3.Size = new Size(100, 20);
            label3.TabIndex = 0;
            label3.Text = "Signal source:";

            tabPage_pmwout712.Controls.Add(tableLayoutPanel12);
            tabPage_pmwout712.Location = new Point(4, 29);
            tabPage_pmwout712.Margin = new Padding(3, 4, 3, 4);
            tabPage_pmwout712.Name = "tabPage_pmwout712";
            tabPage_pmwout712.Padding = new Padding(3, 4, 3, 4);
            tabPage_pmwout712.Size = new Size(1224, 622);
            tabPage_pmwout712.TabIndex = 1;
            tabPage_pmwout712.Text = "PWM output 7-12";
            tabPage_pmwout712.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 3;
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333321F));
            tableLayoutPanel12.Controls.Add(groupBox32, 2, 1);
            tableLayoutPanel12.Controls.Add(groupBox31, 1, 1);
            tableLayoutPanel12.Controls.Add(groupBox30, 0, 1);
            tableLayoutPanel12.Controls.Add(groupBox29, 2, 0);
            tableLayoutPanel12.Controls.Add(groupBox28, 1, 0);
            tableLayoutPanel12.Controls.Add(groupBox27, 0, 0);
            tableLayoutPanel12.Dock = DockStyle.Fill;
            tableLayoutPanel12.Location = new Point(3, 4);
            tableLayoutPanel12.Margin = new Padding(3, 4, 3, 4);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 2;
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel12.Size = new Size(1218, 614);
            tableLayoutPanel12.TabIndex = 0;
            // 
            // groupBox32
            // 
            groupBox32.Controls.Add(label175);
            groupBox32.Controls.Add(checkBox33);
            groupBox32.Controls.Add(numericUpDown33);
            groupBox32.Controls.Add(label228);
            groupBox32.Controls.Add(label_pwmout_12_source);
            groupBox32.Controls.Add(numericUpDown_pwmout_12_upperlimit);
            groupBox32.Controls.Add(label230);
            groupBox32.Controls.Add(label231);
            groupBox32.Controls.Add(numericUpDown_pwmout_12_lowerlimit);
            groupBox32.Controls.Add(checkBox_pwmout_12_invert);
            groupBox32.Controls.Add(button_pwm12_out_source);
            groupBox32.Controls.Add(label232);
            groupBox32.Dock = DockStyle.Fill;
            groupBox32.Location = new Point(815, 311);
            groupBox32.Margin = new Padding(3, 4, 3, 4);
            groupBox32.Name = "groupBox32";
            groupBox32.Padding = new Padding(3, 4, 3, 4);
            groupBox32.Size = new Size(400, 299);
            groupBox32.TabIndex = 11;
            groupBox32.TabStop = false;
            groupBox32.Text = "PWM output 12";
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.Font = new Font("Cascadia Mono", 20F, FontStyle.Bold);
            label175.Location = new Point(318, 235);
            label175.Name = "label175";
            label175.Size = new Size(60, 45);
            label175.TabIndex = 14;
            label175.Text = "12";
            // 
            // checkBox33
            // 
            checkBox33.AutoSize = true;
            checkBox33.Location = new Point(34, 219);
            checkBox33.Margin = new Padding(3, 13, 3, 4);
            checkBox33.Name = "checkBox33";
            checkBox33.Size = new Size(156, 24);
            checkBox33.TabIndex = 10;
            checkBox33.Text = "Last received value";
            checkBox33.UseVisualStyleBackColor = true;
            checkBox33.Visible = false;
            // 
            // numericUpDown33
            // 
            numericUpDown33.Location = new Point(288, 183);
            numericUpDown33.Margin = new Padding(3, 4, 3, 4);
            numericUpDown33.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown33.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown33.Name = "numericUpDown33";
            numericUpDown33.Size = new Size(90, 27);
            numericUpDown33.TabIndex = 9;
            numericUpDown33.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            numericUpDown33.Visible = false;
            // 
            // label228
            // 
            label228.AutoSize = true;
            label228.Location = new Point(7, 185);
            label228.Margin = new Padding(3, 13, 3, 0);
            label228.Name = "label228";
            label228.Size = new Size(93, 20);
            label228.TabIndex = 8;
            label228.Text = "Fail safe (us):";
            label228.Visible = false;
            // 
            // label_pwmout_12_source
            // 
            label_pwmout_12_source.AutoSize = true;
            label_pwmout_12_source.Cursor = Cursors.Hand;
            label_pwmout_12_source.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_pwmout_12_source.Location = new Point(105, 45);
            label_pwmout_12_source.Name = "label_pwmout_12_source";
            label_pwmout_12_source.Size = new Size(44, 20);
            label_pwmout_12_source.TabIndex = 7;
            label_pwmout_12_source.Text = "none";
            label_pwmout_12_source.Click += label_pwmout_12_source_Click;
            // 
            // numericUpDown_pwmout_12_upperlimit
            // 
            numericUpDown_pwmout_12_upperlimit.Location = new Point(288, 149);
            numericUpDown_pwmout_12_upperlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_12_upperlimit.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_pwmout_12_upperlimit.Minimum = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_12_upperlimit.Name = "numericUpDown_pwmout_12_upperlimit";
            numericUpDown_pwmout_12_upperlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_12_upperlimit.TabIndex = 6;
            numericUpDown_pwmout_12_upperlimit.Value = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_12_upperlimit.ValueChanged += numericUpDown_pwmout_12_upperlimit_ValueChanged;
            // 
            // label230
            // 
            label230.AutoSize = true;
            label230.Location = new Point(7, 152);
            label230.Margin = new Padding(3, 13, 3, 0);
            label230.Name = "label230";
            label230.Size = new Size(116, 20);
            label230.TabIndex = 5;
            label230.Text = "Upper limit (μs):";
            // 
            // label231
            // 
            label231.AutoSize = true;
            label231.Location = new Point(7, 116);
            label231.Margin = new Padding(3, 13, 3, 0);
            label231.Name = "label231";
            label231.Size = new Size(115, 20);
            label231.TabIndex = 4;
            label231.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_12_lowerlimit
            // 
            numericUpDown_pwmout_12_lowerlimit.Location = new Point(288, 116);
            numericUpDown_pwmout_12_lowerlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_12_lowerlimit.Maximum = new decimal(new int[] { 1499, 0, 0, 0 });
            numericUpDown_pwmout_12_lowerlimit.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_12_lowerlimit.Name = "numericUpDown_pwmout_12_lowerlimit";
            numericUpDown_pwmout_12_lowerlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_12_lowerlimit.TabIndex = 3;
            numericUpDown_pwmout_12_lowerlimit.Value = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_12_lowerlimit.ValueChanged += numericUpDown_pwmout_12_lowerlimit_ValueChanged;
            // 
            // checkBox_pwmout_12_invert
            // 
            checkBox_pwmout_12_invert.AutoSize = true;
            checkBox_pwmout_12_invert.Location = new Point(34, 73);
            checkBox_pwmout_12_invert.Margin = new Padding(3, 13, 3, 4);
            checkBox_pwmout_12_invert.Name = "checkBox_pwmout_12_invert";
            checkBox_pwmout_12_invert.Size = new Size(68, 24);
            checkBox_pwmout_12_invert.TabIndex = 2;
            checkBox_pwmout_12_invert.Text = "Invert";
            checkBox_pwmout_12_invert.UseVisualStyleBackColor = true;
            checkBox_pwmout_12_invert.CheckedChanged += checkBox_pwmout_12_invert_CheckedChanged;
            // 
            // button_pwm12_out_source
            // 
            button_pwm12_out_source.Location = new Point(351, 40);
            button_pwm12_out_source.Margin = new Padding(3, 4, 3, 4);
            button_pwm12_out_source.Name = "button_pwm12_out_source";
            button_pwm12_out_source.Size = new Size(27, 31);
            button_pwm12_out_source.TabIndex = 1;
            button_pwm12_out_source.Text = "...";
            button_pwm12_out_source.UseVisualStyleBackColor = true;
            button_pwm12_out_source.Click += button_pwm12_out_source_Click;
            // 
            // label232
            // 
            label232.AutoSize = true;
            label232.Location = new Point(7, 45);
            label232.Margin = new Padding(3, 20, 3, 0);
            label232.Name = "label232";
            label232.Size = new Size(100, 20);
            label232.TabIndex = 0;
            label232.Text = "Signal source:";
            // 
            // groupBox31
            // 
            groupBox31.Controls.Add(label167);
            groupBox31.Controls.Add(checkBox31);
            groupBox31.Controls.Add(numericUpDown30);
            groupBox31.Controls.Add(label221);
            groupBox31.Controls.Add(label_pwmout_11_source);
            groupBox31.Controls.Add(numericUpDown_pwmout_11_upperlimit);
            groupBox31.Controls.Add(label223);
            groupBox31.Controls.Add(label224);
            groupBox31.Controls.Add(numericUpDown_pwmout_11_lowerlimit);
            groupBox31.Controls.Add(checkBox_pwmout_11_invert);
            groupBox31.Controls.Add(button_pwm11_out_source);
            groupBox31.Controls.Add(label225);
            groupBox31.Dock = DockStyle.Fill;
            groupBox31.Location = new Point(409, 311);
            groupBox31.Margin = new Padding(3, 4, 3, 4);
            groupBox31.Name = "groupBox31";
            groupBox31.Padding = new Padding(3, 4, 3, 4);
            groupBox31.Size = new Size(400, 299);
            groupBox31.TabIndex = 10;
            groupBox31.TabStop = false;
            groupBox31.Text = "PWM output 11";
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.Font = new Font("Cascadia Mono", 20F, FontStyle.Bold);
            label167.Location = new Point(318, 235);
            label167.Name = "label167";
            label167.Size = new Size(60, 45);
            label167.TabIndex = 14;
            label167.Text = "11";
            // 
            // checkBox31
            // 
            checkBox31.AutoSize = true;
            checkBox31.Location = new Point(34, 219);
            checkBox31.Margin = new Padding(3, 13, 3, 4);
            checkBox31.Name = "checkBox31";
            checkBox31.Size = new Size(156, 24);
            checkBox31.TabIndex = 10;
            checkBox31.Text = "Last received value";
            checkBox31.UseVisualStyleBackColor = true;
            checkBox31.Visible = false;
            // 
            // numericUpDown30
            // 
            numericUpDown30.Location = new Point(288, 183);
            numericUpDown30.Margin = new Padding(3, 4, 3, 4);
            numericUpDown30.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown30.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown30.Name = "numericUpDown30";
            numericUpDown30.Size = new Size(90, 27);
            numericUpDown30.TabIndex = 9;
            numericUpDown30.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            numericUpDown30.Visible = false;
            // 
            // label221
            // 
            label221.AutoSize = true;
            label221.Location = new Point(7, 185);
            label221.Margin = new Padding(3, 13, 3, 0);
            label221.Name = "label221";
            label221.Size = new Size(93, 20);
            label221.TabIndex = 8;
            label221.Text = "Fail safe (us):";
            label221.Visible = false;
            // 
            // label_pwmout_11_source
            // 
            label_pwmout_11_source.AutoSize = true;
            label_pwmout_11_source.Cursor = Cursors.Hand;
            label_pwmout_11_source.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_pwmout_11_source.Location = new Point(105, 45);
            label_pwmout_11_source.Name = "label_pwmout_11_source";
            label_pwmout_11_source.Size = new Size(44, 20);
            label_pwmout_11_source.TabIndex = 7;
            label_pwmout_11_source.Text = "none";
            label_pwmout_11_source.Click += label_pwmout_11_source_Click;
            // 
            // numericUpDown_pwmout_11_upperlimit
            // 
            numericUpDown_pwmout_11_upperlimit.Location = new Point(288, 149);
            numericUpDown_pwmout_11_upperlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_11_upperlimit.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_pwmout_11_upperlimit.Minimum = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_11_upperlimit.Name = "numericUpDown_pwmout_11_upperlimit";
            numericUpDown_pwmout_11_upperlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_11_upperlimit.TabIndex = 6;
            numericUpDown_pwmout_11_upperlimit.Value = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_11_upperlimit.ValueChanged += numericUpDown_pwmout_11_upperlimit_ValueChanged;
            // 
            // label223
            // 
            label223.AutoSize = true;
            label223.Location = new Point(7, 152);
            label223.Margin = new Padding(3, 13, 3, 0);
            label223.Name = "label223";
            label223.Size = new Size(116, 20);
            label223.TabIndex = 5;
            label223.Text = "Upper limit (μs):";
            // 
            // label224
            // 
            label224.AutoSize = true;
            label224.Location = new Point(7, 116);
            label224.Margin = new Padding(3, 13, 3, 0);
            label224.Name = "label224";
            label224.Size = new Size(115, 20);
            label224.TabIndex = 4;
            label224.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_11_lowerlimit
            // 
            numericUpDown_pwmout_11_lowerlimit.Location = new Point(288, 116);
            numericUpDown_pwmout_11_lowerlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_11_lowerlimit.Maximum = new decimal(new int[] { 1499, 0, 0, 0 });
            numericUpDown_pwmout_11_lowerlimit.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_11_lowerlimit.Name = "numericUpDown_pwmout_11_lowerlimit";
            numericUpDown_pwmout_11_lowerlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_11_lowerlimit.TabIndex = 3;
            numericUpDown_pwmout_11_lowerlimit.Value = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_11_lowerlimit.ValueChanged += numericUpDown_pwmout_11_lowerlimit_ValueChanged;
            // 
            // checkBox_pwmout_11_invert
            // 
            checkBox_pwmout_11_invert.AutoSize = true;
            checkBox_pwmout_11_invert.Location = new Point(34, 73);
            checkBox_pwmout_11_invert.Margin = new Padding(3, 13, 3, 4);
            checkBox_pwmout_11_invert.Name = "checkBox_pwmout_11_invert";
            checkBox_pwmout_11_invert.Size = new Size(68, 24);
            checkBox_pwmout_11_invert.TabIndex = 2;
            checkBox_pwmout_11_invert.Text = "Invert";
            checkBox_pwmout_11_invert.UseVisualStyleBackColor = true;
            checkBox_pwmout_11_invert.CheckedChanged += checkBox_pwmout_11_invert_CheckedChanged;
            // 
            // button_pwm11_out_source
            // 
            button_pwm11_out_source.Location = new Point(351, 40);
            button_pwm11_out_source.Margin = new Padding(3, 4, 3, 4);
            button_pwm11_out_source.Name = "button_pwm11_out_source";
            button_pwm11_out_source.Size = new Size(27, 31);
            button_pwm11_out_source.TabIndex = 1;
            button_pwm11_out_source.Text = "...";
            button_pwm11_out_source.UseVisualStyleBackColor = true;
            button_pwm11_out_source.Click += button_pwm11_out_source_Click;
            // 
            // label225
            // 
            label225.AutoSize = true;
            label225.Location = new Point(7, 45);
            label225.Margin = new Padding(3, 20, 3, 0);
            label225.Name = "label225";
            label225.Size = new Size(100, 20);
            label225.TabIndex = 0;
            label225.Text = "Signal source:";
            // 
            // groupBox30
            // 
            groupBox30.Controls.Add(label30);
            groupBox30.Controls.Add(checkBox29);
            groupBox30.Controls.Add(numericUpDown27);
            groupBox30.Controls.Add(label214);
            groupBox30.Controls.Add(label_pwmout_10_source);
            groupBox30.Controls.Add(numericUpDown_pwmout_10_upperlimit);
            groupBox30.Controls.Add(label216);
            groupBox30.Controls.Add(label217);
            groupBox30.Controls.Add(numericUpDown_pwmout_10_lowerlimit);
            groupBox30.Controls.Add(checkBox_pwmout_10_invert);
            groupBox30.Controls.Add(button_pwm10_out_source);
            groupBox30.Controls.Add(label218);
            groupBox30.Dock = DockStyle.Fill;
            groupBox30.Location = new Point(3, 311);
            groupBox30.Margin = new Padding(3, 4, 3, 4);
            groupBox30.Name = "groupBox30";
            groupBox30.Padding = new Padding(3, 4, 3, 4);
            groupBox30.Size = new Size(400, 299);
            groupBox30.TabIndex = 9;
            groupBox30.TabStop = false;
            groupBox30.Text = "PWM output 10";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Cascadia Mono", 20F, FontStyle.Bold);
            label30.Location = new Point(318, 235);
            label30.Name = "label30";
            label30.Size = new Size(60, 45);
            label30.TabIndex = 13;
            label30.Text = "10";
            // 
            // checkBox29
            // 
            checkBox29.AutoSize = true;
            checkBox29.Location = new Point(34, 219);
            checkBox29.Margin = new Padding(3, 13, 3, 4);
            checkBox29.Name = "checkBox29";
            checkBox29.Size = new Size(156, 24);
            checkBox29.TabIndex = 10;
            checkBox29.Text = "Last received value";
            checkBox29.UseVisualStyleBackColor = true;
            checkBox29.Visible = false;
            // 
            // numericUpDown27
            // 
            numericUpDown27.Location = new Point(288, 183);
            numericUpDown27.Margin = new Padding(3, 4, 3, 4);
            numericUpDown27.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown27.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown27.Name = "numericUpDown27";
            numericUpDown27.Size = new Size(90, 27);
            numericUpDown27.TabIndex = 9;
            numericUpDown27.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            numericUpDown27.Visible = false;
            // 
            // label214
            // 
            label214.AutoSize = true;
            label214.Location = new Point(7, 185);
            label214.Margin = new Padding(3, 13, 3, 0);
            label214.Name = "label214";
            label214.Size = new Size(93, 20);
            label214.TabIndex = 8;
            label214.Text = "Fail safe (us):";
            label214.Visible = false;
            // 
            // label_pwmout_10_source
            // 
            label_pwmout_10_source.AutoSize = true;
            label_pwmout_10_source.Cursor = Cursors.Hand;
            label_pwmout_10_source.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_pwmout_10_source.Location = new Point(105, 45);
            label_pwmout_10_source.Name = "label_pwmout_10_source";
            label_pwmout_10_source.Size = new Size(44, 20);
            label_pwmout_10_source.TabIndex = 7;
            label_pwmout_10_source.Text = "none";
            label_pwmout_10_source.Click += label_pwmout_10_source_Click;
            // 
            // numericUpDown_pwmout_10_upperlimit
            // 
            numericUpDown_pwmout_10_upperlimit.Location = new Point(288, 149);
            numericUpDown_pwmout_10_upperlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_10_upperlimit.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_pwmout_10_upperlimit.Minimum = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_10_upperlimit.Name = "numericUpDown_pwmout_10_upperlimit";
            numericUpDown_pwmout_10_upperlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_10_upperlimit.TabIndex = 6;
            numericUpDown_pwmout_10_upperlimit.Value = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_10_upperlimit.ValueChanged += numericUpDown_pwmout_10_upperlimit_ValueChanged;
            // 
            // label216
            // 
            label216.AutoSize = true;
            label216.Location = new Point(7, 152);
            label216.Margin = new Padding(3, 13, 3, 0);
            label216.Name = "label216";
            label216.Size = new Size(116, 20);
            label216.TabIndex = 5;
            label216.Text = "Upper limit (μs):";
            // 
            // label217
            // 
            label217.AutoSize = true;
            label217.Location = new Point(7, 116);
            label217.Margin = new Padding(3, 13, 3, 0);
            label217.Name = "label217";
            label217.Size = new Size(115, 20);
            label217.TabIndex = 4;
            label217.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_10_lowerlimit
            // 
            numericUpDown_pwmout_10_lowerlimit.Location = new Point(288, 116);
            numericUpDown_pwmout_10_lowerlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_10_lowerlimit.Maximum = new decimal(new int[] { 1499, 0, 0, 0 });
            numericUpDown_pwmout_10_lowerlimit.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_10_lowerlimit.Name = "numericUpDown_pwmout_10_lowerlimit";
            numericUpDown_pwmout_10_lowerlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_10_lowerlimit.TabIndex = 3;
            numericUpDown_pwmout_10_lowerlimit.Value = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_10_lowerlimit.ValueChanged += numericUpDown_pwmout_10_lowerlimit_ValueChanged;
            // 
            // checkBox_pwmout_10_invert
            // 
            checkBox_pwmout_10_invert.AutoSize = true;
            checkBox_pwmout_10_invert.Location = new Point(34, 73);
            checkBox_pwmout_10_invert.Margin = new Padding(3, 13, 3, 4);
            checkBox_pwmout_10_invert.Name = "checkBox_pwmout_10_invert";
            checkBox_pwmout_10_invert.Size = new Size(68, 24);
            checkBox_pwmout_10_invert.TabIndex = 2;
            checkBox_pwmout_10_invert.Text = "Invert";
            checkBox_pwmout_10_invert.UseVisualStyleBackColor = true;
            checkBox_pwmout_10_invert.CheckedChanged += checkBox_pwmout_10_invert_CheckedChanged;
            // 
            // button_pwm10_out_source
            // 
            button_pwm10_out_source.Location = new Point(351, 40);
            button_pwm10_out_source.Margin = new Padding(3, 4, 3, 4);
            button_pwm10_out_source.Name = "button_pwm10_out_source";
            button_pwm10_out_source.Size = new Size(27, 31);
            button_pwm10_out_source.TabIndex = 1;
            button_pwm10_out_source.Text = "...";
            button_pwm10_out_source.UseVisualStyleBackColor = true;
            button_pwm10_out_source.Click += button_pwm10_out_source_Click;
            // 
            // label218
            // 
            label218.AutoSize = true;
            label218.Location = new Point(7, 45);
            label218.Margin = new Padding(3, 20, 3, 0);
            label218.Name = "label218";
            label218.Size = new Size(100, 20);
            label218.TabIndex = 0;
            label218.Text = "Signal source:";
            // 
            // groupBox29
            // 
            groupBox29.Controls.Add(label182);
            groupBox29.Controls.Add(checkBox27);
            groupBox29.Controls.Add(numericUpDown24);
            groupBox29.Controls.Add(label207);
            groupBox29.Controls.Add(label_pwmout_9_source);
            groupBox29.Controls.Add(numericUpDown_pwmout_9_upperlimit);
            groupBox29.Controls.Add(label209);
            groupBox29.Controls.Add(label210);
            groupBox29.Controls.Add(numericUpDown_pwmout_9_lowerlimit);
            groupBox29.Controls.Add(checkBox_pwmout_9_invert);
            groupBox29.Controls.Add(button_pwm9_out_source);
            groupBox29.Controls.Add(label211);
            groupBox29.Dock = DockStyle.Fill;
            groupBox29.Location = new Point(815, 4);
            groupBox29.Margin = new Padding(3, 4, 3, 4);
            groupBox29.Name = "groupBox29";
            groupBox29.Padding = new Padding(3, 4, 3, 4);
            groupBox29.Size = new Size(400, 299);
            groupBox29.TabIndex = 8;
            groupBox29.TabStop = false;
            groupBox29.Text = "PWM output 9";
            // 
            // label182
            // 
            label182.AutoSize = true;
            label182.Font = new Font("Cascadia Mono", 20F, FontStyle.Bold);
            label182.Location = new Point(338, 229);
            label182.Name = "label182";
            label182.Size = new Size(40, 45);
            label182.TabIndex = 13;
            label182.Text = "9";
            // 
            // checkBox27
            // 
            checkBox27.AutoSize = true;
            checkBox27.Location = new Point(34, 219);
            checkBox27.Margin = new Padding(3, 13, 3, 4);
            checkBox27.Name = "checkBox27";
            checkBox27.Size = new Size(156, 24);
            checkBox27.TabIndex = 10;
            checkBox27.Text = "Last received value";
            checkBox27.UseVisualStyleBackColor = true;
            checkBox27.Visible = false;
            // 
            // numericUpDown24
            // 
            numericUpDown24.Location = new Point(288, 183);
            numericUpDown24.Margin = new Padding(3, 4, 3, 4);
            numericUpDown24.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown24.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown24.Name = "numericUpDown24";
            numericUpDown24.Size = new Size(90, 27);
            numericUpDown24.TabIndex = 9;
            numericUpDown24.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            numericUpDown24.Visible = false;
            // 
            // label207
            // 
            label207.AutoSize = true;
            label207.Location = new Point(7, 185);
            label207.Margin = new Padding(3, 13, 3, 0);
            label207.Name = "label207";
            label207.Size = new Size(93, 20);
            label207.TabIndex = 8;
            label207.Text = "Fail safe (us):";
            label207.Visible = false;
            // 
            // label_pwmout_9_source
            // 
            label_pwmout_9_source.AutoSize = true;
            label_pwmout_9_source.Cursor = Cursors.Hand;
            label_pwmout_9_source.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            label_pwmout_9_source.Location = new Point(105, 45);
            label_pwmout_9_source.Name = "label_pwmout_9_source";
            label_pwmout_9_source.Size = new Size(44, 20);
            label_pwmout_9_source.TabIndex = 7;
            label_pwmout_9_source.Text = "none";
            label_pwmout_9_source.Click += label_pwmout_9_source_Click;
            // 
            // numericUpDown_pwmout_9_upperlimit
            // 
            numericUpDown_pwmout_9_upperlimit.Location = new Point(288, 149);
            numericUpDown_pwmout_9_upperlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_9_upperlimit.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown_pwmout_9_upperlimit.Minimum = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_9_upperlimit.Name = "numericUpDown_pwmout_9_upperlimit";
            numericUpDown_pwmout_9_upperlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_9_upperlimit.TabIndex = 6;
            numericUpDown_pwmout_9_upperlimit.Value = new decimal(new int[] { 1501, 0, 0, 0 });
            numericUpDown_pwmout_9_upperlimit.ValueChanged += numericUpDown_pwmout_9_upperlimit_ValueChanged;
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.Location = new Point(7, 152);
            label209.Margin = new Padding(3, 13, 3, 0);
            label209.Name = "label209";
            label209.Size = new Size(116, 20);
            label209.TabIndex = 5;
            label209.Text = "Upper limit (μs):";
            // 
            // label210
            // 
            label210.AutoSize = true;
            label210.Location = new Point(7, 116);
            label210.Margin = new Padding(3, 13, 3, 0);
            label210.Name = "label210";
            label210.Size = new Size(115, 20);
            label210.TabIndex = 4;
            label210.Text = "Lower limit (μs):";
            // 
            // numericUpDown_pwmout_9_lowerlimit
            // 
            numericUpDown_pwmout_9_lowerlimit.Location = new Point(288, 116);
            numericUpDown_pwmout_9_lowerlimit.Margin = new Padding(3, 4, 3, 4);
            numericUpDown_pwmout_9_lowerlimit.Maximum = new decimal(new int[] { 1499, 0, 0, 0 });
            numericUpDown_pwmout_9_lowerlimit.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_9_lowerlimit.Name = "numericUpDown_pwmout_9_lowerlimit";
            numericUpDown_pwmout_9_lowerlimit.Size = new Size(90, 27);
            numericUpDown_pwmout_9_lowerlimit.TabIndex = 3;
            numericUpDown_pwmout_9_lowerlimit.Value = new decimal(new int[] { 500, 0, 0, 0 });
            numericUpDown_pwmout_9_lowerlimit.ValueChanged += numericUpDown_pwmout_9_lowerlimit_ValueChanged;
            // 
            // checkBox_pwmout_9_invert
            // 
            checkBox_pwmout_9_invert.AutoSize = true;
            checkBox_pwmout_9_invert.Location = new Point(34, 73);
            checkBox_pwmout_9_invert.Margin = new Padding(3, 13, 3, 4);
            checkBox_pwmout_9_invert.Name = "checkBox_pwmout_9_invert";
            checkBox_pwmout_9_invert.Size = new Size(68, 24);
            checkBox_pwmout_9_invert.TabIndex = 2;
            checkBox_pwmout_9_invert.Text = "Invert";
            checkBox_pwmout_9_invert.UseVisualStyleBackColor = true;
            checkBox_pwmout_9_invert.CheckedChanged += checkBox_pwmout_9_invert_CheckedChanged;
            // 
            // button_pwm9_out_source
            // 
            button_pwm9_out_source.Location = new Point(351, 40);
            button_pwm9_out_source.Margin = new Padding(3, 4, 3, 4);
            button_pwm9_out_source.Name = "button_pwm9_out_source";
            button_pwm9_out_source.Size = new Size(27, 31);
            button_pwm9_out_source.TabIndex = 1;
            button_pwm9_out_source.Text = "...";
            button_pwm9_out_source.UseVisualStyleBackColor = true;
            button_pwm9_out_source.Click += button_pwm9_out_source_Click;
            // 
            // label211
            // 
            label211.AutoSize = true;
            label211.Location = new Point(7, 45);
            label211.Margin = new Padding(3, 20, 3, 0);
            label211.Name = "label211";
            label211.Size = new Size(100, 20);
            label211.TabIndex = 0;
            label211.Text = "Signal source:";
            // 
            // groupBox28
            // 
            groupBox28.Controls.Add(label181);
            groupBox28.Controls.Add(checkBox24);
            groupBox28.Controls.Add(numericUpDown19);
            groupBox28.Controls.Add(label200);
            groupBox28.Controls.Add(label_pwmout_8_source);
            groupBox28.Controls.Add(numericUpDown_pwmout_8_upperlimit);
            groupBox28.Controls.Add(label202);
            groupBox28.Controls.Add(label203);
            groupBox28.Controls.Add(numericUpDown_pwmout_8_lowerlimit);
            groupBox28.Controls.Add(checkBox_pwmout_8_invert);
            groupBox28.Controls.Add(button_pwm8_out_source);
            groupBox28.Controls.Add(label204);
            groupBox28.Dock = DockStyle.Fill;
            groupBox28.Location = new Point(409, 4);
            groupBox28.Margin = new Padding(3, 4, 3, 4);
            groupBox28.Name = "groupBox28";
            groupBox28.Padding = new Padding(3, 4, 3, 4);
            groupBox28.Size = new Size(400, 299);
            groupBox28.TabIndex = 7;
            groupBox28.TabStop = false;
            groupBox28.Text = "PWM output 8";
            // 
            // label181
            // 
            label181.AutoSize = true;
            label181.Font = new Font("Cascadia Mono", 20F, FontStyle.Bold);
            label181.Location = new Point(338, 229);
            label181.Name = "label181";
            label181.Size = new Size(40, 45);
            label181.TabIndex = 13;
            label181.Text = "8";
            // 
            // checkBox24
            // 
            checkBox24.AutoSize = true;
            checkBox24.Location = new Point(34, 219);
            checkBox24.Margin = new Padding(3, 13, 3, 4);
            checkBox24.Name = "checkBox24";
            checkBox24.Size = new Size(156, 24);
            checkBox24.TabIndex = 10;
            checkBox24.Text = "Last received value";
            checkBox24.UseVisualStyleBackColor = true;
            checkBox24.Visible = false;
            // 
            // numericUpDown19
            // 
            numericUpDown19.Enabled = false;
            numericUpDown19.Location = new Point(288, 183);
            numericUpDown19.Margin = new Padding(3, 4, 3, 4);
            numericUpDown19.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            numericUpDown19.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
        }
    }
}
