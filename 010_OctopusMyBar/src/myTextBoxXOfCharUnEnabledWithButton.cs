/*
 * Sets up a white, square-cornered text box that starts disabled and out of the tab order, so it
 * shows up to 200 characters rather than taking typing. All styling is applied once in the
 * constructor, so a caller that later changes Enabled, the borders or the colors overrides it.
 * MyBar_Value is a separate stored string that nothing here reads or writes.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;



namespace Octopus.MyBar
{
    public class myTextBoxXOfCharUnEnabledWithButton : TextBoxX
    {
        public myTextBoxXOfCharUnEnabledWithButton()
        {
            this.BackColor = Color.White;
            this.Border.BackColor = Color.White;
            this.Border.BackColor2 = Color.White;
            // Starts disabled; with TabStop false and TabIndex 999999 below, keyboard focus does
            // not reach it unless a caller changes these.
            this.Enabled = false;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.Border.Class = "RibbonGalleryContainer";
            this.FocusHighlightEnabled = true;
            this.MaxLength = 200;
            
            this.Size = new System.Drawing.Size(160, 21);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            // Left, right and top borders are painted white, the same as the background; only the
            // bottom border keeps its default color.
            this.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderRightColor = System.Drawing.Color.White;
            this.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderTopColor = System.Drawing.Color.White;
            this.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }


        /// <summary>
        /// A plain stored string that is kept apart from Text, so setting it does not change what
        /// the box shows.
        /// </summary>
        public string MyBar_Value { get; set; }







    }
}
