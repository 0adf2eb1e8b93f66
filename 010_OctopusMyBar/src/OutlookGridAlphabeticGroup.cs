/*
 * How myDataGridViewWithTitle groups its rows: by the first character of the text in Column
 * (letters compared without case). Collapsed says whether a new grouping starts folded.
 */
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class OutlookGridAlphabeticGroup
    {
        //分组列
        public DataGridViewColumn Column { get; set; }

        //分组后是否收起
        public bool Collapsed { get; set; }

        //单元格值所属的分组
        internal string GetGroupValue(object value)
        {
            string text = value == null ? string.Empty : value.ToString();
            return text.Length == 0 ? string.Empty : text.Substring(0, 1).ToUpper();
        }
    }
}
