// Stand-in for the FastReport exporters, written from their callers: Export(report) asks for a file and writes the prepared pages in the plainest form of its format.
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using FastReport.Export.Html;
using FastReport.Export.Image;
using FastReport.Export.OoXML;
using FastReport.Export.Pdf;
using FastReport.Export.RichText;

namespace FastReport.Export
{
    public abstract class ExportBase : System.ComponentModel.Component
    {
        internal readonly string Filter;

        internal ExportBase(string filter) { Filter = filter; }

        internal static ExportBase[] All() =>
            new ExportBase[] { new Excel2007Export(), new RTFExport(), new PowerPoint2007Export(), new PDFExport(), new HTMLExport(), new ImageExport() };

        public void Export(Report report)
        {
            using (var d = new System.Windows.Forms.SaveFileDialog { Filter = Filter })
                if (d.ShowDialog() == System.Windows.Forms.DialogResult.OK) Write(report.Done(), d.FileName);
        }

        internal abstract void Write(List<PreparedPage> pages, string file);

        internal static byte[] Picture(PreparedPage p, ImageFormat format)
        {
            using (var bmp = Render.Image(p, 150))
            using (var ms = new MemoryStream())
            {
                bmp.Save(ms, format);
                return ms.ToArray();
            }
        }

        internal static void Zip(string file, IEnumerable<KeyValuePair<string, object>> parts)
        {
            using (var zip = new ZipArchive(File.Create(file), ZipArchiveMode.Create))
                foreach (var part in parts)
                    using (var s = zip.CreateEntry(part.Key).Open())
                    {
                        var bytes = part.Value as byte[] ?? Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + part.Value);
                        s.Write(bytes, 0, bytes.Length);
                    }
        }

        internal static KeyValuePair<string, object> Part(string name, object content) => new KeyValuePair<string, object>(name, content);

        internal static KeyValuePair<string, object> Rels(string name, params string[] typeAndTarget) =>
            Part(name, "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" + string.Concat(Enumerable.Range(0, typeAndTarget.Length / 2).Select(i =>
                "<Relationship Id=\"rId" + (i + 1) + "\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/" + typeAndTarget[2 * i] + "\" Target=\"" + typeAndTarget[2 * i + 1] + "\"/>")) + "</Relationships>");

        internal static KeyValuePair<string, object> Types(params string[] partAndType) =>
            Part("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Default Extension=\"png\" ContentType=\"image/png\"/>"
                + string.Concat(Enumerable.Range(0, partAndType.Length / 2).Select(i => "<Override PartName=\"/" + partAndType[2 * i] + "\" ContentType=\"application/vnd.openxmlformats-officedocument." + partAndType[2 * i + 1] + "+xml\"/>")) + "</Types>");
    }
}

namespace FastReport.Export.Html
{
    public class HTMLExport : ExportBase
    {
        public HTMLExport() : base("HTML 文件 (*.html)|*.html") { }

        internal override void Write(List<PreparedPage> pages, string file)
        {
            var sb = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"></head><body>");
            foreach (var p in pages)
            {
                int n = p.Max(r => r.Cells.Length);
                sb.Append("<table style=\"border-collapse:collapse;width:100%\">");
                foreach (var r in p)
                    sb.Append("<tr>").Append(string.Concat(r.Cells.Select((c, i) => string.Format("<td colspan=\"{0}\" style=\"text-align:{1}{2}\">{3}</td>",
                        i == r.Cells.Length - 1 ? n - i : 1, c.Align.ToString().ToLower(), r.Line.IsEmpty ? "" : ";border:1px solid #aaa", SecurityElement.Escape(c.Text))))).Append("</tr>");
                sb.Append("</table><hr>");
            }
            File.WriteAllText(file, sb.Append("</body></html>").ToString());
        }
    }
}

namespace FastReport.Export.Image
{
    public class ImageExport : ExportBase
    {
        public ImageExport() : base("PNG 图片 (*.png)|*.png") { }

        internal override void Write(List<PreparedPage> pages, string file)
        {
            for (int i = 0; i < pages.Count; i++)
                File.WriteAllBytes(i == 0 ? file : Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file) + "_" + (i + 1) + Path.GetExtension(file)),
                    Picture(pages[i], ImageFormat.Png));
        }
    }
}

namespace FastReport.Export.OoXML
{
    public class Excel2007Export : ExportBase
    {
        public Excel2007Export() : base("Excel 文件 (*.xlsx)|*.xlsx") { }

