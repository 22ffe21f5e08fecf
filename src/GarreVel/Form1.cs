/*
 * Main window: the designer layout runs first, then the title joins product name and revision.
 */
using System.Windows.Forms;

namespace GarreVel
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            this.Text = PublicStr.product_name + " " + PublicStr.revision;
        }
    }
}
