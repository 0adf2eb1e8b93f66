/*
 * The date field of the edit and query forms: a drop-down calendar with week numbers and a Today
 * button, showing the short date. MyBar_Text reads and writes Value as a yyyy-MM-dd string.
 */
using System;
using System.Drawing;

namespace Octopus.MyBar
{
    /* 【代码】继承标准DateTimeInput而设置myDateTimeInput V1.0.2   */
    public class myDateTimeInput : DevComponents.Editors.DateTimeAdv.DateTimeInput
    {
        /// <summary>
        /// 以yyyy-MM-dd格式获取或设置日期值
        /// </summary>
        public string MyBar_Text
        {
            get { return this.Value.Date.ToString("yyyy-MM-dd"); }
            set { this.Value = Convert.ToDateTime(value); }
        }

        public myDateTimeInput()
        {
            this.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ButtonDropDown.Visible = true;
            this.DisabledBackColor = Color.White;
            this.FocusHighlightEnabled = true;
            this.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.MonthCalendar.ShowWeekNumbers = true;
            this.MonthCalendar.TodayButtonVisible = true;
            this.Size = new Size(109, 21);
            this.Value = DateTime.Today;
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }
    }
}
