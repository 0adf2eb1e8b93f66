/*
 * 条码打印 (1601510): prints barcode labels of the goods chosen through frmGoodsSelect. The grid lists each goods item
 * with its barcode, name, specification, unit and price and the number of labels to print (标签数); 打印 lays one row per
 * label into PMasterds and shows it through the report engine (PrintEditFile\条码打印_print.frx, at first a copy of
 * fsReport\MyPrint.frx), which wants a licensed server like every other print.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.ToolsBox
{
    public class frmBarCodeMake : frmClientBaseForm
    {
        private myToolBar MyTopTool = new myToolBar();
        private myDataGridView MyGrid = new myDataGridView();
        private DataTable m_GoodsDT = new DataTable("oppa058");

        public frmBarCodeMake()
        {
            this.Name = "frmBarCodeMake";
            this.Text = this.PTitleName = "条码打印";
            this.PReportField = this.PTitleName;
            this.PMasterTableName = "BarCode";
            this.ClientSize = new System.Drawing.Size(793, 572);
            foreach (string c in new string[] { "pa05801", "条形码", "货品编号", "货品名称", "规格", "单位", "售价" }) m_GoodsDT.Columns.Add(c);
            m_GoodsDT.Columns.Add("标签数", typeof(int));
            m_GoodsDT.PrimaryKey = new DataColumn[] { m_GoodsDT.Columns["pa05801"] };
            FAddButton("选择货品", SBSelect_Click);
            FAddButton("打印", SBPrint_Click);
            FAddButton("退出", delegate { this.Close(); });
            this.MyGrid.Dock = DockStyle.Fill;
            this.MyGrid.AllowUserToAddRows = false;
            this.Controls.Add(this.MyGrid);
            this.Controls.Add(this.MyTopTool);
            this.MyGrid.BringToFront();
            this.MyGrid.DataBindingComplete += delegate { this.MyGrid.Columns["pa05801"].Visible = false; };
            this.MyGrid.DataSource = m_GoodsDT;
        }

        private void FAddButton(string text, EventHandler click)
        {
            ButtonItem b = new ButtonItem("SB" + MyTopTool.Items.Count, text);
            b.Click += click;
            MyTopTool.Items.Add(b);
        }

        //选择货品,每种货品默认打印一张
        private void SBSelect_Click(object sender, EventArgs e)
        {
            using (frmGoodsSelect f = new frmGoodsSelect(" pa05819=1 ", false, true))
            {
                if (f.ShowDialog() != DialogResult.Yes || f.m_RunDT == null) return;
                foreach (DataRow r in f.m_RunDT.Rows)
                {
                    if (m_GoodsDT.Rows.Find(r["pa05801"]) == null)
                        m_GoodsDT.Rows.Add(r["pa05801"], r["pa05825"], r["pa05802"], r["pa05803"], r["pa05804"], r["pa05824name"], r["pa05828"], 1);
                }
            }
        }

        //打印条码
        private void SBPrint_Click(object sender, EventArgs e)
        {
            if (!frmParentForm.isActive)
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
                return;
            }
            this.MyGrid.EndEdit();
            if (m_GoodsDT.Rows.Count < 1)
            {
                this.FMyMessageBox("请选择需要打印条码的货品!", 0);
                return;
            }
            DataTable dt = m_GoodsDT.Clone();
            dt.TableName = this.PMasterTableName;
            dt.PrimaryKey = null;
            foreach (DataRow r in m_GoodsDT.Rows)
            {
                for (int i = r["标签数"] is int ? (int)r["标签数"] : 0; i > 0; i--) dt.ImportRow(r);
            }
            dt.Columns.Remove("pa05801");
            dt.Columns.Remove("标签数");
            this.PMasterds = new DataSet();
            this.PMasterds.Tables.Add(dt);
            FViewFile(2);
        }
    }
}
