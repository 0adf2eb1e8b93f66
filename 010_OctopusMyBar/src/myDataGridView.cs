/*
 * The standard list grid: full-row select, filling its width, white with light grid lines, rows
 * numbered in the row header. After each data binding every other row, starting with the first,
 * turns light yellow. Variants switch the numbering (bRowNumber) or the colouring
 * (bAlternatingBackColor) off. To attach a context menu, set MyGridContextMenu and then assign
 * MyGridContextMenuBar.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

/*  【代码】设置标准DataGridView，继承DataGridViewX  */
namespace Octopus.MyBar
{
    public class myDataGridView : DataGridViewX
    {
        //设置myDataGridView的右键菜单
        public ContextMenuBar MyGridContextMenuBar
        {
            set { value.SetContextMenuEx(this, MyGridContextMenu); }
        }
        //设置myDataGridView的右键菜单的 ButtonItem
        public ButtonItem MyGridContextMenu { get; set; }

        //绑定后是否隔行着色
        protected bool bAlternatingBackColor = true;
        //是否在行头显示行号
        protected bool bRowNumber = true;

        public myDataGridView()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToOrderColumns = true;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = Color.White;
            BorderStyle = BorderStyle.None;
            GridColor = Color.FromArgb(208, 215, 229);
            EnableHeadersVisualStyles = false;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            RowTemplate.Height = 23;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ShowEditingIcon = false;
            Size = new Size(926, 440);
            TabIndex = 0;
            this.ImeMode = ImeMode.KatakanaHalf;
        }

        //自定义行的颜色
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (!bAlternatingBackColor)
                return;
            for (int i = 0; i < this.Rows.Count; i = i + 2)
            {
                Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
            }
        }

        //第rowIndex行显示的行号
        protected virtual string FRowNumberText(int rowIndex)
        {
            return (rowIndex + 1).ToString();
        }

        //定义行的头样式，显示unbound行号
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            if (!bRowNumber || !RowHeadersVisible)
                return;
            Rectangle r = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, FRowNumberText(e.RowIndex), RowHeadersDefaultCellStyle.Font ?? Font, r, RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }
}
