/*
 * Test window whose controls and layout are all set up by InitializeComponent.
 */
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
