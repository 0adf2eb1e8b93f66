/*
 * A form whose constructor builds its controls through InitializeComponent, defined in the
 * designer half of this partial class.
 */
using System;
using System.Windows.Forms;

namespace Octopus.Common
{
    public partial class modeltype : System.Windows.Forms.Form
    {
        public modeltype()
        {
            // The form's controls exist only after this call.
            InitializeComponent();
        }

        private void tabControlPanel8_Click(object sender, System.EventArgs e)
        {

        }

        private void labelItem10_Click(object sender, System.EventArgs e)
        {

        }
    }
}
