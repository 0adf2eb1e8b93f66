/*
 * Sets up a two-tree rights-editing form and turns its checkbox state into SQL text. FInitListForm
 * assigns inherited settings: the query strings, node column names, titles and key column.
 * FSendDataToDataSet clears PrunStr and starts FSaveCheckStatus on Pnode2's top-level nodes. That
 * method recurses through every descendant and appends one statement per node: an update when the
 * node's key is found in PRightDS's first table, otherwise an insert. It returns the whole batch
 * as one string.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;

namespace Octopus.BaseDoc
{
    public class frmey004 : frmFreeEditFormWithTwoTree
    {
        /// <summary>
        /// Collects the SQL batch text; it is cleared at the start of each FSendDataToDataSet call
        /// so no earlier statements carry over.
        /// </summary>
        private string PrunStr;

        private IContainer components;

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmey004()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmey004(DataSet m_ds)
            : base(m_ds)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化显示数据
        /// </summary>
        protected override void FInitListForm()
        {
            // The text ends at "=", so a key value has to be appended before it can run.
            PSQLStr = " select * from sdey004 where ey00403 = ";
            PDeptStr = " exec sdey004_select '1=1' ";
            PTreeTitle = "部门列表";
            PNodeTitle = "部门列表";
            PNodeID1 = "NodeID";
            PNodeName1 = "NodeName";
            PNodeSuperID1 = "NodePID";
            PNodeCode1 = "NodeCode";
            PTitleName = "人员权限设置";
            SBEdit.Text = "权限设置";
            // Name of the key column, handed to the base form.
            PKeyStr = "ey00401";
            PQueryPanelVisible = false;
        }

        /// <summary>
        /// 填充内容后执行
        /// </summary>
        protected override void FAftFillControlData()
        {
        }

        /// <summary>
        /// 送数据到数据集
        /// </summary>
        /// <param name="Section">0 主句柄 1 保存 2 刷新 3 从句柄</param>
        protected override string FSendDataToDataSet(Int32 Section)
        {
            PrunStr = string.Empty;
            // Section is not read, so the same batch is built whatever value is passed.
            FSaveCheckStatus(Pnode2.Nodes, PRightDS);
            return PrunStr;
        }

        /// <summary>
        /// 保存当前编辑记录复选框选中情况
        /// </summary>
        private void FSaveCheckStatus(NodeCollection ncl, DataSet ds)
        {
            try
            {
                string strValue = null;
                string strKey = null;
                foreach (Node node in ncl)
                {
                    // The five checkbox cells become five 0/1 characters in cell order; for
                    // example, cells 0 and 2 checked gives "10100".
                    strValue = node.Cells[0].Checked ? "1" : "0";
                    strValue += node.Cells[1].Checked ? "1" : "0";
                    strValue += node.Cells[2].Checked ? "1" : "0";
                    strValue += node.Cells[3].Checked ? "1" : "0";
                    strValue += node.Cells[4].Checked ? "1" : "0";

                    // The trimmed name of cell 4 is the row key, used both for the lookup and as
                    // the ey00401 value.
                    strKey = node.Cells[4].Name.ToString().Trim();

                    // DataRowCollection.Find needs a primary key on the table and throws
                    // MissingPrimaryKeyException when there is none.
                    if (ds.Tables[0].Rows.Find(strKey) == null)
                    {
                        // MyTree1.SelectedNode must not be null here; its Name fills the third
                        // column, and each insert also gets a new GUID from FGetLongGuid.
                        PrunStr = PrunStr + "   insert into sdey004 values('" + FQuote(strKey) + "',1,'" + FQuote(MyTree1.SelectedNode.Name) +
                            "','" + strValue + "','','','" + FGetLongGuid() + "','');  ";
                    }
                    else
                    {
                        PrunStr = PrunStr + "   update sdey004 set ey00404='" + strValue + "' where ey00401 = '" + FQuote(strKey) +
                          "' and ey00403='" + FQuote(MyTree1.SelectedNode.Name) + "';  ";
                    }

                    // Children are handled after their parent, so statements come out in
                    // depth-first pre-order.
                    FSaveCheckStatus(node.Nodes, ds);
                }
            }
            catch (Exception err)
            {
                throw (err);
            }
        }

        private static string FQuote(string value)
        {
            // Doubles each apostrophe so the value stays inside its quoted literal, for example
            // O'Neil becomes O''Neil; null is returned unchanged and adds nothing when
            // concatenated.
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmey004";
            this.ResumeLayout(false);
        }
    }
}
