/*
 * Sets up a transparent 180x48 reflection label in 10.5-point Arial. Its starting Text is tagged
 * markup that makes the words bold and enlarged, with the second part in a dark red. Replacing
 * Text with plain words drops that styling, and TabIndex 999999 puts it at the end of the tab
 * order.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Octopus.MyBar
{
    /* 【代码】继承标准Label而设置myReflectionLabel V1.0.2   */

    public class myReflectionLabel : ReflectionLabel
    {
        public myReflectionLabel()
        {
            this.ImeMode    = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.BackColor  = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("Arial",
           10.5f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Size = new System.Drawing.Size(180, 48);
            this.Text = "<b><font size=\"+6\">示例<font color=\"#B02B2C\">应用</font></font></b>";
            this.TabIndex = 999999;
        }

    }
}
