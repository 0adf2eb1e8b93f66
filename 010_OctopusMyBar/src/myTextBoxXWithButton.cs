/*
 * The read-only box of a looked-up value: Text shows the name and MyBar_ID holds the key. A
 * myLabelWithButton beside it opens the picker and a myLabelWithClearButton empties both.
 */
namespace Octopus.MyBar
{
    public class myTextBoxXWithButton : DevComponents.DotNetBar.Controls.TextBoxX
    {
        public myTextBoxXWithButton()
        {
            this.BackColor = System.Drawing.Color.White;
            this.Border.BackColor = System.Drawing.Color.White;
            this.Border.BackColor2 = System.Drawing.Color.White;
            this.Border.Class = "TextBoxBorder";
            this.FocusHighlightEnabled = true;
            this.MaxLength = 40;
            this.ReadOnly = true;
            this.Size = new System.Drawing.Size(158, 21);
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }

        //返回选中资料的ID．
        private string strID = string.Empty;
        public string MyBar_ID
        {
            get { return strID; }
            set { strID = value; }
        }
    }
}
