/*
 * Provides a drop-down list that swallows typed characters while MyBar_ReadOnly is true, which is
 * the default, so the user can only pick from the list. MyBar_Text and MyBar_Value give read-only
 * string views of the shown text and the selected value. The focus overrides reset both background
 * colors to white on every focus change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Octopus.MyBar
{
    /* 【代码】继承ComboBoxEx，实现可只读的下拉框代码 V1.0.2  */
    public class myComboBoxOfReadOnly : ComboBoxEx
    {

        /// <summary>
        /// Starts true, so a new combo rejects typing until a caller sets MyBar_ReadOnly to false.
        /// </summary>
        private bool bReadOnly = true;


        #region 属性
        /// <summary>
        /// 只读模式的赋值属性
        /// </summary>
        /// <value>
        /// 真(禁止键入)/假(允许键入)
        /// </value>
        public bool MyBar_ReadOnly
        {
            get { return bReadOnly; }
            set { bReadOnly = value; }
        }


        public string MyBar_Text
        {
            get { return (this.Text); }

        }







        public string MyBar_Value
        {
            get { 
                try
                {
                    // When SelectedValue is null, for example with no item selected or no
                    // ValueMember bound, ToString throws and the catch below returns an empty
                    // string instead.
                    return this.SelectedValue.ToString();
                }
                catch (Exception exp)
                {
                    return String.Empty;
                }
            }

        }
        #endregion

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (bReadOnly == true)
            {
                // Marking the key handled stops the character from reaching the edit area. Keys
                // that raise no KeyPress, such as Delete and the arrow keys, still pass through.
                e.Handled = true;
                return;
            }

            base.OnKeyPress(e);
        }



        public myComboBoxOfReadOnly()
        {
            this.BackColor = Color.White;
            this.DisabledBackColor = Color.White;
            
            // DropDown keeps an editable text area; blocking input is left to OnKeyPress rather
            // than the DropDownList style.
            this.DropDownStyle = ComboBoxStyle.DropDown;

            FocusHighlightEnabled = true;

            this.Size = new System.Drawing.Size(160, 21);
            this.TabIndex = 0 ;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            this.DisabledBackColor = Color.White;
            this.BackColor = Color.White;
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            this.DisabledBackColor = Color.White;

            this.BackColor = Color.White;

        }
    }
}
