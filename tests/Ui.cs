using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// All tests share the one UI thread and the program's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// Runs test code on one UI thread with a message loop, as the program runs. Message boxes
    /// are closed as they appear and their texts kept in Messages; OnDialog is called once for
    /// every other dialog that opens.
    /// </summary>
    static class Ui
    {
        private static Control s_marshal;
        private static readonly HashSet<Form> s_seen = new HashSet<Form>();

        public static readonly List<string> Messages = new List<string>();
        public static Action<Form> OnDialog;
        public static Action OnTick;
        /// <summary>How long a message box stays up before it is closed.</summary>
        public static int MessageMilliseconds;
        private static readonly Dictionary<Form, DateTime> s_messagesShown = new Dictionary<Form, DateTime>();

        /// <summary>
        /// Starts the UI thread on first use; its static fields are set only from there once it runs.
        /// </summary>
        private static Control Marshal()
        {
            lock (s_seen)
            {
                if (s_marshal == null)
                {
                    Control marshal = null;
                    ManualResetEvent ready = new ManualResetEvent(false);
                    Thread thread = new Thread(delegate()
                    {
                        marshal = new Control();
                        IntPtr hMarshal = marshal.Handle;
                        System.Windows.Forms.Timer watch = new System.Windows.Forms.Timer { Interval = 100 };
                        watch.Tick += delegate { Watch(); };
                        watch.Start();
                        ready.Set();
                        // Program.Main's own message loop ends this thread's loop too when its
                        // window closes, so the loop is started again.
                        while (true)
                            Application.Run();
                    });
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.IsBackground = true;
                    thread.Start();
                    // The thread ends at once when it cannot open the display.
                    while (!ready.WaitOne(100))
                        if (!thread.IsAlive)
                            throw new InvalidOperationException("The UI thread could not start; see DISPLAY.");
                    s_marshal = marshal;
                }
                return s_marshal;
            }
        }

        /// <summary>
        /// Runs the test body on the UI thread with a fresh simulated printer, then closes every window it left.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Marshal().Invoke((MethodInvoker)delegate
            {
                Messages.Clear();
                OnDialog = null;
                OnTick = null;
                MessageMilliseconds = 0;
                SimulatedPrinter.Reset();
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
                OnDialog = null;
                OnTick = null;
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    form.Dispose();
                GlobalData.chcQL800SDK.ClosePort();
            });
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        private static void Watch()
        {
            if (OnTick != null)
                OnTick();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    if (!s_messagesShown.ContainsKey(form))
                        s_messagesShown[form] = DateTime.Now;
                    if ((DateTime.Now - s_messagesShown[form]).TotalMilliseconds < MessageMilliseconds)
                        continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add((string)text.GetValue(form));
                    form.Close();
                }
                else if (OnDialog != null && form.Visible && !s_seen.Contains(form) && !(form is Mainform) && !(form is PortSelect) && !(form is OperationProgress))
                {
                    s_seen.Add(form);
                    // Called after this tick, so that the timer goes on closing message boxes
                    // while the handler waits in the dialog.
                    Action<Form> handler = OnDialog;
                    form.BeginInvoke((MethodInvoker)delegate { handler(form); });
                }
            }
        }

        /// <summary>
        /// Lets the message loop run until the condition holds or the time is up.
        /// </summary>
        public static bool Pump(Func<bool> condition, int iMilliseconds = 10000)
        {
            DateTime dtEnd = DateTime.Now.AddMilliseconds(iMilliseconds);
            while (!condition() && DateTime.Now < dtEnd)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// Starts the program's windows as Program.Main does after its checks: the port selection
        /// window, which connects to the printer given with -p and opens the main window.
        /// </summary>
        public static Mainform Start(string sPrinter = "PRINTER1", LANGUAGE eLanguage = LANGUAGE.ENGLISH)
        {
            Session.printer = new Printer(sPrinter, null);
            Session.bPrinterPassedIn = true;
            Session.eLanguage = eLanguage;
            new PortSelect().Show();
            Pump(() => Application.OpenForms.OfType<Mainform>().Any() || Messages.Count > 0);
            Mainform frmMain = Application.OpenForms.OfType<Mainform>().FirstOrDefault();
            if (frmMain != null)
                Pump(() => !Get<System.Windows.Forms.Timer>(frmMain, "TimerAppLoad").Enabled);
            return frmMain;
        }

        public static T Get<T>(object owner, string sName)
        {
            Type type = owner.GetType();
            FieldInfo field = null;
            for (; field == null && type != null; type = type.BaseType)
                field = type.GetField(sName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)field.GetValue(owner);
        }

        public static void Click(Form form, string sButton)
        {
            Get<Button>(form, sButton).PerformClick();
        }

        /// <summary>
        /// Calls a private method of the form, as its button or menu would.
        /// </summary>
        public static void Call(Form form, string sMethod, params object[] args)
        {
            MethodInfo method = form.GetType().GetMethod(sMethod, BindingFlags.NonPublic | BindingFlags.Instance);
            try
            {
                method.Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        public static void SelectTab(Mainform frmMain, string sTab)
        {
            Get<TabControl>(frmMain, "tabControl").SelectedTab = Get<TabPage>(frmMain, sTab);
        }
    }

    /// <summary>
    /// The simulated printer of a test: a fresh copy of the shipped state file.
    /// </summary>
    static class SimulatedPrinter
    {
        public static string StateFile { get; private set; }

        public static void Reset()
        {
            StateFile = Path.Combine(Path.GetTempPath(), "printer-" + Guid.NewGuid().ToString("N") + ".state");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printer.state"), StateFile);
            Environment.SetEnvironmentVariable("QL800_STATE_FILE", StateFile);
        }

        public static string Get(string sKey)
        {
            Match match = Regex.Match(File.ReadAllText(StateFile), "^" + Regex.Escape(sKey) + " = (.*)$", RegexOptions.Multiline);
            return match.Success ? match.Groups[1].Value.TrimEnd('\r') : null;
        }

        public static void Set(string sKey, string sValue)
        {
            string sText = File.ReadAllText(StateFile);
            string sLine = sKey + " = " + sValue;
            Regex key = new Regex("^" + Regex.Escape(sKey) + " = .*$", RegexOptions.Multiline);
            File.WriteAllText(StateFile, key.IsMatch(sText) ? key.Replace(sText, sLine) : sText + sLine + "\n");
        }
    }
}
