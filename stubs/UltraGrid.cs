// Stand-in for the Infragistics grid, which no package registry here serves. It shows its data
// source's rows as a tree under its caption: a node a row, its child bands' rows under it, and a
// header line of column names over each group of rows. Click selects a row, Ctrl+click adds or
// removes one; the grid raises its own MouseClick for clicks on rows. The layout types only hold
// the values that the designer code sets, but for a column's Hidden and Format.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinScrollBar;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// These enums hold only the values that the designer code sets, while the library's enums of
    /// the same names have more members.
    /// </summary>
    public enum AllowAddNew { No }
    public enum AllowRowSummaries { False }
    public enum AutoFitStyle { ResizeAllColumns }
    public enum CellClickAction { RowSelect }
    public enum GroupByMode { DateTime }
    public enum HeaderClickAction { SortMulti }
    public enum SelectType { Single, None, Extended }
    public enum SortIndicator { Disabled }
    public enum ViewStyleBand { OutlookGroupBy }

    public class UltraGrid : Control, ISupportInitialize
    {
        private Label mCaption = new Label();
        private TreeView mTree = new TreeView();
        private UltraDataSource mDataSource;
        private string mText;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout(this);
            Selected = new Selected();
            Lines = new List<GridLine>();
            mCaption.Dock = DockStyle.Top;
            mCaption.TextAlign = ContentAlignment.MiddleRight;
            mTree.Dock = DockStyle.Fill;
            mTree.Font = new Font(FontFamily.GenericMonospace, 9F);
            mTree.BeforeSelect += delegate(object sender, TreeViewCancelEventArgs e) { e.Cancel = true; };
            mTree.MouseUp += Tree_MouseUp;
            Controls.Add(mTree);
            Controls.Add(mCaption);
        }

        public UltraGridLayout DisplayLayout { get; private set; }
        public Selected Selected { get; private set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>
        /// The lines shown: headers and rows, in order, for printing and export too.
        /// </summary>
        internal List<GridLine> Lines { get; private set; }

        /// <summary>
        /// The caption, shown when the rows are shown anew. It may be set from any thread.
        /// </summary>
        public override string Text
        {
            get { return mText; }
            // Setting the caption here only stores it until the rows are shown again, whereas the
            // library's grid shows a new caption as soon as Text is set.
            set { mText = value; }
        }

        public object DataSource
        {
            get { return mDataSource; }
            set
            {
                // Only an UltraDataSource can be bound here, whereas the library's grid also binds
                // lists, data tables and other binding sources.
                mDataSource = (UltraDataSource)value;
                mDataSource.RowsChanged += delegate { ShowRows(); };
            }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while the library's grid defers its own
        /// initialization between the two calls.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void ShowRows()
        {
            Selected.Rows.Clear();
            Lines.Clear();
            AddLines(mDataSource.Band, mDataSource.Rows, 0);
            mCaption.Text = mText;
            mTree.BeginUpdate();
            mTree.Nodes.Clear();
            List<TreeNode> last = new List<TreeNode>();
            foreach (GridLine line in Lines)
            {
                TreeNode node = (line.Depth == 0 ? mTree.Nodes : last[line.Depth - 1].Nodes).Add(line.Text);
                node.Tag = line.Row;
                if (line.Row == null)
                {
                    node.ForeColor = SystemColors.GrayText;
                }
                else
                {
                    line.Row.Node = node;
                }
                last.RemoveRange(line.Depth, last.Count - line.Depth);
                last.Add(node);
            }
            mTree.EndUpdate();
        }

        private void AddLines(UltraDataBand dataBand, UltraDataRowsCollection dataRows, int depth)
        {
            if (dataRows.Count == 0)
            {
                return;
            }
            UltraGridBand band = DisplayLayout.BandsSerializer.Find(b => b.Key == dataBand.Key) ?? new UltraGridBand(dataBand.Key, -1);
            List<UltraGridColumn> layout = dataBand.Columns.ConvertAll(column => band.Column(column.Key));
            List<int> visible = Enumerable.Range(0, layout.Count).Where(i => !layout[i].Hidden).ToList();
            List<GridLine> group = new List<GridLine>();
            group.Add(new GridLine(depth, null, visible.Select(i => dataBand.Columns[i].Key).ToArray()));
            Lines.Add(group[0]);
            foreach (UltraDataRow dataRow in dataRows)
            {
                UltraGridRow row = new UltraGridRow(this, band, dataBand.Columns.Select((column, i) => new UltraGridCell(column.Key, CellText(dataRow[i], layout[i].Format))).ToList());
                group.Add(new GridLine(depth, row, visible.Select(i => row.Cells[i].Text).ToArray()));
                Lines.Add(group[group.Count - 1]);
                for (int i = 0; i < dataBand.ChildBands.Count; ++i)
                {
                    AddLines(dataBand.ChildBands[i], dataRow.GetChildRows(i), depth + 1);
                }
            }
            // The group's columns line up: each is as wide as its widest text.
            for (int c = 0; c < visible.Count; ++c)
            {
                int width = group.Max(line => line.Cells[c].Length);
                foreach (GridLine line in group)
                {
                    line.Text += line.Cells[c].PadRight(width + 2);
                }
            }
        }

        private static string CellText(object value, string format)
        {
            if (value is Color)
            {
                return ((Color)value).Name;
            }
            IFormattable formattable = value as IFormattable;
            return (formattable != null && format != null) ? formattable.ToString(format, null) : Convert.ToString(value);
        }

        /// <summary>
        /// The row under a point in the grid's coordinates, or null on a header or empty space.
        /// </summary>
        internal UltraGridRow RowFromPoint(Point point)
        {
            Point inTree = new Point(point.X - mTree.Left, point.Y - mTree.Top);
            if (!mTree.ClientRectangle.Contains(inTree))
            {
                return null;
            }
            for (TreeNode node = mTree.TopNode; node != null; node = node.NextVisibleNode)
            {
                if (node.Bounds.Top <= inTree.Y && inTree.Y < node.Bounds.Bottom)
                {
                    return node.Tag as UltraGridRow;
                }
            }
            return null;
        }

        private void Tree_MouseUp(object sender, MouseEventArgs e)
        {
            Point point = new Point(e.X + mTree.Left, e.Y + mTree.Top);
            UltraGridRow row = RowFromPoint(point);
            if (row == null || (e.Button != MouseButtons.Left && e.Button != MouseButtons.Right))
            {
                return;
            }
            if (e.Button == MouseButtons.Left && (ModifierKeys & Keys.Control) != 0)
            {
                row.Selected = !row.Selected;
            }
            else if (e.Button == MouseButtons.Left || !row.Selected)
            {
                // A right-click keeps the selection that it falls in, as a context menu does.
                foreach (UltraGridRow selected in Selected.Rows.ToList())
                {
                    selected.Selected = false;
                }
                row.Selected = true;
            }
            OnMouseClick(new MouseEventArgs(e.Button, e.Clicks, point.X, point.Y, e.Delta));
        }
    }

    /// <summary>
    /// A header (Row null) or row line of the grid, at the depth of its band.
    /// </summary>
    internal class GridLine
    {
        public GridLine(int depth, UltraGridRow row, string[] cells)
        {
            Depth = depth;
            Row = row;
            Cells = cells;
            Text = "";
        }

        public int Depth;
        public UltraGridRow Row;
        public string[] Cells;
        public string Text;
    }

    public class Selected
    {
        public Selected()
        {
            Rows = new List<UltraGridRow>();
        }

        public List<UltraGridRow> Rows { get; private set; }
    }

    public class UltraGridRow
    {
        private UltraGrid mGrid;

        internal UltraGridRow(UltraGrid grid, UltraGridBand band, List<UltraGridCell> cells)
        {
            mGrid = grid;
            Band = band;
            Cells = new CellsCollection(cells);
        }

        internal TreeNode Node;
        public UltraGridBand Band { get; private set; }
        public CellsCollection Cells { get; private set; }

        /// <summary>
        /// Whether the row is in the grid's Selected.Rows; setting it adds or removes it.
        /// </summary>
        public bool Selected
        {
            get { return mGrid.Selected.Rows.Contains(this); }
            set
            {
                if (value != Selected)
                {
                    if (value)
                    {
                        mGrid.Selected.Rows.Add(this);
                    }
                    else
                    {
                        mGrid.Selected.Rows.Remove(this);
                    }
                    Node.BackColor = value ? SystemColors.Highlight : Color.Empty;
                    Node.ForeColor = value ? SystemColors.HighlightText : Color.Empty;
                }
            }
        }
    }

    public class CellsCollection
    {
        private List<UltraGridCell> mCells;

        internal CellsCollection(List<UltraGridCell> cells)
        {
            mCells = cells;
        }

        public UltraGridCell this[int index]
        {
            get { return mCells[index]; }
        }

        public UltraGridCell this[string key]
        {
            get { return mCells.Find(cell => cell.Key == key); }
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(string key, string text)
        {
            Key = key;
            Text = text;
        }

        internal string Key { get; private set; }
        public string Text { get; private set; }
    }

    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGrid grid)
        {
            AddNewBox = new AddNewBox();
            BandsSerializer = new List<UltraGridBand>();
            GroupByBox = new GroupByBox();
            Override = new UltraGridOverride();
            UIElement = new UIElement(grid, null);
        }

        public AddNewBox AddNewBox { get; private set; }
        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public List<UltraGridBand> BandsSerializer { get; private set; }
        public Appearance CaptionAppearance { get; set; }
        public Image FixedHeaderOffImage { get; set; }
        public Image FixedHeaderOnImage { get; set; }
        public Image FixedRowOffImage { get; set; }
        public Image FixedRowOnImage { get; set; }
        public GroupByBox GroupByBox { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public ScrollBarLook ScrollBarLook { get; set; }
        public UIElement UIElement { get; private set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class AddNewBox
    {
        public Appearance Appearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance ButtonAppearance { get; set; }
        public Color ButtonConnectorColor { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public UIElementBorderStyle ButtonBorderStyle { get; set; }
    }

    public class UltraGridOverride
    {
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance CellButtonAppearance { get; set; }
        public Appearance FilterCellAppearance { get; set; }
        public Appearance FilterClearButtonAppearance { get; set; }
        public Appearance FilterRowPromptAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public Appearance SelectedCellAppearance { get; set; }
        public Appearance SelectedRowAppearance { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// parentIndex is ignored, so a band here is never tied to a parent band, while in the
        /// library the index names the parent band in the layout.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ObjectsCollection<UltraGridColumn>();
        }

        public string Key { get; private set; }
        public ObjectsCollection<UltraGridColumn> Columns { get; private set; }

        /// <summary>
        /// The layout of the column with this key, or a default one.
        /// </summary>
        internal UltraGridColumn Column(string key)
        {
            return Columns.Find(column => column.Key == key) ?? new UltraGridColumn(key);
        }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader();
        }

        /// <summary>
        /// Only key and hidden are kept, while index, valueList, sortIndex and sortIndicator are
        /// ignored, although in the library they set the column's position, value list and sorting.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            Hidden = hidden;
        }

        public string Key { get; private set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public string Format { get; set; }
        public GroupByMode GroupByMode { get; set; }
        public ColumnHeader Header { get; private set; }
        public bool Hidden { get; set; }
        public int Width { get; set; }
    }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }
}
