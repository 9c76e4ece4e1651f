using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FluentModbus;

namespace norsalor.Tests
{
    /// <summary>
    /// The program as a user meets it: the board stand-in on /dev/ttyUSB0, a scratch working
    /// folder, and MainWindow built as Program builds it. Modal dialogs are answered from a timer
    /// by the queued answers, message boxes are closed and their texts kept in Messages.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        private static readonly string Root = FindRoot();
        private readonly Process _board;
        private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly Queue<Action<Form>> _answers = new Queue<Action<Form>>();
        public readonly List<string> Messages = new List<string>();
        public readonly string Folder;
        public MainWindow Window;

        public Harness(string boardArgs = "", string disclaimer = "1", bool open = true)
        {
            Folder = Path.Combine(Path.GetTempPath(), "norsalor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Directory.SetCurrentDirectory(Folder);
            if (disclaimer != null)
            {
                File.WriteAllText("config.ini", "[meta]\nloglevel = error\nsku = 1504\ndisclaimer = " + disclaimer
                    + "\n\n[configuration]\ncurrent_project = default.vcfg\n");
            }
            var start = new ProcessStartInfo("bash", Path.Combine(Root, "stubs/Board/run-board.sh") + " " + boardArgs)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            start.EnvironmentVariables["PORT"] = Port;
            _board = Process.Start(start);
            if (!_board.StandardOutput.ReadLine().StartsWith("Board ready"))
            {
                throw new InvalidOperationException("board stand-in did not start");
            }
            _timer.Tick += (s, e) => AnswerDialogs();
            _timer.Start();
            if (open)
            {
                Open();
            }
        }

        /// <summary>The serial port the board is linked as (NORSALOR_PORT, else /dev/ttyUSB0).</summary>
        public static readonly string Port = Environment.GetEnvironmentVariable("NORSALOR_PORT") ?? "/dev/ttyUSB0";

        /// <summary>Builds and shows MainWindow; a second call is a restart in the same folder.</summary>
        public void Open()
        {
            Window?.Dispose();
            Window = new MainWindow();
            Window.Show();
            Pump();
        }

        public void Connect()
        {
            Get<ComboBox>("comboBox_comports").SelectedItem = Port;
            Click("button_mbus_connect");
            Pump();
        }

        /// <summary>The next modal dialog (other than a message box) gets this answer.</summary>
        public void Answer(Action<Form> answer) => _answers.Enqueue(answer);

        public void Click(string button) => Get<Button>(button).PerformClick();

        /// <summary>Raises Click on a control that has no PerformClick (clickable labels).</summary>
        public void ClickLabel(string control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });

        /// <summary>Selects the tab pages that hold the control (or the page itself), outermost first, as a user does.</summary>
        public void Show(string control)
        {
            var pages = new List<TabPage>();
            for (Control c = Get<Control>(control); c != null; c = c.Parent) if (c is TabPage page) pages.Insert(0, page);
            foreach (var page in pages) ((TabControl)page.Parent).SelectedTab = page;
        }

        public T Get<T>(string field) => (T)Field(field).GetValue(Window);

        public void Set(string control, decimal value) => Get<NumericUpDown>(control).Value = value;

        public void Check(string control, bool value = true)
        {
            var box = Get<Control>(control);
            if (box is RadioButton radio) radio.Checked = value; else ((CheckBox)box).Checked = value;
        }

        public string Text(string control) => Get<Control>(control).Text;

        public string Status => MainWindow.statusLabel.Text;

        /// <summary>Reads registers from the board through the program's own link.</summary>
        public short Register(int address)
        {
            var client = (ModbusRtuClient)Field("_client").GetValue(null);
            return client.ReadHoldingRegisters<short>(10, address, 1)[0];
        }

        public string Ini(string file, string section, string key) =>
            new IniParser.FileIniDataParser().ReadFile(Path.Combine(Folder, file))[section][key];

