/*
 * Shows a goods DataTable in a read-only grid and lets the cashier pick one row. The table's
 * DefaultView is bound through MyBDSource, so typing in txtQuery narrows the grid by setting the
 * binding source's filter, and the arrow keys move its position. Enter, double-click or OK set
 * DialogResult to Yes, which closes the modal form; the caller then reads the current row from the
 * public MyGrid.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    public partial class frmGoodsQuery : frmBaseForm
    {
        /// <summary>
        /// Binds no data, so the grid stays empty.
        /// </summary>
        public frmGoodsQuery()
        {
            InitializeComponent();
        }

        public frmGoodsQuery(DataTable m_dt)
        {
            InitializeComponent();
            MyBDSource.DataSource = m_dt.DefaultView;
            this.MyGrid.DataSource = MyBDSource;
            this.KeyDown += frmGoodsQuery_KeyDown;
            // Must run after binding, because the grid generates its columns only once a data
            // source is set.
            this.FAfterFill();
        }

        /// <summary>
        /// Hides every column, then shows six by name; a missing column name throws here.
        /// </summary>
        private void FAfterFill()
        {
            for (int i = 0; i < MyGrid.ColumnCount; i++)
            {
                this.MyGrid.Columns[i].Visible = false;
            }

            this.MyGrid.Columns["pa05802"].Visible = true;
            this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
            this.MyGrid.Columns["pa05803"].Visible = true;
            this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
            this.MyGrid.Columns["pa05804"].Visible = true;
            this.MyGrid.Columns["pa05804"].HeaderText = "规格";
            this.MyGrid.Columns["pa05825"].Visible = true;
            this.MyGrid.Columns["pa05825"].HeaderText = "条形码";
            this.MyGrid.Columns["pa05828"].Visible = true;
            this.MyGrid.Columns["pa05828"].HeaderText = "售货价";
            this.MyGrid.Columns["pa05828"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // "N02" shows two decimals, so a price of 12.5 appears as 12.50.
            this.MyGrid.Columns["pa05828"].DefaultCellStyle.Format = "N02";
            this.MyGrid.Columns["pa05831"].Visible = true;
            this.MyGrid.Columns["pa05831"].HeaderText = "会员价";
            this.MyGrid.Columns["pa05831"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.MyGrid.Columns["pa05831"].DefaultCellStyle.Format = "N02";
        }

        /// <summary>
        /// Arrow keys reach this handler while the text box has focus because the form sets
        /// KeyPreview.
        /// </summary>
        private void frmJieDanGrid_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Return:
                    {
                        if (this.MyGrid.CurrentRow != null)
                        {
                            this.DialogResult = DialogResult.Yes;
                        }
                        break;
                    }
                case System.Windows.Forms.Keys.Escape:
                    {
                        this.DialogResult = DialogResult.No;
                        break;
                    }
                case System.Windows.Forms.Keys.Up:
                    {
                        // Moving the binding source also moves the grid's current row.
                        this.MyBDSource.MovePrevious();
                        break;
                    }
                case System.Windows.Forms.Keys.Down:
                    {
                        this.MyBDSource.MoveNext();
                        break;
                    }
            }
        }

        /// <summary>
        /// The key-up handler acts on Enter, Up and Down, so the grid must not move on key down.
        /// KeyPreview hands the key to the form first; handled there, it never reaches the grid.
        /// </summary>
        private void frmGoodsQuery_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return
                || e.KeyCode == System.Windows.Forms.Keys.Up
                || e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.CurrentRow == null)
            {
                return;
            }
            this.DialogResult = DialogResult.Yes;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing a modal form leaves a DialogResult other than Yes, so the caller treats it
            // as no choice.
            this.Close();
        }

        private void txtQuery_TextChanged(object sender, EventArgs e)
        {
            // Rebuilt on every keystroke. Empty text gives '%%', which matches any non-null value
            // in the three columns.
            string query = EscapeLikeValue(txtQuery.Text.Trim());
            MyBDSource.Filter = " (pa05802 like '%" + query + "%') " +
                "or (pa05803 like '%" + query + "%') " +
                "or (pa05825 like '%" + query + "%') ";
        }

        /// <summary>
        /// Doubles quotes so the value stays inside the filter's string literal, and brackets
        /// wildcard characters so they match literally: "50%" becomes "50[%]", and "a'b" becomes
        /// "a''b".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\'':
                        sb.Append("''");
                        break;
                    case '[':
                    case ']':
                    case '%':
                    case '*':
                        sb.Append('[').Append(c).Append(']');
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        private void MyGrid_DoubleClick(object sender, EventArgs e)
        {
            if (this.MyGrid.CurrentRow == null)
            {
                return;
            }
            DialogResult = System.Windows.Forms.DialogResult.Yes;
        }
    }
}
