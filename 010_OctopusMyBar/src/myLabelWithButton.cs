/*
 * Shows a small fixed 15x17 hand-cursor label whose only content is the MyButton1 resource image.
 * The AutoSize and Text overrides discard whatever callers assign, so neither the designer nor
 * code can resize the label or put words over the image.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    /* 【代码】继承标准Label，实现只显示一个选择按钮代码 V1.0.2  */
    public class myLabelWithButton : Label
    {

        public myLabelWithButton()
        {

            ForeColor = Color.FromArgb(64, 64, 64);
            BackColor = Color.Transparent;
            TabIndex = 999999;
            TabStop = false;
            Cursor = Cursors.Hand;
            FlatStyle = FlatStyle.Flat;
            Image = Properties.Resources.MyButton1;
            Size = new System.Drawing.Size(15, 17);
        }
        #region 属性
        /// <summary>
        /// 固定为不自动调整大小
        /// </summary>
        /// <value>
        /// True/False
        /// </value>
        public override bool AutoSize
        { get { return base.AutoSize; } set { base.AutoSize = false; } }
        /// <summary>
        /// 固定为空文本
        /// </summary>
        public override string Text
        {
            get { return (base.Text); }
            // Every assigned value, including null or non-empty text, is replaced by an empty
            // string.
            set { base.Text = string.Empty ; }
        }
        #endregion
    }

 }
