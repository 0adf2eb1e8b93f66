/*
 * The toolbar at the top of every form: a DotNetBar Bar docked to the top, stretched over the
 * whole width, square-cornered, Office 2007 style.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Octopus.MyBar
{
    public class myToolBar : Bar
    {
        public myToolBar()
        {
            this.ImeMode = ImeMode.KatakanaHalf;
            this.Dock = DockStyle.Top;
            this.DockSide = eDockSide.Document;
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.BackgroundImage = Properties.Resources.MyPanel_QQtool;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.RoundCorners = false;
            this.SingleLineColor = Color.Transparent;
            this.Size = new Size(311, 25);
            this.Stretch = true;
            this.Style = eDotNetBarStyle.Office2007;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.Text = "MyBar";
        }
    }
}
