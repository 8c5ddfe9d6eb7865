using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    /// <summary>
    /// Printing: shows the print preview of a grid's rows under title lines.
    /// </summary>
    public static class In
    {
        /// <summary>
        /// Lays out the title lines ("\n" between them), then the captions of the grid's visible
        /// columns and each of its rows, on as many pages as they need, and shows the pages.
        /// </summary>
        public static void InDS(GridControl grid, string title)
        {
            List<GridColumn> columns = ((GridView)grid.MainView).Columns
                .Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            List<string> lines = new List<string>(title.Split('\n'));
            lines.Add("");
            lines.Add(string.Join("\t", columns.Select(c => c.Caption)));
            foreach (object row in ListSource.Rows(grid.DataSource))
                lines.Add(string.Join("\t", columns.Select(c => ListSource.Value(row, c.FieldName))));

            List<Bitmap> pages = Pages(lines);
            using (Form preview = new Form { Text = lines[0], Width = 900, Height = 700 })
            {
                FlowLayoutPanel panel = new FlowLayoutPanel
                {
                    Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false
                };
                foreach (Bitmap page in pages)
                    panel.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, BorderStyle = BorderStyle.FixedSingle });
                preview.Controls.Add(panel);
                preview.ShowDialog();
            }
            pages.ForEach(page => page.Dispose());
        }

        // Draws the lines onto A4 pages at 100 dots per inch, as many pages as they fill.
        private static List<Bitmap> Pages(List<string> lines)
        {
            const int width = 827, height = 1169, margin = 100;
            List<Bitmap> pages = new List<Bitmap>();
            using (Font font = new Font(FontFamily.GenericSansSerif, 10))
            using (StringFormat format = new StringFormat())
            {
                format.SetTabStops(0, new float[] { 150 });
                int next = 0;
                do
                {
                    Bitmap page = new Bitmap(width, height);
                    using (Graphics graphics = Graphics.FromImage(page))
                    {
                        graphics.Clear(Color.White);
                        float y = margin;
                        float lineHeight = font.GetHeight(graphics);
                        while (next < lines.Count && y + lineHeight <= height - margin)
                        {
                            graphics.DrawString(lines[next++], font, Brushes.Black, margin, y, format);
                            y += lineHeight;
                        }
                    }
                    pages.Add(page);
                } while (next < lines.Count);
            }
            return pages;
        }
    }
}
