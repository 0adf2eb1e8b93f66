/*
 * Sets up a full-row-select data grid that fills its parent, with centred header titles that wrap,
 * green cell text and row headers showing 1-based row numbers. After each data binding, every
 * other row starting with the first gets a light yellow background. Row numbers are painted after
 * each row, so they follow the row's position rather than any bound value. To attach a context
 * menu, set MyGridContextMenu and then assign a ContextMenuBar, whose setter hands that button
 * item to the bar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

/*  【代码】设置标准DataGridView，继承标准DataGridView  */
namespace Octopus.MyBar
{
    public class myDataGridView_old : DataGridViewX
    {
        //设置myDataGridView的右键菜单
        public ContextMenuBar MyGridContextMenuBar
        {
            // Write-only: assigning registers the current MyGridContextMenu with the given bar for
            // this grid, so MyGridContextMenu must be set first; assigning null throws
            // NullReferenceException.
            set { value.SetContextMenuEx(this, MyGridContextMenu); }
        }
        //设置myDataGridView的右键菜单的 ButtonItem
        public ButtonItem MyGridContextMenu { get; set; }

        /// <summary>
        /// The three styles are held as fields and assigned to the column header, cell and row
        /// header defaults in the constructor.
        /// </summary>
        private DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        private DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        private DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();

        public myDataGridView_old()
        {

            this.AllowDrop = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToOrderColumns = true;
            AllowUserToResizeRows = true;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            CellBorderStyle = DataGridViewCellBorderStyle.Single;
            ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            BackgroundColor = System.Drawing.Color.White;
            BorderStyle = BorderStyle.None;
            GridColor = System.Drawing.Color.LightSteelBlue;



            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(175, 210, 255);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 8.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(227, 239, 255);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // Wrapping, together with the AutoSize header height below, lets long column titles
            // break onto extra lines and makes the header row taller.
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;

            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(227, 239, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Green;

            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            // All cells share this style, so text is green in both normal and selected rows; the
            // selection background matches the header selection color.
            this.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            // EditOnEnter starts editing as soon as a cell receives focus, with no extra click or
            // key press.
            EditMode = DataGridViewEditMode.EditOnEnter;
            // This replaces the LightSteelBlue GridColor set earlier, so these are the grid line
            // colors in effect.
            GridColor = Color.FromArgb(208, 215, 229);
            Location = new Point(0, 0);
            Name = "MyGrid";

            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(227, 239, 255);
            dataGridViewCellStyle3.Font = new Font("宋体", (float)9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(227, 239, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            // Replaces the Sunken row header border set earlier with Single.
            RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;

            RowTemplate.Height = 23;
            // Clicking any cell selects the whole row, which matches the full-width row striping
            // and numbering.
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ShowEditingIcon = false;
            Size = new Size(926, 440);
            TabIndex = 0;
            TabStop = true;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }

        //自定义行的颜色
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            // Returns early when binding produced no rows, leaving the styles unchanged.
            if (this.Rows.Count == 0)
                return;
            // Stepping by 2 colors rows 0, 2, 4 and so on. With 5 rows, rows 0, 2 and 4 turn light
            // yellow, while rows 1 and 3 keep the cell style's Window color.
            for (int i = 0; i < this.Rows.Count; i = i + 2)
            {
                Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
            }
        }
        //定义行的头样式，显示unbound行号
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            // The rectangle starts at the row's left edge, where the row header sits. Its width of
            // RowHeadersWidth - 4 leaves a 4-pixel margin to the right of the right-aligned
            // number.
            Rectangle r = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, RowHeadersWidth - 4, e.RowBounds.Height);
            // RowIndex is zero-based, so the first row shows 1; the font and color come from the
            // row header style.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), RowHeadersDefaultCellStyle.Font, r, RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

    }
}
