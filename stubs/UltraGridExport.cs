// Stand-in for the Infragistics grid's Excel exporter and print document, and its print preview
// dialog, which no package registry here serves. The exporter writes the grid's lines into an .xls
// file through NPOI; the document prints them; the dialog is Windows Forms' print preview.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;

    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Writes a sheet row a grid line, headers too, its cells from the column of its band's depth.
        /// </summary>
        public void Export(UltraGrid grid, string fileName)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Results");
            for (int r = 0; r < grid.Lines.Count; ++r)
            {
                GridLine line = grid.Lines[r];
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < line.Cells.Length; ++c)
                {
                    row.CreateCell(line.Depth + c).SetCellValue(line.Cells[c]);
                }
            }
            using (FileStream stream = File.Create(fileName))
            {
                workbook.Write(stream);
            }
        }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridPrintDocument : PrintDocument
    {
        private int mNextLine;

        public UltraGridPrintDocument(IContainer container)
        {
            container.Add(this);
        }

        public UltraGrid Grid { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            mNextLine = -1;
        }

        /// <summary>
        /// Prints the caption on the first page, then a line a grid line, indented by band.
        /// </summary>
        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            using (Font font = new Font(FontFamily.GenericMonospace, 8F))
            {
                float y = e.MarginBounds.Top;
                float height = font.GetHeight(e.Graphics);
                if (mNextLine < 0)
                {
                    e.Graphics.DrawString(Grid.Text, font, Brushes.Black, e.MarginBounds.Left, y);
                    y += 2 * height;
                    mNextLine = 0;
                }
                for (; mNextLine < Grid.Lines.Count && y + height <= e.MarginBounds.Bottom; ++mNextLine)
                {
                    GridLine line = Grid.Lines[mNextLine];
                    e.Graphics.DrawString(new string(' ', 4 * line.Depth) + line.Text, font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                }
                e.HasMorePages = mNextLine < Grid.Lines.Count;
            }
        }
    }
}

namespace Infragistics.Win.Printing
{
    public class UltraPrintPreviewDialog : PrintPreviewDialog
    {
    }
}
