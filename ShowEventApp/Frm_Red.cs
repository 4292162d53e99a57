/*
 * Shows a red-card panel. The caller fills the public fields before the form loads, and the Load
 * handler copies them onto the labels and logo.
 */
using System;
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class Frm_Red : Form
    {
        public string Title;
        public string PostTitle;
        public string ImageUrl;
        public string Time;
        public int Ind;
        public Frm_Red()
        {
            InitializeComponent();
        }

        private void Frm_Red_Load(object sender, EventArgs e)
        {
            lba_Title.Text = Title;
            // Time is shown as given, with no parsing or formatting.
            lba_Time.Text = Time;
            lba_Ind.Text = Ind.ToString();
            Team_Logo.ImageLocation = ImageUrl;
        }
    }
}
