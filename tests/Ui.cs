/*
 * Builds the fixture each test runs in: a temporary copy of the ShuJuKu and BaoBiao folders from
 * the build output, and a timer that serves dialogs from queued handlers. Tests call MainWithCase,
 * queue handlers with On, and click buttons with Click. Dispose then closes all open forms,
 * deletes the copy and fails the test if any error was recorded. Parallel runs are disabled
 * because the current folder, Application.OpenForms and ThreadException are shared by the whole
 * process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;
using 餐饮服务食品安全处罚文书制作与管理系统.PerForm;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Each test gets a fresh database and template folder as its current folder, and a timer that
    // answers the modal message boxes (recording their text) and hands each modal dialog, inside its
    // modal loop, to the handler that the test queued for its type; a dialog is closed after its
    // handler. Exceptions raised in the program's event handlers fail the test.
    public sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly MyAcessClass Db = new MyAcessClass();
        private readonly Dictionary<Type, Queue<Action<Form>>> handlers = new Dictionary<Type, Queue<Action<Form>>>();
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly List<Exception> errors = new List<Exception>();
        /// <summary>
        /// A Windows Forms timer ticks only while messages are pumped, which here means inside the
        /// modal loops of dialogs and message boxes.
        /// </summary>
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
        /// <summary>
        /// The GUID in the folder name gives every instance its own copy.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "wenshu-" + Guid.NewGuid().ToString("N"));

        public Ui()
        {
            foreach (string sub in new[] { "ShuJuKu", "BaoBiao" })
            {
                Directory.CreateDirectory(Path.Combine(dir, sub));
                foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sub)))
                    File.Copy(file, Path.Combine(dir, sub, Path.GetFileName(file)));
            }
            // Relative paths then resolve into this instance's copy.
            Environment.CurrentDirectory = dir;
            Application.ThreadException += OnError;
            timer.Tick += Tick;
            timer.Start();
        }

        public void On<T>(Action<T> act) where T : Form
        {
            On(typeof(T), f => act((T)f));
        }

        public void On(Type type, Action<Form> act)
        {
            // Handlers are kept in one queue per dialog type and used in order. For example, the
            // first F_06 handler serves the first F_06 that opens, and the next one serves the
            // second.
            if (!handlers.ContainsKey(type))
                handlers[type] = new Queue<Action<Form>>();
            handlers[type].Enqueue(act);
        }

        private void OnError(object sender, ThreadExceptionEventArgs e)
        {
            errors.Add(e.Exception);
        }

        private void Tick(object sender, EventArgs e)
        {
            // A snapshot is taken because handling a form can open or close others while the loop
            // runs.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // seen makes each form be handled once, and forms that are not modal are left
                // alone.
                if (!f.Modal || !f.Visible || !seen.Add(f))
                    continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    // Setting DialogResult ends the modal loop, so every message box is answered
                    // with OK and its text is kept in order.
                    f.DialogResult = DialogResult.OK;
                }
                else if (handlers.ContainsKey(f.GetType()) && handlers[f.GetType()].Count > 0)
                {
                    Action<Form> act = handlers[f.GetType()].Dequeue();
                    // BeginInvoke runs the handler later, inside the dialog's own loop rather than
                    // inside Tick. Nested dialogs opened by the handler are then caught by later
                    // ticks.
                    f.BeginInvoke((Action)(() => Handle(f, act)));
                }
                else
                {
                    errors.Add(new InvalidOperationException("unexpected dialog " + f.GetType().Name + " " + f.Text));
                    f.Close();
                }
            }
        }

        private void Handle(Form f, Action<Form> act)
        {
            try
            {
                act(f);
            }
            catch (Exception e)
            {
                errors.Add(e);
            }
            // The dialog is closed only if the handler left it open.
            if (!f.IsDisposed && f.Visible)
                f.Close();
        }

        // The main window, shown, with one case of the given kind ("自然人" or "法人") added and
        // selected. fields: S_ number and text.
        public F_MainFile MainWithCase(string kind, params object[] fields)
        {
            F_MainFile main = new F_MainFile();
            main.Show();
            // Tab 1 holds 法人 cases and tab 0 holds 自然人 cases.
            main.tabCtr_DangShiR.SelectedIndex = kind == "法人" ? 1 : 0;
            // fields come in pairs. ("法人", 0, "某某饭店", 1, "解放路1号") sets S_0 to "某某饭店" and S_1 to
            // "解放路1号". Each text must be a string, or the cast fails.
            for (int i = 0; i < fields.Length; i += 2)
                Get<TextBox>(main, "S_" + fields[i]).Text = (string)fields[i + 1];
            Click(main, "btn_Add");
            return main;
        }

        public string CaseId(F_MainFile main)
        {
            return main.dgv.CurrentRow.Cells[0].Value.ToString();
        }

        public string Flag(F_MainFile main, int index)
        {
            // index selects one of the comma-separated flags of the selected case.
            return Db.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + CaseId(main) + "'").ToString().Split(',')[index];
        }

        public void Dispose()
        {
            timer.Stop();
            Application.ThreadException -= OnError;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            // The folder stops being the current folder before it is deleted.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(dir, true);
            // The assertion comes last, so cleanup still runs when errors were recorded.
            Assert.Empty(errors);
        }

        public static T Get<T>(Control form, string name) where T : Control
        {
            // The search includes nested controls and takes the first match. A missing name throws
            // when the first element is read.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Control form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        // Calls a form's private event handler, as its control's event would.
        public static void Raise(Form form, string handler, EventArgs e)
        {
            // The form is passed as the sender, and the method must be a private or protected
            // instance method.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
        }
    }
}
