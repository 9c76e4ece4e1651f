/*
 * Shows a chooser of 22 input slots: six captioned as PWM inputs and sixteen as serial PWM
 * channels, each drawn as a radio button beside a progress bar. The constructor builds the
 * controls and then hooks every radio button to one shared handler that keeps at most one of them
 * checked. When OK is clicked, the checked button is turned into a numeric code and its caption,
 * which are stored in SelectedOption and SelectedText, and the form closes with DialogResult.OK.
 * If nothing is chosen, a message is shown and the form stays open, so the two properties carry a
 * real choice only after an OK close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace norsalor
{
    
    public class pwm_input_slots : Form
    {
        /// <summary>
        /// Filled in the constructor after InitializeComponent, because the radio button fields are
        /// null until then; the shared handler walks this list to uncheck every button except the
        /// sender.
        /// </summary>
        private List<RadioButton> allRadioButtons;
        private IContainer components;
        
        // Declare the control variables
        private TableLayoutPanel tableLayoutPanel1;
        private Button button_ok;
        /// <summary>
        /// Two equal columns by 13 rows. Twelve rows take 8.283633 percent each, about 99.40
        /// percent in total, and the thirteenth takes the remaining 0.596 percent, so the visible
        /// cells fill the panel. Its Controls.Add calls place PWM inputs 1 to 6 and serial channels
        /// 1 to 6 down the left column, and serial channels 7 to 16 down the right column.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Placed at column 1, row 11, with no child controls; it only fills the last right-hand
        /// cell.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel26;
        private TableLayoutPanel tableLayoutPanel25;
        private RadioButton radioButton_serial_pwmin_6;
        private ProgressBar progressBar_serial_pwmin_6;
        /// <summary>
        /// Placed at column 1, row 10, with no child controls; it keeps the right column aligned
        /// below serial channel 16.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel24;
        private TableLayoutPanel tableLayoutPanel23;
        private RadioButton radioButton_serial_pwmin_5;
        private ProgressBar progressBar_serial_pwmin_5;
        private TableLayoutPanel tableLayoutPanel22;
        private RadioButton radioButton_serial_pwmin_16;
        private ProgressBar progressBar_serial_pwmin_16;
        private TableLayoutPanel tableLayoutPanel21;
        private RadioButton radioButton_serial_pwmin_4;
        private ProgressBar progressBar_serial_pwmin_4;
        private TableLayoutPanel tableLayoutPanel20;
        private RadioButton radioButton_serial_pwmin_15;
        private ProgressBar progressBar_serial_pwmin_15;
        private TableLayoutPanel tableLayoutPanel19;
        private RadioButton radioButton_serial_pwmin_3;
        private ProgressBar progressBar_serial_pwmin_3;
        private TableLayoutPanel tableLayoutPanel18;
        private RadioButton radioButton_serial_pwmin_14;
        private ProgressBar progressBar_serial_pwmin_14;
        private TableLayoutPanel tableLayoutPanel17;
        private RadioButton radioButton_serial_pwmin_2;
        private ProgressBar progressBar_serial_pwmin_2;
        private TableLayoutPanel tableLayoutPanel16;
        private RadioButton radioButton_serial_pwmin_13;
        private ProgressBar progressBar_serial_pwmin_13;
        private TableLayoutPanel tableLayoutPanel15;
        private RadioButton radioButton_serial_pwmin_1;
        private ProgressBar progressBar_serial_pwmin_1;
        private TableLayoutPanel tableLayoutPanel14;
        private RadioButton radioButton_serial_pwmin_12;
        private ProgressBar progressBar_serial_pwmin_12;
        private TableLayoutPanel tableLayoutPanel13;
        private RadioButton radioButton_pwmin_6;
        private ProgressBar progressBar_pwmin_6;
        private TableLayoutPanel tableLayoutPanel12;
        private RadioButton radioButton_serial_pwmin_11;
        private ProgressBar progressBar_serial_pwmin_11;
        private TableLayoutPanel tableLayoutPanel11;
        private RadioButton radioButton_pwmin_5;
        private ProgressBar progressBar_pwmin_5;
        private TableLayoutPanel tableLayoutPanel10;
        private RadioButton radioButton_serial_pwmin_10;
        private ProgressBar progressBar_serial_pwmin_10;
        private TableLayoutPanel tableLayoutPanel9;
        private RadioButton radioButton_pwmin_4;
        private ProgressBar progressBar_pwmin_4;
        private TableLayoutPanel tableLayoutPanel8;
        private RadioButton radioButton_serial_pwmin_9;
        private ProgressBar progressBar_serial_pwmin_9;
        private TableLayoutPanel tableLayoutPanel7;
        private RadioButton radioButton_pwmin_3;
        private ProgressBar progressBar_pwmin_3;
        private TableLayoutPanel tableLayoutPanel6;
        private RadioButton radioButton_serial_pwmin_8;
        private ProgressBar progressBar_serial_pwmin_8;
        private TableLayoutPanel tableLayoutPanel5;
        private RadioButton radioButton_pwmin_2;
        private ProgressBar progressBar_pwmin_2;
        private TableLayoutPanel tableLayoutPanel4;
        private RadioButton radioButton_serial_pwmin_7;
        private ProgressBar progressBar_serial_pwmin_7;
        private TableLayoutPanel tableLayoutPanel3;
        private RadioButton radioButton_pwmin_1;
        private ProgressBar progressBar_pwmin_1;
        /// <summary>
        /// Stays -1 until OK is clicked. After OK it is 0 when nothing was checked, 20 plus n for
        /// PWM input n, and 320 plus n for serial channel n.
        /// </summary>
        public int SelectedOption { get; private set; } = -1;
        /// <summary>
        /// Holds the Text of the checked radio button, for example "Serial PWM channel 10" for code
        /// 330; it stays empty when nothing was chosen.
        /// </summary>
        public string SelectedText { get; private set; } = "";
        public pwm_input_slots()
        {
            // Must run first, because the list below reads the radio button fields that
            // InitializeComponent assigns.
            InitializeComponent();

            // Register the CheckedChanged event for all RadioButtons
            allRadioButtons = new List<RadioButton>
            {
                radioButton_pwmin_1,
                radioButton_pwmin_2,
                radioButton_pwmin_3,
                radioButton_pwmin_4,
                radioButton_pwmin_5,
                radioButton_pwmin_6,
                radioButton_serial_pwmin_1,
                radioButton_serial_pwmin_2,
                radioButton_serial_pwmin_3,
                radioButton_serial_pwmin_4,
                radioButton_serial_pwmin_5,
                radioButton_serial_pwmin_6,
                radioButton_serial_pwmin_7,
                radioButton_serial_pwmin_8,
                radioButton_serial_pwmin_9,
                radioButton_serial_pwmin_10,
                radioButton_serial_pwmin_11,
                radioButton_serial_pwmin_12,
                radioButton_serial_pwmin_13,
                radioButton_serial_pwmin_14,
                radioButton_serial_pwmin_15,
                radioButton_serial_pwmin_16
            };

            // Every button shares one handler, so a click on any slot clears all the others, even
            // though each button sits in a different panel.
            foreach (var radioButton in allRadioButtons)
            {
                radioButton.CheckedChanged += RadioButton_CheckedChanged;
            }
        }

        /// <summary>
        /// WinForms only makes radio buttons exclusive among siblings in the same container. Here
        /// each button is the only radio in its own nested TableLayoutPanel, so this handler
        /// enforces the single choice across the whole form.
        /// </summary>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            var checkedRadioButton = sender as RadioButton;
            // Events raised by buttons becoming unchecked are ignored here, so the unchecking loop
            // below does not start another pass.
            if (checkedRadioButton != null && checkedRadioButton.Checked)
            {
                // RadioButtons uncheck all other radiobuttons automatically so normaly this code should not be needed.
                // But it did not work as expected.
                foreach (var radioButton in allRadioButtons)
                {
                    if (radioButton != checkedRadioButton)
                    {
                        // Setting Checked to false raises CheckedChanged on that button. The
                        // handler returns at once for it, because its Checked is now false.
                        radioButton.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the buttons in a fixed order and stops at the first checked one. Because the
        /// handler above leaves at most one checked, that order only matters if the rule is
        /// bypassed. Example: with serial channel 10 checked, the chain reaches the sixteenth
        /// branch and sets 330 and "Serial PWM channel 10".
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            // Determine which option is selected and set the output variable
            if (radioButton_pwmin_1.Checked) {SelectedOption = 21; SelectedText = radioButton_pwmin_1.Text;}
            else if (radioButton_pwmin_2.Checked) {SelectedOption = 22; SelectedText = radioButton_pwmin_2.Text;}
            else if (radioButton_pwmin_3.Checked) {SelectedOption = 23; SelectedText = radioButton_pwmin_3.Text;}
            else if (radioButton_pwmin_4.Checked) {SelectedOption = 24; SelectedText = radioButton_pwmin_4.Text;}
            else if (radioButton_pwmin_5.Checked) {SelectedOption = 25; SelectedText = radioButton_pwmin_5.Text;}
            else if (radioButton_pwmin_6.Checked) {SelectedOption = 26; SelectedText = radioButton_pwmin_6.Text;}
            else if (radioButton_serial_pwmin_1.Checked) {SelectedOption = 321; SelectedText = radioButton_serial_pwmin_1.Text;}
            else if (radioButton_serial_pwmin_2.Checked) {SelectedOption = 322; SelectedText = radioButton_serial_pwmin_2.Text;}
            else if (radioButton_serial_pwmin_3.Checked) {SelectedOption = 323; SelectedText = radioButton_serial_pwmin_3.Text;}
            else if (radioButton_serial_pwmin_4.Checked) {SelectedOption = 324; SelectedText = radioButton_serial_pwmin_4.Text;}
            else if (radioButton_serial_pwmin_5.Checked) {SelectedOption = 325; SelectedText = radioButton_serial_pwmin_5.Text;}
            else if (radioButton_serial_pwmin_6.Checked) {SelectedOption = 326; SelectedText = radioButton_serial_pwmin_6.Text;}
            else if (radioButton_serial_pwmin_7.Checked) {SelectedOption = 327; SelectedText = radioButton_serial_pwmin_7.Text;}
            else if (radioButton_serial_pwmin_8.Checked) {SelectedOption = 328; SelectedText = radioButton_serial_pwmin_8.Text;}
            else if (radioButton_serial_pwmin_9.Checked) {SelectedOption = 329; SelectedText = radioButton_serial_pwmin_9.Text;}
            else if (radioButton_serial_pwmin_10.Checked) {SelectedOption = 330; SelectedText = radioButton_serial_pwmin_10.Text;}
            else if (radioButton_serial_pwmin_11.Checked) {SelectedOption = 331; SelectedText = radioButton_serial_pwmin_11.Text;}
            else if (radioButton_serial_pwmin_12.Checked) {SelectedOption = 332; SelectedText = radioButton_serial_pwmin_12.Text;}
            else if (radioButton_serial_pwmin_13.Checked) {SelectedOption = 333; SelectedText = radioButton_serial_pwmin_13.Text;}
            else if (radioButton_serial_pwmin_14.Checked) {SelectedOption = 334; SelectedText = radioButton_serial_pwmin_14.Text;}
            else if (radioButton_serial_pwmin_15.Checked) {SelectedOption = 335; SelectedText = radioButton_serial_pwmin_15.Text;}
            else if (radioButton_serial_pwmin_16.Checked) {SelectedOption = 336; SelectedText = radioButton_serial_pwmin_16.Text;}
            else {
                // Zero marks an OK click with no choice. It differs from the initial -1, which
                // means OK was never clicked.
                SelectedOption = 0; 
                MessageBox.Show("No option selected.");
            }

            // The form only closes on a real choice. After the no-choice message it stays open,
            // and DialogResult is left unset.
            if(SelectedOption != 0)
            {
                // Close the form with DialogResult.OK to indicate successful selection
                this.DialogResult = DialogResult.OK;
                // Callers that showed the form as a dialog get DialogResult.OK back after this
                // close.
                this.Close();
            }
            
        }

        /// <summary>
        /// Releases the components container, if one exists, when disposing is true, and then lets
        /// Form dispose its child controls and window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control first, then suspends layout on the panels that get children, sets
        /// their properties, and resumes layout at the end. This keeps the nested panels from
        /// re-laying out after each property change. tableLayoutPanel1 gives about 91 percent of
        /// the 440-pixel height to the slot grid and the rest to the right-docked OK button.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            button_ok = new Button();
            tableLayoutPanel2 = new TableLayoutPanel();
            tableLayoutPanel26 = new TableLayoutPanel();
            tableLayoutPanel25 = new TableLayoutPanel();
            radioButton_serial_pwmin_6 = new RadioButton();
            progressBar_serial_pwmin_6 = new ProgressBar();
            tableLayoutPanel24 = new TableLayoutPanel();
            tableLayoutPanel23 = new TableLayoutPanel();
            radioButton_serial_pwmin_5 = new RadioButton();
            progressBar_serial_pwmin_5 = new ProgressBar();
            tableLayoutPanel22 = new TableLayoutPanel();
            radioButton_serial_pwmin_16 = new RadioButton();
            progressBar_serial_pwmin_16 = new ProgressBar();
            tableLayoutPanel21 = new TableLayoutPanel();
            radioButton_serial_pwmin_4 = new RadioButton();
            progressBar_serial_pwmin_4 = new ProgressBar();
            tableLayoutPanel20 = new TableLayoutPanel();
            radioButton_serial_pwmin_15 = new RadioButton();
            progressBar_serial_pwmin_15 = new ProgressBar();
            tableLayoutPanel19 = new TableLayoutPanel();
            radioButton_serial_pwmin_3 = new RadioButton();
            progressBar_serial_pwmin_3 = new ProgressBar();
            tableLayoutPanel18 = new TableLayoutPanel();
            radioButton_serial_pwmin_14 = new RadioButton();
            progressBar_serial_pwmin_14 = new ProgressBar();
            tableLayoutPanel17 = new TableLayoutPanel();
            radioButton_serial_pwmin_2 = new RadioButton();
            progressBar_serial_pwmin_2 = new ProgressBar();
            tableLayoutPanel16 = new TableLayoutPanel();
            radioButton_serial_pwmin_13 = new RadioButton();
            progressBar_serial_pwmin_13 = new ProgressBar();
            tableLayoutPanel15 = new TableLayoutPanel();
            radioButton_serial_pwmin_1 = new RadioButton();
            progressBar_serial_pwmin_1 = new ProgressBar();
            tableLayoutPanel14 = new TableLayoutPanel();
            radioButton_serial_pwmin_12 = new RadioButton();
            progressBar_serial_pwmin_12 = new ProgressBar();
            tableLayoutPanel13 = new TableLayoutPanel();
            radioButton_pwmin_6 = new RadioButton();
            progressBar_pwmin_6 = new ProgressBar();
            tableLayoutPanel12 = new TableLayoutPanel();
            radioButton_serial_pwmin_11 = new RadioButton();
            progressBar_serial_pwmin_11 = new ProgressBar();
            tableLayoutPanel11 = new TableLayoutPanel();
            radioButton_pwmin_5 = new RadioButton();
            progressBar_pwmin_5 = new ProgressBar();
            tableLayoutPanel10 = new TableLayoutPanel();
            radioButton_serial_pwmin_10 = new RadioButton();
            progressBar_serial_pwmin_10 = new ProgressBar();
            tableLayoutPanel9 = new TableLayoutPanel();
            radioButton_pwmin_4 = new RadioButton();
            progressBar_pwmin_4 = new ProgressBar();
            tableLayoutPanel8 = new TableLayoutPanel();
            radioButton_serial_pwmin_9 = new RadioButton();
            progressBar_serial_pwmin_9 = new ProgressBar();
            tableLayoutPanel7 = new TableLayoutPanel();
            radioButton_pwmin_3 = new RadioButton();
            progressBar_pwmin_3 = new ProgressBar();
            tableLayoutPanel6 = new TableLayoutPanel();
            radioButton_serial_pwmin_8 = new RadioButton();
            progressBar_serial_pwmin_8 = new ProgressBar();
            tableLayoutPanel5 = new TableLayoutPanel();
            radioButton_pwmin_2 = new RadioButton();
            progressBar_pwmin_2 = new ProgressBar();
            tableLayoutPanel4 = new TableLayoutPanel();
            radioButton_serial_pwmin_7 = new RadioButton();
            progressBar_serial_pwmin_7 = new ProgressBar();
            tableLayoutPanel3 = new TableLayoutPanel();
            radioButton_pwmin_1 = new RadioButton();
            progressBar_pwmin_1 = new ProgressBar();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel25.SuspendLayout();
            tableLayoutPanel23.SuspendLayout();
            tableLayoutPanel22.SuspendLayout();
            tableLayoutPanel21.SuspendLayout();
            tableLayoutPanel20.SuspendLayout();
            tableLayoutPanel19.SuspendLayout();
            tableLayoutPanel18.SuspendLayout();
            tableLayoutPanel17.SuspendLayout();
            tableLayoutPanel16.SuspendLayout();
            tableLayoutPanel15.SuspendLayout();
            tableLayoutPanel14.SuspendLayout();
            tableLayoutPanel13.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            tableLayoutPanel11.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(button_ok, 0, 1);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 90.90909F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 9.090909F));
            tableLayoutPanel1.Size = new Size(771, 440);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // button_ok
            // 
            button_ok.Dock = DockStyle.Right;
            button_ok.Location = new Point(690, 406);
            button_ok.Margin = new Padding(6);
            button_ok.Name = "button_ok";
            button_ok.Size = new Size(75, 28);
            button_ok.TabIndex = 0;
            button_ok.Text = "OK";
            button_ok.UseVisualStyleBackColor = true;
            button_ok.Click += button_ok_Click;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.Controls.Add(tableLayoutPanel26, 1, 11);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel25, 0, 11);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel24, 1, 10);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel23, 0, 10);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel22, 1, 9);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel21, 0, 9);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel20, 1, 8);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel19, 0, 8);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel18, 1, 7);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel17, 0, 7);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel16, 1, 6);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel15, 0, 6);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel14, 1, 5);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel13, 0, 5);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel12, 1, 4);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel11, 0, 4);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel10, 1, 3);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel9, 0, 3);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel8, 1, 2);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel7, 0, 2);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel6, 1, 1);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel5, 0, 1);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel4, 1, 0);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel3, 0, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(3, 3);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 13;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.283633F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 0.5964217F));
            tableLayoutPanel2.Size = new Size(765, 394);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // tableLayoutPanel26
            // 
            tableLayoutPanel26.ColumnCount = 2;
            tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel26.Dock = DockStyle.Fill;
            tableLayoutPanel26.Location = new Point(385, 355);
            tableLayoutPanel26.Name = "tableLayoutPanel26";
            tableLayoutPanel26.RowCount = 1;
            tableLayoutPanel26.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel26.Size = new Size(377, 26);
            tableLayoutPanel26.TabIndex = 23;
            // 
            // tableLayoutPanel25
            // 
            tableLayoutPanel25.ColumnCount = 2;
            tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel25.Controls.Add(radioButton_serial_pwmin_6, 0, 0);
            tableLayoutPanel25.Controls.Add(progressBar_serial_pwmin_6, 1, 0);
            tableLayoutPanel25.Dock = DockStyle.Fill;
            tableLayoutPanel25.Location = new Point(3, 355);
            tableLayoutPanel25.Name = "tableLayoutPanel25";
            tableLayoutPanel25.RowCount = 1;
            tableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel25.Size = new Size(376, 26);
            tableLayoutPanel25.TabIndex = 22;
            // 
            // radioButton_serial_pwmin_6
            // 
            radioButton_serial_pwmin_6.AutoSize = true;
            radioButton_serial_pwmin_6.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_6.Location = new Point(3, 3);
            radioButton_serial_pwmin_6.Name = "radioButton_serial_pwmin_6";
            radioButton_serial_pwmin_6.Size = new Size(182, 20);
            radioButton_serial_pwmin_6.TabIndex = 0;
            radioButton_serial_pwmin_6.TabStop = true;
            radioButton_serial_pwmin_6.Text = "Serial PWM channel 6";
            radioButton_serial_pwmin_6.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_6
            // 
            progressBar_serial_pwmin_6.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_6.Location = new Point(191, 3);
            progressBar_serial_pwmin_6.Name = "progressBar_serial_pwmin_6";
            progressBar_serial_pwmin_6.Size = new Size(182, 20);
            progressBar_serial_pwmin_6.TabIndex = 1;
            // 
            // tableLayoutPanel24
            // 
            tableLayoutPanel24.ColumnCount = 2;
            tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel24.Dock = DockStyle.Fill;
            tableLayoutPanel24.Location = new Point(385, 323);
            tableLayoutPanel24.Name = "tableLayoutPanel24";
            tableLayoutPanel24.RowCount = 1;
            tableLayoutPanel24.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel24.Size = new Size(377, 26);
            tableLayoutPanel24.TabIndex = 21;
            // 
            // tableLayoutPanel23
            // 
            tableLayoutPanel23.ColumnCount = 2;
            tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel23.Controls.Add(radioButton_serial_pwmin_5, 0, 0);
            tableLayoutPanel23.Controls.Add(progressBar_serial_pwmin_5, 1, 0);
            tableLayoutPanel23.Dock = DockStyle.Fill;
            tableLayoutPanel23.Location = new Point(3, 323);
            tableLayoutPanel23.Name = "tableLayoutPanel23";
            tableLayoutPanel23.RowCount = 1;
            tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel23.Size = new Size(376, 26);
            tableLayoutPanel23.TabIndex = 20;
            // 
            // radioButton_serial_pwmin_5
            // 
            radioButton_serial_pwmin_5.AutoSize = true;
            radioButton_serial_pwmin_5.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_5.Location = new Point(3, 3);
            radioButton_serial_pwmin_5.Name = "radioButton_serial_pwmin_5";
            radioButton_serial_pwmin_5.Size = new Size(182, 20);
            radioButton_serial_pwmin_5.TabIndex = 0;
            radioButton_serial_pwmin_5.TabStop = true;
            radioButton_serial_pwmin_5.Text = "Serial PWM channel 5";
            radioButton_serial_pwmin_5.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_5
            // 
            progressBar_serial_pwmin_5.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_5.Location = new Point(191, 3);
            progressBar_serial_pwmin_5.Name = "progressBar_serial_pwmin_5";
            progressBar_serial_pwmin_5.Size = new Size(182, 20);
            progressBar_serial_pwmin_5.TabIndex = 1;
            // 
            // tableLayoutPanel22
            // 
            tableLayoutPanel22.ColumnCount = 2;
            tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel22.Controls.Add(radioButton_serial_pwmin_16, 0, 0);
            tableLayoutPanel22.Controls.Add(progressBar_serial_pwmin_16, 1, 0);
            tableLayoutPanel22.Dock = DockStyle.Fill;
            tableLayoutPanel22.Location = new Point(385, 291);
            tableLayoutPanel22.Name = "tableLayoutPanel22";
            tableLayoutPanel22.RowCount = 1;
            tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel22.Size = new Size(377, 26);
            tableLayoutPanel22.TabIndex = 19;
            // 
            // radioButton_serial_pwmin_16
            // 
            radioButton_serial_pwmin_16.AutoSize = true;
            radioButton_serial_pwmin_16.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_16.Location = new Point(3, 3);
            radioButton_serial_pwmin_16.Name = "radioButton_serial_pwmin_16";
            radioButton_serial_pwmin_16.Size = new Size(182, 20);
            radioButton_serial_pwmin_16.TabIndex = 0;
            radioButton_serial_pwmin_16.TabStop = true;
            radioButton_serial_pwmin_16.Text = "Serial PWM channel 16";
            radioButton_serial_pwmin_16.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_16
            // 
            progressBar_serial_pwmin_16.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_16.Location = new Point(191, 3);
            progressBar_serial_pwmin_16.Name = "progressBar_serial_pwmin_16";
            progressBar_serial_pwmin_16.Size = new Size(183, 20);
            progressBar_serial_pwmin_16.TabIndex = 1;
            // 
            // tableLayoutPanel21
            // 
            tableLayoutPanel21.ColumnCount = 2;
            tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel21.Controls.Add(radioButton_serial_pwmin_4, 0, 0);
            tableLayoutPanel21.Controls.Add(progressBar_serial_pwmin_4, 1, 0);
            tableLayoutPanel21.Dock = DockStyle.Fill;
            tableLayoutPanel21.Location = new Point(3, 291);
            tableLayoutPanel21.Name = "tableLayoutPanel21";
            tableLayoutPanel21.RowCount = 1;
            tableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel21.Size = new Size(376, 26);
            tableLayoutPanel21.TabIndex = 18;
            // 
            // radioButton_serial_pwmin_4
            // 
            radioButton_serial_pwmin_4.AutoSize = true;
            radioButton_serial_pwmin_4.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_4.Location = new Point(3, 3);
            radioButton_serial_pwmin_4.Name = "radioButton_serial_pwmin_4";
            radioButton_serial_pwmin_4.Size = new Size(182, 20);
            radioButton_serial_pwmin_4.TabIndex = 0;
            radioButton_serial_pwmin_4.TabStop = true;
            radioButton_serial_pwmin_4.Text = "Serial PWM channel 4";
            radioButton_serial_pwmin_4.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_4
            // 
            progressBar_serial_pwmin_4.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_4.Location = new Point(191, 3);
            progressBar_serial_pwmin_4.Name = "progressBar_serial_pwmin_4";
            progressBar_serial_pwmin_4.Size = new Size(182, 20);
            progressBar_serial_pwmin_4.TabIndex = 1;
            // 
            // tableLayoutPanel20
            // 
            tableLayoutPanel20.ColumnCount = 2;
            tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel20.Controls.Add(radioButton_serial_pwmin_15, 0, 0);
            tableLayoutPanel20.Controls.Add(progressBar_serial_pwmin_15, 1, 0);
            tableLayoutPanel20.Dock = DockStyle.Fill;
            tableLayoutPanel20.Location = new Point(385, 259);
            tableLayoutPanel20.Name = "tableLayoutPanel20";
            tableLayoutPanel20.RowCount = 1;
            tableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel20.Size = new Size(377, 26);
            tableLayoutPanel20.TabIndex = 17;
            // 
            // radioButton_serial_pwmin_15
            // 
            radioButton_serial_pwmin_15.AutoSize = true;
            radioButton_serial_pwmin_15.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_15.Location = new Point(3, 3);
            radioButton_serial_pwmin_15.Name = "radioButton_serial_pwmin_15";
            radioButton_serial_pwmin_15.Size = new Size(182, 20);
            radioButton_serial_pwmin_15.TabIndex = 0;
            radioButton_serial_pwmin_15.TabStop = true;
            radioButton_serial_pwmin_15.Text = "Serial PWM channel 15";
            radioButton_serial_pwmin_15.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_15
            // 
            progressBar_serial_pwmin_15.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_15.Location = new Point(191, 3);
            progressBar_serial_pwmin_15.Name = "progressBar_serial_pwmin_15";
            progressBar_serial_pwmin_15.Size = new Size(183, 20);
            progressBar_serial_pwmin_15.TabIndex = 1;
            // 
            // tableLayoutPanel19
            // 
            tableLayoutPanel19.ColumnCount = 2;
            tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel19.Controls.Add(radioButton_serial_pwmin_3, 0, 0);
            tableLayoutPanel19.Controls.Add(progressBar_serial_pwmin_3, 1, 0);
            tableLayoutPanel19.Dock = DockStyle.Fill;
            tableLayoutPanel19.Location = new Point(3, 259);
            tableLayoutPanel19.Name = "tableLayoutPanel19";
            tableLayoutPanel19.RowCount = 1;
            tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel19.Size = new Size(376, 26);
            tableLayoutPanel19.TabIndex = 16;
            // 
            // radioButton_serial_pwmin_3
            // 
            radioButton_serial_pwmin_3.AutoSize = true;
            radioButton_serial_pwmin_3.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_3.Location = new Point(3, 3);
            radioButton_serial_pwmin_3.Name = "radioButton_serial_pwmin_3";
            radioButton_serial_pwmin_3.Size = new Size(182, 20);
            radioButton_serial_pwmin_3.TabIndex = 0;
            radioButton_serial_pwmin_3.TabStop = true;
            radioButton_serial_pwmin_3.Text = "Serial PWM channel 3";
            radioButton_serial_pwmin_3.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_3
            // 
            progressBar_serial_pwmin_3.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_3.Location = new Point(191, 3);
            progressBar_serial_pwmin_3.Name = "progressBar_serial_pwmin_3";
            progressBar_serial_pwmin_3.Size = new Size(182, 20);
            progressBar_serial_pwmin_3.TabIndex = 1;
            // 
            // tableLayoutPanel18
            // 
            tableLayoutPanel18.ColumnCount = 2;
            tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel18.Controls.Add(radioButton_serial_pwmin_14, 0, 0);
            tableLayoutPanel18.Controls.Add(progressBar_serial_pwmin_14, 1, 0);
            tableLayoutPanel18.Dock = DockStyle.Fill;
            tableLayoutPanel18.Location = new Point(385, 227);
            tableLayoutPanel18.Name = "tableLayoutPanel18";
            tableLayoutPanel18.RowCount = 1;
            tableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel18.Size = new Size(377, 26);
            tableLayoutPanel18.TabIndex = 15;
            // 
            // radioButton_serial_pwmin_14
            // 
            radioButton_serial_pwmin_14.AutoSize = true;
            radioButton_serial_pwmin_14.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_14.Location = new Point(3, 3);
            radioButton_serial_pwmin_14.Name = "radioButton_serial_pwmin_14";
            radioButton_serial_pwmin_14.Size = new Size(182, 20);
            radioButton_serial_pwmin_14.TabIndex = 0;
            radioButton_serial_pwmin_14.TabStop = true;
            radioButton_serial_pwmin_14.Text = "Serial PWM channel 14";
            radioButton_serial_pwmin_14.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_14
            // 
            progressBar_serial_pwmin_14.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_14.Location = new Point(191, 3);
            progressBar_serial_pwmin_14.Name = "progressBar_serial_pwmin_14";
            progressBar_serial_pwmin_14.Size = new Size(183, 20);
            progressBar_serial_pwmin_14.TabIndex = 1;
            // 
            // tableLayoutPanel17
            // 
            tableLayoutPanel17.ColumnCount = 2;
            tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel17.Controls.Add(radioButton_serial_pwmin_2, 0, 0);
            tableLayoutPanel17.Controls.Add(progressBar_serial_pwmin_2, 1, 0);
            tableLayoutPanel17.Dock = DockStyle.Fill;
            tableLayoutPanel17.Location = new Point(3, 227);
            tableLayoutPanel17.Name = "tableLayoutPanel17";
            tableLayoutPanel17.RowCount = 1;
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel17.Size = new Size(376, 26);
            tableLayoutPanel17.TabIndex = 14;
            // 
            // radioButton_serial_pwmin_2
            // 
            radioButton_serial_pwmin_2.AutoSize = true;
            radioButton_serial_pwmin_2.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_2.Location = new Point(3, 3);
            radioButton_serial_pwmin_2.Name = "radioButton_serial_pwmin_2";
            radioButton_serial_pwmin_2.Size = new Size(182, 20);
            radioButton_serial_pwmin_2.TabIndex = 0;
            radioButton_serial_pwmin_2.TabStop = true;
            radioButton_serial_pwmin_2.Text = "Serial PWM channel 2";
            radioButton_serial_pwmin_2.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_2
            // 
            progressBar_serial_pwmin_2.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_2.Location = new Point(191, 3);
            progressBar_serial_pwmin_2.Name = "progressBar_serial_pwmin_2";
            progressBar_serial_pwmin_2.Size = new Size(182, 20);
            progressBar_serial_pwmin_2.TabIndex = 1;
            // 
            // tableLayoutPanel16
            // 
            tableLayoutPanel16.ColumnCount = 2;
            tableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel16.Controls.Add(radioButton_serial_pwmin_13, 0, 0);
            tableLayoutPanel16.Controls.Add(progressBar_serial_pwmin_13, 1, 0);
            tableLayoutPanel16.Dock = DockStyle.Fill;
            tableLayoutPanel16.Location = new Point(385, 195);
            tableLayoutPanel16.Name = "tableLayoutPanel16";
            tableLayoutPanel16.RowCount = 1;
            tableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel16.Size = new Size(377, 26);
            tableLayoutPanel16.TabIndex = 13;
            // 
            // radioButton_serial_pwmin_13
            // 
            radioButton_serial_pwmin_13.AutoSize = true;
            radioButton_serial_pwmin_13.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_13.Location = new Point(3, 3);
            radioButton_serial_pwmin_13.Name = "radioButton_serial_pwmin_13";
            radioButton_serial_pwmin_13.Size = new Size(182, 20);
            radioButton_serial_pwmin_13.TabIndex = 0;
            radioButton_serial_pwmin_13.TabStop = true;
            radioButton_serial_pwmin_13.Text = "Serial PWM channel 13";
            radioButton_serial_pwmin_13.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_13
            // 
            progressBar_serial_pwmin_13.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_13.Location = new Point(191, 3);
            progressBar_serial_pwmin_13.Name = "progressBar_serial_pwmin_13";
            progressBar_serial_pwmin_13.Size = new Size(183, 20);
            progressBar_serial_pwmin_13.TabIndex = 1;
            // 
            // tableLayoutPanel15
            // 
            tableLayoutPanel15.ColumnCount = 2;
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel15.Controls.Add(radioButton_serial_pwmin_1, 0, 0);
            tableLayoutPanel15.Controls.Add(progressBar_serial_pwmin_1, 1, 0);
            tableLayoutPanel15.Dock = DockStyle.Fill;
            tableLayoutPanel15.Location = new Point(3, 195);
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            tableLayoutPanel15.RowCount = 1;
            tableLayoutPanel15.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel15.Size = new Size(376, 26);
            tableLayoutPanel15.TabIndex = 12;
            // 
            // radioButton_serial_pwmin_1
            // 
            radioButton_serial_pwmin_1.AutoSize = true;
            radioButton_serial_pwmin_1.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_1.Location = new Point(3, 3);
            radioButton_serial_pwmin_1.Name = "radioButton_serial_pwmin_1";
            radioButton_serial_pwmin_1.Size = new Size(182, 20);
            radioButton_serial_pwmin_1.TabIndex = 0;
            radioButton_serial_pwmin_1.TabStop = true;
            radioButton_serial_pwmin_1.Text = "Serial PWM channel 1";
            radioButton_serial_pwmin_1.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_1
            // 
            progressBar_serial_pwmin_1.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_1.Location = new Point(191, 3);
            progressBar_serial_pwmin_1.Name = "progressBar_serial_pwmin_1";
            progressBar_serial_pwmin_1.Size = new Size(182, 20);
            progressBar_serial_pwmin_1.TabIndex = 1;
            // 
            // tableLayoutPanel14
            // 
            tableLayoutPanel14.ColumnCount = 2;
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel14.Controls.Add(radioButton_serial_pwmin_12, 0, 0);
            tableLayoutPanel14.Controls.Add(progressBar_serial_pwmin_12, 1, 0);
            tableLayoutPanel14.Dock = DockStyle.Fill;
            tableLayoutPanel14.Location = new Point(385, 163);
            tableLayoutPanel14.Name = "tableLayoutPanel14";
            tableLayoutPanel14.RowCount = 1;
            tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel14.Size = new Size(377, 26);
            tableLayoutPanel14.TabIndex = 11;
            // 
            // radioButton_serial_pwmin_12
            // 
            radioButton_serial_pwmin_12.AutoSize = true;
            radioButton_serial_pwmin_12.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_12.Location = new Point(3, 3);
            radioButton_serial_pwmin_12.Name = "radioButton_serial_pwmin_12";
            radioButton_serial_pwmin_12.Size = new Size(182, 20);
            radioButton_serial_pwmin_12.TabIndex = 0;
            radioButton_serial_pwmin_12.TabStop = true;
            radioButton_serial_pwmin_12.Text = "Serial PWM channel 12";
            radioButton_serial_pwmin_12.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_12
            // 
            progressBar_serial_pwmin_12.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_12.Location = new Point(191, 3);
            progressBar_serial_pwmin_12.Name = "progressBar_serial_pwmin_12";
            progressBar_serial_pwmin_12.Size = new Size(183, 20);
            progressBar_serial_pwmin_12.TabIndex = 1;
            // 
            // tableLayoutPanel13
            // 
            tableLayoutPanel13.ColumnCount = 2;
            tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel13.Controls.Add(radioButton_pwmin_6, 0, 0);
            tableLayoutPanel13.Controls.Add(progressBar_pwmin_6, 1, 0);
            tableLayoutPanel13.Dock = DockStyle.Fill;
            tableLayoutPanel13.Location = new Point(3, 163);
            tableLayoutPanel13.Name = "tableLayoutPanel13";
            tableLayoutPanel13.RowCount = 1;
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel13.Size = new Size(376, 26);
            tableLayoutPanel13.TabIndex = 10;
            // 
            // radioButton_pwmin_6
            // 
            radioButton_pwmin_6.AutoSize = true;
            radioButton_pwmin_6.Dock = DockStyle.Fill;
            radioButton_pwmin_6.Location = new Point(3, 3);
            radioButton_pwmin_6.Name = "radioButton_pwmin_6";
            radioButton_pwmin_6.Size = new Size(182, 20);
            radioButton_pwmin_6.TabIndex = 0;
            radioButton_pwmin_6.TabStop = true;
            radioButton_pwmin_6.Text = "PWM input 6";
            radioButton_pwmin_6.UseVisualStyleBackColor = true;
            // 
            // progressBar_pwmin_6
            // 
            progressBar_pwmin_6.Dock = DockStyle.Fill;
            progressBar_pwmin_6.Location = new Point(191, 3);
            progressBar_pwmin_6.Name = "progressBar_pwmin_6";
            progressBar_pwmin_6.Size = new Size(182, 20);
            progressBar_pwmin_6.TabIndex = 1;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 2;
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel12.Controls.Add(radioButton_serial_pwmin_11, 0, 0);
            tableLayoutPanel12.Controls.Add(progressBar_serial_pwmin_11, 1, 0);
            tableLayoutPanel12.Dock = DockStyle.Fill;
            tableLayoutPanel12.Location = new Point(385, 131);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 1;
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel12.Size = new Size(377, 26);
            tableLayoutPanel12.TabIndex = 9;
            // 
            // radioButton_serial_pwmin_11
            // 
            radioButton_serial_pwmin_11.AutoSize = true;
            radioButton_serial_pwmin_11.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_11.Location = new Point(3, 3);
            radioButton_serial_pwmin_11.Name = "radioButton_serial_pwmin_11";
            radioButton_serial_pwmin_11.Size = new Size(182, 20);
            radioButton_serial_pwmin_11.TabIndex = 0;
            radioButton_serial_pwmin_11.TabStop = true;
            radioButton_serial_pwmin_11.Text = "Serial PWM channel 11";
            radioButton_serial_pwmin_11.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_11
            // 
            progressBar_serial_pwmin_11.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_11.Location = new Point(191, 3);
            progressBar_serial_pwmin_11.Name = "progressBar_serial_pwmin_11";
            progressBar_serial_pwmin_11.Size = new Size(183, 20);
            progressBar_serial_pwmin_11.TabIndex = 1;
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.ColumnCount = 2;
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel11.Controls.Add(radioButton_pwmin_5, 0, 0);
            tableLayoutPanel11.Controls.Add(progressBar_pwmin_5, 1, 0);
            tableLayoutPanel11.Dock = DockStyle.Fill;
            tableLayoutPanel11.Location = new Point(3, 131);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 1;
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel11.Size = new Size(376, 26);
            tableLayoutPanel11.TabIndex = 8;
            // 
            // radioButton_pwmin_5
            // 
            radioButton_pwmin_5.AutoSize = true;
            radioButton_pwmin_5.Dock = DockStyle.Fill;
            radioButton_pwmin_5.Location = new Point(3, 3);
            radioButton_pwmin_5.Name = "radioButton_pwmin_5";
            radioButton_pwmin_5.Size = new Size(182, 20);
            radioButton_pwmin_5.TabIndex = 0;
            radioButton_pwmin_5.TabStop = true;
            radioButton_pwmin_5.Text = "PWM input 5";
            radioButton_pwmin_5.UseVisualStyleBackColor = true;
            // 
            // progressBar_pwmin_5
            // 
            progressBar_pwmin_5.Dock = DockStyle.Fill;
            progressBar_pwmin_5.Location = new Point(191, 3);
            progressBar_pwmin_5.Name = "progressBar_pwmin_5";
            progressBar_pwmin_5.Size = new Size(182, 20);
            progressBar_pwmin_5.TabIndex = 1;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 2;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel10.Controls.Add(radioButton_serial_pwmin_10, 0, 0);
            tableLayoutPanel10.Controls.Add(progressBar_serial_pwmin_10, 1, 0);
            tableLayoutPanel10.Dock = DockStyle.Fill;
            tableLayoutPanel10.Location = new Point(385, 99);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 1;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel10.Size = new Size(377, 26);
            tableLayoutPanel10.TabIndex = 7;
            // 
            // radioButton_serial_pwmin_10
            // 
            radioButton_serial_pwmin_10.AutoSize = true;
            radioButton_serial_pwmin_10.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_10.Location = new Point(3, 3);
            radioButton_serial_pwmin_10.Name = "radioButton_serial_pwmin_10";
            radioButton_serial_pwmin_10.Size = new Size(182, 20);
            radioButton_serial_pwmin_10.TabIndex = 0;
            radioButton_serial_pwmin_10.TabStop = true;
            radioButton_serial_pwmin_10.Text = "Serial PWM channel 10";
            radioButton_serial_pwmin_10.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_10
            // 
            progressBar_serial_pwmin_10.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_10.Location = new Point(191, 3);
            progressBar_serial_pwmin_10.Name = "progressBar_serial_pwmin_10";
            progressBar_serial_pwmin_10.Size = new Size(183, 20);
            progressBar_serial_pwmin_10.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 2;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel9.Controls.Add(radioButton_pwmin_4, 0, 0);
            tableLayoutPanel9.Controls.Add(progressBar_pwmin_4, 1, 0);
            tableLayoutPanel9.Dock = DockStyle.Fill;
            tableLayoutPanel9.Location = new Point(3, 99);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel9.Size = new Size(376, 26);
            tableLayoutPanel9.TabIndex = 6;
            // 
            // radioButton_pwmin_4
            // 
            radioButton_pwmin_4.AutoSize = true;
            radioButton_pwmin_4.Dock = DockStyle.Fill;
            radioButton_pwmin_4.Location = new Point(3, 3);
            radioButton_pwmin_4.Name = "radioButton_pwmin_4";
            radioButton_pwmin_4.Size = new Size(182, 20);
            radioButton_pwmin_4.TabIndex = 0;
            radioButton_pwmin_4.TabStop = true;
            radioButton_pwmin_4.Text = "PWM input 4";
            radioButton_pwmin_4.UseVisualStyleBackColor = true;
            // 
            // progressBar_pwmin_4
            // 
            progressBar_pwmin_4.Dock = DockStyle.Fill;
            progressBar_pwmin_4.Location = new Point(191, 3);
            progressBar_pwmin_4.Name = "progressBar_pwmin_4";
            progressBar_pwmin_4.Size = new Size(182, 20);
            progressBar_pwmin_4.TabIndex = 1;
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 2;
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.Controls.Add(radioButton_serial_pwmin_9, 0, 0);
            tableLayoutPanel8.Controls.Add(progressBar_serial_pwmin_9, 1, 0);
            tableLayoutPanel8.Dock = DockStyle.Fill;
            tableLayoutPanel8.Location = new Point(385, 67);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.Size = new Size(377, 26);
            tableLayoutPanel8.TabIndex = 5;
            // 
            // radioButton_serial_pwmin_9
            // 
            radioButton_serial_pwmin_9.AutoSize = true;
            radioButton_serial_pwmin_9.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_9.Location = new Point(3, 3);
            radioButton_serial_pwmin_9.Name = "radioButton_serial_pwmin_9";
            radioButton_serial_pwmin_9.Size = new Size(182, 20);
            radioButton_serial_pwmin_9.TabIndex = 0;
            radioButton_serial_pwmin_9.TabStop = true;
            radioButton_serial_pwmin_9.Text = "Serial PWM channel 9";
            radioButton_serial_pwmin_9.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_9
            // 
            progressBar_serial_pwmin_9.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_9.Location = new Point(191, 3);
            progressBar_serial_pwmin_9.Name = "progressBar_serial_pwmin_9";
            progressBar_serial_pwmin_9.Size = new Size(183, 20);
            progressBar_serial_pwmin_9.TabIndex = 1;
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 2;
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.Controls.Add(radioButton_pwmin_3, 0, 0);
            tableLayoutPanel7.Controls.Add(progressBar_pwmin_3, 1, 0);
            tableLayoutPanel7.Dock = DockStyle.Fill;
            tableLayoutPanel7.Location = new Point(3, 67);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.Size = new Size(376, 26);
            tableLayoutPanel7.TabIndex = 4;
            // 
            // radioButton_pwmin_3
            // 
            radioButton_pwmin_3.AutoSize = true;
            radioButton_pwmin_3.Dock = DockStyle.Fill;
            radioButton_pwmin_3.Location = new Point(3, 3);
            radioButton_pwmin_3.Name = "radioButton_pwmin_3";
            radioButton_pwmin_3.Size = new Size(182, 20);
            radioButton_pwmin_3.TabIndex = 0;
            radioButton_pwmin_3.TabStop = true;
            radioButton_pwmin_3.Text = "PWM input 3";
            radioButton_pwmin_3.UseVisualStyleBackColor = true;
            // 
            // progressBar_pwmin_3
            // 
            progressBar_pwmin_3.Dock = DockStyle.Fill;
            progressBar_pwmin_3.Location = new Point(191, 3);
            progressBar_pwmin_3.Name = "progressBar_pwmin_3";
            progressBar_pwmin_3.Size = new Size(182, 20);
            progressBar_pwmin_3.TabIndex = 1;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel6.Controls.Add(radioButton_serial_pwmin_8, 0, 0);
            tableLayoutPanel6.Controls.Add(progressBar_serial_pwmin_8, 1, 0);
            tableLayoutPanel6.Dock = DockStyle.Fill;
            tableLayoutPanel6.Location = new Point(385, 35);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel6.Size = new Size(377, 26);
            tableLayoutPanel6.TabIndex = 3;
            // 
            // radioButton_serial_pwmin_8
            // 
            radioButton_serial_pwmin_8.AutoSize = true;
            radioButton_serial_pwmin_8.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_8.Location = new Point(3, 3);
            radioButton_serial_pwmin_8.Name = "radioButton_serial_pwmin_8";
            radioButton_serial_pwmin_8.Size = new Size(182, 20);
            radioButton_serial_pwmin_8.TabIndex = 0;
            radioButton_serial_pwmin_8.TabStop = true;
            radioButton_serial_pwmin_8.Text = "Serial PWM channel 8";
            radioButton_serial_pwmin_8.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_8
            // 
            progressBar_serial_pwmin_8.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_8.Location = new Point(191, 3);
            progressBar_serial_pwmin_8.Name = "progressBar_serial_pwmin_8";
            progressBar_serial_pwmin_8.Size = new Size(183, 20);
            progressBar_serial_pwmin_8.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 2;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel5.Controls.Add(radioButton_pwmin_2, 0, 0);
            tableLayoutPanel5.Controls.Add(progressBar_pwmin_2, 1, 0);
            tableLayoutPanel5.Dock = DockStyle.Fill;
            tableLayoutPanel5.Location = new Point(3, 35);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel5.Size = new Size(376, 26);
            tableLayoutPanel5.TabIndex = 2;
            // 
            // radioButton_pwmin_2
            // 
            radioButton_pwmin_2.AutoSize = true;
            radioButton_pwmin_2.Dock = DockStyle.Fill;
            radioButton_pwmin_2.Location = new Point(3, 3);
            radioButton_pwmin_2.Name = "radioButton_pwmin_2";
            radioButton_pwmin_2.Size = new Size(182, 20);
            radioButton_pwmin_2.TabIndex = 0;
            radioButton_pwmin_2.TabStop = true;
            radioButton_pwmin_2.Text = "PWM input 2";
            radioButton_pwmin_2.UseVisualStyleBackColor = true;
            // 
            // progressBar_pwmin_2
            // 
            progressBar_pwmin_2.Dock = DockStyle.Fill;
            progressBar_pwmin_2.Location = new Point(191, 3);
            progressBar_pwmin_2.Name = "progressBar_pwmin_2";
            progressBar_pwmin_2.Size = new Size(182, 20);
            progressBar_pwmin_2.TabIndex = 1;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.Controls.Add(radioButton_serial_pwmin_7, 0, 0);
            tableLayoutPanel4.Controls.Add(progressBar_serial_pwmin_7, 1, 0);
            tableLayoutPanel4.Dock = DockStyle.Fill;
            tableLayoutPanel4.Location = new Point(385, 3);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.Size = new Size(377, 26);
            tableLayoutPanel4.TabIndex = 1;
            // 
            // radioButton_serial_pwmin_7
            // 
            radioButton_serial_pwmin_7.AutoSize = true;
            radioButton_serial_pwmin_7.Dock = DockStyle.Fill;
            radioButton_serial_pwmin_7.Location = new Point(3, 3);
            radioButton_serial_pwmin_7.Name = "radioButton_serial_pwmin_7";
            radioButton_serial_pwmin_7.Size = new Size(182, 20);
            radioButton_serial_pwmin_7.TabIndex = 0;
            radioButton_serial_pwmin_7.TabStop = true;
            radioButton_serial_pwmin_7.Text = "Serial PWM channel 7";
            radioButton_serial_pwmin_7.UseVisualStyleBackColor = true;
            // 
            // progressBar_serial_pwmin_7
            // 
            progressBar_serial_pwmin_7.Dock = DockStyle.Fill;
            progressBar_serial_pwmin_7.Location = new Point(191, 3);
            progressBar_serial_pwmin_7.Name = "progressBar_serial_pwmin_7";
            progressBar_serial_pwmin_7.Size = new Size(183, 20);
            progressBar_serial_pwmin_7.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.Controls.Add(radioButton_pwmin_1, 0, 0);
            tableLayoutPanel3.Controls.Add(progressBar_pwmin_1, 1, 0);
            tableLayoutPanel3.Dock = DockStyle.Fill;
            tableLayoutPanel3.Location = new Point(3, 3);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.Size = new Size(376, 26);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // radioButton_pwmin_1
            // 
            radioButton_pwmin_1.AutoSize = true;
            radioButton_pwmin_1.Dock = DockStyle.Fill;
            radioButton_pwmin_1.Location = new Point(3, 3);
            radioButton_pwmin_1.Name = "radioButton_pwmin_1";
            radioButton_pwmin_1.Size = new Size(182, 20);
            radioButton_pwmin_1.TabIndex = 0;
            radioButton_pwmin_1.TabStop = true;
            radioButton_pwmin_1.Text = "PWM input 1";
            radioButton_pwmin_1.UseVisualStyleBackColor = true;
            // 
            // progressBar_pwmin_1
            // 
            progressBar_pwmin_1.Dock = DockStyle.Fill;
            progressBar_pwmin_1.Location = new Point(191, 3);
            progressBar_pwmin_1.Name = "progressBar_pwmin_1";
            progressBar_pwmin_1.Size = new Size(182, 20);
            progressBar_pwmin_1.TabIndex = 1;
            // 
            // pwm_input_slots
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(771, 440);
            Controls.Add(tableLayoutPanel1);
            Name = "pwm_input_slots";
            Text = "pwm_input_slots";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel25.ResumeLayout(false);
            tableLayoutPanel25.PerformLayout();
            tableLayoutPanel23.ResumeLayout(false);
            tableLayoutPanel23.PerformLayout();
            tableLayoutPanel22.ResumeLayout(false);
            tableLayoutPanel22.PerformLayout();
            tableLayoutPanel21.ResumeLayout(false);
            tableLayoutPanel21.PerformLayout();
            tableLayoutPanel20.ResumeLayout(false);
            tableLayoutPanel20.PerformLayout();
            tableLayoutPanel19.ResumeLayout(false);
            tableLayoutPanel19.PerformLayout();
            tableLayoutPanel18.ResumeLayout(false);
            tableLayoutPanel18.PerformLayout();
            tableLayoutPanel17.ResumeLayout(false);
            tableLayoutPanel17.PerformLayout();
            tableLayoutPanel16.ResumeLayout(false);
            tableLayoutPanel16.PerformLayout();
            tableLayoutPanel15.ResumeLayout(false);
            tableLayoutPanel15.PerformLayout();
            tableLayoutPanel14.ResumeLayout(false);
            tableLayoutPanel14.PerformLayout();
            tableLayoutPanel13.ResumeLayout(false);
            tableLayoutPanel13.PerformLayout();
            tableLayoutPanel12.ResumeLayout(false);
            tableLayoutPanel12.PerformLayout();
            tableLayoutPanel11.ResumeLayout(false);
            tableLayoutPanel11.PerformLayout();
            tableLayoutPanel10.ResumeLayout(false);
            tableLayoutPanel10.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// The same channel picker under the name most callers use.
    /// </summary>
    public class pwm_slots : pwm_input_slots
    {
    }
}
