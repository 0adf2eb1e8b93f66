/*
 * 导入规则说明: the help frmdbInport opens, telling the layout of the Excel file and how its columns are matched and saved.
 */
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.ToolsBox
{
    public class frmdbInportShuoMing : frmBaseForm
    {
        public frmdbInportShuoMing()
        {
            this.Text = "导入规则说明";
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            TextBox edShuoMing = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, TabStop = false, ScrollBars = ScrollBars.Vertical };
            edShuoMing.Text = string.Join("\r\n\r\n", new string[] {
                "1. 导入文件为Execl文件(*.xls),资料放在名为Sheet1的工作表中:第一行为列标题,以下每行一条资料。",
                "2. 先选择需要导入数据的资料名称(客户资料、供应商资料或货品资料),再选择Execl文件;左边列出数据库字段,中间列出Execl表字段。",
                "3. 各选中一个数据库字段和一个Execl表字段后点击\"匹配\";\"全配\"按两边的顺序逐一匹配;\"删除\"、\"全部删除\"取消匹配。",
                "4. 带 * 的数据库字段必须匹配:客户编号、客户简称、所属地区;供应商编号、供应商简称、所属地区;货品编号、货品简称、货品类别。所属地区和货品类别填写地区资料、货品类别中的关键字(ID)。",
                "5. 客户的期初应收、供应商的期初应付大于0时同时记入期初余额;货品的单位填写单位名称,没有该单位时自动增加。",
                "6. 点击\"数据导入\"后先预览导入的数据,确定后保存。",
                "7. Execl文件通过Microsoft Jet 4.0 OLE DB读取,需要安装该组件的Windows系统;不能读取时提示读取失败。" });
            myPanelBottom myPanelBottom1 = new myPanelBottom { Dock = DockStyle.Bottom, Height = 40 };
            myPanelBottom1.Controls.Add(new myButton_c { Text = "关闭", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(460, 8) });
            this.Controls.Add(edShuoMing);
            this.Controls.Add(myPanelBottom1);
        }
    }
}
