/*
 * Builds a white, disabled integer box with no spin buttons that displays whole numbers from
 * -999999999 to 999999999. Everything is set in the constructor. DisabledBackColor is set along
 * with BackColor so the box stays white even though it starts disabled. Like the character boxes,
 * it has white left, right and top borders.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;



namespace Octopus.MyBar
{
    public class myTextBoxIntegerUnEnabledWithButton : IntegerInput
    {
        public myTextBoxIntegerUnEnabledWithButton()
        {

            BackColor = Color.White;

            DisabledBackColor = Color.White;
            this.BackgroundStyle.BackColor = Color.White;
            this.BackgroundStyle.BackColor2 = Color.White;
            this.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.FocusHighlightEnabled = true;
            this.Increment = 1;
            // Format "0" shows the plain integer with no grouping or decimals, so 1234567 displays
            // as 1234567.
            this.DisplayFormat = "0";
            this.ShowUpDown = false;

            this.Enabled = false;




            this.TabIndex = 999999;
            this.TabStop = false;

            this.Size = new System.Drawing.Size(120, 21);
            // Nine-digit limits on either side of zero keep every allowed value well inside Int32
            // range (about plus or minus 2.1 billion).
            this.MaxValue = 999999999;
            this.MinValue = -999999999;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            // Left, right and top borders are white to match the background; only the bottom
            // border keeps its default color.
            this.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ShowUpDown = false;
        }




    }
}
