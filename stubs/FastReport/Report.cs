// Stand-in for the FastReport report engine, written from its callers: lays out a plain .frx template, the registered tables and the parameters, and previews, designs or prints them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using FastReport.Data;
using FastReport.Preview;
using FastReport.Table;
using FastReport.Utils;

namespace FastReport
{
    internal class Cell
    {
        internal string Text;
        internal HorzAlign Align;
        internal Font Font;
        internal Color Color = Color.Black;
    }

    internal class Row
    {
        internal Cell[] Cells;
        internal float[] Widths;
        internal Color Line, Back;
        internal bool Bottom;
    }

    internal class PreparedPage : List<Row>
    {
        internal ReportPage Page;
    }

    public class Report : Component
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, DataRow> current = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
        string fileName, template;
        int pageNo, pageCount;
        internal List<PreparedPage> Prepared;

        public PageCollection Pages { get; } = new PageCollection();
        public FastReport.Data.Dictionary Dictionary { get; } = new FastReport.Data.Dictionary();
        public PreviewControl Preview { get; set; }

        public void Load(string fileName)
        {
            fileName = fileName.Replace('\\', Path.DirectorySeparatorChar);
            LoadXml(File.ReadAllText(fileName));
            this.fileName = fileName;
        }

        void LoadXml(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            Pages.Clear();
            foreach (XmlElement pe in doc.DocumentElement.SelectNodes("ReportPage"))
            {
                var page = new ReportPage { Landscape = pe.GetAttribute("Landscape") == "true" };
                Pages.Add(page);
                foreach (XmlElement be in pe.ChildNodes.OfType<XmlElement>())
                {
                    var band = (BandBase)Activator.CreateInstance(Type.GetType("FastReport." + be.Name, true));
                    var data = band as DataBand;
                    if (data != null)
                    {
                        data.SourceName = be.HasAttribute("DataSource") ? be.GetAttribute("DataSource") : null;
                        page.Bands.Add(data);
                    }
                    else typeof(ReportPage).GetProperty(be.Name.Replace("Band", "")).SetValue(page, band);
                    foreach (XmlElement te in be.SelectNodes("TextObject"))
                        new TextObject
                        {
                            Parent = band,
                            Text = te.GetAttribute("Text"),
                            HorzAlign = te.HasAttribute("HorzAlign") ? (HorzAlign)Enum.Parse(typeof(HorzAlign), te.GetAttribute("HorzAlign")) : HorzAlign.Left,
                            Font = te.HasAttribute("Font") ? (Font)new FontConverter().ConvertFromInvariantString(te.GetAttribute("Font")) : null
                        };
                }
            }
            template = xml;
        }

        public void RegisterData(DataSet data)
        {
            foreach (DataTable t in data.Tables)
            {
                var s = GetDataSource(t.TableName);
                if (s == null) Dictionary.DataSources.Add(s = new DataSourceBase { Name = t.TableName });
                s.Table = t;
            }
        }

        public DataSourceBase GetDataSource(string alias) =>
            Dictionary.DataSources.FirstOrDefault(s => string.Equals(s.Name, alias, StringComparison.OrdinalIgnoreCase));

        public void SetParameterValue(string complexName, object value) { parameters[complexName] = value; }

        public void Prepare()
        {
            Prepared = new List<PreparedPage>();
            foreach (var page in Pages)
            {
                var body = new List<Row>();
                foreach (var band in page.Bands.OfType<DataBand>()) LayData(band, body);
                var texts = string.Join("\n", page.Bands.Concat(new BandBase[] { page.ReportTitle, page.PageHeader, page.ColumnHeader, page.ColumnFooter, page.PageFooter })
                    .Where(b => b != null).SelectMany(Texts));
                int perPage = Math.Max(5, (int)((page.PageHeight - page.TopMargin - page.BottomMargin) / 4.5f) - 10);
                pageCount = Math.Max(1, (body.Count + perPage - 1) / perPage);
                for (pageNo = 1; pageNo <= pageCount; pageNo++)
                {
                    var pp = new PreparedPage { Page = page };
                    if (pageNo == 1)
                    {
                        Lay(page.ReportTitle, pp);
                        foreach (var p in parameters.Where(p => !texts.Contains(p.Key)))
                            pp.Add(new Row { Cells = new[] { new Cell { Text = p.Key + ":" + p.Value } } });
                    }
                    Lay(page.PageHeader, pp);
                    Lay(page.ColumnHeader, pp);
                    pp.AddRange(body.Skip((pageNo - 1) * perPage).Take(perPage));
                    if (pageNo == pageCount) Lay(page.ColumnFooter, pp);
                    Lay(page.PageFooter, pp, true);
                    Prepared.Add(pp);
                }
            }
        }

        static IEnumerable<string> Texts(Base b) =>
            b.Objects.SelectMany(o => o is TableObject ? ((TableObject)o).Rows.SelectMany(r => r.Cells).Select(c => c.Text)
                : o is TextObject ? new[] { ((TextObject)o).Text } : new string[0]);

