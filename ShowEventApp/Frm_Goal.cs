/*
 * Shows a goal result: callers set the public fields before the form is shown, and the Load
 * handler copies them into the score labels and team logo boxes, then reveals the player panel on
 * the scoring team's side.
 */
using System;
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class Frm_Goal : Form
    {
        public string TitleOne;
        public string ImageUrlOne;
        public int GoalOne;
        public string TitleTwo;
        public string ImageUrlTwo;
        public int GoalTwo;
        /// <summary>
        /// Chooses which player panel appears; Title fills that panel's label.
        /// </summary>
        public bool IsTeamOne;
        public string Title;
        public string Ind;
        public string Time;
        public string MatchName;
        public Frm_Goal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on Load, so field changes made after the form is shown are not displayed.
        /// </summary>
        private void Frm_Goal_Load(object sender, EventArgs e)
        {
            lba_TitleOne.Text = TitleOne;
            Team_LogoOne.ImageLocation = ImageUrlOne;
            lba_GoalOne.Text = GoalOne.ToString();
            lba_TitleTwo.Text = TitleTwo;
            Team_LogoTwo.ImageLocation = ImageUrlTwo;
            lba_GoalTwo.Text = GoalTwo.ToString();
            lba_Time.Text = Time;
            lba_MatchName.Text = MatchName;
            // Both panels start hidden in the designer, so only the chosen side becomes visible.
            if (IsTeamOne)
            {
                pan_One.Visible = true;
                lba_PlayerOne.Text = Title;
            }
            else
            {
                pan_Two.Visible = true;
                lba_PlayerTwo.Text = Title;
            }
        }
    }
}
