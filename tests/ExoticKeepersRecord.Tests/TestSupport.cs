using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The program reads and writes its records in the working folder, and forms share one UI
// thread, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExoticKeepersRecord.Tests
{
    /// <summary>
    /// Runs the program's forms in a fresh temporary working folder, as a user starts it in an
    /// empty folder. A timer answers each message box (Mono shows it as a form of the internal
    /// type MessageBoxForm, its text in a private field) with Answer, keeps its text in Messages,
    /// and runs the action registered with WhenShown once a form of that type shows.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        protected readonly List<string> Messages = new List<string>();
        protected DialogResult Answer = DialogResult.Yes;
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "EKRTests-" + Guid.NewGuid().ToString("N"));
        private readonly string oldFolder = Directory.GetCurrentDirectory();
        private readonly Timer answerer = new Timer { Interval = 50 };
        private readonly List<KeyValuePair<string, Action<Form>>> pending = new List<KeyValuePair<string, Action<Form>>>();
        private Exception failure;

        protected ProgramTest()
        {
            Directory.CreateDirectory(Folder);
            Directory.SetCurrentDirectory(Folder);
            answerer.Tick += Answerer_Tick;
            answerer.Start();
        }

        public virtual void Dispose()
        {
            answerer.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Directory.SetCurrentDirectory(oldFolder);
            Directory.Delete(Folder, true);
        }

        /// <summary>
        /// Runs act on the next form of type T once it shows, e.g. a dialog that a click opens
        /// with ShowDialog. An exception in act closes that form and fails the test.
        /// </summary>
        protected void WhenShown<T>(Action<T> act) where T : Form
        {
            WhenShown(typeof(T).Name, f => act((T)f));
        }

        /// <summary>
        /// The same for a form type that is not public, e.g. Mono's file dialog, "DialogForm".
        /// </summary>
        protected void WhenShown(string typeName, Action<Form> act)
        {
            pending.Add(new KeyValuePair<string, Action<Form>>(typeName, act));
        }

        private void Answerer_Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible)
                {
                    continue;
                }
                if (form.GetType().Name == "MessageBoxForm")
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    form.DialogResult = Answer;
                    continue;
                }
                int i = pending.FindIndex(p => p.Key == form.GetType().Name);
                if (i < 0)
                {
                    continue;
                }
                Action<Form> act = pending[i].Value;
                pending.RemoveAt(i);
                // Run from the form's own message loop, not inside this tick, so that the
                // message boxes that act brings up are answered by the next ticks.
                form.BeginInvoke((MethodInvoker)delegate {
                    try
                    {
                        act(form);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        form.Close();
                    }
                });
            }
        }

        /// <summary>
        /// Rethrows what failed inside a WhenShown action, and checks that each one ran.
        /// </summary>
        protected void CheckDialogs()
        {
            if (failure != null)
            {
                throw new Exception("A dialog action failed", failure);
            }
            Assert.Empty(pending);
        }

        /// <summary>
        /// Starts the main window as Program.Main does, but without blocking.
        /// </summary>
        protected MainForm OpenMain()
        {
            MainForm main = new MainForm();
            main.Show();
            Pump();
            return main;
        }

        protected static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        protected static void Click(Control form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Brings the tab that holds the button to the front, as a user does, and clicks it.
        /// </summary>
        protected static void ClickOnItsTab(Button button)
        {
            for (Control c = button; c != null; c = c.Parent)
            {
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            button.PerformClick();
        }

        /// <summary>
        /// Writes a record file as the program does, for a test that starts with records.
        /// </summary>
        protected static void WriteRecords<T>(string file, T list)
        {
            using (TextWriter writer = new StreamWriter(file))
                new System.Xml.Serialization.XmlSerializer(typeof(T)).Serialize(writer, list);
        }

        protected static TreeNode FindNode(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode node in nodes)
            {
                TreeNode found = node.Text == text ? node : FindNode(node.Nodes, text);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Reads a private field of a form, e.g. a menu item or a list view that the form does not
        /// expose.
        /// </summary>
        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Raises a control's event through its protected On method, as a user's action does,
        /// e.g. Fire(listView1, "OnClick", EventArgs.Empty).
        /// </summary>
        protected static void Fire(object component, string onEvent, EventArgs args)
        {
            component.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { args.GetType() }, null).Invoke(component, new object[] { args });
        }
    }
}
