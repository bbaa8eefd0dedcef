using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SerialsttingForm;
using SuperSerialTools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuperSerialTools.Tests
{
    public abstract class ProgramTest
    {
        protected ProgramTest()
        {
            Ui.Start();
        }
    }

    /// <summary>
    /// Runs the program through its own Program.Main on one UI thread, opens the port on the TV
    /// stand-in through 串口设置, answers the dialogs the program shows, and reads what the
    /// stand-in received ($TV_PORT and $TV_LOG, set by stubs/tv/with-tv).
    /// </summary>
    static class Ui
    {
        public static readonly string TvPort = Environment.GetEnvironmentVariable("TV_PORT");
        static readonly string TvLog = Environment.GetEnvironmentVariable("TV_LOG");
        /// <summary>Texts of the message boxes answered so far.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>File names for the next file dialogs; with none queued a file dialog is cancelled.</summary>
        public static readonly Queue<string> FileAnswers = new Queue<string>();
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static bool started;

        /// <summary>Starts the program once; the tests then share its windows and open port.</summary>
        public static void Start()
        {
            if (started)
                return;
            started = true;
            Assert.True(TvPort != null && TvLog != null, "run the tests under stubs/tv/with-tv");
            Thread ui = new Thread(() => typeof(SerialTools).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            while (SerialTools.frm1 == null || !SerialTools.frm1.IsHandleCreated)
                Thread.Sleep(50);
            Run(() =>
            {
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };
                answer.Tick += (s, e) => AnswerDialogs();
                answer.Start();
            });
            OpenPort(TvPort);
            Assert.True(SerialTools.frm1.sp1.IsOpen);
        }

        public static void Run(Action action)
        {
            Exception error = null;
            SerialTools.frm1.Invoke((MethodInvoker)(() =>
            {
                try { action(); } catch (Exception e) { error = e; }
            }));
            if (error != null)
                throw new TargetInvocationException(error);
        }

        static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!form.Modal || form.IsDisposed)
                    continue;
                FieldInfo text = form.GetType().GetField("msgbox_text", Private);
                FileDialog dialog = form.GetType().GetField("owner", Private)?.GetValue(form) as FileDialog;
                if (text != null)
                {
                    lock (Messages) Messages.Add((string)text.GetValue(form));
                    form.Close();
                }
                else if (dialog != null && FileAnswers.Count > 0)
                {
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(dialog)).Text = FileAnswers.Dequeue();
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(dialog)).PerformClick();
                }
                else
                {
                    form.Close();
                }
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Private | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Clicks the named button or menu item of a window, as a user would.</summary>
        public static void Click(object owner, string name)
        {
            Run(() =>
            {
                object control = Field<object>(owner, name);
                if (control is ToolStripItem item)
                    item.PerformClick();
                else
                    ((Button)control).PerformClick();
            });
        }

        /// <summary>Calls a handler of a window that no button raises, e.g. the header box's Leave.</summary>
        public static void Call(object owner, string handler)
        {
            Run(() => owner.GetType().GetMethod(handler, Private).Invoke(owner, new object[] { owner, EventArgs.Empty }));
        }

        public static void SetText(object owner, string name, string text)
        {
            Run(() => Field<Control>(owner, name).Text = text);
        }

        /// <summary>Types the port name in 串口设置 and presses its button, as a user would.</summary>
        public static void OpenPort(string name)
        {
            Click(SerialTools.frm1, "串口设置ToolStripMenuItem");
            SetText(Serialsetting.Form, "PortName", name);
            Click(Serialsetting.Form, "OpenPort");
        }

        /// <summary>Closes the port with the settings window's button; the stand-in then restarts.</summary>
        public static void ClosePort()
        {
            Click(SerialTools.frm1, "串口设置ToolStripMenuItem");
            Click(Serialsetting.Form, "OpenPort");
            Assert.False(SerialTools.frm1.sp1.IsOpen);
            Thread.Sleep(500);
        }

        /// <summary>
        /// Runs the action, waits waitMs and then until the stand-in takes in no more, and gives the
        /// bytes it received meanwhile, in hex.
        /// </summary>
        public static string Sent(Action action, int waitMs = 0)
        {
            long start = new FileInfo(TvLog).Length;
            lock (Messages) Messages.Clear();
            Run(action);
            Thread.Sleep(waitMs);
            long length = start, stable = 0;
            for (int i = 0; i < 50 && stable < 3; i++)
            {
                Thread.Sleep(100);
                long now = new FileInfo(TvLog).Length;
                stable = now == length ? stable + 1 : 0;
                length = now;
            }
            using (FileStream log = new FileStream(TvLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                byte[] bytes = new byte[length - start];
                log.Seek(start, SeekOrigin.Begin);
                log.Read(bytes, 0, bytes.Length);
                return string.Join(" ", bytes.Select(b => b.ToString("X2")));
            }
        }

        public static string[] Answered()
        {
            lock (Messages) return Messages.ToArray();
        }
    }
}
