/*
 * Shows a borderless window whose panel carries the background image set in the designer. No data
 * is passed in at load.
 */
using System;
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class Frm_Result : Form
    {
        public Frm_Result()
        {
            InitializeComponent();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Frm_Result_Load(object sender, EventArgs e)
        {

        }
    }
}