        internal override void Write(List<PreparedPage> pages, string file)
        {
            const string main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            int y = 0;
            double d;
            var rows = new StringBuilder();
            foreach (var r in pages.SelectMany(p => p.Concat(new[] { new Row { Cells = new Cell[0] } })))
                rows.Append("<row r=\"" + ++y + "\">").Append(string.Concat(r.Cells.Select((c, x) => "<c r=\"" + (x > 25 ? ((char)('A' + x / 26 - 1)).ToString() : "") + (char)('A' + x % 26) + y + "\""
                    + (double.TryParse(c.Text, out d) ? "><v>" + d.ToString(CultureInfo.InvariantCulture) + "</v>" : " t=\"inlineStr\"><is><t>" + SecurityElement.Escape(c.Text) + "</t></is>") + "</c>"))).Append("</row>");
            Zip(file, new[]
            {
                Types("xl/workbook.xml", "spreadsheetml.sheet.main", "xl/worksheets/sheet1.xml", "spreadsheetml.worksheet"),
                Rels("_rels/.rels", "officeDocument", "xl/workbook.xml"),
                Part("xl/workbook.xml", "<workbook xmlns=\"" + main + "\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>"),
                Rels("xl/_rels/workbook.xml.rels", "worksheet", "worksheets/sheet1.xml"),
                Part("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + main + "\"><sheetData>" + rows + "</sheetData></worksheet>")
            });
        }
    }

    public class PowerPoint2007Export : ExportBase
    {
        const string Ns = " xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\" xmlns:p=\"http://schemas.openxmlformats.org/presentationml/2006/main\"";

        public PowerPoint2007Export() : base("PowerPoint 文件 (*.pptx)|*.pptx") { }

        static string Tree(string content) =>
            "<p:cSld><p:spTree><p:nvGrpSpPr><p:cNvPr id=\"1\" name=\"\"/><p:cNvGrpSpPr/><p:nvPr/></p:nvGrpSpPr><p:grpSpPr/>" + content + "</p:spTree></p:cSld>";

        static string Three(string s) => s + s + s;

