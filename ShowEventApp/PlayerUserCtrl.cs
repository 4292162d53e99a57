/*
 * Player-row panel; callers set its public title and index labels directly.
 */
using System.Windows.Forms;

namespace ShowEventApp
{
    public partial class PlayerUserCtrl : UserControl
    {
        public PlayerUserCtrl()
        {
            InitializeComponent();
        }
    }
}
