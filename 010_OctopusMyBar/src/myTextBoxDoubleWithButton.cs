 /*
  * Provides an editable decimal field without spin buttons, showing two decimal places and bounded
  * to plus or minus 999,999,999,999. It is drawn with a white, square-cornered background and
  * white top, left and right borders.
  */
 namespace Octopus.MyBar
{
    public class myTextBoxDoubleWithButton : DevComponents.Editors.DoubleInput 
    {
        public myTextBoxDoubleWithButton()
            : base()
        {
            // White is set on the control, on its disabled state and on both gradient stops of the
            // background, so no shading appears.
            this.BackColor = System.Drawing.Color.White;
            this.DisabledBackColor = System.Drawing.Color.White;
            this.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.FocusHighlightEnabled = true;
            this.Increment = 1;
            // Two fixed decimals: 2.5 shows as 2.50 and 1.234 as 1.23.
            this.DisplayFormat = "0.00";
            this.ShowUpDown = false;
            this.TabIndex = 0;
            this.Size = new System.Drawing.Size(140, 21);
            this.MinValue = -999999999999;
            this.MaxValue = 999999999999;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            // The bottom border is solid but gets no colour here, so it draws in the style's
            // default colour while the other three sides are white.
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
