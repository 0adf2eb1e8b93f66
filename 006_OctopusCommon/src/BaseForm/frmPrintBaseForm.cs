/*
 * Shows a FastReport preview inside this form, built either from a saved .frx layout bound to the
 * caller's DataSet or from a report page assembled in code. The layout constructor loads the file,
 * registers the data and shows the report at once. The other two constructors copy the first table
 * of the caller's DataSet, as MainTable, into a private DataSet and register it. They then call an
 * FPrint overload, which adds a page with title, page header, column header table, data band
 * table, column footer and page footer, and shows it. The DataView supplies one row per printed
 * column, and its second item names both the header text and the MainTable field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FastReport.Preview;
using FastReport;
using FastReport.Data;
using FastReport.Utils;
using FastReport.Table;

namespace Octopus.Common.BaseForm
{
    public partial class frmPrintBaseForm : frmParentForm
    {
        /// <summary>
        /// The report used by every constructor and by FPrint and FPrintTest. Each constructor
        /// creates it and points its Preview at previewControl1, so Show renders into this form and
        /// not into a separate window.
        /// </summary>
        private FastReport.Report FReport;

        private DataSet myds;                      //供FastReport调用的DataSet
        private DataView dv;                       //供FastReport调用的字段布局
        private DataTable dt;                      //供FastReport条件判断数据类型调用的DataTable

        private DataSet testds;

        public frmPrintBaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads a designed layout. _fsname is the .frx file name without extension, and _formtype
        /// 1 means the layout also uses a detail table. The DataSet must hold a table named
        /// MainTable, and DetailTable as well when _formtype is 1, or the calls that enable those
        /// sources fail.
        /// </summary>
        public frmPrintBaseForm(DataSet _ds, string _fsname, int _formtype)
        {
            InitializeComponent();
            // In layout-file mode Print, Save and Page Setup are all offered, unlike the two
            // code-built modes.
            previewControl1.Buttons = PreviewButtons.Print | PreviewButtons.Save | PreviewButtons.Find | PreviewButtons.Zoom | PreviewButtons.Outline | PreviewButtons.PageSetup | PreviewButtons.Watermark | PreviewButtons.Navigator;
            
            myds = new DataSet();
            FReport = new FastReport.Report();
            FReport.Preview = previewControl1;

            //初始化数据源
            myds = _ds;

            // The path is built from the application base directory, so the file must sit in an
            // fsReport folder beside the executable. For example, the name Order resolves to
            // fsReport\Order.frx there.
            FReport.Load(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"fsReport\" + _fsname + ".frx");
            // Registration comes after Load so the loaded layout's data references bind to the
            // tables of this DataSet. The sources are then enabled one by one by name.
            FReport.RegisterData(myds);
            ( FReport.GetDataSource("MainTable")).Enabled = true;
            if (_formtype == 1)
            {
                ( FReport.GetDataSource("DetailTable")).Enabled = true;
                // Picks up the relations defined in the DataSet, so the layout can follow each
                // MainTable row to its DetailTable rows.
                FReport.Dictionary.UpdateRelations();
            }
            // Show prepares the report and renders it in previewControl1 while the constructor is
            // still running.
            FReport.Show();
        }

        /// <summary>
        /// Builds a portrait table report with fixed margins from the first table of _ds, and _dv
        /// lists the columns to print. A _formtype of "export" (trimmed, case-sensitive) gives Save
        /// without Print or Watermark. Any other value gives Print without Save.
        /// </summary>
        public frmPrintBaseForm(DataSet _ds, DataView _dv, string _formtype)
        {
            InitializeComponent();
            if (_formtype.Trim() == "export")
            {
                previewControl1.Buttons = PreviewButtons.Save | PreviewButtons.Find | PreviewButtons.Zoom | PreviewButtons.Outline | PreviewButtons.Navigator;
            }
            else
            {
                previewControl1.Buttons = PreviewButtons.Print | PreviewButtons.Find | PreviewButtons.Zoom | PreviewButtons.Outline | PreviewButtons.Watermark | PreviewButtons.Navigator;
            }

            this.testds = _ds;
            this.myds = new DataSet();

            FReport = new FastReport.Report();
            FReport.Preview = this.previewControl1;

            this.dv = _dv;

            this.dt = new DataTable();
            // The first table is copied rather than added directly, because a DataTable can belong
            // to only one DataSet. The copy is renamed MainTable so the [MainTable.field]
            // expressions built in FPrint resolve, and the caller's table keeps its own name. dt
            // keeps a reference to this copy for the column type checks.
            dt = _ds.Tables[0].Copy();
            dt.TableName = "MainTable";
            this.myds.Tables.Add(dt);
            FReport.RegisterData(this.myds);

            ( FReport.GetDataSource("MainTable")).Enabled = true;

            // FPrint reads dv, dt and the enabled MainTable source, so it must run after all three
            // are set.
            FPrint();
            
        }

        /// <summary>
        /// Same as the three-argument constructor, but with top, bottom, left and right margins in
        /// centimeters and a landscape flag, all passed on to FPrint.
        /// </summary>
        public frmPrintBaseForm(DataSet _ds, DataView _dv, string _formtype, float _tw, float _bw, float _lw, float _rw, bool _lands)
        {
            InitializeComponent();
            if (_formtype.Trim() == "export")
            {
                previewControl1.Buttons = PreviewButtons.Save | PreviewButtons.Find | PreviewButtons.Zoom | PreviewButtons.Outline | PreviewButtons.Navigator;
            }
            else
            {
                previewControl1.Buttons = PreviewButtons.Print | PreviewButtons.Find | PreviewButtons.Zoom | PreviewButtons.Outline | PreviewButtons.Watermark | PreviewButtons.Navigator;
            }

            this.testds = _ds;
            this.myds = new DataSet();

            FReport = new FastReport.Report();
            FReport.Preview = this.previewControl1;

            this.dv = _dv;

            this.dt = new DataTable();
            dt = _ds.Tables[0].Copy();
            dt.TableName = "MainTable";
            this.myds.Tables.Add(dt);
            FReport.RegisterData(this.myds);

            (FReport.GetDataSource("MainTable")).Enabled = true;

            FPrint(_tw, _bw, _lw, _rw, _lands);

        }

        /// <summary>
        /// Loads test.frx from the application base and binds it to myds. Prepare builds the pages
        /// and ShowPrepared then displays them, the two steps that Show performs together.
        /// </summary>
        private void FPrintTest()
        {
            string fileName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "test.frx";

            FReport.Load(fileName);
            FReport.RegisterData(this.myds);
            ( FReport.GetDataSource("MainTable")).Enabled = true;
            FReport.Prepare();
            FReport.ShowPrepared();
        }

        /// <summary>
        /// Builds the whole report page in code: portrait, 19 mm side margins and 20 mm top and
        /// bottom margins, then each band in turn, and finally shows it. It relies on the
        /// constructor having set dv and dt and enabled MainTable.
        /// </summary>
        private void FPrint()
        {

            //纸张布局
            ReportPage rp = new ReportPage();
            FReport.Pages.Add(rp);
            rp.Landscape = false;          //是否横向
            // FastReport page margins are in millimeters, so 19 here is 1.9 cm.
            rp.LeftMargin = 19;
            rp.RightMargin = 19;
            rp.BottomMargin = 20;
            rp.TopMargin = 20;
            // Each object added to the report gets CreateUniqueName, because the report needs a
            // distinct name for every object.
            rp.CreateUniqueName();

            //报表标题栏
            rp.ReportTitle = new ReportTitleBand();
            // Units.Centimeters converts centimeters to the report's pixel units, and every size
            // below is given in centimeters this way.
            rp.ReportTitle.Height = Units.Centimeters * 1;
            rp.ReportTitle.CreateUniqueName();
            TextObject rt1 = new TextObject();
            rt1.Parent = rp.ReportTitle;
            rt1.CreateUniqueName();
            rt1.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 1);

            // The two title texts take a 5 cm wide slot each and dock left and right, so they sit
            // at opposite ends of the same 1 cm strip.
            rt1.Dock = DockStyle.Left;
            rt1.Text = "当前使用系统公司名称";
            rt1.Font = new Font("Tahoma", 8);
            rt1.TextColor = Color.DimGray;
            rt1.HorzAlign = HorzAlign.Left;
            rt1.VertAlign = VertAlign.Bottom;
            TextObject rt2 = new TextObject();
            rt2.Parent = rp.ReportTitle;
            rt2.CreateUniqueName();
            rt2.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 1);
            rt2.Dock = DockStyle.Right;
            rt2.Text = "当前系统帐套名";
            rt2.Font = new Font("Tahoma", 8);
            rt2.TextColor = Color.DimGray;
            rt2.HorzAlign = HorzAlign.Right;
            rt2.VertAlign = VertAlign.Bottom;

            //页眉
            rp.PageHeader = new PageHeaderBand();
            rp.PageHeader.Height = Units.Centimeters * 1;
            rp.PageHeader.CreateUniqueName();
            TextObject ph1 = new TextObject();
            ph1.Parent = rp.PageHeader;
            ph1.CreateUniqueName();
            ph1.Dock = DockStyle.Fill;
            // The heading is the form caption, read once while the constructor runs. Later changes
            // to Text do not reach the report already built.
            ph1.Text = this.Text;
            ph1.Font = new Font("Tahoma", 14, FontStyle.Bold);
            ph1.TextColor = Color.DimGray;
            ph1.HorzAlign = HorzAlign.Center;
            ph1.VertAlign = VertAlign.Center;

            //列头栏
            rp.ColumnHeader = new ColumnHeaderBand();
            // The header band has a light gray glass fill, and CanGrow lets it grow taller when a
            // header text needs more room.
            rp.ColumnHeader.Height = Units.Centimeters * 0.55f;
            rp.ColumnHeader.Dock = DockStyle.Fill;
            rp.ColumnHeader.CanGrow = true;
            rp.ColumnHeader.Fill = new GlassFill(Color.LightGray, 0.5f, false);
            rp.ColumnHeader.CreateUniqueName();

            TableObject pht1 = new TableObject();
            pht1.Parent = rp.ColumnHeader;
            pht1.Dock = DockStyle.Fill;
            pht1.CanGrow = true;
            pht1.CreateUniqueName();
            // One table column per row of dv, sized the same way in the header and data tables so
            // their cells line up.
            pht1.ColumnCount = this.dv.Count;
            pht1.RowCount = 1;
            pht1.Height = Units.Centimeters * 0.55f;
            pht1.Rows[0].Height = Units.Centimeters * 0.55f;
            float cp = 0;
            if (!rp.Landscape)
            {
                // Splits the printable width evenly. 17.2 cm is the 21 cm A4 width less two 1.9 cm
                // margins, and 25.9 cm is the same for the 29.7 cm landscape width. With 4 columns
                // in portrait, each column is 4.3 cm. With no rows in dv the loops below do not
                // run, so no column is sized.
                cp = (float)(17.2 / this.dv.Count);
            }
            else
            { cp = (float)(25.9 / this.dv.Count); }
            for (int i = 0; i < this.dv.Count; i++)
            {
                pht1.Columns[i].Width = Units.Centimeters * cp;
                pht1.Rows[0][i].Font = new Font("Tahoma", 8, FontStyle.Bold);
                pht1.Rows[0][i].Border.Lines = BorderLines.All;
                pht1.Rows[0][i].Border.Color = Color.LightGray;
                // Item 1 of each dv row is the field name, printed as it stands as the header
                // text.
                pht1.Rows[0][i].Text = this.dv[i][1].ToString();
                pht1.Rows[0][i].TextColor = Color.DimGray;
                pht1.Rows[0][i].HorzAlign = HorzAlign.Center;
                pht1.Rows[0][i].VertAlign = VertAlign.Center;
            }


            //内容栏
            DataBand data1 = new DataBand();
            // The data band is added to the page's Bands collection and bound to MainTable, so it
            // repeats once per table row.
            rp.Bands.Add(data1);
            data1.Height = Units.Centimeters * 0.5f;
            data1.Dock = DockStyle.Fill;
            data1.CanGrow = true;
            data1.CreateUniqueName();
            data1.DataSource = FReport.GetDataSource("MainTable");

            TableObject pbt1 = new TableObject();
            pbt1.Parent = data1;
            pbt1.Dock = DockStyle.Fill;
            pbt1.CanGrow = true;
            pbt1.CreateUniqueName();
            pbt1.ColumnCount = this.dv.Count;
            pbt1.RowCount = 1;
            pbt1.Height = Units.Centimeters * 0.5f;
            pbt1.Rows[0].Height = Units.Centimeters * 0.5f;
            for (int i = 0; i < this.dv.Count; i++)
            {
                pbt1.Columns[i].Width = Units.Centimeters * cp;
                pbt1.Rows[0][i].Font = new Font("Tahoma", 8);
                pbt1.Rows[0][i].Border.Lines = BorderLines.All;
                pbt1.Rows[0][i].Border.Color = Color.LightGray;
                // Text in brackets is a FastReport expression that each data row replaces with
                // that field's value, for example "[MainTable.Amount]".
                pbt1.Rows[0][i].Text = "[MainTable." + this.dv[i][1].ToString() + "]";
                pbt1.Rows[0][i].TextColor = Color.DimGray;

                // Every field named in dv must be a column of dt, or the column lookup yields
                // null. String fields align left, and all other types, such as numbers and dates,
                // align right.
                if (dt.Columns[this.dv[i][1].ToString()].DataType.ToString() == "System.String")
                {
                    pbt1.Rows[0][i].HorzAlign = HorzAlign.Left;
                }
                else
                {
                    pbt1.Rows[0][i].HorzAlign = HorzAlign.Right;
                }
                pbt1.Rows[0][i].VertAlign = VertAlign.Center;
            }

            //列脚栏
            rp.ColumnFooter = new ColumnFooterBand();
            rp.ColumnFooter.Height = Units.Centimeters * 0.8f;
            rp.ColumnFooter.CreateUniqueName();
            TextObject pft1 = new TextObject();
            pft1.Parent = rp.ColumnFooter;
            pft1.CreateUniqueName();
            pft1.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 0.8f);
            pft1.Dock = DockStyle.Left;
            // The date and time are fixed into the text when the page is built, formatted by the
            // current culture, and are not re-evaluated when printing.
            pft1.Text = "日期:" + System.DateTime.Now;
            pft1.Font = new Font("Tahoma", 8);
            pft1.TextColor = Color.DimGray;
            pft1.HorzAlign = HorzAlign.Left;
            pft1.VertAlign = VertAlign.Center;
            TextObject pft2 = new TextObject();
            pft2.Parent = rp.ColumnFooter;
            pft2.CreateUniqueName();
            pft2.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 0.8f);
            pft2.Dock = DockStyle.Right;
            // The operator label is a fixed literal, the same on every report.
            pft2.Text = "操作员:章鱼";
            pft2.Font = new Font("Tahoma", 8);
            pft2.TextColor = Color.DimGray;
            pft2.HorzAlign = HorzAlign.Right;
            pft2.VertAlign = VertAlign.Center;

            //页脚栏
            rp.PageFooter = new PageFooterBand();
            rp.PageFooter.Height = Units.Centimeters * 0.5f;
            rp.PageFooter.CreateUniqueName();
            TextObject pf1 = new TextObject();
            pf1.Parent = rp.PageFooter;
            pf1.CreateUniqueName();
            pf1.Bounds = new RectangleF(0, 0, Units.Centimeters * 4, Units.Centimeters * 0.5f);
            pf1.Dock = DockStyle.Fill;
            // [PageNofM] is a built-in FastReport variable that prints the current page number and
            // the page total.
            pf1.Text = "[PageNofM]";
            pf1.TextColor = Color.DimGray;
            pf1.Font = new Font("Tahoma", 8);
            pf1.HorzAlign = HorzAlign.Center;
            pf1.VertAlign = VertAlign.Bottom;


            FReport.Show();
        }

        /// <summary>
        /// Same layout as FPrint(), but the margins come from the arguments in centimeters and the
        /// orientation from _lands, and the column widths follow from those margins.
        /// </summary>
        private void FPrint(float _tw, float _bw, float _lw, float _rw, bool _lands)
        {

            //纸张布局
            ReportPage rp = new ReportPage();
            FReport.Pages.Add(rp);
            rp.Landscape = _lands;          //是否横向
            // Margins in centimeters are multiplied by 10 because page margins are in millimeters,
            // so a _tw of 2 gives 20 mm.
            rp.TopMargin = _tw * 10;
            rp.BottomMargin = _bw * 10;
            rp.LeftMargin = _lw * 10;
            rp.RightMargin = _rw * 10;
            rp.CreateUniqueName();

            //报表标题栏
            rp.ReportTitle = new ReportTitleBand();
            rp.ReportTitle.Height = Units.Centimeters * 1;
            rp.ReportTitle.CreateUniqueName();
            TextObject rt1 = new TextObject();
            rt1.Parent = rp.ReportTitle;
            rt1.CreateUniqueName();
            rt1.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 1);

            rt1.Dock = DockStyle.Left;
            rt1.Text = "当前使用系统公司名称";
            rt1.Font = new Font("Tahoma", 8);
            rt1.TextColor = Color.DimGray;
            rt1.HorzAlign = HorzAlign.Left;
            rt1.VertAlign = VertAlign.Bottom;
            TextObject rt2 = new TextObject();
            rt2.Parent = rp.ReportTitle;
            rt2.CreateUniqueName();
            rt2.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 1);
            rt2.Dock = DockStyle.Right;
            rt2.Text = "当前系统帐套名";
            rt2.Font = new Font("Tahoma", 8);
            rt2.TextColor = Color.DimGray;
            rt2.HorzAlign = HorzAlign.Right;
            rt2.VertAlign = VertAlign.Bottom;

            //页眉
            rp.PageHeader = new PageHeaderBand();
            rp.PageHeader.Height = Units.Centimeters * 1;
            rp.PageHeader.CreateUniqueName();
            TextObject ph1 = new TextObject();
            ph1.Parent = rp.PageHeader;
            ph1.CreateUniqueName();
            ph1.Dock = DockStyle.Fill;
            ph1.Text = this.Text;
            ph1.Font = new Font("Tahoma", 14, FontStyle.Bold);
            ph1.TextColor = Color.DimGray;
            ph1.HorzAlign = HorzAlign.Center;
            ph1.VertAlign = VertAlign.Center;

            //列头栏
            rp.ColumnHeader = new ColumnHeaderBand();
            rp.ColumnHeader.Height = Units.Centimeters * 0.55f;
            rp.ColumnHeader.Dock = DockStyle.Fill;
            rp.ColumnHeader.CanGrow = true;
            rp.ColumnHeader.Fill = new GlassFill(Color.LightGray, 0.5f, false);
            rp.ColumnHeader.CreateUniqueName();

            TableObject pht1 = new TableObject();
            pht1.Parent = rp.ColumnHeader;
            pht1.Dock = DockStyle.Fill;
            pht1.CanGrow = true;
            pht1.CreateUniqueName();
            pht1.ColumnCount = this.dv.Count;
            pht1.RowCount = 1;
            pht1.Height = Units.Centimeters * 0.55f;
            pht1.Rows[0].Height = Units.Centimeters * 0.55f;
            float cp = 0;
            if (!rp.Landscape)
            {
                // The width left between the side margins on a 21 cm portrait or 29.7 cm landscape
                // page is shared evenly. For example, portrait with _lw and _rw of 1.5 and 6
                // columns gives (21 - 3) / 6 = 3 cm each. Landscape with the same margins gives
                // 26.7 / 6 = 4.45 cm each.
                cp = (float)((21 - _lw - _rw) / this.dv.Count);
            }
            else
            { cp = (float)((29.7 - _lw - _rw) / this.dv.Count); }
            for (int i = 0; i < this.dv.Count; i++)
            {
                pht1.Columns[i].Width = Units.Centimeters * cp;
                pht1.Rows[0][i].Font = new Font("Tahoma", 8, FontStyle.Bold);
                pht1.Rows[0][i].Border.Lines = BorderLines.All;
                pht1.Rows[0][i].Border.Color = Color.LightGray;
                pht1.Rows[0][i].Text = this.dv[i][1].ToString();
                pht1.Rows[0][i].TextColor = Color.DimGray;
                pht1.Rows[0][i].HorzAlign = HorzAlign.Center;
                pht1.Rows[0][i].VertAlign = VertAlign.Center;
            }


            //内容栏
            DataBand data1 = new DataBand();
            rp.Bands.Add(data1);
            data1.Height = Units.Centimeters * 0.5f;
            data1.Dock = DockStyle.Fill;
            data1.CanGrow = true;
            data1.CreateUniqueName();
            data1.DataSource = FReport.GetDataSource("MainTable");

            TableObject pbt1 = new TableObject();
            pbt1.Parent = data1;
            pbt1.Dock = DockStyle.Fill;
            pbt1.CanGrow = true;
            pbt1.CreateUniqueName();
            pbt1.ColumnCount = this.dv.Count;
            pbt1.RowCount = 1;
            pbt1.Height = Units.Centimeters * 0.5f;
            pbt1.Rows[0].Height = Units.Centimeters * 0.5f;
            for (int i = 0; i < this.dv.Count; i++)
            {
                pbt1.Columns[i].Width = Units.Centimeters * cp;
                pbt1.Rows[0][i].Font = new Font("Tahoma", 8);
                pbt1.Rows[0][i].Border.Lines = BorderLines.All;
                pbt1.Rows[0][i].Border.Color = Color.LightGray;
                pbt1.Rows[0][i].Text = "[MainTable." + this.dv[i][1].ToString() + "]";
                pbt1.Rows[0][i].TextColor = Color.DimGray;

                // Same rule as the other overload: the dv field must exist in dt, strings align
                // left and other types align right.
                if (dt.Columns[this.dv[i][1].ToString()].DataType.ToString() == "System.String")
                {
                    pbt1.Rows[0][i].HorzAlign = HorzAlign.Left;
                }
                else
                {
                    pbt1.Rows[0][i].HorzAlign = HorzAlign.Right;
                }
                pbt1.Rows[0][i].VertAlign = VertAlign.Center;
            }

            //列脚栏
            rp.ColumnFooter = new ColumnFooterBand();
            rp.ColumnFooter.Height = Units.Centimeters * 0.8f;
            rp.ColumnFooter.CreateUniqueName();
            TextObject pft1 = new TextObject();
            pft1.Parent = rp.ColumnFooter;
            pft1.CreateUniqueName();
            pft1.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 0.8f);
            pft1.Dock = DockStyle.Left;
            pft1.Text = "日期:" + System.DateTime.Now;
            pft1.Font = new Font("Tahoma", 8);
            pft1.TextColor = Color.DimGray;
            pft1.HorzAlign = HorzAlign.Left;
            pft1.VertAlign = VertAlign.Center;
            TextObject pft2 = new TextObject();
            pft2.Parent = rp.ColumnFooter;
            pft2.CreateUniqueName();
            pft2.Bounds = new RectangleF(0, 0, Units.Centimeters * 5, Units.Centimeters * 0.8f);
            pft2.Dock = DockStyle.Right;
            pft2.Text = "操作员:章鱼";
            pft2.Font = new Font("Tahoma", 8);
            pft2.TextColor = Color.DimGray;
            pft2.HorzAlign = HorzAlign.Right;
            pft2.VertAlign = VertAlign.Center;

            //页脚栏
            rp.PageFooter = new PageFooterBand();
            rp.PageFooter.Height = Units.Centimeters * 0.5f;
            rp.PageFooter.CreateUniqueName();
            TextObject pf1 = new TextObject();
            pf1.Parent = rp.PageFooter;
            pf1.CreateUniqueName();
            pf1.Bounds = new RectangleF(0, 0, Units.Centimeters * 4, Units.Centimeters * 0.5f);
            pf1.Dock = DockStyle.Fill;
            pf1.Text = "[PageNofM]";
            pf1.TextColor = Color.DimGray;
            pf1.Font = new Font("Tahoma", 8);
            pf1.HorzAlign = HorzAlign.Center;
            pf1.VertAlign = VertAlign.Bottom;


            FReport.Show();
        }

        /// <summary>
        /// Wired to FormClosed in the designer, this forces a full garbage collection once the form
        /// has closed.
        /// </summary>
        private void frmPrintBaseForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            GC.Collect();
        }
    }
}
