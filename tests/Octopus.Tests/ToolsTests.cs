// Tests of 018 ToolsBox: the Excel import (the sheet's rows handed to frmdbInport as its reader returns them, since the
// Jet OLE DB provider is a Windows component) and the barcode labels, against the SQL stand-in.
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.ToolsBox;
using Xunit;
using static Octopus.Tests.AnalysisTests;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class ToolsTests
    {
        public ToolsTests(SqlServerFixture fx)
        {
            Setup(fx);
        }

        static object Scalar(string sql)
        {
            return Sql(sql).Rows[0][0];
        }

        [Theory]
        [InlineData(0, "oppa062", "pa06202", "期初应收")]
        [InlineData(1, "oppa057", "pa05702", "期初应付")]
        [InlineData(2, "oppa058", "pa05802", "单    位")]
        public void Import_matches_the_sheet_columns_and_saves_its_rows(int kind, string table, string code, string extra)
        {
            using (frmdbInport f = Open(new frmdbInport()))
            {
                Field<ComboBox>(f, "edDB").SelectedIndex = kind;
                DataSet sheet = new DataSet();
                DataTable t = sheet.Tables.Add("Execl");
                t.Columns.Add("编号");
                t.Columns.Add("简称");
                t.Columns.Add("地区");
                t.Columns.Add("附加", kind == 2 ? typeof(string) : typeof(double));
                t.Rows.Add("T18" + kind + "A", "导入甲", "T18R", kind == 2 ? (object)"T18箱" : 100.0);
                t.Rows.Add("T18" + kind + "B", "导入乙", "T18R", kind == 2 ? (object)"T18箱" : 0.0);
                typeof(frmdbInport).GetField("ExeclDS", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, sheet);
                ListBox db = Field<ListBox>(f, "lbDB"), sheetList = Field<ListBox>(f, "lBExecl");
                for (int i = 0; i < t.Columns.Count; i++) sheetList.Items.Add("【" + (i + 1).ToString("00") + "】" + t.Columns[i].ColumnName);

                foreach (object item in db.Items) if (item.ToString().Contains(extra)) db.SelectedItem = item;
                sheetList.SelectedIndex = 3;
                Call(f, "BtnPiPei_Click", null, EventArgs.Empty);
                Call(f, "BtnAllPiPei_Click", null, EventArgs.Empty);
                Assert.Equal(4, Field<ListBox>(f, "lBPiPei").Items.Count);

                int shown = 0;
                Dialogs(() => Call(f, "SBFinish_Click", null, EventArgs.Empty), d =>
                {
                    shown = Field<DataGridView>(d, "MyGrid").Rows.Count;
                    d.DialogResult = DialogResult.OK;
                });
                Assert.Equal(2, shown);
                Assert.Equal(0, Field<ListBox>(f, "lBPiPei").Items.Count);
                Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from " + table + " where " + code + " like 'T18" + kind + "%'")));
                string id = Convert.ToString(Scalar("select " + code.Substring(0, 5) + "01 from " + table + " where " + code + "='T18" + kind + "A'"));
                if (kind == 2) Assert.Equal("T18箱", Scalar("select pa06403 from oppa064 where pa06401=(select pa05824 from oppa058 where pa05801='" + id + "')"));
                else Assert.Equal(100m, Convert.ToDecimal(Scalar("select pj00503 from oppj005 where pj00501='" + id + "' and pj00502=" + kind)));
            }
        }

        [Fact]
        public void Barcode_labels_of_the_chosen_goods_print_only_for_a_licensed_server()
        {
            Sql("if not exists (select 1 from oppa058 where pa05801='T18G') insert into oppa058 (pa05801,pa05802,pa05803,pa05819,pa05820,pa05825,pa05828) values ('T18G','T18G',N'条码货品',1,0,'6900000000018',9.5)");
            using (frmBarCodeMake f = Open(new frmBarCodeMake()))
            {
                Dialogs(() => Call(f, "SBSelect_Click", null, EventArgs.Empty), d =>
                {
                    frmGoodsSelect s = (frmGoodsSelect)d;
                    s.m_RunDT.ImportRow(s.PMasterds.Tables[s.PMasterTableName].Select("pa05801='T18G'")[0]);
                    s.DialogResult = DialogResult.Yes;
                });
                Field<DataGridView>(f, "MyGrid").Rows[0].Cells["标签数"].Value = 3;
                Form shown = null;
                Dialogs(() => Call(f, "SBPrint_Click", null, EventArgs.Empty), d => shown = d);
                Assert.IsType<frmActiveBox>(shown);
                frmParentForm.isActive = true;
                try
                {
                    Templates(f.PReportField, () => Dialogs(() => Call(f, "SBPrint_Click", null, EventArgs.Empty), d => shown = d));
                }
                finally
                {
                    frmParentForm.isActive = false;
                }
                Assert.IsType<frmPrientViewForm>(shown);
                Assert.Equal(3, f.PMasterds.Tables["BarCode"].Select("条形码='6900000000018'").Length);
            }
        }
    }
}
