/*
 * Drives Form1 through its buttons on the shared UI thread and checks the message box text or the
 * monitor each click brings up, with the event service started per case through Service. A using
 * block stops the service when its checks end; a service kept in the field is stopped by
 * UiTest.Dispose after the monitor is closed.
 */
using DataLayers.Services;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace ShowEventApp.Tests
{
    public class Form1Tests : UiTest
    {
        [Fact]
        public void Form1_ShowsVerCode()
        {
            Assert.Equal("1.0.0", Ui.Text(form1, "lba_Ver"));
        }

        [Fact]
        public async Task ServerTest_ShowsSuccess_OrTheError()
        {
            // With no service started the call fails, and the button is then expected to show that
            // same exception message.
            var error = await Assert.ThrowsAnyAsync<Exception>(() => new ServerRepository().GetTest());
            Ui.Click(form1, "btn_ServerTest");
            Assert.Equal(error.Message, Ui.MessageText());

            using (new Service())
            {
                Ui.Click(form1, "btn_ServerTest");
                Assert.Equal("ارتباط با سرور برقرار است", Ui.MessageText());
            }
        }

        [Fact]
        public void LoadTeams_ShowsOK()
        {
            using (new Service())
            {
                Ui.Click(form1, "button1");
                Assert.Equal("OK", Ui.MessageText());
            }
        }

        [Fact]
        public void StartDisplay_OpensMonitorOnlyForAnEventToday()
        {
            using (new Service())
            {
                Ui.Click(form1, "Frm_ShowEvent");
                Assert.Equal("هیچ رویدادی وجود ندارد", Ui.MessageText());
            }
            // Only the first event counts.
            using (new Service(Data.Match(DateTime.Today.AddDays(-1)), Data.Match(DateTime.Today)))
            {
                Ui.Click(form1, "Frm_ShowEvent");
                Assert.Equal("برای روز جاری رویدادی وجود ندارد", Ui.MessageText());
            }
            // Kept in the field rather than a using block, so Dispose closes the open monitor
            // before stopping the service.
            service = new Service(Data.Match(DateTime.Today));
            OpenMonitor();
            // Form1 is hidden while the monitor is open.
            Assert.False(Ui.Run(() => form1.Visible));
        }

        [Fact]
        public void MonitorCloseButton_ClosesIt_AndForm1ComesBack()
        {
            service = new Service(Data.Match(DateTime.Today));
            OpenMonitor();
            Ui.Click(monitor, "button1");
            Ui.WaitFor(() => form1.Visible ? "" : null);
            // The monitor must be neither visible nor still among the open forms, so it was closed
            // and not only hidden.
            Assert.False(Ui.Run(() => monitor.Visible || Application.OpenForms.Cast<Form>().Contains(monitor)));
        }
    }
}
