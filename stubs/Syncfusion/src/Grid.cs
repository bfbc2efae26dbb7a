// Stand-in for the outside UI library (Syncfusion's grid): the grid's colours, sizes, style
// values and cell notices that 024 uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Drawing;

namespace Syncfusion.Windows.Forms.Grid
{
    /// <summary>
    /// The colours of a grid in the metro style: the column headers' background and text, each
    /// with its colour under the mouse, and the line under the headers.
    /// </summary>
    public class GridMetroColors
    {
        public GridMetroColors()
        {
            HeaderColor = new HoverColorInfo(Color.White, Color.FromArgb(235, 235, 235));
            HeaderTextColor = new HoverTextColorInfo(Color.FromArgb(68, 68, 68), Color.FromArgb(68, 68, 68));
            HeaderBottomBorderColor = Color.FromArgb(210, 210, 210);
        }

        public HoverColorInfo HeaderColor { get; private set; }

        public HoverTextColorInfo HeaderTextColor { get; private set; }

        public Color HeaderBottomBorderColor { get; set; }
    }

    public delegate void GridRowColSizeEventHandler(object sender, GridRowColSizeEventArgs e);

    /// <summary>
    /// Asks for the size of one column (or row) by its index; a handler that sets Size sets
    /// Handled too.
    /// </summary>
    public class GridRowColSizeEventArgs : HandledEventArgs
    {
        public GridRowColSizeEventArgs(int index, int size)
        {
            Index = index;
            Size = size;
        }

        public int Index { get; private set; }

        public int Size { get; set; }
    }

    public enum GridShowCurrentCellBorder
    {
        AlwaysVisible,
        SolidAndSelectionBorder
    }

    public enum GridShowButtons
    {
        Hide,
        Show
    }

    public enum GridTextAlign
    {
        Default,
        Left,
        Center,
        Right
    }

    /// <summary>
    /// The cell that has the focus, by grid row and column index.
    /// </summary>
    public class GridCurrentCell
    {
        public GridCurrentCell(int rowIndex, int colIndex)
        {
            RowIndex = rowIndex;
            ColIndex = colIndex;
        }

        public int RowIndex { get; private set; }

        public int ColIndex { get; private set; }
    }

    /// <summary>
    /// A mouse notice on one cell, by grid row and column index.
    /// </summary>
    public class GridCellMouseEventArgs : EventArgs
    {
        public GridCellMouseEventArgs(int rowIndex, int colIndex, MouseEventArgs mouseEventArgs)
        {
            RowIndex = rowIndex;
            ColIndex = colIndex;
            MouseEventArgs = mouseEventArgs;
        }

        public int RowIndex { get; private set; }

        public int ColIndex { get; private set; }

        public MouseEventArgs MouseEventArgs { get; private set; }
    }

    /// <summary>
    /// The font of a style; a size of 0 leaves the grid's font as it is.
    /// </summary>
    public class GridFontInfo
    {
        private float mSize;
        private readonly Action mChanged;

        internal GridFontInfo(Action changed)
        {
            mChanged = changed;
        }

        public float Size
        {
            get { return mSize; }
            set
            {
                mSize = value;
                mChanged?.Invoke();
            }
        }
    }

    /// <summary>
    /// Ranges of cells selected apart from the records. The grouping grid selects whole records
    /// (its table's SelectedRecords), so Clear leaves the records' selection as it is.
    /// </summary>
    public class GridRangeInfoList
    {
        private readonly List<Rectangle> mRanges = new List<Rectangle>();

        public void Clear()
        {
            mRanges.Clear();
        }
    }
}

namespace Syncfusion.Drawing
{
    /// <summary>
    /// A background colour and the colour it takes under the mouse.
    /// </summary>
    public class HoverColorInfo
    {
        public HoverColorInfo(Color normalColor, Color hoverColor)
        {
            NormalColor = normalColor;
            HoverColor = hoverColor;
        }

        public Color NormalColor { get; set; }

        public Color HoverColor { get; set; }
    }

    /// <summary>
    /// A text colour and the colour it takes under the mouse.
    /// </summary>
    public class HoverTextColorInfo
    {
        public HoverTextColorInfo(Color normalTextColor, Color hoverTextColor)
        {
            NormalTextColor = normalTextColor;
            HoverTextColor = hoverTextColor;
        }

        public Color NormalTextColor { get; set; }

        public Color HoverTextColor { get; set; }
    }
}
