/*
 * Shows a team sheet with the team's name, coach and logo from the public fields, then one
 * PlayerUserCtrl per entry of objTeam.HallBlocks.
 */
using DataLayers.Services;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class Frm_Team : Form
    {
        public string TeamTitle;
        public string TeamImageUrl;
        public string TeamCoach;
        public DataLayers.Models.Hall objTeam;
        public Frm_Team()
        {
            InitializeComponent();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// objTeam and the three strings must be set before the form loads.
        /// </summary>
        private void Frm_Team_Load(object sender, EventArgs e)
        {
            lba_Coach.Text = TeamCoach;
            lba_TeamTitle.Text = TeamTitle;
            Team_Logo.ImageLocation = TeamImageUrl;

            // Active blocks fill flp_main and inactive ones fill flp_sub, so each block lands in
            // exactly one column, in source order.
            foreach (var item in objTeam.HallBlocks.Where(x=>x.IsActive))
            {
                PlayerUserCtrl ctrl = new PlayerUserCtrl();
                ctrl.lba_Title.Text = item.Title;
                ctrl.lba_Ind.Text = item.Ind.ToString();
                flp_main.Controls.Add(ctrl);
            }
            foreach (var item in objTeam.HallBlocks.Where(x => !x.IsActive))
            {
                PlayerUserCtrl ctrl = new PlayerUserCtrl();
                ctrl.lba_Title.Text = item.Title;
                ctrl.lba_Ind.Text = item.Ind.ToString();
                flp_sub.Controls.Add(ctrl);
            }


        }
    }
}