        /// <summary>Runs the message loop until the condition holds or the time runs out.</summary>
        public bool Pump(Func<bool> until = null, int milliseconds = 300)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < (until == null ? milliseconds : 5000))
            {
                Application.DoEvents();
                if (until != null && until()) return true;
                Thread.Sleep(10);
            }
            return until == null;
        }

        /// <summary>Picks PWM input N (1-6) in the channel picker the next click opens.</summary>
        public void Pick(int input) => Pick("radioButton_pwmin_" + input);

        /// <summary>Checks the named radio in the channel picker the next click opens and posts OK, so a warning it opens is closed too.</summary>
        public void Pick(string radio) => Answer(form =>
        {
            ((RadioButton)Field(typeof(pwm_input_slots), radio).GetValue(form)).Checked = true;
            form.BeginInvoke((Action)(() => ((Button)Field(typeof(pwm_input_slots), "button_ok").GetValue(form)).PerformClick()));
        });

        /// <summary>Types a name into the TextInputPopup the next click opens and presses OK.</summary>
        public void Type(string text) => Answer(form =>
        {
            ((TextInputPopup)form).EnteredText = text;
            Press(form, "OK");
        });

        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// Runs a job that ends in RestartApplication, which starts Application.ExecutablePath (under
        /// Mono args[0], here the test host) and calls Application.Exit: /bin/true is started instead
        /// and the exit is vetoed. True when the restart was reached.
        /// </summary>
        public bool Restarts(Action job)
        {
            var args = Environment.GetCommandLineArgs();
            bool restarted = false;
            FormClosingEventHandler veto = (s, e) => restarted |= e.Cancel = e.CloseReason == CloseReason.ApplicationExitCall;
            mono_runtime_set_main_args(1, new[] { "/bin/true" });
            Window.FormClosing += veto;
            try
            {
                job();
            }
            finally
            {
                Window.FormClosing -= veto;
                mono_runtime_set_main_args(args.Length, args);
            }
            return restarted;
        }

        /// <summary>Presses the button with this text in the next dialog.</summary>
        public void Press(string button) => Answer(form => Press(form, button));

        /// <summary>Types a path into the next (Mono) Open/Save file dialog and presses its Open/Save button.</summary>
        public void FileName(string path) => Answer(form =>
        {
            var dialog = form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            ((ComboBox)Field(typeof(FileDialog), "fileNameComboBox").GetValue(dialog)).Text = path;
            ((Button)Field(typeof(FileDialog), "openSaveButton").GetValue(dialog)).PerformClick();
        });

        /// <summary>Stops the board stand-in; its script removes the port link, as when the board is unplugged.</summary>
        public void StopBoard()
        {
            if (_board.HasExited) return;
            Process.Start("kill", "-TERM " + _board.Id).WaitForExit();
            _board.WaitForExit(5000);
        }

        private static void Press(Control parent, string text)
        {
            var all = new List<Control> { parent };
            for (int i = 0; i < all.Count; i++) all.AddRange(all[i].Controls.Cast<Control>());
            all.OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>Answers the innermost dialog only; an answer that opens a dialog must post it (BeginInvoke): no tick runs inside a tick.</summary>
        private void AnswerDialogs()
        {
            var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Window && f.Visible
                && (f.Modal || f.GetType().Name.Contains("MessageBox")));
            if (form == null) return;
            if (form.GetType().Name.Contains("MessageBox"))
            {
                Messages.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                form.Close();
            }
            else if (_answers.Count > 0)
            {
                try
                {
                    _answers.Dequeue()(form);
                }
                catch (Exception ex)
                {
                    Messages.Add("answer failed: " + ex.Message);
                    form.Close();
                }
            }
            else
            {
                form.Close();
            }
        }

        private FieldInfo Field(string name) => Field(typeof(MainWindow), name);

        private static FieldInfo Field(Type type, string name) =>
            type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
            ?? Field(type.BaseType, name);

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "norsalor.slnx"))) dir = dir.Parent;
            return dir.FullName;
        }

        public void Dispose()
        {
            _timer.Stop();
            if (Window != null && !Window.IsDisposed)
            {
                Window.Close();
                Window.Dispose();
            }
            Pump();
            StopBoard();
        }
    }
}
