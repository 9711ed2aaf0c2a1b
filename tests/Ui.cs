using System;
using System.Collections.Concurrent;
using System.Net.Http;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using WinForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Natural.Tests
{
    /// <summary>
    /// One thread for the windows of all tests, as the program has one; modal windows are driven from a timer on it.
    /// </summary>
    static class Ui
    {
        private static readonly BlockingCollection<Action> s_Queue = new BlockingCollection<Action>();
        private static readonly HttpClient s_Client = new HttpClient();
        private static ExceptionDispatchInfo s_Error;

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in s_Queue.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            ManualResetEventSlim done = new ManualResetEventSlim();
            s_Queue.Add(() =>
            {
                s_Error = null;
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    s_Error = s_Error ?? ExceptionDispatchInfo.Capture(e);
                }
                done.Set();
            });
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "the window thread did not finish");
            s_Error?.Throw();
        }

        /// <summary>
        /// Once the modal window titled <paramref name="title"/> shows, act on it and its dialog;
        /// a failure closes the window and fails the test.
        /// </summary>
        public static void WhenShown(string title, Action<Form, UserControl> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 20;
            timer.Tick += (sender, e) =>
            {
                Form shown = null;
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Text == title && form.Visible)
                    {
                        shown = form;
                    }
                }
                if (shown == null)
                {
                    return;
                }
                timer.Dispose();
                try
                {
                    act(shown, (UserControl)shown.Controls[0]);
                }
                catch (Exception error)
                {
                    s_Error = s_Error ?? ExceptionDispatchInfo.Capture(error);
                    shown.Close();
                }
            };
            timer.Start();
        }

        /// <summary>Shows the main window (and so starts its REST server), runs the test in it and closes it.</summary>
        public static void WithWindow(Action<MainWindow> test)
        {
            Run(() =>
            {
                MainWindow window = new MainWindow();
                window.Show();
                try
                {
                    test(window);
                }
                finally
                {
                    window.Close();
                }
            });
        }

        /// <summary>Shows a dialog in a window of its own, runs the test on it and closes it.</summary>
        public static void Show(UserControl dialog, Action test)
        {
            Run(() =>
            {
                using (Form window = new Form())
                {
                    window.ClientSize = dialog.Size;
                    window.Controls.Add(dialog);
                    window.Show();
                    test();
                }
            });
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>A click, as the mouse gives it: a check box or radio button changes, then Click is raised.</summary>
        public static void Click(object owner, string name)
        {
            Control control = Field<Control>(owner, name);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>An HTTP request to the program's server, the window thread kept running meanwhile.</summary>
        public static Tuple<int, string> Request(HttpMethod method, string path)
        {
            Task<Tuple<int, string>> task = Task.Run(async () =>
            {
                HttpRequestMessage request = new HttpRequestMessage(method, "http://localhost:9080" + path);
                request.Headers.ConnectionClose = true;
                request.Content = method == HttpMethod.Get ? null : new StringContent("");
                HttpResponseMessage response = await s_Client.SendAsync(request);
                return Tuple.Create((int)response.StatusCode, await response.Content.ReadAsStringAsync());
            });
            while (!task.Wait(5))
            {
                Application.DoEvents();
            }
            Application.DoEvents();
            return task.Result;
        }

        public static string Get(string path)
        {
            return Request(HttpMethod.Get, path).Item2;
        }
    }
}
