/*
 * The data-bound drop-down list: callers set DataSource, DisplayMember and ValueMember.
 * MyBar_Text is the shown text and MyBar_Value the selected value as a string (empty when none).
 */
using System;

namespace Octopus.MyBar
{
    public class myComboBox : DevComponents.DotNetBar.Controls.ComboBoxEx
    {
        public myComboBox()
        {
            this.DisabledBackColor = System.Drawing.Color.White;
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FocusHighlightEnabled = true;
            this.Size = new System.Drawing.Size(160, 21);
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }

        //返回comboBox的文本。
        public string MyBar_Text
        {
            get { return this.Text; }
        }

        //返回comboBox的值。
        public string MyBar_Value
        {
            get { return this.SelectedValue == null ? String.Empty : this.SelectedValue.ToString(); }
        }
    }
}
