// Stand-in for the FastReport preview control, written from its callers: shows the prepared pages with print, save (export) and close buttons.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FastReport.Export;
using FastReport.Utils;

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
        readonly ToolStrip bar = new ToolStrip();
        readonly Panel pages = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
        PreviewButtons buttons;
        Report report;

        public UIStyle UIStyle { get; set; }

        public PreviewButtons Buttons
        {
            get { return buttons; }
            set
            {
                buttons = value;
                foreach (ToolStripItem item in bar.Items) item.Visible = (value & (PreviewButtons)item.Tag) != 0;
            }
        }

        public PreviewControl()
        {
            Add("打印", PreviewButtons.Print, () => report?.Print());
            Add("保存", PreviewButtons.Save, Save);
            Add("关闭", PreviewButtons.Close, () => FindForm()?.Close());
            pages.Paint += PaintPages;
            Controls.Add(pages);
            Controls.Add(bar);
            Buttons = PreviewButtons.Print | PreviewButtons.Save | PreviewButtons.Close;
        }

        void Add(string text, PreviewButtons button, Action click)
        {
            bar.Items.Add(new ToolStripButton(text, null, (s, e) => click()) { Tag = button });
        }

        internal void ShowReport(Report r)
        {
            report = r;
            var sizes = r.Prepared.Select(p => Render.Size(p, 96)).ToArray();
            pages.AutoScrollMinSize = new Size((int)sizes.Max(s => s.Width) + 20, (int)sizes.Sum(s => s.Height + 10) + 10);
            pages.Invalidate();
        }

        void PaintPages(object sender, PaintEventArgs e)
        {
            if (report?.Prepared == null) return;
            float y = 10 + pages.AutoScrollPosition.Y;
            foreach (var p in report.Prepared)
            {
                var size = Render.Size(p, 96);
                var rc = new RectangleF(10 + pages.AutoScrollPosition.X, y, size.Width, size.Height);
                if (rc.IntersectsWith(e.ClipRectangle))
                {
                    e.Graphics.FillRectangle(Brushes.White, rc);
                    e.Graphics.TranslateTransform(rc.X, rc.Y);
                    Render.Draw(e.Graphics, p, 96);
                    e.Graphics.ResetTransform();
                }
                y += size.Height + 10;
            }
        }

        void Save()
        {
            if (report == null) return;
            var all = ExportBase.All();
            using (var d = new SaveFileDialog { Filter = string.Join("|", all.Select(x => x.Filter)) })
                if (d.ShowDialog() == DialogResult.OK) all[d.FilterIndex - 1].Write(report.Done(), d.FileName);
        }
    }
}
