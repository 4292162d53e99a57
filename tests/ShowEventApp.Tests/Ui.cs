using DataLayers.Models;
using DataLayers.Services;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using Stub = EventService;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ShowEventApp.Tests
{
    /// <summary>
    /// Runs the forms on one UI thread with a message loop, as Application.Run does in the program,
    /// and reads and drives them from the test thread.
    /// </summary>
    public static class Ui
    {
        private static readonly Control marshal = StartThread();

        private static Control StartThread()
        {
            Control control = null;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                control = new Control();
                _ = control.Handle;
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            // The loop ends before the runner unloads the tests' domain: under Mono, aborting the
            // thread inside it can leave it spinning and the run never ends.
            AppDomain.CurrentDomain.DomainUnload += (sender, e) => control.Invoke((Action)Application.ExitThread);
            return control;
        }

        public static T Run<T>(Func<T> read) => (T)marshal.Invoke(read);

        /// <summary>
        /// Reads on the UI thread every 100 ms until the value is there.
        /// </summary>
        public static T WaitFor<T>(Func<T> read, int seconds = 20) where T : class
        {
            var end = DateTime.Now.AddSeconds(seconds);
            for (T value = Run(read); DateTime.Now < end; value = Run(read))
            {
                if (value != null)
                {
                    return value;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException();
        }

        /// <summary>
        /// Waits for a message box, closes it and gives its text.
        /// </summary>
        public static string MessageText(int seconds = 20)
        {
            return WaitFor(() =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "MessageBoxForm");
                box?.Close();
                return (string)box?.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            }, seconds);
        }

        /// <summary>
        /// Clicks as a user does, without waiting for the handler: where its awaits finish at
        /// once, it runs on into a message box or the monitor's ShowDialog.
        /// </summary>
        public static void Click(Form form, string button) => marshal.BeginInvoke((Action)(() => ((Button)form.Controls.Find(button, true)[0]).PerformClick()));

        public static string Text(Form form, string control) => Run(() => form.Controls.Find(control, true)[0].Text);

        /// <summary>
        /// Records each pop-up the monitor opens, in order, with the texts of its controls as it
        /// was shown, until the count is reached.
        /// </summary>
        public static List<Dictionary<string, string>> PopUps(int count, int seconds)
        {
            var forms = new List<Form>();
            var values = new List<Dictionary<string, string>>();
            var end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end && forms.Count < count)
            {
                Run(() =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(x => x.MdiParent != null && !forms.Contains(x)).ToList())
                    {
                        var read = new Dictionary<string, string> { ["Form"] = form.Name };
                        Read(form, read);
                        forms.Add(form);
                        values.Add(read);
                    }
                    return true;
                });
                Thread.Sleep(100);
            }
            return values;
        }

        private static void Read(Control parent, Dictionary<string, string> read)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is FlowLayoutPanel)
                {
                    read[control.Name] = string.Join(" | ", control.Controls.Cast<PlayerUserCtrl>().Select(x => x.lba_Title.Text + " " + x.lba_Ind.Text));
                    continue;
                }
                read[control.Name] = control is PictureBox picture ? picture.ImageLocation : control is Panel ? control.Visible.ToString() : control.Text;
                Read(control, read);
            }
        }

        /// <summary>
        /// The IsShowStatus of each action of the first event, as the service answers it.
        /// </summary>
        public static bool[] Shown() => Task.Run(() => new EventRepository().GetEventData()).Result[0].ShowEventActions.Select(x => x.IsShowStatus).ToArray();
    }

    /// <summary>
    /// Opens Form1 for each test and closes after it what the test left open.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected readonly Form1 form1 = Ui.Run(() => { var form = new Form1(); form.Show(); return form; });
        protected Service service;
        protected Frm_Monitor monitor;

        /// <summary>
        /// Clicks Form1's start display button and waits for the monitor.
        /// </summary>
        protected void OpenMonitor()
        {
            Ui.Click(form1, "Frm_ShowEvent");
            monitor = Ui.WaitFor(() => Application.OpenForms.OfType<Frm_Monitor>().FirstOrDefault(x => x.Visible));
        }

        /// <summary>
        /// Closes the monitor with its button, then stops the service: the closed monitor's
        /// polling loop ends only on an exception, with a message box.
        /// </summary>
        public void Dispose()
        {
            if (monitor != null && Ui.Run(() => monitor.Visible))
            {
                Ui.Click(monitor, "button1");
                // Form1 is shown again once ShowDialog has returned.
                Ui.WaitFor(() => form1.Visible ? "" : null);
            }
            service?.Dispose(monitor != null ? 10 : 0);
            if (monitor != null)
            {
                Ui.MessageText(30);
            }
            Ui.Run(() => { form1.Dispose(); return true; });
        }
    }

    /// <summary>
    /// The service stand-in, started on the RemoteUrl of the tests' App.config with the data given.
    /// </summary>
    public sealed class Service : IDisposable
    {
        private readonly Stub.EventService service;

        public Service(params ShowEvent[] events)
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, JsonConvert.SerializeObject(new Stub.EventData { Events = events.ToList(), Teams = Data.Teams, Referees = Data.Referees }));
            service = new Stub.EventService(file, ConfigurationManager.AppSettings["RemoteUrl"] + "/");
            File.Delete(file);
            service.Start();
        }

        public void Dispose() => Dispose(0);

        /// <summary>
        /// Stops once a caller has been refused, as the closed monitor's polling loop is, or after
        /// the seconds given.
        /// </summary>
        public void Dispose(int Seconds) => service.Stop(Seconds * 1000);
    }
}
