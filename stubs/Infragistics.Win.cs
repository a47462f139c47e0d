// Stand-in for the Infragistics Windows Forms controls, which no package registry here serves: the
// appearance and setting types that the pane's designer code sets. They only hold their values.
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;

namespace Infragistics.Win
{
    /// <summary>
    /// Imitates Infragistics appearance and setting types as plain holders of values, adds a list
    /// filled from object arrays, and gives an UltraGrid a lookup of the row under a point.
    /// </summary>
    public enum Alpha { UseAlphaLevel, Opaque, Transparent }
    public enum AutoCompleteMode { Suggest }
    /// <summary>
    /// Has only False, unlike the Infragistics DefaultableBoolean, which also has Default and True.
    /// </summary>
    public enum DefaultableBoolean { False }
    public enum GradientStyle { Horizontal, Vertical }
    public enum HeaderStyle { WindowsXPCommand }
    public enum ImageBackgroundStyle { Stretched, Tiled }
    public enum UIElementBorderStyle { None }
    public enum UIElementButtonStyle { Button3D }

    public class Appearance
    {
        public Appearance()
        {
            FontData = new FontData();
        }

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public FontData FontData { get; private set; }
        public Color ForeColor { get; set; }
        public Image ImageBackground { get; set; }
        public Alpha ImageBackgroundAlpha { get; set; }
        public ImageBackgroundStretchMargins ImageBackgroundStretchMargins { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public string TextHAlignAsString { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
    }

    public class FontData
    {
        public string BoldAsString { get; set; }
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
    }

    public class ImageBackgroundStretchMargins
    {
        /// <summary>
        /// In this stub the four margins are dropped, unlike Infragistics, which keeps them for
        /// stretching the background image.
        /// </summary>
        public ImageBackgroundStretchMargins(int left, int top, int right, int bottom)
        {
        }
    }

    /// <summary>
    /// A list that the designer code fills with AddRange(object[]).
    /// </summary>
    public class ObjectsCollection<T> : List<T>
    {
        public void AddRange(object[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }
    }

    /// <summary>
    /// What lies under a point of the grid: a row, or nothing (a header or empty space).
    /// </summary>
    public class UIElement
    {
        private UltraGrid mGrid;
        private UltraGridRow mRow;

        internal UIElement(UltraGrid grid, UltraGridRow row)
        {
            mGrid = grid;
            mRow = row;
        }

        public UIElement ElementFromPoint(Point point)
        {
            return new UIElement(mGrid, mGrid.RowFromPoint(point));
        }

        public object GetContext(System.Type type)
        {
            return type.IsInstanceOfType(mRow) ? mRow : null;
        }
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public class ScrollBarLook
    {
        public Appearance Appearance { get; set; }
        public Appearance AppearanceHorizontal { get; set; }
        public Appearance AppearanceVertical { get; set; }
        public Appearance TrackAppearanceHorizontal { get; set; }
        public Appearance TrackAppearanceVertical { get; set; }
    }
}
