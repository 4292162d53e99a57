/*
 * Shows an off-side card. The caller sets the public fields before the form loads, and the Load
 * handler copies them onto the controls.
 */
using System;
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class Frm_OffSide : Form
    {
        public string Title;
        public string PostTitle;
        public string ImageUrl;
        public int Ind;
        public Frm_OffSide()
        {
            InitializeComponent();
        }

        private void Frm_OffSide_Load(object sender, EventArgs e)
        {
            lba_Title.Text = Title;
            lba_Ind.Text = Ind.ToString();
            // ImageLocation loads the logo from this file path or URL.
            Team_Logo.ImageLocation = ImageUrl;
        }
    }
}
