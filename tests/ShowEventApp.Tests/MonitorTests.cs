/*
 * Opens the monitor over a match with chosen actions and checks its score bar, the pop-up windows
 * it opens for actions, and the IsShowStatus flags the service holds afterwards. Ui.PopUps records
 * each child pop-up with its control texts as it appears, and Ui.Shown reads the flags back from
 * the service, so the tests see what the monitor wrote.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ShowEventApp.Tests.Data;

namespace ShowEventApp.Tests
{
    public class MonitorTests : UiTest
    {
        [Fact]
        public void ScoreBar_ShowsMatchTeamsAndGoals()
        {
            // From the expected score: Eagles get 2 from type "10" actions 1 and 3, Falcons get 1
            // from action 2 even though it has IsShow false, and action 4, of type "25", adds
            // nothing.
            service = new Service(Match(DateTime.Today,
                Action(1, "10", 7, "Ali", "00:10:00", IsShowStatus: true),
                Action(2, "10", 9, "Nima", "00:20:00", IsShow: false),
                Action(3, "10", 7, "Reza", "00:30:00", IsShowStatus: true),
                Action(4, "25", 7, "Reza", "00:31:00", IsShowStatus: true)));
            OpenMonitor();
            // The score bar is filled only once the data has arrived, so this waits for the team
            // title first.
            Ui.WaitFor(() => Ui.Text(monitor, "lba_TitleOne") == "Eagles" ? "" : null);
            Assert.Equal(new[] { "Final", "Eagles", "2", "Falcons", "1" }, new[] { "lba_MatchName", "lba_TitleOne", "lba_GoalOne", "lba_TitleTwo", "lba_GoalTwo" }.Select(x => Ui.Text(monitor, x)));
        }

        [Fact]
        public void PopUps_ShowEachActionWithItsValues_ThenMarkItShown()
        {
            // Eleven actions; actions 7 and 8 are already shown, which leaves nine pending and
            // nine pop-ups expected.
            service = new Service(Match(DateTime.Today,
                Action(1, "60", 7, "", "-00:10:00"),
                Action(2, "3", 7, "", "-00:05:00"),
                Action(3, "10", 7, "Reza", "00:12:30"),
                Action(4, "15", 9, "Nima", "00:20:00"),
                Action(5, "35", 7, "Ali", "00:25:00"),
                Action(6, "30", 7, "Reza", "00:40:05"),
                Action(7, "10", 9, "Nima", "00:44:00", IsShowStatus: true),
                Action(8, "10", 9, "Kaveh", "00:45:00", IsShowStatus: true),
                Action(9, "20", 9, "Nima", "01:05:00", "Pouya"),
                Action(10, "25", 9, "Kaveh", "01:15:30"),
                Action(11, "65", 7, "", "01:40:00")));
            OpenMonitor();
            // Up to 70 seconds for the nine pop-ups, keyed by form name.
            var popUps = Ui.PopUps(9, 70).ToDictionary(x => x["Form"]);
            Ui.WaitFor(() => Ui.Shown().All(x => x) ? "" : null);

            // Newest first: action 11, type "65", gives Frm_Result, down to action 1, type "60",
            // giving Frm_Referee; "25" is yellow, "20" change, "30" red, "35" corner, "15"
            // offside, "10" goal and "3" team.
            Assert.Equal(new[] { "Frm_Result", "Frm_Yellow", "Frm_Change", "Frm_Red", "Frm_Corner", "Frm_OffSide", "Frm_Goal", "Frm_Team", "Frm_Referee" }, popUps.Keys);
            Assert.Equal("Davood (اصلی) 1 | Masoud 2 | Yousef 3", popUps["Frm_Referee"]["flp_main"]);
            var team = popUps["Frm_Team"];
            // Team 7's active players Ali and Reza fill flp_main, and inactive Omid fills flp_sub.
            Assert.Equal(new[] { "Eagles", "Coach Eagles", "logo7.png", "Ali 1 | Reza 4", "Omid 17" }, new[] { "lba_TeamTitle", "lba_Coach", "Team_Logo", "flp_main", "flp_sub" }.Select(x => team[x]));
            var goal = popUps["Frm_Goal"];
            // Reza's goal for team 7 makes pan_One visible and shows 12:30 after kick-off; Eagles
            // have 1 and Falcons 2, from the already shown actions 7 and 8.
            Assert.Equal(new[] { "True", "False", "Reza", "12:30", "Final", "Eagles", "logo7.png", "1", "Falcons", "logo9.png", "2" },
                new[] { "pan_One", "pan_Two", "lba_PlayerOne", "lba_Time", "lba_MatchName", "lba_TitleOne", "Team_LogoOne", "lba_GoalOne", "lba_TitleTwo", "Team_LogoTwo", "lba_GoalTwo" }.Select(x => goal[x]));
            Assert.Equal(new[] { "Nima", "10", "logo9.png" }, new[] { "lba_Title", "lba_Ind", "Team_Logo" }.Select(x => popUps["Frm_OffSide"][x]));
            Assert.Equal(new[] { "Ali", "1", "logo7.png" }, new[] { "lba_Title", "lba_Ind", "Team_Logo" }.Select(x => popUps["Frm_Corner"][x]));
            Assert.Equal(new[] { "Reza", "4", "40:05", "logo7.png" }, new[] { "lba_Title", "lba_Ind", "lba_Time", "Team_Logo" }.Select(x => popUps["Frm_Red"][x]));
            // An offset of 01:15:30 shows as "75:30": hours are folded into minutes.
            Assert.Equal(new[] { "Kaveh", "5", "75:30", "logo9.png" }, new[] { "lba_Title", "lba_Ind", "lba_Time", "Team_Logo" }.Select(x => popUps["Frm_Yellow"][x]));
            // A change shows PlayerOne, then PlayerTwo, both from team 9.
            Assert.Equal(new[] { "Nima", "10", "logo9.png", "Pouya", "18", "logo9.png" }, new[] { "lba_TitleOne", "lba_IndOne", "Team_Logo", "lba_TitleTwo", "lba_IndTwo", "Team_Logo2" }.Select(x => popUps["Frm_Change"][x]));
        }
        [Fact]
        public void PopUps_OnlyForPendingActions_EachOnce_NotForAnUnknownType()
        {
            // Action 1 has an unknown type, action 3 has IsShow false and action 4 is already
            // shown, so only actions 2 and 5 are pending with known types.
            service = new Service(Match(DateTime.Today,
                Action(1, "99", 7, "Ali", "00:01:00"),
                Action(2, "15", 9, "Nima", "00:02:00"),
                Action(3, "25", 7, "Reza", "00:03:00", IsShow: false),
                Action(4, "30", 7, "Reza", "00:04:00", IsShowStatus: true),
                Action(5, "35", 7, "Ali", "00:05:00")));
            OpenMonitor();
            // Long enough for the whole batch, three 5 s pauses, and the next poll.
            var popUps = Ui.PopUps(3, 18);
            // Newest first: action 5's corner comes before action 2's offside.
            Assert.Equal(new[] { "Frm_Corner", "Frm_OffSide" }, popUps.Select(x => x["Form"]));
            // Actions 2 and 5 are now marked shown, 4 already was, and 1 and 3 stay false.
            Assert.Equal(new[] { false, true, false, true, true }, Ui.Shown());
        }

        [Fact]
        public void TwoPopUpsOfOneKind_BothCloseAfterTheBatch()
        {
            // Both actions are of type "25", so the two pop-ups are of the same kind.
            service = new Service(Match(DateTime.Today, Action(1, "25", 7, "Reza", "00:10:00"), Action(2, "25", 9, "Nima", "00:20:00")));
            OpenMonitor();
            Assert.Equal(2, Ui.PopUps(2, 20).Count);
            // Waits up to 15 seconds until no child pop-up is open, so both have closed.
            Ui.WaitFor(() => Application.OpenForms.Cast<Form>().Any(x => x.MdiParent != null) ? null : "", 15);
        }

        [Fact]
        public void GoalOfTeamTwo_ShowsTeamTwoScorer()
        {
            service = new Service(Match(DateTime.Today, Action(1, "10", 9, "Nima", "00:10:00")));
            OpenMonitor();
            var goal = Ui.PopUps(1, 20)[0];
            // A team-two goal makes pan_Two visible and puts the scorer in lba_PlayerTwo.
            Assert.Equal(new[] { "False", "True", "Nima" }, new[] { "pan_One", "pan_Two", "lba_PlayerTwo" }.Select(x => goal[x]));
        }
    }
}
