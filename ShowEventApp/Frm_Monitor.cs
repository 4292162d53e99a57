/*
 * Runs a full-screen MDI overlay that polls event data and plays its pending actions as child
 * pop-ups over a live scoreboard panel. LoadBaseData loops forever: it fetches the events, takes
 * the first one, recounts goals per hall into TeamGoalResult and reloads the two teams into
 * TeamArr. On the event's play date it then passes each unshown action to ProccessData, five
 * seconds apart. ProccessData chooses a LoadFrm_* method by action code, and each of these opens a
 * child form and then marks the action as shown. timer1_Tick reads objEvent, TeamArr and
 * TeamGoalResult once a second to refresh the clock and score labels.
 */
using DataLayers;
using DataLayers.Models;
using DataLayers.Services;

namespace ShowEventApp
{
    public partial class Frm_Monitor : Form
    {

        #region Data
        /// <summary>
        /// Repository instances created in the constructor; every data read and status write in
        /// this form goes through them.
        /// </summary>
        IServerRepository _Server;
        ITeamRepository _Team;
        IEventRepository _Event;
        /// <summary>
        /// First event from the latest fetch, replaced on each loop pass; the timer and the pop-up
        /// builders read its TimePlay and MatchTitle.
        /// </summary>
        ShowEvent objEvent;

        /// <summary>
        /// These hold the most recent pop-up of each kind. CloseAllForm closes them and every
        /// other open pop-up.
        /// </summary>
        Frm_OffSide frm_15;
        Frm_Yellow frm_25;
        Frm_Red frm_30;
        Frm_Change frm_20;
        Frm_Goal frm_10;
        Frm_Team frm_3;
        Frm_Corner frm_35;
        Frm_Referee frm_60;
        Frm_Result frm_65;
        /// <summary>
        /// Goal count per hall, rebuilt on every pass from all actions with code "10" in the event,
        /// shown or not. For example, two such actions for hall 5 and one for hall 7 give [(5, 2),
        /// (7, 1)].
        /// </summary>
        public List<(int Key, int Count)> TeamGoalResult{get;set;}=new ();

        /// <summary>
        /// Index 0 holds the team for OneHallId and index 1 the team for TwoHallId; the goal pop-up
        /// and the timer rely on that order.
        /// </summary>
        List<Hall> TeamArr = new();
        int GoalOne;
        int GoalTwo;
        #endregion
        /// <summary>
        /// Builds the designer controls first, then the repositories the polling loop will use.
        /// </summary>
        public Frm_Monitor()
        {
            InitializeComponent();
            _Server = new ServerRepository();
            _Team = new TeamRepository();
            _Event = new EventRepository();
        }


