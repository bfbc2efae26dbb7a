// Stand-in for the outside UI library (Syncfusion's grouping engine): the elements of a
// grouping grid's table (records and the other rows), the table's record collections and the
// current-record notice, over the rows of the Windows Forms grid that shows the table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;

namespace Syncfusion.Grouping
{
    /// <summary>
    /// A row of a table as the grid shows it: a record, or another row (the column headers).
    /// </summary>
    public class Element
    {
        /// <summary>
        /// The source object behind the row: for a DataTable source, the record's DataRowView;
        /// null for rows that are not records.
        /// </summary>
        public virtual object GetData()
        {
            return null;
        }

        public virtual bool IsRecord()
        {
            return false;
        }

        public virtual Record GetRecord()
        {
            return null;
        }
    }

    /// <summary>
    /// One record of the bound list, shown as one row of the grid.
    /// </summary>
    public class Record : Element
    {
        private readonly DataGridViewRow mRow;

        internal Record(DataGridViewRow row)
        {
            mRow = row;
        }

        /// <summary>
        /// The record's position in the table as shown, from 0.
        /// </summary>
        public int Id
        {
            get { return mRow.Index; }
        }

        public override object GetData()
        {
            return mRow.DataBoundItem;
        }

        public override bool IsRecord()
        {
            return true;
        }

        public override Record GetRecord()
        {
            return this;
        }

        /// <summary>
        /// The value of the named field of the record.
        /// </summary>
        public object GetValue(string name)
        {
            object data = mRow.DataBoundItem;
            DataRowView view = data as DataRowView;
            if (view != null)
                return view[name];
            PropertyDescriptor property = data == null ? null : TypeDescriptor.GetProperties(data)[name];
            return property == null ? null : property.GetValue(data);
        }

        public bool IsSelected()
        {
            return mRow.Selected;
        }
    }

    /// <summary>
    /// The records of a table in the order the grid shows them.
    /// </summary>
    public class RecordsInTableCollection : IEnumerable<Record>
    {
        private readonly GridTableControl mTableControl;

        internal RecordsInTableCollection(GridTableControl tableControl)
        {
            mTableControl = tableControl;
        }

        public int Count
        {
            get { return mTableControl.RecordRows().Count; }
        }

        /// <summary>
        /// Selects every record (when the table's selection mode allows more than one).
        /// </summary>
        public void SelectAll()
        {
            if (mTableControl.MultiSelect)
            {
                mTableControl.SelectAll();
            }
            else
            {
                List<DataGridViewRow> rows = mTableControl.RecordRows();
                if (rows.Count > 0)
                    rows[0].Selected = true;
            }
        }

        public IEnumerator<Record> GetEnumerator()
        {
            foreach (DataGridViewRow row in mTableControl.RecordRows())
                yield return new Record(row);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// The records the user has selected.
    /// </summary>
    public class SelectedRecordsCollection : IEnumerable<Record>
    {
        private readonly GridTableControl mTableControl;

        internal SelectedRecordsCollection(GridTableControl tableControl)
        {
            mTableControl = tableControl;
        }

        public int Count
        {
            get
            {
                int count = 0;
                foreach (DataGridViewRow row in mTableControl.RecordRows())
                    if (row.Selected)
                        count++;
                return count;
            }
        }

        public void Clear()
        {
            mTableControl.ClearSelection();
        }

        public IEnumerator<Record> GetEnumerator()
        {
            foreach (DataGridViewRow row in mTableControl.RecordRows())
                if (row.Selected)
                    yield return new Record(row);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public enum CurrentRecordAction
    {
        RecordRemoved
    }

    /// <summary>
    /// A change of the current record: what happened, and to which record.
    /// </summary>
    public class CurrentRecordContextChangeEventArgs : EventArgs
    {
        public CurrentRecordContextChangeEventArgs(CurrentRecordAction action, Record record)
        {
            Action = action;
            Record = record;
        }

        public CurrentRecordAction Action { get; private set; }

        public Record Record { get; private set; }
    }
}
