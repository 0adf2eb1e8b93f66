/*
 * The single-line text box of the edit forms. It checks its text on leaving exactly as
 * myTextBoxXOfMultiline does; by default it refuses the characters , - ; / % @ * ! ' and takes
 * 40 characters. MyBar_Value is a stored string kept apart from Text.
 */
namespace Octopus.MyBar
{
    public class myTextBoxXOfChar : myTextBoxXOfMultiline
    {
        public myTextBoxXOfChar()
        {
            MyBar_RegexString = @"^[^-;,\/%@\*!\']*$";
            MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.Multiline = false;
            this.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MaxLength = 40;
            this.Size = new System.Drawing.Size(200, 21);
        }

        //返回文本的Value．
        //<value>文本的值。</value>
        public string MyBar_Value { get; set; }
    }
}