        void LayData(DataBand band, List<Row> body)
        {
            var sources = band.DataSource != null ? new[] { band.DataSource }
                : band.SourceName != null ? new[] { GetDataSource(band.SourceName) }
                : Dictionary.DataSources.Where(s => s.Enabled && !Dictionary.Relations.Any(r => r.ChildTable == s.Table && Dictionary.Find(r.ParentTable).Enabled)).ToArray();
            foreach (var s in sources.Where(s => s != null))
            {
                if (band.Objects.Count == 0) LayTable(s, s.Table.Select(), 0, body);
                else foreach (DataRow r in s.Table.Rows)
                    {
                        current[s.Name] = r;
                        Lay(band, body);
                    }
            }
        }

        void LayTable(DataSourceBase s, DataRow[] rows, int indent, List<Row> body)
        {
            var cols = s.Table.Columns.Cast<DataColumn>().ToArray();
            var pad = Enumerable.Range(0, indent).Select(i => new Cell()).ToArray();
            body.Add(new Row { Line = Color.Gray, Back = Color.LightGray, Cells = pad.Concat(cols.Select(c => new Cell { Text = c.ColumnName, Align = HorzAlign.Center, Font = Render.Bold })).ToArray() });
            foreach (var r in rows)
            {
                body.Add(new Row { Line = Color.Gray, Cells = pad.Concat(cols.Select(c => new Cell { Text = Convert.ToString(r[c]), Align = c.DataType == typeof(string) ? HorzAlign.Left : HorzAlign.Right })).ToArray() });
                foreach (var rel in Dictionary.Relations.Where(rel => rel.ParentTable == s.Table))
                {
                    var child = Dictionary.Find(rel.ChildTable);
                    if (child.Enabled) LayTable(child, r.GetChildRows(rel), indent + 1, body);
                }
            }
        }

        void Lay(BandBase band, List<Row> rows, bool bottom = false)
        {
            if (band == null) return;
            var back = (band.Fill as GlassFill)?.Color ?? Color.Empty;
            var line = new List<TextObject>();
            foreach (var o in band.Objects.Concat(new Base[] { null }))
            {
                if (o is TextObject)
                {
                    line.Add((TextObject)o);
                    continue;
                }
                if (line.Count > 0) rows.Add(new Row { Back = back, Bottom = bottom, Cells = line.Select(MakeCell).ToArray() });
                line.Clear();
                var table = o as TableObject;
                if (table != null)
                    foreach (var r in table.Rows)
                        rows.Add(new Row
                        {
                            Back = back,
                            Bottom = bottom,
                            Line = r.Cells.Any(c => c.Border.Lines == BorderLines.All) ? r.Cells[0].Border.Color : Color.Empty,
                            Widths = table.Columns.Select(c => c.Width).ToArray(),
                            Cells = r.Cells.Select(MakeCell).ToArray()
                        });
            }
        }

        Cell MakeCell(TextObject o) => new Cell { Text = Eval(o.Text), Align = o.HorzAlign, Font = o.Font, Color = o.TextColor };

        string Eval(string text) => text == null ? "" : Regex.Replace(text, @"\[([^\[\]]+)\]", m => Value(m.Groups[1].Value.Trim()) ?? "");

        string Value(string e)
        {
            object v;
            DataRow row;
            int dot = e.IndexOf('.');
            if (e == "PageNofM") return "第" + pageNo + "页 共" + pageCount + "页";
            if (parameters.TryGetValue(e, out v)) return Convert.ToString(v);
            if (dot > 0 && current.TryGetValue(e.Substring(0, dot), out row) && row.Table.Columns.Contains(e.Substring(dot + 1)))
                return Convert.ToString(row[e.Substring(dot + 1)]);
            var call = Regex.Match(e, @"^(\w+)\((.*)\)$");
            var f = RegisteredObjects.Functions.Select(p => p.Value).FirstOrDefault(m => call.Success && m.Name == call.Groups[1].Value);
            if (f == null) return null;
            var args = call.Groups[2].Value.Split(',').Select(a => a.Trim()).ToArray();
            return Convert.ToString(f.Invoke(null, f.GetParameters()
                .Select((p, i) => Convert.ChangeType(Value(args[i]) ?? args[i].Trim('"'), p.ParameterType)).ToArray()));
        }

        internal List<PreparedPage> Done()
        {
            if (Prepared == null) Prepare();
            return Prepared;
        }

        public void ShowPrepared()
        {
            Done();
            if (Preview != null)
            {
                Preview.ShowReport(this);
                return;
            }
            using (var f = new Form { Text = "预览", Width = 900, Height = 700, StartPosition = FormStartPosition.CenterScreen })
            {
                var pc = new PreviewControl { Dock = DockStyle.Fill };
                f.Controls.Add(pc);
                pc.ShowReport(this);
                f.ShowDialog();
            }
        }

