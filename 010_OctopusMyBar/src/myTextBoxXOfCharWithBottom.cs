/*
 * Sets up an editable white text box with square corners, a 40-character typing limit and TabIndex
 * 0. It uses the same white-border styling as the disabled character box, but stays enabled and in
 * the tab order. MyBar_Value is a stored string kept apart from Text.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;



namespace Octopus.MyBar
{
    public class myTextBoxXOfCharWithBottom : TextBoxX
    {
        public myTextBoxXOfCharWithBottom()
        {
            this.BackColor = Color.White;
            this.Border.BackColor = Color.White;
            this.Border.BackColor2 = Color.White;
            this.TabIndex       = 0;
            this.Border.Class = "RibbonGalleryContainer";
            this.FocusHighlightEnabled = true;
            // Caps user typing at 40 characters, compared with 200 in the disabled variant.
            this.MaxLength = 40;
            
            this.Size = new System.Drawing.Size(160, 21);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            // Left, right and top borders are painted white like the background, so only the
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
        /// Independent of Text: assigning it changes nothing on screen, and typing does not update
        /// it.
        /// </summary>
        public string MyBar_Value { get; set; }




    }
}
