/*
 * Shows one entry on a borderless yellow card; callers set the public fields before the form
 * loads.
 */
using System;
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class Frm_Yellow : Form
    {
        public string Title;
        public string PostTitle;
        public string ImageUrl;
        public string Time;
        public int Ind;
        public Frm_Yellow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the fields into the controls only once, at load, so later field changes never
        /// reach the screen.
        /// </summary>
        private void Frm_Yellow_Load(object sender, EventArgs e)
        {
            lba_Title.Text = Title;
            lba_Time.Text = Time;
            lba_Ind.Text = Ind.ToString();
            Team_Logo.ImageLocation = ImageUrl;
        }

       
    }
}
