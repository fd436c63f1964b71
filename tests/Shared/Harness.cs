using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The stand-in server from stubs/, started fresh from its seed for each test.</summary>
    public sealed class StandInServer : IDisposable
    {
        private const string Address = "http://127.0.0.1:18480/";
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        public StandInServer()
        {
            process = Process.Start(new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Server.exe"))
            { UseShellExecute = false, RedirectStandardOutput = true });
            process.OutputDataReceived += (sender, e) => { lock (lines) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            Wait.Until(() => Lines.Contains("ready"), "the server did not start");
        }

        /// <summary>What the server wrote: one line for each webhook call.</summary>
        public string[] Lines { get { lock (lines) return lines.ToArray(); } }

        public string Get(string path)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                return client.DownloadString(Address + path + ".json");
        }

        public void Put(string path, string json)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                client.UploadString(Address + path + ".json", "PUT", json);
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
        }
    }

    public static class Wait
    {
        public static void Until(Func<bool> condition, string failure, int seconds = 20)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > seconds)
                    throw new TimeoutException(failure);
                Thread.Sleep(50);
            }
        }
    }

    /// <summary>
    /// Shows a program's first form on the one UI thread of the test run (Mono's WinForms posts
    /// async continuations to the first UI thread only), and works its controls the way a user
    /// would: every call is marshalled onto that thread.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        private static readonly Control pump = StartPump();

        private static Control StartPump()
        {
            Control control = null;
            ManualResetEventSlim ready = new ManualResetEventSlim();
            Thread thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return control;
        }

        public Ui(Func<Form> create) => Do(() => create().Show());

        public T Call<T>(Func<T> function) => (T)pump.Invoke(function);

        public void Do(Action action) => pump.Invoke(action);

        /// <summary>Starts an action that may open a modal dialog, without waiting for it.</summary>
        public void Post(Action action) => pump.BeginInvoke(action);

        public T Find<T>() where T : Form => Call(() => Application.OpenForms.OfType<T>().FirstOrDefault());

        private Form Dialog()
        {
            Form dialog = null;
            Wait.Until(() => (dialog = Call(() => Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal))) != null, "no dialog opened");
            return dialog;
        }

        private static void Press(Form dialog, string button) => All(dialog).OfType<Button>().Single(control => control.Text == button).PerformClick();

        /// <summary>
        /// Waits for an open message dialog, runs the check while it is open, presses the named
        /// button on it, and returns the text it showed.
        /// </summary>
        public string Answer(string button, Action whileOpen = null)
        {
            Form dialog = Dialog();
            return (string)dialog.Invoke(new Func<string>(() =>
            {
                string text = All(dialog).OfType<Label>().Single().Text;
                try { whileOpen?.Invoke(); }
                finally { Press(dialog, button); }
                return text;
            }));
        }

        /// <summary>
        /// Waits for the folder dialog, opens the tree down to the folder and presses OK, or
        /// presses Cancel when no folder is given.
        /// </summary>
        public void ChooseFolder(string path)
        {
            Form dialog = Dialog();
            dialog.Invoke(new Action(() =>
            {
                if (path == null)
                {
                    Press(dialog, "Cancel");
                    return;
                }
                TreeView tree = All(dialog).OfType<TreeView>().Single();
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(child => child.Tag.ToString() == "MyComputer://");
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().First(child => child.Tag.ToString() == "/");
                foreach (string name in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    node.Expand();
                    node = node.Nodes.Cast<TreeNode>().Single(child => child.Text == name);
                }
                tree.SelectedNode = node;
                Press(dialog, "OK");
            }));
        }

        private static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));

        /// <summary>The text of every cell of a list, row by row.</summary>
        public static string[][] Rows(ListView list) => list.Items.Cast<ListViewItem>()
            .Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray()).ToArray();

        /// <summary>Reads one of a form's private controls or fields.</summary>
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        public void Dispose()
        {
            Do(() => { foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray()) form.Close(); });
        }
    }
}
