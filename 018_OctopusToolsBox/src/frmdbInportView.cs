/*
 * Preview of the rows frmdbInport built from the sheet: the target table with only the paired fields shown, narrowed by
 * m_Filter when one is given. 确定 closes with OK, after which the import saves the rows; 放弃 closes without saving.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.ToolsBox
{
    public class frmdbInportView : frmBaseForm
    {
        private myDataGridView MyGrid = new myDataGridView();

        public frmdbInportView(DataSet m_DS, string[] m_Fields, string m_Filter)
        {
            this.Text = "资料数据导入预览";
            this.ClientSize = new System.Drawing.Size(793, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            myPanelBottom myPanelBottom1 = new myPanelBottom { Dock = DockStyle.Bottom, Height = 40 };
            myButton_c SBFinish = new myButton_c { Text = "确定", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(600, 8) };
            myButton_c SBCancel = new myButton_c { Text = "放弃", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(690, 8) };
            myPanelBottom1.Controls.Add(SBFinish);
            myPanelBottom1.Controls.Add(SBCancel);
            this.MyGrid.Dock = DockStyle.Fill;
            this.MyGrid.ReadOnly = true;
            this.MyGrid.AllowUserToAddRows = false;
            this.Controls.Add(this.MyGrid);
            this.Controls.Add(myPanelBottom1);
            this.MyGrid.DataBindingComplete += delegate
            {
                foreach (DataGridViewColumn c in this.MyGrid.Columns) c.Visible = Array.IndexOf(m_Fields, c.Name) >= 0;
            };
            this.MyGrid.DataSource = new DataView(m_DS.Tables[0], m_Filter, "", DataViewRowState.CurrentRows);
        }
    }
}
