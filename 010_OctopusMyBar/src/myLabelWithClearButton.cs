/*
 * The 15x17 "clear" image label shown beside a myTextBoxXWithButton; like myLabelWithButton it
 * keeps no text and a fixed size.
 */
namespace Octopus.MyBar
{
    /* 【代码】继承myLabelWithButton，实现只显示一个清除按钮代码 V1.0.2  */
    public class myLabelWithClearButton : myLabelWithButton
    {
        public myLabelWithClearButton()
        {
            Image = Properties.Resources.MyButton2;
        }
    }
}
