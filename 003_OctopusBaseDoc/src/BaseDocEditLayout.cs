/*
 * 基础资料编辑窗体的控件布局: 标签+编辑框一行, 选择/清除按钮(图片取自窗体资源).
 */
using System.ComponentModel;
using System.Windows.Forms;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    internal static class BaseDocEditLayout
    {
        internal static void FAddEdit(Control m_Desk, DevComponents.DotNetBar.Controls.TextBoxX m_Edit, string m_Caption, int m_Top, int m_Tab, bool m_Need)
        {
            Label m_Label = m_Need ? (Label)new myLabelofBlueColor() : new myLabel();
            m_Label.AutoSize = true;
            m_Label.BackColor = System.Drawing.Color.Transparent;
            m_Label.ForeColor = m_Need ? System.Drawing.Color.Blue : System.Drawing.Color.FromArgb(64, 64, 64);
            m_Label.Location = new System.Drawing.Point(91, m_Top + 3);
            m_Label.Text = m_Caption;
            m_Edit.BackColor = System.Drawing.Color.White;
            m_Edit.Border.Class = "TextBoxBorder";
            m_Edit.FocusHighlightEnabled = true;
            m_Edit.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            m_Edit.Location = new System.Drawing.Point(156, m_Top);
            m_Edit.MaxLength = 40;
            m_Edit.Size = new System.Drawing.Size(m_Edit is myTextBoxXWithButton ? 318 : 354, 21);
            m_Edit.TabIndex = m_Tab;
            if (m_Edit is myTextBoxXOfMultiline)
            {
                ((myTextBoxXOfMultiline)m_Edit).MyBar_ToVerify = false;
            }
            m_Desk.Controls.Add(m_Label);
            m_Desk.Controls.Add(m_Edit);
        }

        internal static void FAddButton(Control m_Desk, Label m_Button, string m_Name, ComponentResourceManager resources, int m_Left, int m_Top)
        {
            m_Button.BackColor = System.Drawing.Color.Transparent;
            m_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            m_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            m_Button.Image = ((System.Drawing.Image)(resources.GetObject(m_Name + ".Image")));
            m_Button.Location = new System.Drawing.Point(m_Left, m_Top);
            m_Button.Name = m_Name;
            m_Button.Size = new System.Drawing.Size(15, 17);
            m_Desk.Controls.Add(m_Button);
            m_Button.BringToFront();
        }
    }
}
