// Stand-in for the Infragistics data source, which no package registry here serves: bands of
// columns, and rows that hold a value a column and a row collection a child band.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinDataSource
{
    /// <summary>
    /// Imitates the Infragistics data source as one top band of rows. Each row gets one value slot
    /// per column and one row collection per child band when it is made. Only a SetCount on the top
    /// rows is reported through RowsChanged.
    /// </summary>
    public class UltraDataSource : Component, ISupportInitialize
    {
        public UltraDataSource(IContainer container)
        {
            container.Add(this);
            Band = new UltraDataBand("");
            Rows = new UltraDataRowsCollection(Band, this);
        }

        /// <summary>
        /// Raised when the count of the top rows is set, so that a grid shows them anew.
        /// </summary>
        internal event EventHandler RowsChanged;

        public UltraDataBand Band { get; private set; }
        public UltraDataRowsCollection Rows { get; private set; }

        internal void OnRowsChanged()
        {
            if (RowsChanged != null)
            {
                RowsChanged(this, EventArgs.Empty);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraDataBand
    {
        public UltraDataBand(string key)
        {
            Key = key;
            Columns = new ObjectsCollection<UltraDataColumn>();
            ChildBands = new ObjectsCollection<UltraDataBand>();
        }

        public string Key { get; set; }
        public ObjectsCollection<UltraDataColumn> Columns { get; private set; }
        public ObjectsCollection<UltraDataBand> ChildBands { get; private set; }
    }

    public class UltraDataColumn
    {
        public UltraDataColumn(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public Type DataType { get; set; }
    }

    public class UltraDataRow
    {
        private object[] mValues;
        private UltraDataRowsCollection[] mChildRows;

        internal UltraDataRow(UltraDataBand band)
        {
            mValues = new object[band.Columns.Count];
            mChildRows = band.ChildBands.ConvertAll(child => new UltraDataRowsCollection(child, null)).ToArray();
        }

        public object this[int column]
        {
            get { return mValues[column]; }
            set { mValues[column] = value; }
        }

        public UltraDataRowsCollection GetChildRows(int childBand)
        {
            return mChildRows[childBand];
        }
    }

    public class UltraDataRowsCollection : IEnumerable<UltraDataRow>
    {
        private List<UltraDataRow> mRows = new List<UltraDataRow>();
        private UltraDataBand mBand;
        private UltraDataSource mOwner;

        /// <param name="owner">The data source, for its top rows; null for child rows.</param>
        internal UltraDataRowsCollection(UltraDataBand band, UltraDataSource owner)
        {
            mBand = band;
            mOwner = owner;
        }

        public int Count
        {
            get { return mRows.Count; }
        }

        public UltraDataRow this[int index]
        {
            get { return mRows[index]; }
        }

        public void Clear()
        {
            SetCount(0);
        }

        /// <summary>
        /// Cuts the rows to the count, or adds empty rows up to it.
        /// </summary>
        public void SetCount(int count)
        {
            if (count < mRows.Count)
            {
                mRows.RemoveRange(count, mRows.Count - count);
            }
            while (mRows.Count < count)
            {
                mRows.Add(new UltraDataRow(mBand));
            }
            if (mOwner != null)
            {
                mOwner.OnRowsChanged();
            }
        }

        /// <summary>
        /// Raises no RowsChanged, so a grid bound here shows an added row only after a later
        /// SetCount on the top rows. Infragistics' data source tells bound controls of each added
        /// row.
        /// </summary>
        public UltraDataRow Add(object[] values)
        {
            UltraDataRow row = new UltraDataRow(mBand);
            for (int i = 0; i < values.Length; ++i)
            {
                row[i] = values[i];
            }
            mRows.Add(row);
            return row;
        }

        public IEnumerator<UltraDataRow> GetEnumerator()
        {
            return mRows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
