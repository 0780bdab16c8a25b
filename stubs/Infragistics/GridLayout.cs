// Stand-in for the layout side of Infragistics' grid (Infragistics.Win.UltraWinGrid): bands,
// columns, rows, cells, summaries, column filters, the event arguments and the enums that the
// grid and combo share. No registry serves them; this is own code written from their callers in
// this project. Rows and cells read and write the DataRowView they stand for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// The layout keeps the bands, and each band keeps its columns, summaries and column filters. A
    /// new summary, a change to a summary's DisplayFormat, and any Add or Clear of filter
    /// conditions go through the band's OnChanged to the layout's Changed event, but only for a
    /// band added through AddBand, which sets its Layout. Rows and cells hold no values of their
    /// own: a cell reads and writes a field of the row's DataRowView by column key. A summary's
    /// Value changes only when Calculate runs its custom calculator over a set of rows.
    /// </summary>
    public enum SummaryType { Custom }
    public enum SummaryPosition { UseSummaryPositionColumn }
    public enum SortIndicator { Default, None, Ascending, Descending }
    /// <summary>
    /// This stub has only three activation values; Infragistics also has ActivateOnly.
    /// </summary>
    public enum Activation { AllowEdit, NoEdit, Disabled }
    /// <summary>
    /// Only equality tests exist in this stub; the Infragistics enum also has ordering, pattern and
    /// text-matching operators.
    /// </summary>
    public enum FilterComparisionOperator { Equals, NotEquals }

    /// <summary>
    /// A summary worked out by own code: Begin is called once, Aggregate once per row of the band,
    /// and End returns the value that DisplayFormat shows.
    /// </summary>
    public interface ICustomSummaryCalculator
    {
        void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows);
        void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row);
        object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows);
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        private readonly ColumnHeader header = new ColumnHeader();

        public UltraGridColumn(string key) : this(key, -1)
        {
        }

        public UltraGridColumn(string key, int position)
        {
            Key = key;
            header.VisiblePosition = position;
        }

        public string Key { get; private set; }
        public ColumnHeader Header { get { return header; } }
        public bool Hidden { get; set; }
        public int Width { get; set; }
        public Appearance CellAppearance { get; set; }
        public Activation CellActivation { get; set; }
        public IValueList ValueList { get; set; }
        public SortIndicator SortIndicator { get; set; }
        /// <summary>The value a new row starts with in this column.</summary>
        public object DefaultCellValue { get; set; }

        internal string GetText(object value)
        {
            if (ValueList != null)
                return ValueList.GetText(value);
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> list = new List<UltraGridColumn>();

        public int Count { get { return list.Count; } }

        public UltraGridColumn this[int index] { get { return list[index]; } }

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null)
                    throw new ArgumentException("No column with the key '" + key + "'.", "key");
                return c;
            }
        }

        public bool Exists(string key)
        {
            return Find(key) != null;
        }

        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn c in columns)
                list.Add(c);
        }

        internal UltraGridColumn Find(string key)
        {
            return list.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Makes the columns those of the table, keeping the settings of known keys.</summary>
        internal void Bind(DataTable table, Dictionary<string, UltraGridColumn> known)
        {
            foreach (UltraGridColumn c in list)
                known[c.Key] = c;
            list.Clear();
            foreach (DataColumn dc in table.Columns)
            {
                UltraGridColumn c;
                if (!known.TryGetValue(dc.ColumnName, out c))
                    known[dc.ColumnName] = c = new UltraGridColumn(dc.ColumnName);
                list.Add(c);
            }
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class UltraGridBand
    {
        private readonly ColumnsCollection columns = new ColumnsCollection();
        private readonly Dictionary<string, UltraGridColumn> known =
            new Dictionary<string, UltraGridColumn>(StringComparer.OrdinalIgnoreCase);
        private readonly SummarySettingsCollection summaries;
        private readonly ColumnFiltersCollection columnFilters;

        /// <summary>
        /// parentIndex is ignored here, so no band gets a parent, unlike Infragistics, where it
        /// names the parent band of a child band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            summaries = new SummarySettingsCollection(this);
            columnFilters = new ColumnFiltersCollection(this);
        }

        public string Key { get; private set; }
        public ColumnsCollection Columns { get { return columns; } }
        public bool ColHeadersVisible { get; set; }
        public string SummaryFooterCaption { get; set; }
        public SummarySettingsCollection Summaries { get { return summaries; } }
        public ColumnFiltersCollection ColumnFilters { get { return columnFilters; } }

        internal UltraGridLayout Layout { get; set; }

        internal void Bind(DataTable table)
        {
            columns.Bind(table, known);
        }

        internal void OnChanged()
        {
            if (Layout != null)
                Layout.OnChanged();
        }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> list = new List<UltraGridBand>();

        public int Count { get { return list.Count; } }
        public UltraGridBand this[int index] { get { return list[index]; } }

        internal void Add(UltraGridBand band) { list.Add(band); }

        public IEnumerator<UltraGridBand> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>Takes the bands the designer code declares.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;

        internal BandsSerializer(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        public void Add(UltraGridBand band)
        {
            layout.AddBand(band);
        }
    }

    /// <summary>The bands and value lists of a grid or combo.</summary>
    public class UltraGridLayout
    {
        private readonly BandsCollection bands = new BandsCollection();
        private readonly ValueListsCollection valueLists = new ValueListsCollection();
        private readonly BandsSerializer bandsSerializer;

        public UltraGridLayout()
        {
            bandsSerializer = new BandsSerializer(this);
        }

        public BandsSerializer BandsSerializer { get { return bandsSerializer; } }
        public BandsCollection Bands { get { return bands; } }
        public ValueListsCollection ValueLists { get { return valueLists; } }

        /// <summary>Raised when a summary or column filter changes.</summary>
        internal event EventHandler Changed;

        internal void AddBand(UltraGridBand band)
        {
            band.Layout = this;
            bands.Add(band);
        }

        /// <summary>Band 0, the one bound to the data; made when none was declared.</summary>
        internal UltraGridBand RootBand
        {
            get
            {
                if (bands.Count == 0)
                    AddBand(new UltraGridBand("Band 0", -1));
                return bands[0];
            }
        }

        internal void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    public class SummarySettings
    {
        private string displayFormat;

        internal SummarySettings(UltraGridBand band)
        {
            Band = band;
        }

        internal UltraGridBand Band { get; private set; }
        public SummaryType SummaryType { get; internal set; }
        public ICustomSummaryCalculator CustomSummaryCalculator { get; internal set; }
        public UltraGridColumn SourceColumn { get; internal set; }
        public SummaryPosition SummaryPosition { get; internal set; }

        /// <summary>The format the result is shown through, e.g. "Total:{0}".</summary>
        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; Band.OnChanged(); }
        }

        /// <summary>The result of the last calculation.</summary>
        public object Value { get; private set; }

        /// <summary>The result as shown: Value through DisplayFormat.</summary>
        public string Text
        {
            get { return string.Format(string.IsNullOrEmpty(displayFormat) ? "{0}" : displayFormat, Value); }
        }

        internal void Calculate(RowsCollection rows)
        {
            ICustomSummaryCalculator calc = CustomSummaryCalculator;
            if (calc == null)
                return;
            calc.BeginCustomSummary(this, rows);
            foreach (UltraGridRow row in rows)
                calc.AggregateCustomSummary(this, row);
            Value = calc.EndCustomSummary(this, rows);
        }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        private readonly List<SummarySettings> list = new List<SummarySettings>();
        private readonly UltraGridBand band;

        internal SummarySettingsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count { get { return list.Count; } }
        public SummarySettings this[int index] { get { return list[index]; } }

        public SummarySettings Add(SummaryType summaryType, ICustomSummaryCalculator customSummaryCalculator,
            UltraGridColumn sourceColumn, SummaryPosition summaryPosition)
        {
            return Add(summaryType, customSummaryCalculator, sourceColumn, summaryPosition, null);
        }

        public SummarySettings Add(SummaryType summaryType, ICustomSummaryCalculator customSummaryCalculator,
            UltraGridColumn sourceColumn, SummaryPosition summaryPosition, UltraGridColumn summaryPositionColumn)
        {
            // The stub ignores summaryPositionColumn and shows nothing under a column, unlike
            // Infragistics, which places the summary under that column.
            SummarySettings s = new SummarySettings(band);
            s.SummaryType = summaryType;
            s.CustomSummaryCalculator = customSummaryCalculator;
            s.SourceColumn = sourceColumn;
            s.SummaryPosition = summaryPosition;
            list.Add(s);
            band.OnChanged();
            return s;
        }

        public IEnumerator<SummarySettings> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class FilterCondition
    {
        internal FilterCondition(FilterComparisionOperator op, object compareValue)
        {
            ComparisionOperator = op;
            CompareValue = compareValue;
        }

        public FilterComparisionOperator ComparisionOperator { get; private set; }
        public object CompareValue { get; private set; }

        internal bool Passes(object value)
        {
            bool equal = Convert.ToString(value) == Convert.ToString(CompareValue);
            return ComparisionOperator == FilterComparisionOperator.Equals ? equal : !equal;
        }
    }

    public class FilterConditionsCollection : IEnumerable<FilterCondition>
    {
        private readonly List<FilterCondition> list = new List<FilterCondition>();
        private readonly UltraGridBand band;

        internal FilterConditionsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count { get { return list.Count; } }

        public void Clear()
        {
            list.Clear();
            band.OnChanged();
        }

        public FilterCondition Add(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            FilterCondition c = new FilterCondition(comparisionOperator, compareValue);
            list.Add(c);
            band.OnChanged();
            return c;
        }

        public IEnumerator<FilterCondition> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class ColumnFilter
    {
        internal ColumnFilter(string key, UltraGridBand band)
        {
            Key = key;
            FilterConditions = new FilterConditionsCollection(band);
        }

        public string Key { get; private set; }
        public FilterConditionsCollection FilterConditions { get; private set; }
    }

    /// <summary>The band's filters by column key; a row shows when it passes every condition.</summary>
    public class ColumnFiltersCollection : IEnumerable<ColumnFilter>
    {
        private readonly Dictionary<string, ColumnFilter> filters =
            new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);
        private readonly UltraGridBand band;

        internal ColumnFiltersCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public ColumnFilter this[string key]
        {
            get
            {
                ColumnFilter f;
                if (!filters.TryGetValue(key, out f))
                    filters[key] = f = new ColumnFilter(key, band);
                return f;
            }
        }

        internal bool Passes(DataRowView row)
        {
            foreach (ColumnFilter f in filters.Values)
                foreach (FilterCondition c in f.FilterConditions)
                    if (!c.Passes(row[f.Key]))
                        return false;
            return true;
        }

        public IEnumerator<ColumnFilter> GetEnumerator() { return filters.Values.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return filters.Values.GetEnumerator(); }
    }

    public class UltraGridCell
    {
        private readonly string key;

        internal UltraGridCell(UltraGridRow row, string key)
        {
            Row = row;
            this.key = key;
        }

        public UltraGridRow Row { get; private set; }

        public UltraGridColumn Column
        {
            get { return Row.Band.Columns[key]; }
        }

        /// <summary>The stored value; DBNull when the field is empty.</summary>
        public object Value
        {
            get { return Row.ListObject[key]; }
            set { Row.ListObject[key] = value ?? DBNull.Value; }
        }

        /// <summary>The value as shown: a value list's text for it, or the value itself.</summary>
        public string Text
        {
            get
            {
                UltraGridColumn c = Row.Band.Columns.Find(key);
                object v = Value;
                return c != null ? c.GetText(v) : (v == null || v is DBNull ? "" : Convert.ToString(v));
            }
        }

        public bool Selected
        {
            // This stub gives Selected no setter, unlike Infragistics, where a cell can be
            // selected by setting it.
            get { return Row.Grid != null && Row.Grid.IsCellSelected(Row, key); }
        }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key]
        {
            // Each access builds a new cell and does not check the key, unlike Infragistics, which
            // keeps one cell per column and rejects an unknown key. Two reads of the same cell are
            // therefore never the same object, and a bad key only fails later, when Value or
            // Column is read.
            get { return new UltraGridCell(row, key); }
        }
    }

    /// <summary>A data row of a grid or combo, standing for one DataRowView of the bound view.</summary>
    public class UltraGridRow
    {
        private Appearance appearance;

        internal UltraGridRow(UltraGridBand band, DataRowView listObject, UltraGrid grid)
        {
            Band = band;
            ListObject = listObject;
            Grid = grid;
            Cells = new CellsCollection(this);
        }

        public UltraGridBand Band { get; private set; }
        public DataRowView ListObject { get; internal set; }
        public CellsCollection Cells { get; private set; }
        internal UltraGrid Grid { get; private set; }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
        }

        internal Color BackColor
        {
            get { return appearance == null ? Color.Empty : appearance.BackColor; }
        }
    }

    /// <summary>A grouping row; the stand-in never groups, so it is only there to be tested for.</summary>
    public class UltraGridGroupByRow : UltraGridRow
    {
        internal UltraGridGroupByRow(UltraGridBand band) : base(band, null, null)
        {
        }
    }

    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> list;

        internal RowsCollection(List<UltraGridRow> list)
        {
            this.list = list;
        }

        public int Count { get { return list.Count; } }
        public UltraGridRow this[int index] { get { return list[index]; } }

        public IEnumerator<UltraGridRow> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class CancelableRowEventArgs : CancelEventArgs
    {
        public CancelableRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows) { Rows = rows; }
        public UltraGridRow[] Rows { get; private set; }
    }

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue)
        {
            Cell = cell;
            NewValue = newValue;
        }

        public UltraGridCell Cell { get; private set; }
        public object NewValue { get; private set; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
}
