/*
 * Lists referees in a top-down flow panel, one PlayerUserCtrl each. listReferee must be assigned
 * before the form loads, because the Load handler reads it.
 */
using DataLayers.Services;
using DataLayers.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class Frm_Referee : Form
    {
        public List<Referee> listReferee;


        public Frm_Referee()
        {
            InitializeComponent();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Frm_Referee_Load(object sender, EventArgs e)
        {

            // Sorting descending on the bool puts active referees (true) before inactive ones, and
            // the stable sort keeps list order within each group.
            foreach (var item in listReferee.OrderByDescending(x=>x.IsActive))
            {
                PlayerUserCtrl ctrl = new PlayerUserCtrl ();
                if (item.IsActive)
                {
                    // Only active referees get the suffix, and the row number always comes from
                    // Ind.
                    ctrl.lba_Title.Text = item.Title + " (اصلی)";
                }
                else
                {
                    ctrl.lba_Title.Text = item.Title ;
                }
                ctrl.lba_Ind.Text = item.Ind.ToString();

                flp_main.Controls.Add(ctrl);
            }
        }
    }
}
