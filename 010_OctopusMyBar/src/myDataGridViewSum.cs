/*
 * The one-row totals grid under a bill's detail grid: read-only, no column headers, 23 pixels high,
 * out of the tab order.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class myDataGridViewSum : DevComponents.DotNetBar.Controls.DataGridViewX
    {
        //是否为合计单元格
        public bool MySumCell { get; set; }

        public myDataGridViewSum()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = Color.White;
            BorderStyle = BorderStyle.None;
            ColumnHeadersVisible = false;
            MultiSelect = false;
            ReadOnly = true;
            RowTemplate.Height = 23;
            ScrollBars = ScrollBars.Horizontal;
            Size = new Size(1064, 23);
            TabIndex = 999999;
            TabStop = false;
        }
    }
}
