/*
 * A myDateTimeInput drawn like myTextBoxXOfCharWithBottom: white, square, with only its bottom
 * border showing; it turns green while disabled.
 */
using System.Drawing;
using DevComponents.DotNetBar;

namespace Octopus.MyBar
{
    public class myDateTimeInputWithBottom : myDateTimeInput
    {
        public myDateTimeInputWithBottom()
        {
            this.BackColor = Color.White;
            this.DisabledBackColor = Color.FromArgb(224, 247, 219);
            this.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.BackgroundStyle.BorderLeftColor = Color.White;
            this.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.BackgroundStyle.BorderRightColor = Color.White;
            this.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.BackgroundStyle.BorderTopColor = Color.White;
            this.BackgroundStyle.CornerType = eCornerType.Square;
            this.Size = new Size(158, 21);
        }
    }
}