        public void Show()
        {
            Prepare();
            ShowPrepared();
        }

        public void Refresh()
        {
            if (Prepared == null) return;
            Prepare();
            Preview?.ShowReport(this);
        }

        public void Design()
        {
            using (var f = new Form { Text = "报表设计 - " + fileName, Width = 900, Height = 650, StartPosition = FormStartPosition.CenterScreen })
            {
                var list = new ListBox { Dock = DockStyle.Left, Width = 260 };
                foreach (var s in Dictionary.DataSources)
                    foreach (DataColumn c in s.Table.Columns) list.Items.Add("[" + s.Name + "." + c.ColumnName + "]");
                foreach (var p in parameters.Keys) list.Items.Add("[" + p + "]");
                foreach (var p in RegisteredObjects.Functions)
                    list.Items.Add(p.Key + ": [" + p.Value.Name + "(" + string.Join(", ", p.Value.GetParameters().Select(a => a.Name)) + ")]");
                var text = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, AcceptsTab = true, Text = template };
                list.DoubleClick += (s, e) => { var item = (string)list.SelectedItem; if (item != null) text.SelectedText = item.Substring(item.IndexOf('[')); };
                var bar = new ToolStrip();
                bar.Items.Add("保存", null, (s, e) => Try(text.Text, () => File.WriteAllText(fileName, text.Text))).Enabled = fileName != null;
                bar.Items.Add("预览", null, (s, e) => Try(text.Text, () => { var p = Preview; Preview = null; Show(); Preview = p; }));
                f.Controls.Add(text);
                f.Controls.Add(list);
                f.Controls.Add(bar);
                f.ActiveControl = list;
                f.ShowDialog();
            }
        }

        void Try(string xml, Action then)
        {
            try
            {
                LoadXml(xml);
                then();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "报表设计");
            }
        }

        public void Print()
        {
            var pages = Done();
            using (var doc = new PrintDocument { DocumentName = fileName ?? "report" })
            {
                if (PrinterSettings.InstalledPrinters.Count == 0 || !doc.PrinterSettings.IsValid)
                {
                    MessageBox.Show("没有找到默认打印机,无法打印。", "打印");
                    return;
                }
                int i = 0;
                doc.QueryPageSettings += (s, e) => e.PageSettings.Landscape = pages[i].Page.Landscape;
                doc.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    Render.Draw(e.Graphics, pages[i], 100);
                    e.HasMorePages = ++i < pages.Count;
                };
                doc.Print();
            }
        }
    }

    internal static class Render
    {
        internal static readonly Font Plain = new Font(FontFamily.GenericSansSerif, 9), Bold = new Font(Plain, FontStyle.Bold);

        internal static SizeF Size(PreparedPage p, float dpi) => new SizeF(p.Page.Width * dpi / 25.4f, p.Page.PageHeight * dpi / 25.4f);

        internal static void Draw(Graphics g, PreparedPage p, float dpi)
        {
            float k = dpi / 25.4f, x0 = p.Page.LeftMargin * k, y = p.Page.TopMargin * k;
            float w = (p.Page.Width - p.Page.LeftMargin - p.Page.RightMargin) * k;
            Func<Row, float> height = r => r.Cells.Max(c => (c.Font ?? Plain).GetHeight(g)) * 1.5f;
            float bottom = (p.Page.PageHeight - p.Page.BottomMargin) * k - p.Where(r => r.Bottom).Sum(height);
            foreach (var r in p)
            {
                if (r.Bottom && y < bottom) y = bottom;
                float h = height(r), sum = r.Widths?.Sum() ?? r.Cells.Length, x = x0;
                for (int i = 0; i < r.Cells.Length; i++)
                {
                    var c = r.Cells[i];
                    var rc = new RectangleF(x, y, w * (r.Widths?[i] ?? 1) / sum, h);
                    if (!r.Back.IsEmpty) using (var b = new SolidBrush(r.Back)) g.FillRectangle(b, rc);
                    if (!r.Line.IsEmpty) using (var pen = new Pen(r.Line)) g.DrawRectangle(pen, rc.X, rc.Y, rc.Width, rc.Height);
                    using (var b = new SolidBrush(c.Color))
                    using (var sf = new StringFormat(StringFormatFlags.NoWrap) { Alignment = (StringAlignment)c.Align, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                        g.DrawString(c.Text, c.Font ?? Plain, b, RectangleF.Inflate(rc, -k, 0), sf);
                    x += rc.Width;
                }
                y += h;
            }
        }

        internal static Bitmap Image(PreparedPage p, float dpi)
        {
            var size = Size(p, dpi);
            var bmp = new Bitmap((int)size.Width, (int)size.Height);
            bmp.SetResolution(dpi, dpi);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                Draw(g, p, dpi);
            }
            return bmp;
        }
    }
}
