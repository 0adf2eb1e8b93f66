/*
 * 解单: 列出挂起的单据(主表行), 收银员选中一张后按确定返回 Yes, Esc 返回 No; 上下键移动当前行.
 * The window, its keys and its OK button are frmRiJieGrid's; only the caption and the columns differ.
 */
using System.Data;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
    public class frmJieDanGrid : frmRiJieGrid
    {
        public frmJieDanGrid(DataTable dt)
        {
            Name = "frmJieDanGrid";
            myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  解单,请选择挂起单据</font></font></b>";
            MyBDSource.DataSource = dt.DefaultView;
            MyGrid.DataSource = MyBDSource;
            FAfterFill();
        }

        void FAfterFill()
        {
            try
            {
                foreach (DataGridViewColumn col in MyGrid.Columns)
                {
                    col.Visible = false;
                }
                MyGrid.Columns["pt02002"].HeaderText = "单号";
                MyGrid.Columns["pt02022"].HeaderText = "挂单时间";
                MyGrid.Columns["pt02007name"].HeaderText = "会员卡";
                MyGrid.Columns["pt02015name"].HeaderText = "营业员";
                MyGrid.Columns["pt02017"].HeaderText = "应收款";
                MyGrid.Columns["pt02017"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02017"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02020"].HeaderText = "实收款";
                MyGrid.Columns["pt02020"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02020"].DefaultCellStyle.Format = "N02";
                foreach (string name in new[] { "pt02002", "pt02022", "pt02007name", "pt02015name", "pt02017", "pt02020" })
                {
                    MyGrid.Columns[name].Visible = true;
                }
            }
            catch
            {
            }
        }
    }
}
