/*
 * Shows a single team: on load, Title, Ind and ImageUrl are copied into the controls, so callers
 * must set them before showing the form.
 */
namespace ShowEventApp
{
    public partial class Frm_Corner : Form
    {
        public string Title;
        public string PostTitle;
        public string ImageUrl;
        public int Ind;
        public Frm_Corner()
        {
            InitializeComponent();
        }

        private void Frm_Corner_Load(object sender, EventArgs e)
        {
            lba_Title.Text = Title;
            lba_Ind.Text = Ind.ToString();
            Team_Logo.ImageLocation = ImageUrl;
        }
    }
}
