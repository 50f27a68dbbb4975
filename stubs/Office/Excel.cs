// Stand-in for Excel's object model (Microsoft.Office.Interop.Excel), which needs Excel itself:
// a sheet is a plain grid of cells kept in memory, with only the members that the add-in calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    public delegate void DocEvents_SelectionChangeEventHandler(Range Target);

    public class Application
    {
        public Worksheet ActiveSheet { get; set; }

        public Range ActiveCell { get; internal set; }
    }

    /// <summary>
    /// A named cell style; a string converts to the style of that name, as Excel takes
    /// Range.Style = "name".
    /// </summary>
    public class Style
    {
        public string Value { get; }

        public Style(string name) { Value = name; }

        public static implicit operator Style(string name) => new Style(name);
    }

    public class Worksheet
    {
        public const int MaxRows = 1048576, MaxColumns = 16384;

        private class CellData
        {
            public object Value;
            public string Formula;
            public string Style;
        }

        private readonly Dictionary<(int Row, int Column), CellData> _cells = new Dictionary<(int, int), CellData>();
        private readonly HashSet<int> _hiddenRows = new HashSet<int>();

        public Worksheet(Application application)
        {
            Application = application;
        }

        public Application Application { get; }

        public event DocEvents_SelectionChangeEventHandler SelectionChange;

        /// <summary>
        /// Raised after any cell, style or hidden row changes, so that a view can redraw.
        /// </summary>
        public event Action Changed;

        /// <summary>
        /// The whole sheet; its indexer [row, column] (1-based) gives any cell, empty ones too.
        /// </summary>
        public Range Cells => new Range(this, 1, 1, MaxRows, MaxColumns);

        /// <summary>
        /// The whole sheet; its indexer [cell1, cell2] gives the rectangle between two cells.
        /// </summary>
        public Range Range => Cells;

        public Range UsedRange
        {
            get
            {
                var used = _cells.Where(c => c.Value.Value != null || c.Value.Formula != null).Select(c => c.Key).ToList();
                return new Range(this, 1, 1, used.Count == 0 ? 1 : used.Max(c => c.Row), used.Count == 0 ? 1 : used.Max(c => c.Column));
            }
        }

        private CellData Data(int row, int column, bool create)
        {
            if (!_cells.TryGetValue((row, column), out CellData data) && create)
            {
                _cells[(row, column)] = data = new CellData();
            }
            return data;
        }

        internal string GetFormula(int row, int column) => Data(row, column, false)?.Formula;

        internal object GetRawValue(int row, int column) => Data(row, column, false)?.Value;

        internal string GetStyle(int row, int column) => Data(row, column, false)?.Style ?? "Normal";

        internal void SetContent(int row, int column, object value, string formula)
        {
            CellData data = Data(row, column, true);
            data.Value = value;
            data.Formula = formula;
        }

        internal void SetStyle(int row, int column, string style) => Data(row, column, true).Style = style;

        internal bool IsHidden(int row) => _hiddenRows.Contains(row);

        internal void SetHidden(int row, bool hidden)
        {
            if (hidden) _hiddenRows.Add(row); else _hiddenRows.Remove(row);
        }

        internal void RaiseChanged() => Changed?.Invoke();

        internal void Select(Range range)
        {
            Range previous = Application.ActiveCell;
            Application.ActiveSheet = this;
            Application.ActiveCell = new Range(this, range.Row, range.Column, range.Row, range.Column);
            if (previous == null || previous.Worksheet != this || previous.Row != range.Row || previous.Column != range.Column)
            {
                SelectionChange?.Invoke(range);
            }
        }

        /// <summary>
        /// The value of a formula cell: =HYPERLINK("url","text") gives text, and =[@[Header]] gives
        /// the same row's cell under that header (0 when it is empty); other formulas give #NAME?.
        /// </summary>
        internal object Evaluate(int row, int column, string formula)
        {
            Match link = Regex.Match(formula, "^=HYPERLINK\\(\"[^\"]*\"\\s*,\\s*\"([^\"]*)\"\\)$", RegexOptions.IgnoreCase);
            if (link.Success)
            {
                return link.Groups[1].Value;
            }
            Match reference = Regex.Match(formula, "^=\\[@\\[(.+)\\]\\]$");
            if (reference.Success)
            {
                for (int col = 1; col <= MaxColumns && Data(1, col, false) != null; col++)
                {
                    if (new Range(this, 1, col, 1, col).Text == reference.Groups[1].Value)
                    {
                        return new Range(this, row, col, row, col).Value2 ?? 0.0;
                    }
                }
                return "#REF!";
            }
            return "#NAME?";
        }
    }

    /// <summary>
    /// A rectangle of cells; a single cell is a rectangle of one. Reading gives the top-left cell,
    /// writing sets every cell.
    /// </summary>
    public class Range
    {
        private readonly int _lastRow, _lastColumn;
        private readonly int? _count;

        internal Range(Worksheet worksheet, int row, int column, int lastRow, int lastColumn, int? count = null)
        {
            Worksheet = worksheet;
            Row = row;
            Column = column;
            _lastRow = lastRow;
            _lastColumn = lastColumn;
            _count = count;
        }

        public Worksheet Worksheet { get; }

        public int Row { get; }

        public int Column { get; }

        /// <summary>
        /// The cell at [row, column] counted from this range's top-left cell, 1-based.
        /// </summary>
        public Range this[int row, int column]
        {
            get
            {
                int r = Row + row - 1, c = Column + column - 1;
                return new Range(Worksheet, r, c, r, c);
            }
        }

        /// <summary>
        /// The rectangle between two cells.
        /// </summary>
        public Range this[Range cell1, Range cell2] => new Range(Worksheet,
            Math.Min(cell1.Row, cell2.Row), Math.Min(cell1.Column, cell2.Column),
            Math.Max(cell1._lastRow, cell2._lastRow), Math.Max(cell1._lastColumn, cell2._lastColumn));

        public Range Rows => new Range(Worksheet, Row, Column, _lastRow, _lastColumn, _lastRow - Row + 1);

        public Range Columns => new Range(Worksheet, Row, Column, _lastRow, _lastColumn, _lastColumn - Column + 1);

        public int Count => _count ?? (_lastRow - Row + 1) * (_lastColumn - Column + 1);

        public Range EntireRow => new Range(Worksheet, Row, 1, _lastRow, Worksheet.MaxColumns);

        private IEnumerable<(int Row, int Column)> EachCell()
        {
            for (int r = Row; r <= _lastRow; r++)
                for (int c = Column; c <= _lastColumn; c++)
                    yield return (r, c);
        }

        /// <summary>
        /// The cell's value; for a formula cell, the formula's result. Numbers are kept as double,
        /// as Excel keeps them.
        /// </summary>
        public object Value2
        {
            get
            {
                string formula = Worksheet.GetFormula(Row, Column);
                return formula != null ? Worksheet.Evaluate(Row, Column, formula) : Worksheet.GetRawValue(Row, Column);
            }
            set
            {
                object stored = value is IConvertible number && !(value is string) && !(value is bool)
                    ? Convert.ToDouble(number, CultureInfo.InvariantCulture) : value;
                foreach (var (r, c) in EachCell()) Worksheet.SetContent(r, c, stored, null);
                Worksheet.RaiseChanged();
            }
        }

        /// <summary>
        /// The formula as written, or for a plain cell its value as text; setting text that starts
        /// with "=" makes a formula cell.
        /// </summary>
        public string Formula
        {
            get => Worksheet.GetFormula(Row, Column) ?? ToText(Worksheet.GetRawValue(Row, Column));
            set
            {
                foreach (var (r, c) in EachCell())
                {
                    if (value != null && value.StartsWith("="))
                        Worksheet.SetContent(r, c, null, value);
                    else
                        Worksheet.SetContent(r, c, value, null);
                }
                Worksheet.RaiseChanged();
            }
        }

        /// <summary>
        /// What Excel shows in the cell.
        /// </summary>
        public string Text => ToText(Value2);

        private static string ToText(object value)
        {
            if (value is double number) return number.ToString("G15", CultureInfo.CurrentCulture);
            if (value is bool flag) return flag ? "TRUE" : "FALSE";
            return value?.ToString() ?? "";
        }

        public Style Style
        {
            get => new Style(Worksheet.GetStyle(Row, Column));
            set
            {
                foreach (var (r, c) in EachCell()) Worksheet.SetStyle(r, c, value.Value);
                Worksheet.RaiseChanged();
            }
        }

        public bool Hidden
        {
            get => Enumerable.Range(Row, _lastRow - Row + 1).All(Worksheet.IsHidden);
            set
            {
                for (int r = Row; r <= _lastRow; r++) Worksheet.SetHidden(r, value);
                Worksheet.RaiseChanged();
            }
        }

        /// <summary>
        /// Makes the top-left cell the active cell and raises the sheet's SelectionChange when the
        /// selection moves.
        /// </summary>
        public void Select() => Worksheet.Select(this);
    }
}