        internal override void Write(List<PreparedPage> pages, string file)
        {
            long cx = (long)(pages[0].Page.Width * 36000), cy = (long)(pages[0].Page.PageHeight * 36000);
            const string fill = "<a:solidFill><a:schemeClr val=\"phClr\"/></a:solidFill>", layout = "<p:clrMapOvr><a:masterClrMapping/></p:clrMapOvr>";
            var colors = "dk1 lt1 dk2 lt2 accent1 accent2 accent3 accent4 accent5 accent6 hlink folHlink".Split(' ');
            var font = "<a:latin typeface=\"Arial\"/><a:ea typeface=\"\"/><a:cs typeface=\"\"/>";
            var parts = new List<KeyValuePair<string, object>>
            {
                Types(new[] { "ppt/presentation.xml", "presentationml.presentation.main", "ppt/slideMasters/slideMaster1.xml", "presentationml.slideMaster",
                    "ppt/slideLayouts/slideLayout1.xml", "presentationml.slideLayout", "ppt/theme/theme1.xml", "theme" }
                    .Concat(pages.SelectMany((p, i) => new[] { "ppt/slides/slide" + (i + 1) + ".xml", "presentationml.slide" })).ToArray()),
                Rels("_rels/.rels", "officeDocument", "ppt/presentation.xml"),
                Part("ppt/presentation.xml", "<p:presentation" + Ns + "><p:sldMasterIdLst><p:sldMasterId id=\"2147483648\" r:id=\"rId1\"/></p:sldMasterIdLst><p:sldIdLst>"
                    + string.Concat(pages.Select((p, i) => "<p:sldId id=\"" + (256 + i) + "\" r:id=\"rId" + (i + 3) + "\"/>")) + "</p:sldIdLst><p:sldSz cx=\"" + cx + "\" cy=\"" + cy + "\"/><p:notesSz cx=\"" + cy + "\" cy=\"" + cx + "\"/></p:presentation>"),
                Rels("ppt/_rels/presentation.xml.rels", new[] { "slideMaster", "slideMasters/slideMaster1.xml", "theme", "theme/theme1.xml" }
                    .Concat(pages.SelectMany((p, i) => new[] { "slide", "slides/slide" + (i + 1) + ".xml" })).ToArray()),
                Part("ppt/slideMasters/slideMaster1.xml", "<p:sldMaster" + Ns + ">" + Tree("") + "<p:clrMap " + string.Join(" ", colors.Take(4).Select((c, i) => "bg1 tx1 bg2 tx2".Split(' ')[i] + "=\"" + c + "\"")
                    .Concat(colors.Skip(4).Select(c => c + "=\"" + c + "\""))) + "/><p:sldLayoutIdLst><p:sldLayoutId id=\"2147483649\" r:id=\"rId1\"/></p:sldLayoutIdLst></p:sldMaster>"),
                Rels("ppt/slideMasters/_rels/slideMaster1.xml.rels", "slideLayout", "../slideLayouts/slideLayout1.xml", "theme", "../theme/theme1.xml"),
                Part("ppt/slideLayouts/slideLayout1.xml", "<p:sldLayout" + Ns + ">" + Tree("") + layout + "</p:sldLayout>"),
                Rels("ppt/slideLayouts/_rels/slideLayout1.xml.rels", "slideMaster", "../slideMasters/slideMaster1.xml"),
                Part("ppt/theme/theme1.xml", "<a:theme xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\" name=\"Office\"><a:themeElements><a:clrScheme name=\"Office\">"
                    + string.Concat(colors.Select(c => "<a:" + c + "><a:srgbClr val=\"" + (c.StartsWith("lt") ? "FFFFFF" : "000000") + "\"/></a:" + c + ">"))
                    + "</a:clrScheme><a:fontScheme name=\"Office\"><a:majorFont>" + font + "</a:majorFont><a:minorFont>" + font + "</a:minorFont></a:fontScheme><a:fmtScheme name=\"Office\"><a:fillStyleLst>"
                    + Three(fill) + "</a:fillStyleLst><a:lnStyleLst>" + Three("<a:ln>" + fill + "</a:ln>") + "</a:lnStyleLst><a:effectStyleLst>" + Three("<a:effectStyle><a:effectLst/></a:effectStyle>")
                    + "</a:effectStyleLst><a:bgFillStyleLst>" + Three(fill) + "</a:bgFillStyleLst></a:fmtScheme></a:themeElements></a:theme>")
            };
            for (int i = 1; i <= pages.Count; i++)
            {
                parts.Add(Part("ppt/slides/slide" + i + ".xml", "<p:sld" + Ns + ">" + Tree("<p:pic><p:nvPicPr><p:cNvPr id=\"2\" name=\"Page" + i + "\"/><p:cNvPicPr/><p:nvPr/></p:nvPicPr><p:blipFill><a:blip r:embed=\"rId2\"/><a:stretch><a:fillRect/></a:stretch></p:blipFill>"
                    + "<p:spPr><a:xfrm><a:off x=\"0\" y=\"0\"/><a:ext cx=\"" + cx + "\" cy=\"" + cy + "\"/></a:xfrm><a:prstGeom prst=\"rect\"><a:avLst/></a:prstGeom></p:spPr></p:pic>") + layout + "</p:sld>"));
                parts.Add(Rels("ppt/slides/_rels/slide" + i + ".xml.rels", "slideLayout", "../slideLayouts/slideLayout1.xml", "image", "../media/image" + i + ".png"));
                parts.Add(Part("ppt/media/image" + i + ".png", Picture(pages[i - 1], ImageFormat.Png)));
            }
            Zip(file, parts);
        }
    }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : ExportBase
    {
        public PDFExport() : base("PDF 文件 (*.pdf)|*.pdf") { }

        internal override void Write(List<PreparedPage> pages, string file)
        {
            var offsets = new List<long>();
            using (var f = new FileStream(file, FileMode.Create))
            {
                Action<string> put = s => { var b = Encoding.ASCII.GetBytes(s); f.Write(b, 0, b.Length); };
                Action<string> obj = s => { offsets.Add(f.Position); put(offsets.Count + " 0 obj\n" + s + "\nendobj\n"); };
                put("%PDF-1.4\n");
                obj("<</Type/Catalog/Pages 2 0 R>>");
                obj("<</Type/Pages/Count " + pages.Count + "/Kids[" + string.Join(" ", pages.Select((p, i) => (3 + 3 * i) + " 0 R")) + "]>>");
                foreach (var p in pages)
                {
                    int n = offsets.Count + 1, w = (int)(p.Page.Width * 72 / 25.4), h = (int)(p.Page.PageHeight * 72 / 25.4);
                    string draw = "q " + w + " 0 0 " + h + " 0 0 cm /Im0 Do Q";
                    var jpeg = Picture(p, ImageFormat.Jpeg);
                    var size = Render.Size(p, 150);
                    obj("<</Type/Page/Parent 2 0 R/MediaBox[0 0 " + w + " " + h + "]/Resources<</XObject<</Im0 " + (n + 2) + " 0 R>>>>/Contents " + (n + 1) + " 0 R>>");
                    obj("<</Length " + draw.Length + ">>stream\n" + draw + "\nendstream");
                    offsets.Add(f.Position);
                    put((n + 2) + " 0 obj\n<</Type/XObject/Subtype/Image/Width " + (int)size.Width + "/Height " + (int)size.Height + "/ColorSpace/DeviceRGB/BitsPerComponent 8/Filter/DCTDecode/Length " + jpeg.Length + ">>stream\n");
                    f.Write(jpeg, 0, jpeg.Length);
                    put("\nendstream\nendobj\n");
                }
                long xref = f.Position;
                put("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n" + string.Concat(offsets.Select(o => o.ToString("D10") + " 00000 n \n"))
                    + "trailer\n<</Size " + (offsets.Count + 1) + "/Root 1 0 R>>\nstartxref\n" + xref + "\n%%EOF\n");
            }
        }
    }
}

namespace FastReport.Export.RichText
{
    public class RTFExport : ExportBase
    {
        public RTFExport() : base("Word 文件 (*.rtf)|*.rtf") { }

        static string Escape(string s) =>
            string.Concat(s.Select(c => c > 127 ? "\\u" + (short)c + "?" : c == '\\' || c == '{' || c == '}' ? "\\" + c : c.ToString()));

        internal override void Write(List<PreparedPage> pages, string file)
        {
            File.WriteAllText(file, "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 SimSun;}}\\fs18 " + string.Join("\\page ", pages.Select(p =>
                string.Concat(p.Select(r => string.Join("\\tab ", r.Cells.Select(c => Escape(c.Text))) + "\\par\n")))) + "}", Encoding.ASCII);
        }
    }
}
