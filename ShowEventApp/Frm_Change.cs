/*
 * Shows two teams side by side on a borderless form with a lime background. Callers fill the
 * public fields, and on load the titles, numbers and image locations are copied into the labels
 * and picture boxes.
 */
namespace ShowEventApp
{
    public partial class Frm_Change : Form
    {
        public string TitleOne;
        public string PostTitleOne;
        public string ImageUrlOne;
        public int IndOne;

        public string TitleTwo;
        public string PostTitleTwo;
        public string ImageUrlTwo;
        public int IndTwo;

        public Frm_Change()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are read only once, here, so they must be set before the form is shown.
        /// </summary>
        private void Frm_Change_Load(object sender, EventArgs e)
        {
            lba_TitleOne.Text = TitleOne;
            lba_IndOne.Text = IndOne.ToString();
            Team_Logo.ImageLocation = ImageUrlOne;

            lba_TitleTwo.Text = TitleTwo;
            lba_IndTwo.Text = IndTwo.ToString();
            Team_Logo2.ImageLocation = ImageUrlTwo;
        }
    }
}