        private void Frm_Monitor_Load(object sender, EventArgs e)
        {

            // Setting IsMdiContainer adds an MdiClient control that covers the client area, so its
            // colour is set to match the form's Lime background.
            var mdiClient = Controls.OfType<MdiClient>().FirstOrDefault();
            if (mdiClient != null)
            {
                mdiClient.BackColor = Color.Lime;
            }
            // Not awaited: the loop runs until its first await and then continues on the UI
            // thread, so Load returns and the timer can start.
            LoadBaseData();
            timer1.Start();

        }

      
        /// <summary>
        /// Polls without end on the UI thread, so pop-ups and fields can be touched without
        /// invoking. Any exception leaves the loop for good after its message is shown.
        /// </summary>
        private async Task LoadBaseData()
        {
            try
            {
                // There is no delay when the fetch returns nothing or the event is not dated
                // today, so the next query follows at once.
                while (true)
                {
                    // 1. Lấy dữ liệu sự kiện
                    var objShowList = await _Event.GetEventData();

                    if (objShowList.Count > 0)
                    {
                        objEvent = objShowList.FirstOrDefault();
                        
                        // A hall with no goals gets no entry; readers fall back to the default
                        // tuple, whose Count is 0.
                        TeamGoalResult = objEvent.ShowEventActions.Where((x) => x.ActionType == "10").GroupBy((e) => e.HallId).Select((g) => (Key: g.Key, Count: g.Count())).ToList();
                        // 2. Lấy thông tin đội bóng
                        TeamArr.Clear();
                        // TeamArr is empty between Clear and these Adds, and the awaits let timer
                        // ticks run in that gap, which is why the timer checks for two entries.
                        var teamOneList = await _Team.GetTeamData(objEvent.OneHallId);
                        TeamArr.Add(teamOneList.FirstOrDefault());

                        var teamTwoList = await _Team.GetTeamData(objEvent.TwoHallId);
                        TeamArr.Add(teamTwoList.FirstOrDefault());

                      

                        // Only the date part is compared, so an event dated any other day shows
                        // the scoreboard but no pop-ups.
                        if (objEvent.DatePlay.Date == DateTime.Now.Date)
                        {
                            // 3. Lấy các sự kiện chưa xử lý
                            foreach (var showEventAction in objEvent.ShowEventActions.Where(x => x.IsShow && !x.IsShowStatus).OrderByDescending(x => x.LastModifiedDate))
                            {
                                // The LoadFrm_* task is not awaited, so each pop-up shows at once
                                // while its status update completes in the background.
                                ProccessData(showEventAction);
                                // This five-second wait is all that separates pop-ups; earlier
                                // ones stay open until CloseAllForm runs after the last one.
                                await Task.Delay(5000);
                            }
                            // Runs once per pass, after all pending actions have been played.
                            CloseAllForm();
                        }
                       

                    }
                }
            }
            catch (Exception ex)
            {
                // Shown once only, because the loop has already ended here.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Codes with no case open nothing and are never marked as shown, so they match the unshown
        /// filter again on every pass.
        /// </summary>
        private void ProccessData(ShowEventAction showEventAction)
        {
            switch (showEventAction.ActionType)
            {
                case "15":
                    LoadFrm_15(showEventAction);
                    break;
                case "25":
                    LoadFrm_25(showEventAction);
                    break;
                case "30":
                    LoadFrm_30(showEventAction);
                    break;

                case "20":
                    LoadFrm_20(showEventAction);
                    break;
                case "10":
                    LoadFrm_10(showEventAction);
                    break;
                case "3":
                    LoadFrm_3(showEventAction);
                    break;
                case "35":
                    LoadFrm_35(showEventAction);
                    break;
                case "60":
                    LoadFrm_60(showEventAction);
                    break;
                case "65":
                    LoadFrm_65(showEventAction);
                    break;

            }
        }

        
        /// <summary>
        /// Looks up the acting team in TeamArr by HallId and the player by exact title in that
        /// team's HallBlocks, then fills the pop-up.
        /// </summary>
        private async Task LoadFrm_15(ShowEventAction showEventAction)
        {
            frm_15 = new Frm_OffSide();
            frm_15.MdiParent = this;
            var hall = TeamArr.Where(x => x.Id == showEventAction.HallId).FirstOrDefault();
            var playerOne = hall.HallBlocks.Where(x => x.Title.Equals(showEventAction.PlayerOne)).FirstOrDefault();

            // Cập nhật thông tin vào frm_15
            frm_15.Title = playerOne.Title;
            frm_15.Ind = playerOne.Ind;
            frm_15.ImageUrl = hall.Path;

            // Đặt vị trí frm_15 (Góc dưới bên trái)
            int left = 10; // Cách mép trái 10px
            // For example, a client height of 698 and a pop-up height of 150 give a top of 538.
            int top = ClientSize.Height - frm_15.Height - 10;  // Cách mép dưới 10px
            frm_15.Location = new Point(left, top);
            // Hiển thị frm_15
            frm_15.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        /// <summary>
        /// Same lookup and bottom-left placement as the offside pop-up, plus the match time of the
        /// action.
        /// </summary>
        private async Task LoadFrm_25(ShowEventAction showEventAction)
        {
            frm_25 = new Frm_Yellow();
            frm_25.MdiParent = this;
            var hall = TeamArr.Where(x => x.Id == showEventAction.HallId).FirstOrDefault();
            var playerOne = hall.HallBlocks.Where(x => x.Title.Equals(showEventAction.PlayerOne)).FirstOrDefault();

            // Cập nhật thông tin vào frm_25
            frm_25.Title = playerOne.Title;
            frm_25.Ind = playerOne.Ind;
            frm_25.ImageUrl = hall.Path;

            // Đặt vị trí frm_25 (Góc dưới bên trái)
            int left = 10; // Cách mép trái 10px
            int top = ClientSize.Height - frm_25.Height - 10;  // Cách mép dưới 10px
            frm_25.Location = new Point(left, top);
            // Thời gian / Time
            var difference = showEventAction.ActionDate.TimeOfDay - objEvent.TimePlay;
            // Truncates toward zero: an action at 20:47:05 with TimePlay 20:00:00 gives 47 and 5,
            // shown as "47:05"; at 21:45:30 it gives "105:30"; an action 30 seconds before
            // TimePlay gives "00:-30".
            int minutes = (int)difference.TotalMinutes; // Lấy tổng số phút
            int seconds = difference.Seconds; // Lấy số giây lẻ
            string formattedTime = $"{minutes:D2}:{seconds:D2}";
            frm_25.Time = formattedTime;

            // Hiển thị frm_25
            frm_25.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        /// <summary>
        /// Same flow as the yellow card pop-up, including the elapsed-time text.
        /// </summary>
        private async Task LoadFrm_30(ShowEventAction showEventAction)
        {
            frm_30 = new Frm_Red();
            frm_30.MdiParent = this;
            var hall = TeamArr.Where(x => x.Id == showEventAction.HallId).FirstOrDefault();
            var playerOne = hall.HallBlocks.Where(x => x.Title.Equals(showEventAction.PlayerOne)).FirstOrDefault();

            // Cập nhật thông tin vào frm_30
            frm_30.Title = playerOne.Title;
            frm_30.Ind = playerOne.Ind;
            frm_30.ImageUrl = hall.Path;

            // Đặt vị trí frm_30 (Góc dưới bên trái)
            int left = 10; // Cách mép trái 10px
            int top = ClientSize.Height - frm_30.Height - 10;  // Cách mép dưới 10px
            frm_30.Location = new Point(left, top);
            // Thời gian / Time
            var difference = showEventAction.ActionDate.TimeOfDay - objEvent.TimePlay;
            int minutes = (int)difference.TotalMinutes; // Lấy tổng số phút
            int seconds = difference.Seconds; // Lấy số giây lẻ
            string formattedTime = $"{minutes:D2}:{seconds:D2}";
            frm_30.Time = formattedTime;

            // Hiển thị frm_30
            frm_30.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        private async Task LoadFrm_20(ShowEventAction showEventAction)
        {
            frm_20 = new Frm_Change();
            frm_20.MdiParent = this;
            var hall = TeamArr.Where(x => x.Id == showEventAction.HallId).FirstOrDefault();
            var playerOne = hall.HallBlocks.Where(x => x.Title.Equals(showEventAction.PlayerOne)).FirstOrDefault();
            // Both players are looked up in the same team, so both image URLs below are that
            // team's path.
            var playerTwo = hall.HallBlocks.Where(x => x.Title.Equals(showEventAction.PlayerTwo)).FirstOrDefault();

            // Cập nhật thông tin vào frm_20
            frm_20.TitleOne = playerOne.Title;
            frm_20.IndOne = playerOne.Ind;
            frm_20.ImageUrlOne = hall.Path;
            frm_20.TitleTwo = playerTwo.Title;
            frm_20.IndTwo = playerTwo.Ind;
            frm_20.ImageUrlTwo = hall.Path;

            // Đặt vị trí frm_20 (Góc dưới bên trái)
            int left = 10; // Cách mép trái 10px
            int top = ClientSize.Height - frm_20.Height - 10;  // Cách mép dưới 10px
            frm_20.Location = new Point(left, top);
            // Hiển thị frm_20
            frm_20.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        /// <summary>
        /// Builds the goal banner from the scoring player, the elapsed time and both teams' current
        /// totals.
        /// </summary>
        private async Task LoadFrm_10(ShowEventAction showEventAction)
        {
            frm_10 = new Frm_Goal();
            frm_10.MdiParent = this;

            var hall = TeamArr.Where(x => x.Id == showEventAction.HallId).FirstOrDefault();
            var playerOne = hall.HallBlocks.Where(x => x.Title.Equals(showEventAction.PlayerOne)).FirstOrDefault();
            frm_10.Title = playerOne.Title;
            frm_10.Ind = playerOne.Ind.ToString();

            var difference = showEventAction.ActionDate.TimeOfDay - objEvent.TimePlay;
            int minutes = (int)difference.TotalMinutes; // Lấy tổng số phút
            int seconds = difference.Seconds; // Lấy số giây lẻ
            string formattedTime = $"{minutes:D2}:{seconds:D2}";
            frm_10.Time = formattedTime;
            frm_10.MatchName = objEvent.MatchTitle;
            //HallOne
            frm_10.TitleOne = TeamArr[0].Title;
            frm_10.ImageUrlOne = TeamArr[0].Path;
            // The totals come from the whole event's goal actions as counted at the start of this
            // pass, including goals whose pop-ups have not been shown yet.
            frm_10.GoalOne = TeamGoalResult.Where(x=>x.Key== TeamArr[0].Id).FirstOrDefault().Count;
            //HallTwo
            frm_10.TitleTwo = TeamArr[1].Title;
            frm_10.ImageUrlTwo = TeamArr[1].Path;
            frm_10.GoalTwo = TeamGoalResult.Where(x=>x.Key== TeamArr[1].Id).FirstOrDefault().Count;


            // IsTeamOne is set only when the scoring hall is at index 0; otherwise this method
            // leaves it unchanged.
            if (TeamArr[0].Id == showEventAction.HallId)
            {
                frm_10.IsTeamOne = true;
            }


            // Banner 
            int bannerLeft = (this.ClientSize.Width - frm_10.Width) / 2;
            // Centred across the width: a client width of 1274 and a banner width of 600 give a
            // left of 337.
            int bannerTop = this.ClientSize.Height - frm_10.Height - 10; // Gần mép dưới, trừ 10px khoảng cách
            frm_10.Location = new Point(bannerLeft, bannerTop);

            // Hiển thị frm_10
            frm_10.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        /// <summary>
        /// No position is set here, so the child form's own settings decide where it appears.
        /// </summary>
        private async Task LoadFrm_3(ShowEventAction showEventAction)
        {
            frm_3 = new Frm_Team();
            frm_3.MdiParent = this;
            var hall = TeamArr.Where(x=>x.Id==showEventAction.HallId).FirstOrDefault();
            frm_3.TeamTitle = hall.Title;
            frm_3.TeamCoach = hall.CoachName;
            frm_3.TeamImageUrl = hall.Path;
            frm_3.objTeam = hall;

            // Hiển thị 
            frm_3.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        /// <summary>
        /// Needs objEvent.RefereeCategory from the current pass.
        /// </summary>
        private async Task LoadFrm_60(ShowEventAction showEventAction)
        {

            frm_60 = new Frm_Referee();
            frm_60.MdiParent = this;
            // This await comes before Show, so the pop-up appears only after the referee fetch,
            // while the loop's five-second delay is already running.
            var refereeArr = await _Event.GetRefereeData(objEvent.RefereeCategory);
            
            // The fetched referees are copied into a new list that the pop-up keeps as its own.
            frm_60.listReferee = new List<Referee>();
            frm_60.listReferee.AddRange(refereeArr);
            // Hiển thị 
            frm_60.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        /// <summary>
        /// No data is passed in; the pop-up is only opened and its action marked.
        /// </summary>
        private async Task LoadFrm_65(ShowEventAction showEventAction)
        {
            frm_65 = new Frm_Result();
            frm_65.MdiParent = this;


            // Hiển thị 
            frm_65.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }

        /// <summary>
        /// Same lookup and bottom-left placement as the offside pop-up.
        /// </summary>
        private async Task LoadFrm_35(ShowEventAction showEventAction)
        {
            frm_35 = new Frm_Corner();
            frm_35.MdiParent = this;
            var hall = TeamArr.Where(x => x.Id == showEventAction.HallId).FirstOrDefault();
            var playerOne = hall.HallBlocks.Where(x => x.Title.Equals(showEventAction.PlayerOne)).FirstOrDefault();

            // Cập nhật thông tin vào frm_35
            frm_35.Title = playerOne.Title;
            frm_35.Ind = playerOne.Ind;
            frm_35.ImageUrl = hall.Path;

            // Đặt vị trí frm_35 (Góc dưới bên trái)
            int left = 10; // Cách mép trái 10px
            int top = ClientSize.Height - frm_35.Height - 10;  // Cách mép dưới 10px
            frm_35.Location = new Point(left, top);
            // Hiển thị frm_35
            frm_35.Show();
            await UpdateEventAction(showEventAction.Id, true);
        }
        /// <summary>
        /// The loop picks only actions whose IsShowStatus is false, so this flag is what excludes
        /// an action on later fetches.
        /// </summary>
        private async Task UpdateEventAction(int Id, bool IsShowStatus)
        {
            await _Event.UpdateEventAction(Id, IsShowStatus);
        }

        /// <summary>
        /// Clears the screen between passes so that pop-ups from one pass do not carry over into
        /// the next.
        /// </summary>
        private void CloseAllForm()
        {
            // A second pop-up of one kind replaces the first in its field, so every open child
            // is closed here too.
            foreach (var form in MdiChildren)
            {
                form.Close();
            }
            if (frm_15 != null)
            {
                frm_15.Close();
            }
            if (frm_25 != null)
            {
                frm_25.Close();
            }
            if (frm_30 != null)
            {
                frm_30.Close();
            }
            if (frm_20 != null)
            {
                frm_20.Close();
            }
            if (frm_10 != null)
            {
                frm_10.Close();
            }
            if (frm_3 != null)
            {
                frm_3.Close();
            }
            if (frm_35 != null)
            {
                frm_35.Close();
            }
            if (frm_60 != null)
            {
                frm_60.Close();
            }
            if (frm_65 != null)
            {
                frm_65.Close();
            }

        }

        /// <summary>
        /// The borderless, maximised form has no caption bar, so this flat top-right button is its
        /// close control.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fires every 1000 ms once Load starts the timer and does nothing until the first event
        /// has been fetched.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (objEvent != null)
            {
                var difference = DateTime.Now.TimeOfDay - objEvent.TimePlay;
                // Same truncating formula as the pop-ups, using the current time; for example,
                // 20:12:40 with TimePlay 20:00:00 shows "12:40".
                int minutes = (int)difference.TotalMinutes; // Lấy tổng số phút
                int seconds = difference.Seconds; // Lấy số giây lẻ
                string formattedTime = $"{minutes:D2}:{seconds:D2}";
                lba_Time.Text = formattedTime;
                lba_MatchName.Text = objEvent.MatchTitle;
            }
            if (objEvent != null && TeamArr.Count>=2)
            {
                //HallOne
                lba_TitleOne.Text = TeamArr[0].Title;
                // The "One" controls sit on the right of the panel and the "Two" controls on the
                // left, so the team at index 0 is shown on the right.
                Team_LogoOne.ImageLocation = TeamArr[0].Path;
                lba_GoalOne.Text = TeamGoalResult.Where(x => x.Key == TeamArr[0].Id).FirstOrDefault().Count.ToString();

                //HallTwo
                lba_TitleTwo.Text = TeamArr[1].Title;
                Team_LogoTwo.ImageLocation = TeamArr[1].Path;
                lba_GoalTwo.Text = TeamGoalResult.Where(x => x.Key == TeamArr[1].Id).FirstOrDefault().Count.ToString();
            }
        }
    }
}
