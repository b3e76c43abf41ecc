// Stands in for Infragistics (Infragistics.Win.UltraWinDataSource): own code written from BellaRex's
// calls, not the maker's. An in-memory data source kept in a DataTable, which UltraGrid binds to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn
    {
        public UltraDataColumn(string key) { Key = key; }
        public string Key { get; }
        /// <summary>Type of the values; unset columns take any value.</summary>
        public Type DataType { get; set; }
        public DefaultableBoolean ReadOnly { get; set; }
    }

    public class UltraDataColumnsCollection
    {
        private readonly UltraDataSource _source;
        internal UltraDataColumnsCollection(UltraDataSource source) { _source = source; }

        public void AddRange(object[] columns)
        {
            foreach (var c in columns.OfType<UltraDataColumn>())
            {
                var dc = _source.Table.Columns.Add(c.Key, c.DataType ?? typeof(object));
                // Kept apart from DataColumn.ReadOnly, which would also stop the program filling the cell.
                dc.ExtendedProperties["ReadOnly"] = c.ReadOnly == DefaultableBoolean.True;
            }
        }
    }

    public class UltraDataBand
    {
        internal UltraDataBand(UltraDataSource source) { Columns = new UltraDataColumnsCollection(source); }
        public UltraDataColumnsCollection Columns { get; }
        public string Key { get; set; }
        public DefaultableBoolean AllowAdd { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean ReadOnly { get; set; }
    }

    /// <summary>One row; its cells are set by column position.</summary>
    public class UltraDataRow
    {
        internal readonly DataRow Row;
        internal UltraDataRow(DataRow row, int index) { Row = row; Index = index; }

        public object this[int column]
        {
            get => Row[column] is DBNull ? null : Row[column];
            set => Row[column] = value ?? DBNull.Value;
        }

        public int Index { get; }
        public object Tag { get; set; }
    }

    public class UltraDataRowsCollection : IEnumerable
    {
        private readonly UltraDataSource _source;
        internal readonly List<UltraDataRow> List = new List<UltraDataRow>();
        internal UltraDataRowsCollection(UltraDataSource source) { _source = source; }

        public int Count => List.Count;
        public UltraDataRow this[int index] => List[index];

        /// <summary>Appends an empty row and returns it.</summary>
        public UltraDataRow Add() => Add(null);

        /// <summary>Appends a row holding the values in column order and returns it.</summary>
        public UltraDataRow Add(object[] values)
        {
            var dr = _source.Table.NewRow();
            if (values != null) dr.ItemArray = values;
            var row = new UltraDataRow(dr, List.Count);
            List.Add(row);
            _source.Table.Rows.Add(dr);
            return row;
        }

        public void Clear() { List.Clear(); _source.Table.Rows.Clear(); }
        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    public class UltraDataSource : Component, ISupportInitialize
    {
        internal readonly DataTable Table = new DataTable("UltraDataSource");

        public UltraDataSource(IContainer container)
        {
            container?.Add(this);
            Band = new UltraDataBand(this);
            Rows = new UltraDataRowsCollection(this);
        }

        public UltraDataBand Band { get; }
        public UltraDataRowsCollection Rows { get; }
        public bool AllowAdd { get; set; } = true;
        public bool AllowDelete { get; set; } = true;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
