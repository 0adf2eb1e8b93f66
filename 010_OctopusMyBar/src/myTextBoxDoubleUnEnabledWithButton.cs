 /*
  * Provides a disabled decimal display with the same two-decimal format, twelve-digit range and
  * white square-bordered look as myTextBoxDoubleWithButton. It is skipped by Tab and has a string
  * slot for a caller's own value.
  */
 namespace Octopus.MyBar
{
    public class myTextBoxDoubleUnEnabledWithButton : DevComponents.Editors.DoubleInput
    {
        public myTextBoxDoubleUnEnabledWithButton()
            : base()
        {
            this.BackColor = System.Drawing.Color.White;
            // The disabled back colour is white, unlike the tinted myTextBoxDoubleUnEnabled, so
            // this field looks like the editable one.
            this.DisabledBackColor = System.Drawing.Color.White;
            this.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.FocusHighlightEnabled = true;
            this.Increment = 1;
            this.DisplayFormat = "0.00";
            this.ShowUpDown = false;
            this.Enabled = false;
            // A TabIndex of 999999 together with TabStop off keeps the field out of Tab
            // navigation.
            this.TabIndex = 999999;
            this.TabStop = false;
            this.Size = new System.Drawing.Size(140, 21);
            this.MinValue = -999999999999;
            this.MaxValue = 999999999999;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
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

        //返回文本的Value．
        //<value> 文本的值。 </value>
        public string MyBar_Value { get;set;}
    }
}
