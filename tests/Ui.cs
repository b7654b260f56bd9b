using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MCPC_Crafting_Wiki.Tests
{
    /// <summary>
    /// Starts Main as Program does, on a UI thread of its own, and answers every modal window
    /// that opens meanwhile: message boxes are recorded and answered from Answers (OK when it is
    /// empty), a file dialog saves to SaveAs, and the program's own windows are recorded, handed
    /// to Opened and closed.
    /// </summary>
    internal sealed class Ui
    {
        public static readonly string Stubs = FindStubs();
        public readonly List<string> Messages = new List<string>();
        public readonly List<Form> Windows = new List<Form>();
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public string SaveAs;
        /// <summary>Called with each of the program's own windows while it is still open.</summary>
        public Action<Form> Opened;
        public Main Main;

        /// <summary>Serves the given version, starts Main and runs the body on its thread.</summary>
        public void Run(string servedVersion, Action body)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            File.WriteAllText(Path.Combine(Stubs, "updates", "test", "Version.txt"), servedVersion + "\n");
            Exception error = null;
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Answer();
                timer.Start();
                try
                {
                    Main = new Main();
                    Main.Show();
                    Application.DoEvents();
                    body();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    timer.Stop();
                    Main?.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        private void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form == Main || !form.Visible)
                    continue;
                string kind = form.GetType().Name;
                if (kind == "MessageBoxForm")
                {
                    Messages.Add(form.Text + ": " + Field(form, "msgbox_text"));
                    form.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                }
                else if (kind == "DialogForm" && Field(form, "owner") is FileDialog dialog)
                {
                    ((ComboBox)Field(dialog, "fileNameComboBox")).Text = SaveAs;
                    ((Button)Field(dialog, SaveAs == null ? "cancelButton" : "openSaveButton")).PerformClick();
                }
                else
                {
                    Windows.Add(form);
                    Opened?.Invoke(form);
                    form.Close();
                }
            }
        }

        public static object Field(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>A control or other member of Main, by its name in the designer file.</summary>
        public T Get<T>(string name) => (T)Field(Main, name);

        /// <summary>Calls one of Main's private event handlers, as its control would.</summary>
        public void Call(string handler, object sender, EventArgs args) =>
            Main.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Main, new[] { sender, args });

        /// <summary>Selects the tab and clicks the button on it, as a user would.</summary>
        public void Click(int tab, string button)
        {
            Get<TabControl>("metroTabControl1").SelectedIndex = tab;
            Application.DoEvents();
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Keeps the UI thread running until the condition holds.</summary>
        public void WaitFor(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out; messages so far: " + string.Join(" | ", Messages));
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static string FindStubs()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string stubs = Path.Combine(dir.FullName, "stubs");
                if (Directory.Exists(Path.Combine(stubs, "updates")))
                    return stubs;
            }
            throw new DirectoryNotFoundException("stubs/updates above " + AppDomain.CurrentDomain.BaseDirectory);
        }
    }
}
