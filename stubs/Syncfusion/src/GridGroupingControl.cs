// Stand-in for the outside UI library (Syncfusion's grouping grid): a grid that binds a list
// (a DataTable here), shows one row per record through a Windows Forms DataGridView, keeps a
// selection of records, and gives the table, its descriptor, model and options that 024 uses.
// Grid indexes follow the grouping grid: row 1 is the column headers and the records start at
// row 2; column 0 is the row header and the fields start at column 1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Grouping;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public delegate void GridTableControlCellMouseEventHandler(object sender, GridTableControlCellMouseEventArgs e);

    /// <summary>
    /// The grid. Setting DataSource builds one column descriptor per field of the list and shows
    /// the records; the descriptor, options and table settings then change the columns shown.
    /// </summary>
    public class GridGroupingControl : Control
    {
        private readonly GridTableControl mTableControl;
        private readonly GridTable mTable;
        private readonly GridTableDescriptor mTableDescriptor;
        private readonly GridTableModel mTableModel;
        private readonly GridTableOptionsStyleInfo mTableOptions;
        private readonly GridGroupOptionsStyleInfo mTopLevelGroupOptions;
        private object mDataSource;
        private bool mBrowseOnly;
        private bool mLayingOut;

        public GridGroupingControl()
        {
            mTableControl = new GridTableControl(this);
            mTableControl.Dock = DockStyle.Fill;
            Controls.Add(mTableControl);
            mTable = new GridTable(mTableControl);
            mTableDescriptor = new GridTableDescriptor(this);
            mTableModel = new GridTableModel(this);
            mTableOptions = new GridTableOptionsStyleInfo(this);
            mTopLevelGroupOptions = new GridGroupOptionsStyleInfo(this);
        }

        public event GridTableControlCellMouseEventHandler TableControlCellMouseHoverEnter;
        public event GridTableControlCellMouseEventHandler TableControlCellMouseHoverLeave;

        [DefaultValue(null)]
        public object DataSource
        {
            get { return mDataSource; }
            set
            {
                mDataSource = value;
                mTableControl.DataSource = null;
                mTableControl.Columns.Clear();
                if (value != null)
                {
                    foreach (PropertyDescriptor property in ListBindingHelper.GetListItemProperties(value))
                    {
                        DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                        column.Name = property.Name;
                        column.DataPropertyName = property.Name;
                        column.HeaderText = property.Name;
                        column.SortMode = DataGridViewColumnSortMode.Automatic;
                        mTableControl.Columns.Add(column);
                    }
                }
                mTableDescriptor.Columns.Reset(mTableControl.Columns);
                mTableControl.DataSource = value;
                mTable.ApplyRecordRowHeight();
                LayoutColumns();
                // A newly bound table starts with no record selected. This runs after the binding
                // is complete: under Mono the grid selects its first row after raising
                // DataBindingComplete.
                mTableControl.ClearSelection();
            }
        }

        /// <summary>
        /// True: the records can be looked at and selected, not changed, added or deleted.
        /// </summary>
        [DefaultValue(false)]
        public bool BrowseOnly
        {
            get { return mBrowseOnly; }
            set
            {
                mBrowseOnly = value;
                mTableControl.ReadOnly = value;
                mTableControl.AllowUserToDeleteRows = !value;
                ApplyAddNewRecord();
            }
        }

        [DefaultValue(GridShowCurrentCellBorder.AlwaysVisible)]
        public GridShowCurrentCellBorder ShowCurrentCellBorderBehavior { get; set; }

        [Browsable(false)]
        public GridTable Table
        {
            get { return mTable; }
        }

        [Browsable(false)]
        public GridTableDescriptor TableDescriptor
        {
            get { return mTableDescriptor; }
        }

        [Browsable(false)]
        public GridTableModel TableModel
        {
            get { return mTableModel; }
        }

        [Browsable(false)]
        public GridTableControl TableControl
        {
            get { return mTableControl; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridTableOptionsStyleInfo TableOptions
        {
            get { return mTableOptions; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridGroupOptionsStyleInfo TopLevelGroupOptions
        {
            get { return mTopLevelGroupOptions; }
        }

        /// <summary>
        /// Paints the column headers with the given colours.
        /// </summary>
        public void SetMetroStyle(GridMetroColors colors)
        {
            mTableControl.MetroColors = colors;
            mTableControl.Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutColumns();
        }

        internal void ApplyAddNewRecord()
        {
            // The grid's new row is the last one, so only the row after the records is shown.
            mTableControl.AllowUserToAddRows = !mBrowseOnly && mTopLevelGroupOptions.ShowAddNewRecordAfterDetails;
        }

        /// <summary>
        /// Gives each field column its descriptor's width, or the width a QueryColWidth handler
        /// answers for its index.
        /// </summary>
        internal void LayoutColumns()
        {
            if (mLayingOut)
                return;
            mLayingOut = true;
            try
            {
                for (int i = 0; i < mTableDescriptor.Columns.Count; i++)
                {
                    GridColumnDescriptor descriptor = mTableDescriptor.Columns[i];
                    GridRowColSizeEventArgs e = new GridRowColSizeEventArgs(i + 1, descriptor.Width);
                    mTableModel.OnQueryColWidth(e);
                    int width = e.Handled ? e.Size : descriptor.Width;
                    descriptor.Column.Width = Math.Max(descriptor.Column.MinimumWidth, width);
                }
            }
            finally
            {
                mLayingOut = false;
            }
        }

        internal void OnCellMouseHoverEnter(GridTableControlCellMouseEventArgs e)
        {
            TableControlCellMouseHoverEnter?.Invoke(this, e);
        }

        internal void OnCellMouseHoverLeave(GridTableControlCellMouseEventArgs e)
        {
            TableControlCellMouseHoverLeave?.Invoke(this, e);
        }
    }

    /// <summary>
    /// The control that shows the records: a DataGridView that selects whole rows.
    /// </summary>
    public class GridTableControl : DataGridView
    {
        internal const int ColumnHeaderRowIndex = 1;
        internal const int FirstRecordRowIndex = 2;

        private readonly GridGroupingControl mGrid;
        private readonly GridRangeInfoList mSelections = new GridRangeInfoList();
        private int mHoverHeaderColumn = int.MinValue;

        internal GridTableControl(GridGroupingControl grid)
        {
            mGrid = grid;
            MetroColors = new GridMetroColors();
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = Color.White;
            BorderStyle = BorderStyle.None;
            EnableHeadersVisualStyles = false;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }

        internal GridMetroColors MetroColors { get; set; }

        /// <summary>
        /// The cell with the focus, in grid indexes; row and column are -1 when there is none.
        /// </summary>
        public new GridCurrentCell CurrentCell
        {
            get
            {
                Point address = CurrentCellAddress;
                if (address.Y < 0 || address.X < 0)
                    return new GridCurrentCell(-1, -1);
                return new GridCurrentCell(address.Y + FirstRecordRowIndex, address.X + 1);
            }
        }

        public GridRangeInfoList Selections
        {
            get { return mSelections; }
        }

        /// <summary>
        /// The style of the cell at a grid row and column, with what the cell shows: a record's
        /// field, a column header or nothing.
        /// </summary>
        public GridTableCellStyleInfo GetTableViewStyleInfo(int rowIndex, int colIndex)
        {
            GridTableCellStyleInfo style = new GridTableCellStyleInfo(null);
            GridTableCellType type = GridTableCellType.EmptyCell;
            Element element = new Element();
            List<DataGridViewRow> records = RecordRows();
            int record = rowIndex - FirstRecordRowIndex;
            int field = colIndex - 1;
            if (rowIndex == ColumnHeaderRowIndex)
            {
                type = GridTableCellType.ColumnHeaderCell;
            }
            else if (record >= 0 && record < records.Count)
            {
                type = GridTableCellType.RecordRow;
                element = new Record(records[record]);
                if (field >= 0 && field < mGrid.TableDescriptor.Columns.Count)
                    style.CopyFrom(mGrid.TableDescriptor.Columns[field].Appearance.AnyRecordFieldCell);
            }
            style.TableCellIdentity = new GridTableCellStyleInfoIdentity(type, element, rowIndex, colIndex);
            return style;
        }

        /// <summary>
        /// The rows that hold records, without the new row.
        /// </summary>
        internal List<DataGridViewRow> RecordRows()
        {
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in Rows)
                if (!row.IsNewRow)
                    rows.Add(row);
            return rows;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The grid makes its first row current when it is created; that selects no record.
            ClearSelection();
        }

        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseEnter(e);
            if (e.RowIndex < 0)
            {
                mHoverHeaderColumn = e.ColumnIndex;
                Invalidate();
            }
            mGrid.OnCellMouseHoverEnter(CellMouseEventArgs(e));
        }

        protected override void OnCellMouseLeave(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseLeave(e);
            if (e.RowIndex < 0)
            {
                mHoverHeaderColumn = int.MinValue;
                Invalidate();
            }
            mGrid.OnCellMouseHoverLeave(CellMouseEventArgs(e));
        }

        private GridTableControlCellMouseEventArgs CellMouseEventArgs(DataGridViewCellEventArgs e)
        {
            Point mouse = PointToClient(Control.MousePosition);
            GridCellMouseEventArgs inner = new GridCellMouseEventArgs(e.RowIndex + FirstRecordRowIndex, e.ColumnIndex + 1,
                new MouseEventArgs(Control.MouseButtons, 0, mouse.X, mouse.Y, 0));
            return new GridTableControlCellMouseEventArgs(this, inner);
        }

        /// <summary>
        /// Paints the column headers in the metro colours: background, text and the line under them.
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex != -1)
                return;
            bool hover = e.ColumnIndex >= 0 && e.ColumnIndex == mHoverHeaderColumn;
            using (Brush back = new SolidBrush(MetroColors.HeaderColor.NormalColor))
                e.Graphics.FillRectangle(back, e.CellBounds);
            if (hover)
            {
                using (Brush back = new SolidBrush(MetroColors.HeaderColor.HoverColor))
                    e.Graphics.FillRectangle(back, e.CellBounds);
            }
            if (e.ColumnIndex >= 0)
            {
                Rectangle text = Rectangle.Inflate(e.CellBounds, -6, 0);
                Color color = hover ? MetroColors.HeaderTextColor.HoverTextColor : MetroColors.HeaderTextColor.NormalTextColor;
                TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, text, color,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
            using (Pen line = new Pen(MetroColors.HeaderBottomBorderColor))
                e.Graphics.DrawLine(line, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
            e.Handled = true;
        }
    }

    /// <summary>
    /// The table of records the grid shows: its current and selected records and its row heights.
    /// </summary>
    public class GridTable
    {
        private readonly GridTableControl mTableControl;
        private readonly RecordsInTableCollection mRecords;
        private readonly SelectedRecordsCollection mSelectedRecords;
        private int mDefaultRecordRowHeight;

        internal GridTable(GridTableControl tableControl)
        {
            mTableControl = tableControl;
            mRecords = new RecordsInTableCollection(tableControl);
            mSelectedRecords = new SelectedRecordsCollection(tableControl);
            mDefaultRecordRowHeight = tableControl.RowTemplate.Height;
        }

        /// <summary>
        /// The record of the row with the focus, or null.
        /// </summary>
        public Record CurrentRecord
        {
            get
            {
                DataGridViewRow row = mTableControl.CurrentRow;
                return row == null || row.IsNewRow ? null : new Record(row);
            }
        }

        public RecordsInTableCollection Records
        {
            get { return mRecords; }
        }

        public SelectedRecordsCollection SelectedRecords
        {
            get { return mSelectedRecords; }
        }

        public int DefaultColumnHeaderRowHeight
        {
            get { return mTableControl.ColumnHeadersHeight; }
            set { mTableControl.ColumnHeadersHeight = value; }
        }

        public int DefaultRecordRowHeight
        {
            get { return mDefaultRecordRowHeight; }
            set
            {
                mDefaultRecordRowHeight = value;
                ApplyRecordRowHeight();
            }
        }

        /// <summary>
        /// The grid keeps no summaries; their cells are drawn again.
        /// </summary>
        public void InvalidateSummary()
        {
            mTableControl.Invalidate();
        }

        internal void ApplyRecordRowHeight()
        {
            mTableControl.RowTemplate.Height = mDefaultRecordRowHeight;
            foreach (DataGridViewRow row in mTableControl.Rows)
                row.Height = mDefaultRecordRowHeight;
        }
    }

    /// <summary>
    /// The grid's rows and columns by index: the row count and the columns' widths.
    /// </summary>
    public class GridTableModel
    {
        private readonly GridGroupingControl mGrid;
        private readonly GridColWidths mColWidths;
        private GridRowColSizeEventHandler mQueryColWidth;

        internal GridTableModel(GridGroupingControl grid)
        {
            mGrid = grid;
            mColWidths = new GridColWidths(grid);
        }

        /// <summary>
        /// The index of the last row: the column headers' row and one row per record.
        /// </summary>
        public int RowCount
        {
            get { return mGrid.TableControl.RecordRows().Count + 1; }
        }

        public GridColWidths ColWidths
        {
            get { return mColWidths; }
        }

        /// <summary>
        /// Asks for each field column's width when the grid lays its columns out.
        /// </summary>
        public event GridRowColSizeEventHandler QueryColWidth
        {
            add
            {
                mQueryColWidth += value;
                mGrid.LayoutColumns();
            }
            remove
            {
                mQueryColWidth -= value;
                mGrid.LayoutColumns();
            }
        }

        internal void OnQueryColWidth(GridRowColSizeEventArgs e)
        {
            mQueryColWidth?.Invoke(mGrid, e);
        }
    }

    /// <summary>
    /// The widths of the grid's columns by grid index: 0 is the row header (no width when it is
    /// hidden), and the field columns follow with their descriptors' widths.
    /// </summary>
    public class GridColWidths
    {
        private readonly GridGroupingControl mGrid;

        internal GridColWidths(GridGroupingControl grid)
        {
            mGrid = grid;
        }

        public int this[int colIndex]
        {
            get
            {
                if (colIndex == 0)
                    return mGrid.TableControl.RowHeadersVisible ? mGrid.TableControl.RowHeadersWidth : 0;
                int field = colIndex - 1;
                if (field >= 0 && field < mGrid.TableDescriptor.Columns.Count)
                    return mGrid.TableDescriptor.Columns[field].Width;
                return 0;
            }
        }

        public int GetTotal(int from, int to)
        {
            int total = 0;
            for (int i = from; i <= to; i++)
                total += this[i];
            return total;
        }
    }

    /// <summary>
    /// How the table is shown: its columns and the style all its cells share.
    /// </summary>
    public class GridTableDescriptor
    {
        private readonly GridColumnDescriptorCollection mColumns;
        private readonly GridTableDescriptorAppearance mAppearance;

        internal GridTableDescriptor(GridGroupingControl grid)
        {
            mColumns = new GridColumnDescriptorCollection(grid);
            mAppearance = new GridTableDescriptorAppearance(grid);
        }

        public GridColumnDescriptorCollection Columns
        {
            get { return mColumns; }
        }

        /// <summary>
        /// The columns shown: every field of the bound list.
        /// </summary>
        public GridColumnDescriptorCollection VisibleColumns
        {
            get { return mColumns; }
        }

        public GridTableDescriptorAppearance Appearance
        {
            get { return mAppearance; }
        }
    }

    public class GridTableDescriptorAppearance
    {
        private readonly GridTableCellStyleInfo mAnyCell;

        internal GridTableDescriptorAppearance(GridGroupingControl grid)
        {
            mAnyCell = new GridTableCellStyleInfo(style =>
            {
                if (style.Font.Size > 0)
                {
                    Font font = grid.TableControl.Font;
                    grid.TableControl.Font = new Font(font.FontFamily, style.Font.Size, font.Style);
                    grid.TableControl.DefaultCellStyle.Font = grid.TableControl.Font;
                    grid.TableControl.ColumnHeadersDefaultCellStyle.Font = grid.TableControl.Font;
                }
            });
        }

        /// <summary>
        /// The style of every cell; its font size is the grid's.
        /// </summary>
        public GridTableCellStyleInfo AnyCell
        {
            get { return mAnyCell; }
        }
    }

    /// <summary>
    /// The column descriptors, in the order of the bound list's fields.
    /// </summary>
    public class GridColumnDescriptorCollection : IEnumerable<GridColumnDescriptor>
    {
        private readonly GridGroupingControl mGrid;
        private readonly List<GridColumnDescriptor> mColumns = new List<GridColumnDescriptor>();

        internal GridColumnDescriptorCollection(GridGroupingControl grid)
        {
            mGrid = grid;
        }

        public int Count
        {
            get { return mColumns.Count; }
        }

        public GridColumnDescriptor this[int index]
        {
            get { return mColumns[index]; }
        }

        /// <summary>
        /// The descriptor of the named field, or null when the list has no such field.
        /// </summary>
        public GridColumnDescriptor this[string name]
        {
            get
            {
                foreach (GridColumnDescriptor column in mColumns)
                    if (string.Equals(column.Name, name, StringComparison.OrdinalIgnoreCase))
                        return column;
                return null;
            }
        }

        internal void Reset(DataGridViewColumnCollection columns)
        {
            mColumns.Clear();
            foreach (DataGridViewColumn column in columns)
                mColumns.Add(new GridColumnDescriptor(mGrid, column));
        }

        public IEnumerator<GridColumnDescriptor> GetEnumerator()
        {
            return mColumns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// How one field is shown: its header text, width and the style of its record cells.
    /// </summary>
    public class GridColumnDescriptor
    {
        private readonly GridGroupingControl mGrid;
        private readonly DataGridViewColumn mColumn;
        private readonly GridColumnDescriptorAppearance mAppearance;
        private int mWidth;

        internal GridColumnDescriptor(GridGroupingControl grid, DataGridViewColumn column)
        {
            mGrid = grid;
            mColumn = column;
            mWidth = column.Width;
            mAppearance = new GridColumnDescriptorAppearance(new GridTableCellStyleInfo(ApplyRecordFieldCell));
        }

        public string Name
        {
            get { return mColumn.DataPropertyName; }
        }

        public string HeaderText
        {
            get { return mColumn.HeaderText; }
            set { mColumn.HeaderText = value; }
        }

        public int Width
        {
            get { return mWidth; }
            set
            {
                mWidth = value;
                mGrid.LayoutColumns();
            }
        }

        public GridColumnDescriptorAppearance Appearance
        {
            get { return mAppearance; }
        }

        internal DataGridViewColumn Column
        {
            get { return mColumn; }
        }

        private void ApplyRecordFieldCell(GridTableCellStyleInfo style)
        {
            mColumn.DefaultCellStyle.Format = style.Format;
            switch (style.TextAlign)
            {
                case GridTextAlign.Left:
                    mColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    break;
                case GridTextAlign.Center:
                    mColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
                case GridTextAlign.Right:
                    mColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    break;
                default:
                    mColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.NotSet;
                    break;
            }
        }
    }

    public class GridColumnDescriptorAppearance
    {
        private readonly GridTableCellStyleInfo mAnyRecordFieldCell;

        internal GridColumnDescriptorAppearance(GridTableCellStyleInfo anyRecordFieldCell)
        {
            mAnyRecordFieldCell = anyRecordFieldCell;
        }

        /// <summary>
        /// The style of the column's cells in every record.
        /// </summary>
        public GridTableCellStyleInfo AnyRecordFieldCell
        {
            get { return mAnyRecordFieldCell; }
        }
    }

    /// <summary>
    /// The style of a cell or of a group of cells: the display format of its value, its text
    /// alignment, its buttons and its font; and, for one cell, what the cell shows.
    /// </summary>
    public class GridTableCellStyleInfo
    {
        private readonly Action<GridTableCellStyleInfo> mChanged;
        private string mFormat = string.Empty;
        private GridShowButtons mShowButtons;
        private GridTextAlign mTextAlign;
        private readonly GridFontInfo mFont;

        internal GridTableCellStyleInfo(Action<GridTableCellStyleInfo> changed)
        {
            mChanged = changed;
            mFont = new GridFontInfo(Changed);
        }

        public string Format
        {
            get { return mFormat; }
            set { mFormat = value ?? string.Empty; Changed(); }
        }

        /// <summary>
        /// Whether the cell shows its cell type's buttons; a browse-only grid's text cells have none.
        /// </summary>
        public GridShowButtons ShowButtons
        {
            get { return mShowButtons; }
            set { mShowButtons = value; Changed(); }
        }

        public GridTextAlign TextAlign
        {
            get { return mTextAlign; }
            set { mTextAlign = value; Changed(); }
        }

        public GridFontInfo Font
        {
            get { return mFont; }
        }

        public GridTableCellStyleInfoIdentity TableCellIdentity { get; internal set; }

        internal void CopyFrom(GridTableCellStyleInfo style)
        {
            mFormat = style.mFormat;
            mShowButtons = style.mShowButtons;
            mTextAlign = style.mTextAlign;
        }

        private void Changed()
        {
            mChanged?.Invoke(this);
        }
    }

    public enum GridTableCellType
    {
        EmptyCell,
        ColumnHeaderCell,
        RecordRow
    }

    /// <summary>
    /// What one cell shows: its kind, the row element it belongs to, and its grid indexes.
    /// </summary>
    public class GridTableCellStyleInfoIdentity
    {
        internal GridTableCellStyleInfoIdentity(GridTableCellType tableCellType, Element displayElement, int rowIndex, int colIndex)
        {
            TableCellType = tableCellType;
            DisplayElement = displayElement;
            RowIndex = rowIndex;
            ColIndex = colIndex;
        }

        public GridTableCellType TableCellType { get; private set; }

        public Element DisplayElement { get; private set; }

        public int RowIndex { get; private set; }

        public int ColIndex { get; private set; }
    }

    /// <summary>
    /// The table's selection and row header options.
    /// </summary>
    public class GridTableOptionsStyleInfo
    {
        private readonly GridGroupingControl mGrid;
        private SelectionMode mListBoxSelectionMode = SelectionMode.One;

        internal GridTableOptionsStyleInfo(GridGroupingControl grid)
        {
            mGrid = grid;
        }

        /// <summary>
        /// How records are selected: one at a time, or several (MultiSimple, MultiExtended).
        /// </summary>
        public SelectionMode ListBoxSelectionMode
        {
            get { return mListBoxSelectionMode; }
            set
            {
                mListBoxSelectionMode = value;
                mGrid.TableControl.MultiSelect = value == SelectionMode.MultiSimple || value == SelectionMode.MultiExtended;
            }
        }

        public bool ShowRowHeader
        {
            get { return mGrid.TableControl.RowHeadersVisible; }
            set
            {
                mGrid.TableControl.RowHeadersVisible = value;
                mGrid.LayoutColumns();
            }
        }

        public Color SelectionBackColor
        {
            get { return mGrid.TableControl.DefaultCellStyle.SelectionBackColor; }
            set { mGrid.TableControl.DefaultCellStyle.SelectionBackColor = value; }
        }
    }

    /// <summary>
    /// The options of the top-level group: its caption row and its row for adding a record.
    /// This grid has no caption row; the row for adding a record follows the records.
    /// </summary>
    public class GridGroupOptionsStyleInfo
    {
        private readonly GridGroupingControl mGrid;
        private bool mShowAddNewRecordAfterDetails;

        internal GridGroupOptionsStyleInfo(GridGroupingControl grid)
        {
            mGrid = grid;
        }

        public bool ShowCaption { get; set; }

        public bool ShowAddNewRecordBeforeDetails { get; set; }

        public bool ShowAddNewRecordAfterDetails
        {
            get { return mShowAddNewRecordAfterDetails; }
            set
            {
                mShowAddNewRecordAfterDetails = value;
                mGrid.ApplyAddNewRecord();
            }
        }
    }

    /// <summary>
    /// A mouse notice on one cell of the table control.
    /// </summary>
    public class GridTableControlCellMouseEventArgs : EventArgs
    {
        public GridTableControlCellMouseEventArgs(GridTableControl tableControl, GridCellMouseEventArgs inner)
        {
            TableControl = tableControl;
            Inner = inner;
        }

        public GridTableControl TableControl { get; private set; }

        public GridCellMouseEventArgs Inner { get; private set; }
    }

    public class GridTableControlCancelEventArgs : CancelEventArgs
    {
        public GridTableControlCancelEventArgs(GridTableControl tableControl)
        {
            TableControl = tableControl;
        }

        public GridTableControl TableControl { get; private set; }
    }

    public class GridTableControlKeyEventArgs : EventArgs
    {
        public GridTableControlKeyEventArgs(GridTableControl tableControl, KeyEventArgs inner)
        {
            TableControl = tableControl;
            Inner = inner;
        }

        public GridTableControl TableControl { get; private set; }

        public KeyEventArgs Inner { get; private set; }
    }

    /// <summary>
    /// Asks for the style of one cell before it is drawn.
    /// </summary>
    public class GridTableCellStyleInfoEventArgs : EventArgs
    {
        public GridTableCellStyleInfoEventArgs(GridTableCellStyleInfo style)
        {
            Style = style;
        }

        public GridTableCellStyleInfo Style { get; private set; }

        public GridTableCellStyleInfoIdentity TableCellIdentity
        {
            get { return Style.TableCellIdentity; }
        }
    }
}
