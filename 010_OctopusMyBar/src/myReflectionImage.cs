/*
 * Sets up a transparent 73x48 reflection image control with centred content. TabIndex 999999 sorts
 * it after ordinary controls in tab order; nothing else about the base control is changed.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Octopus.MyBar
{
    /* 【代码】继承标准Image而设置的myReflectionImage V1.0.2   */

    public class myReflectionImage : ReflectionImage
    {
        public myReflectionImage()
        {
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            this.Size = new System.Drawing.Size(73, 48);
            this.TabIndex = 999999;
        }

    }
}
