/*
 * Form that shows the running assembly's version in a label.
 */
using System.Windows.Forms;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmabout : Form
    {
        public Frmabout()
        {
            InitializeComponent();
            // Reads the version from assembly metadata after InitializeComponent has created the
            // label.
            lblversion.Text = "版本 " + typeof(Frmabout).Assembly.GetName().Version;
        }
    }
}
