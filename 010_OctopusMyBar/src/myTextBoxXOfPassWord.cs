/*
 * A white password box that shows '*' for every character typed, up to 40 characters.
 */
namespace Octopus.MyBar
{
    public class myTextBoxXOfPassWord : DevComponents.DotNetBar.Controls.TextBoxX
    {
        public myTextBoxXOfPassWord()
        {
            this.BackColor = System.Drawing.Color.White;
            this.Border.BackColor = System.Drawing.Color.White;
            this.Border.BackColor2 = System.Drawing.Color.White;
            this.Border.Class = "TextBoxBorder";
            this.FocusHighlightEnabled = true;
            this.MaxLength = 40;
            this.PasswordChar = '*';
            this.Size = new System.Drawing.Size(200, 21);
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }
    }
}
