/*
 * A multiline DotNetBar text box that checks its text through the Validating event when focus
 * leaves. The handler reads the public flags. Checking can be switched off. Empty or
 * whitespace-only text can be refused with a message box or let straight through. Other text must
 * match MyBar_RegexString. A failed check cancels validation so focus stays in the box. A passing
 * check removes every space character. MyBar_IsVerifySuccess holds the result of the last regex
 * check.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Octopus.MyBar
{
    public class myTextBoxXOfMultiline : DevComponents.DotNetBar.Controls.TextBoxX
    {
        public myTextBoxXOfMultiline()
        {
            // The default pattern accepts text only if no character is a slash, asterisk,
            // apostrophe or vertical bar, because the bar sits inside the character class. Empty
            // text also matches.
            MyBar_RegexString = @"^[^\/|\*|\']*$";
            MyBar_VerifyErrorString = "输入包含非法字符 /*\'";

            // The defaults are checking on, empty input allowed and errors shown. The success flag
            // stays true until VerifyData first runs.
            this.MyBar_IsVerifySuccess = true;
            this.MyBar_IsDisplayError = true;
            this.MyBar_ToVerify = true;
            this.MyBar_IsAllowEmpty = true;
            // Because the handler is attached here, every instance validates whenever focus moves
            // to a control that causes validation.
            this.Validating += new CancelEventHandler(OnValidatingData);
            this.BackColor = Color.White;
            this.Border.BackColor = Color.White;
            this.Border.BackColor2 = Color.White;
            this.TabIndex = 0;
            this.Border.Class = "TextBoxBorder";
            this.FocusHighlightEnabled = true;
            this.MaxLength = 200;
            this.Size = new Size(220, 120);
            this.Multiline = true;
            this.ScrollBars = ScrollBars.Vertical;
            this.ImeMode = ImeMode.KatakanaHalf;
        }
        //验证数据合法性的正则表达式字符串
        //屏蔽/*'
        private string strRegex;
        public string MyBar_RegexString
        {
            get { return strRegex; }
            set { strRegex = value; }
        }

        //验证失败时所给出的错误提示文本信息
        private string strVerifyError;
        public string MyBar_VerifyErrorString
        {
            get { return strVerifyError; }
            set { strVerifyError = value; }
        }

        //是否通过验证
        private bool bIsVerifySuccess;
        public bool MyBar_IsVerifySuccess
        {
            get { return bIsVerifySuccess; }
            set { bIsVerifySuccess = value; }
        }

        //是否显示验证失败所给出的错误信息
        private bool bIsDisplayError;
        public bool MyBar_IsDisplayError
        {
            get { return bIsDisplayError; }
            set { bIsDisplayError = value; }
        }

        //焦点离开时是否需要验证数据合法性，true-要验证；false-不验证
        private bool bToVerify;
        public bool MyBar_ToVerify
        {
            get { return bToVerify; }
            set { bToVerify = value; }
        }
        //是否允许为空，true-允许；false-不允许
        private bool bIsAllowEmpty;
        public bool MyBar_IsAllowEmpty
        {
            get { return bIsAllowEmpty; }
            set { bIsAllowEmpty = value; }
        }

        //验证数据格式的合法性
        private bool VerifyData()
        {
            // The whole text is matched against the pattern, and the result is stored for callers
            // to read. A null pattern makes Regex.IsMatch throw ArgumentNullException.
            MyBar_IsVerifySuccess = Regex.IsMatch(this.Text,MyBar_RegexString);
            return MyBar_IsVerifySuccess;
        }

        //验证文本框中输入的数据格式
        private void OnValidatingData(Object sender, CancelEventArgs e)
        {

            //不需要验证文本框中内容的合法性！
            if (!MyBar_ToVerify)
            {
                // With checking off, any text is accepted as typed: blocked characters stay, and
                // spaces are not removed.
                e.Cancel = false;
                return;
            }
            //判断是否为空
            if (MyBar_IsAllowEmpty == false)
            {
                //不允许为空，但没有输入内容！！
                if (string.IsNullOrEmpty(this.Text.Trim()))
                {
                    // This is reached when the trimmed text is empty, so "   " is refused just
                    // like "". The modal dialog is disposed by the using block.
                    string strMessage = "输入不能为空!";

                    using (frmMessageBox oFrmMessageBox = new frmMessageBox(strMessage, frmMessageBox.TYPE.TYPE_NORMAL))
                    {
                        oFrmMessageBox.ShowDialog();
                    }
                    // Cancelling keeps focus in the box until valid input is entered.
                    e.Cancel = true;
                    return;
                }
            }
            else//允许为空，内容为空时直接通过
            {
                if (string.IsNullOrEmpty(this.Text.Trim()))
                {
                    // Empty or whitespace-only text skips both the regex and the space removal, so
                    // "  " stays as typed.
                    e.Cancel = false;
                    return;
                }
            }

            //开始验证
            if (!VerifyData())
            {
                //错误提示信息
                if (MyBar_IsDisplayError)
                {
                    {
                        using (frmMessageBox oFrmMessageBox = new frmMessageBox(MyBar_VerifyErrorString, frmMessageBox.TYPE.TYPE_NORMAL))
                        {
                            oFrmMessageBox.ShowDialog();
                        }
                    }
                }
                else
                {
                    // When messages are off, selecting all the text is the only sign that the
                    // input was rejected.
                    base.SelectAll();
                }
                e.Cancel = true;
                return;
            }
            //除去空格
            this.Text = this.Text.Replace(" ", "");

            // This point is reached only after the pattern matched. Only ' ' characters were
            // removed, so "a b c" became "abc", while tabs and line breaks remain.
            e.Cancel = false;
        }
    }
}
