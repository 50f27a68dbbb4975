// Stand-in for Excel's window: the ribbon's tabs, groups and buttons above the sheet's grid.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelHost
{
    public class HostForm : Form
    {
        private readonly Workbook _workbook;
        private readonly DataGridView _grid = new DataGridView();
        private bool _syncing;

        public HostForm(Workbook workbook)
        {
            _workbook = workbook;
            Text = "Excel stand-in";
            Size = new Size(1200, 600);

            var ribbon = new TabControl { Dock = DockStyle.Top, Height = 110 };
            foreach (RibbonTab tab in _workbook.Ribbons.SelectMany(r => r.Tabs))
            {
                var page = new TabPage(tab.Label);
                var groups = new FlowLayoutPanel { Dock = DockStyle.Fill };
                foreach (RibbonGroup group in tab.Groups)
                {
                    var box = new GroupBox { Text = group.Label, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
                    var items = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Location = new Point(3, 16) };
                    // Only RibbonButton items are drawn, each as a fixed-size push button, so
                    // separators are skipped and a button's Image, ShowImage and ControlSize are
                    // ignored, whereas Office draws separators and shows buttons with their set
                    // size and image.
                    foreach (RibbonButton button in group.Items.OfType<RibbonButton>())
                    {
                        items.Controls.Add(CreateButton(button));
                    }
                    box.Controls.Add(items);
                    groups.Controls.Add(box);
                }
                page.Controls.Add(groups);
                ribbon.TabPages.Add(page);
            }
            ribbon.SelectedIndex = ribbon.TabCount - 1;

            _grid.Dock = DockStyle.Fill;
            _grid.AllowUserToAddRows = false;
            // Unlike Excel, the grid is read-only, so cell contents change only through code; the
            // row-header menu offers just hiding one row and unhiding all.
            _grid.ReadOnly = true;
            _grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            _grid.MultiSelect = false;
            _grid.RowHeadersWidth = 60;
            _grid.CurrentCellChanged += (s, e) =>
            {
                if (!_syncing && _grid.CurrentCell != null)
                    _workbook.Sheet.Cells[_grid.CurrentCell.RowIndex + 1, _grid.CurrentCell.ColumnIndex + 1].Select();
            };
            var rowMenu = new ContextMenuStrip();
            rowMenu.Items.Add("Hide row", null, (s, e) => _workbook.Sheet.Cells[(int)rowMenu.Tag, 1].EntireRow.Hidden = true);
            rowMenu.Items.Add("Unhide all rows", null, (s, e) => _workbook.Sheet.UsedRange.EntireRow.Hidden = false);
            rowMenu.Opening += (s, e) =>
            {
                DataGridView.HitTestInfo hit = _grid.HitTest(_grid.PointToClient(Cursor.Position).X, _grid.PointToClient(Cursor.Position).Y);
                rowMenu.Tag = hit.RowIndex + 1;
                e.Cancel = hit.Type != DataGridViewHitTestType.RowHeader;
            };
            _grid.ContextMenuStrip = rowMenu;

            Controls.Add(_grid);
            Controls.Add(ribbon);

            _workbook.Sheet.Changed += RefreshGrid;
            _workbook.Sheet.SelectionChange += target => ShowSelection();
            RefreshGrid();
            ShowSelection();
        }

        private Control CreateButton(RibbonButton button)
        {
            var toggle = button as RibbonToggleButton;
            var control = new CheckBox
            {
                Appearance = Appearance.Button,
                AutoCheck = false,
                Text = button.Label,
                Name = button.Name,
                Size = new Size(130, 60),
                TextAlign = ContentAlignment.MiddleCenter
            };
            new ToolTip().SetToolTip(control, button.SuperTip);
            control.Click += (s, e) => button.PerformClick();
            EventHandler show = (s, e) =>
            {
                control.Enabled = button.Enabled;
                control.Checked = toggle?.Checked ?? false;
                control.BackColor = control.Checked ? Color.LightSkyBlue : SystemColors.Control;
            };
            button.Changed += show;
            show(null, null);
            return control;
        }

        /// <summary>
        /// Redraws the grid from the sheet: each cell's text, highlighted style and hidden rows.
        /// </summary>
        private void RefreshGrid()
        {
            Range used = _workbook.Sheet.UsedRange;
            _syncing = true;
            try
            {
                while (_grid.ColumnCount < used.Columns.Count)
                {
                    int col = _grid.ColumnCount + 1;
                    _grid.Columns.Add("C" + col, ColumnLetter(col));
                    _grid.Columns[col - 1].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                if (_grid.RowCount < used.Rows.Count) _grid.RowCount = used.Rows.Count;
                foreach (DataGridViewRow row in _grid.Rows)
                {
                    row.HeaderCell.Value = (row.Index + 1).ToString();
                    for (int c = 0; c < _grid.ColumnCount; c++)
                    {
                        Range cell = _workbook.Sheet.Cells[row.Index + 1, c + 1];
                        row.Cells[c].Value = cell.Text;
                        // Only the style named "Data - Highlighted Info" is shown, as a gold fill;
                        // Excel instead draws every cell style with that style's own formatting.
                        row.Cells[c].Style.BackColor = cell.Style.Value == "Data - Highlighted Info" ? Color.Gold : Color.Empty;
                    }
                    bool hidden = _workbook.Sheet.Cells[row.Index + 1, 1].EntireRow.Hidden;
                    if (hidden && _grid.CurrentCell?.RowIndex == row.Index) _grid.CurrentCell = null;
                    row.Visible = !hidden;
                }
                if (_grid.CurrentCell == null) ShowSelection();
            }
            finally
            {
                _syncing = false;
            }
        }

        private void ShowSelection()
        {
            Range active = _workbook.Application.ActiveCell;
            if (active == null || active.Row > _grid.RowCount || active.Column > _grid.ColumnCount
                || !_grid.Rows[active.Row - 1].Visible) return;
            bool syncing = _syncing;
            _syncing = true;
            _grid.CurrentCell = _grid[active.Column - 1, active.Row - 1];
            _syncing = syncing;
        }

        private static string ColumnLetter(int col)
        {
            string letters = "";
            for (; col > 0; col = (col - 1) / 26)
                letters = (char)('A' + (col - 1) % 26) + letters;
            return letters;
        }

        [STAThread]
        public static void Main(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            var workbook = new Workbook(args.Length > 0 ? args[0] : "sample.csv");
            workbook.StartAddIn();
            System.Windows.Forms.Application.Run(new HostForm(workbook));
        }
    }
}
