// Stand-in for the FastReport report engine, written from its callers: the report objects a template loads or the code builds.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FastReport.Data;

namespace FastReport
{
    public enum HorzAlign { Left, Center, Right }
    public enum VertAlign { Top, Center, Bottom }
    public enum BorderLines { None, All }
    [System.Flags]
    public enum PreviewButtons { Print = 1, Save = 2, Find = 4, Zoom = 8, Outline = 16, PageSetup = 32, Watermark = 64, Navigator = 128, Close = 256 }

    public class Base
    {
        static int count;
        internal readonly List<Base> Objects = new List<Base>();
        internal string Name;
        Base parent;
        public Base Parent
        {
            get { return parent; }
            set { parent?.Objects.Remove(this); parent = value; value?.Objects.Add(this); }
        }
        public void CreateUniqueName() { Name = GetType().Name + ++count; }
    }

    public class ReportComponentBase : Base
    {
        public float Height { get; set; }
        public bool CanGrow { get; set; }
        public DockStyle Dock { get; set; }
    }

    public class FillBase { }
    public class GlassFill : FillBase
    {
        internal readonly Color Color;
        public GlassFill(Color color, float blend, bool hatch) { Color = color; }
    }

    public class Border
    {
        public BorderLines Lines { get; set; }
        public Color Color { get; set; } = Color.Black;
    }

    public class TextObject : ReportComponentBase
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public HorzAlign HorzAlign { get; set; }
        public VertAlign VertAlign { get; set; }
        public Color TextColor { get; set; } = Color.Black;
        public RectangleF Bounds { get; set; }
    }

    public class BandBase : ReportComponentBase
    {
        public FillBase Fill { get; set; }
    }
    public class ReportTitleBand : BandBase { }
    public class PageHeaderBand : BandBase { }
    public class ColumnHeaderBand : BandBase { }
    public class ColumnFooterBand : BandBase { }
    public class PageFooterBand : BandBase { }
    public class DataBand : BandBase
    {
        internal string SourceName;
        public DataSourceBase DataSource { get; set; }
    }
    public class BandCollection : List<BandBase> { }

    public class ReportPage : Base
    {
        public bool Landscape { get; set; }
        public float LeftMargin { get; set; } = 10;
        public float RightMargin { get; set; } = 10;
        public float TopMargin { get; set; } = 10;
        public float BottomMargin { get; set; } = 10;
        public ReportTitleBand ReportTitle { get; set; }
        public PageHeaderBand PageHeader { get; set; }
        public ColumnHeaderBand ColumnHeader { get; set; }
        public ColumnFooterBand ColumnFooter { get; set; }
        public PageFooterBand PageFooter { get; set; }
        public BandCollection Bands { get; } = new BandCollection();
        internal float Width => Landscape ? 297 : 210;
        internal float PageHeight => Landscape ? 210 : 297;
    }
    public class PageCollection : List<ReportPage> { }
}

namespace FastReport.Data
{
    public class DataSourceBase
    {
        internal string Name;
        internal DataTable Table;
        public bool Enabled { get; set; }
    }

    public class Dictionary
    {
        internal readonly List<DataSourceBase> DataSources = new List<DataSourceBase>();
        internal readonly List<DataRelation> Relations = new List<DataRelation>();
        internal DataSourceBase Find(DataTable t) => DataSources.FirstOrDefault(s => s.Table == t);

        public void UpdateRelations()
        {
            Relations.Clear();
            foreach (var s in DataSources)
                if (s.Table.DataSet != null)
                    foreach (DataRelation r in s.Table.DataSet.Relations)
                        if (r.ParentTable == s.Table && Find(r.ChildTable) != null) Relations.Add(r);
        }
    }
}

namespace FastReport.Table
{
    public class TableCell : TextObject
    {
        public Border Border { get; } = new Border();
    }
    public class TableColumn
    {
        public float Width { get; set; } = 1;
    }
    public class TableRow
    {
        internal readonly List<TableCell> Cells = new List<TableCell>();
        public float Height { get; set; }
        public TableCell this[int index] => Cells[index];
    }
    public class TableColumnCollection : List<TableColumn> { }
    public class TableRowCollection : List<TableRow> { }

    public class TableObject : ReportComponentBase
    {
        public TableColumnCollection Columns { get; } = new TableColumnCollection();
        public TableRowCollection Rows { get; } = new TableRowCollection();
        public int ColumnCount
        {
            get { return Columns.Count; }
            set { Fit(Columns, value); foreach (var r in Rows) Fit(r.Cells, value); }
        }
        public int RowCount
        {
            get { return Rows.Count; }
            set { Fit(Rows, value); foreach (var r in Rows) Fit(r.Cells, ColumnCount); }
        }
        static void Fit<T>(List<T> list, int n) where T : new()
        {
            while (list.Count < n) list.Add(new T());
            if (list.Count > n) list.RemoveRange(n, list.Count - n);
        }
    }
}

namespace FastReport.Utils
{
    public enum UIStyle { Office2007Blue }

    public static class Units
    {
        public const float Centimeters = 96f / 2.54f;
    }

    public static class RegisteredObjects
    {
        static readonly Dictionary<string, string> categories = new Dictionary<string, string>();
        internal static readonly List<KeyValuePair<string, MethodInfo>> Functions = new List<KeyValuePair<string, MethodInfo>>();

        public static void AddFunctionCategory(string category, string text) { categories[category] = text; }

        public static void AddFunction(MethodInfo function, string category)
        {
            string text;
            if (function == null) return;
            categories.TryGetValue(category.Split(',')[0], out text);
            Functions.Add(new KeyValuePair<string, MethodInfo>(text ?? category, function));
        }
    }
}
