/*
 * Builds a date picker that blocks typing and has a drop-down calendar starting on Monday. The
 * calendar crosses out Saturdays and Sundays with a red X and circles tomorrow in translucent
 * blue. The constructor hooks PaintLabel on the calendar, so every day cell passes through the
 * paint handler, which disables weekend cells and draws over them itself. Any assignment to Text
 * yields today's date, while MyBar_Text reads and writes Value as a yyyy-MM-dd string.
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
    /* 【代码】继承标准DateTimeInput而设置myDateTimeInputWithOutWeekDay V1.0.2   */

    public class myDateTimeInputWithOutWeekDay : DevComponents.Editors.DateTimeAdv.DateTimeInput
    {

        /// <summary>
        /// 获取或设置myDateTimeInputWithOutWeekDay的Text属性
        /// </summary>
        /// <value>
        /// 代表日期的字符串
        /// </value>

        public override string Text
        {
            get { return (base.Text); }
            set
            {
                // Ignores the assigned value: every Text assignment, including the one in the
                // constructor, sets today's date as yyyy-MM-dd.
                base.Text = DateTime.Now.Date.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// 以yyyy-MM-dd格式获取或设置日期值
        /// </summary>
        public string MyBar_Text
        {
            get { return this.Value.Date.ToString("yyyy-MM-dd"); }
            // Parses with Convert.ToDateTime under the current culture; a null string gives
            // DateTime.MinValue, and an unparseable one throws FormatException.
            set { this.Value = Convert.ToDateTime(value); }
        }

        public myDateTimeInputWithOutWeekDay()
        {

            this.Text = DateTime.Now.ToString();
            this.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ButtonClear.Visible = true;
            
            this.DisabledBackColor = Color.White;
            this.FocusHighlightEnabled = true;
            this.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.Size = new System.Drawing.Size(160, 21);
          
            this.MonthCalendar.ShowWeekNumbers = false;
            this.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // Typing in the field is blocked, so dates come only from the calendar or the visible
            // clear button.
            IsInputReadOnly = true;




            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;

            MonthCalendar.PaintLabel += new DayPaintEventHandler(myDateTimeInputWithOutWeekDay_MonthCalendar_PaintLabel);
        }


        
        
        
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Runs after base handling each time the control is entered, hiding the calendar's
            // Today button.
            MonthCalendar.TodayButtonVisible = false;
        }


        private void myDateTimeInputWithOutWeekDay_MonthCalendar_PaintLabel(object sender, DayPaintEventArgs e)
        {
            #region DayLabel
            DayLabel dayLabel = sender as DayLabel;
            // Cells with no date carry MinValue and are left to the calendar's default painting.
            if (dayLabel == null || dayLabel.Date == DateTime.MinValue)
                return;


            // Tomorrow is excluded here even on a weekend. For example, if today is Friday,
            // Saturday skips this branch and is circled by the next one instead of crossed out.
            if ((dayLabel != null)
                && (dayLabel.Date.DayOfWeek == System.DayOfWeek.Saturday || dayLabel.Date.DayOfWeek == System.DayOfWeek.Sunday)
                && dayLabel.Date != DateTime.Today.AddDays(1))
            {
                // Turning off Selectable and TrackMouse stops weekend dates from being picked or
                // hover-highlighted.
                dayLabel.Selectable = false;
                dayLabel.TrackMouse = false;
                e.PaintBackground();
                e.PaintText();

                Rectangle rect = dayLabel.Bounds;
                // Shrinking by 2 pixels on each side keeps the X inside the cell; for example, a
                // 24x20 cell gives a 20x16 box for the two diagonals.
                rect.Inflate(-2, -2);


                #region 画星期六星期天的两条红线
                // The previous smoothing mode is saved and put back after the anti-aliased lines,
                // so other cells keep their usual rendering.
                System.Drawing.Drawing2D.SmoothingMode CMode = e.Graphics.SmoothingMode;
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                e.Graphics.DrawLine(Pens.Red, rect.X, rect.Y, rect.Right, rect.Bottom);
                e.Graphics.DrawLine(Pens.Red, rect.Right, rect.Y, rect.X, rect.Bottom);
                e.Graphics.SmoothingMode = CMode;
                #endregion
                // RenderParts None stops the calendar from painting this cell again over the
                // custom drawing.
                e.RenderParts = DevComponents.Editors.DateTimeAdv.eDayPaintParts.None;

            }

            if (dayLabel != null && dayLabel.Date == DateTime.Today.AddDays(1))
            {

                e.PaintBackground();
                e.PaintText();

                System.Drawing.Drawing2D.SmoothingMode CMode;



                CMode = e.Graphics.SmoothingMode;
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                Rectangle rect = dayLabel.Bounds;
                // DrawEllipse covers Width+1 by Height+1 pixels, so taking one off each keeps the
                // circle's right and bottom edges inside the cell.
                rect.Width -= 1; rect.Height -= 1;

                // Alpha 128 makes the blue circle half transparent over the day number; the pen is
                // disposed by the using block.
                using (Pen pen = new Pen(Color.FromArgb(128, Color.Blue)))
                {
                    e.Graphics.DrawEllipse(pen, rect);
                }

                e.Graphics.SmoothingMode = CMode;

                // The cell is fully drawn already, so the calendar is told to paint none of its
                // parts.
                e.RenderParts = DevComponents.Editors.DateTimeAdv.eDayPaintParts.None;

            }
            #endregion
        }





    }
}
