/*
 * Runs the start window, where each button starts an async repository call: a server connection
 * test, a team data load, or an event check. The click handlers do not await these tasks, so each
 * task catches its own exceptions, shows them in a message box, and resets the cursor in finally.
 * The event check opens the monitor form only when the first event is dated today. On load, the
 * window shows the VerCode app setting in the version label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataLayers;
using DataLayers.Models;
using DataLayers.Services;

namespace ShowEventApp
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // The three repositories are created once per form and reused on every click.
            _Server = new ServerRepository();
            _Team = new TeamRepository();
            _Event = new EventRepository();
        }

        private IServerRepository _Server;
        private ITeamRepository _Team;
        private IEventRepository _Event;
        private void btn_ServerTest_Click(object sender, EventArgs e)
        {
            CheckServer();
        }
        private async Task CheckServer()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string Result = await _Server.GetTest();
                // Only the exact reply "Connect" shows the confirmation; any other reply shows
                // nothing.
                if (Result.Equals("Connect"))
                {
                    MessageBox.Show("ارتباط با سرور برقرار است");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            GetTeamData();
        }
        private async Task GetTeamData()
        {
            try
            {
                await _Team.GetTeamData();
                MessageBox.Show("OK");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void Frm_ShowEvent_Click(object sender, EventArgs e)
        {
            ShowEventData();
        }
        private async Task ShowEventData()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                List<ShowEvent> oEvent =await _Event.GetEventData();
                // An empty list shows a message and returns early; finally still restores the
                // cursor.
                if (oEvent.Count == 0)
                {
                    MessageBox.Show("هیچ رویدادی وجود ندارد");
                    return;
                }
                // Only the first event is checked, by calendar date alone; for example, DatePlay
                // today at 21:00 matches Now today at 09:00.
                if (oEvent.FirstOrDefault().DatePlay.Date == System.DateTime.Now.Date)
                { 
                    Frm_Monitor frm = new Frm_Monitor();
                    // ShowDialog blocks until the monitor closes, so this form stays hidden until
                    // then and is shown again afterwards.
                    this.Hide();
                    frm.ShowDialog();
                    this.Show();
                }
                else
                {
                    MessageBox.Show("برای روز جاری رویدادی وجود ندارد");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            lba_Ver.Text = System.Configuration.ConfigurationSettings.AppSettings["VerCode"];
        }
    }
}
