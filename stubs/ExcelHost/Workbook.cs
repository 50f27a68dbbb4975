// Stand-in for Excel the program, without its window: opens a CSV file as the active sheet and
// starts the add-in the way Excel and the Office runtime do. HostForm shows it all.
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Globalization;
using System.IO;
using System.Text;
using ExcelAddIn;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Excel;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelHost
{
    public class Workbook
    {
        public Application Application { get; } = new Application();

        public Worksheet Sheet { get; }

        public ThisAddIn AddIn { get; private set; }

        public RibbonBase[] Ribbons { get; private set; }

        /// <summary>
        /// Opens a CSV file: the first row is the header row, a cell that starts with "=" is a
        /// formula, a number is kept as a number, and a quoted cell may hold commas, "" and line
        /// breaks. A1 is the active cell, as in a newly opened workbook.
        /// </summary>
        public Workbook(string csvPath)
        {
            Sheet = new Worksheet(Application);
            Application.ActiveSheet = Sheet;
            List<List<string>> rows = ReadCsv(File.ReadAllText(csvPath, Encoding.UTF8));
            for (int r = 0; r < rows.Count; r++)
            {
                for (int c = 0; c < rows[r].Count; c++)
                {
                    string text = rows[r][c];
                    if (text.Length == 0) continue;
                    Range cell = Sheet.Cells[r + 1, c + 1];
                    if (text.StartsWith("="))
                        cell.Formula = text;
                    else if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                        cell.Value2 = number;
                    else
                        cell.Value2 = text;
                }
            }
            Sheet.Cells[1, 1].Select();
        }

        /// <summary>
        /// Creates the add-in with the application, runs its startup, then creates its ribbons
        /// and raises their Load.
        /// </summary>
        public void StartAddIn()
        {
            var services = new ServiceContainer();
            services.AddService(typeof(Application), Application);
            AddIn = new ThisAddIn(new ApplicationFactory(), services);
            AddIn.RunStartup();
            Ribbons = AddIn.CreateRibbonObjects();
            foreach (RibbonBase ribbon in Ribbons)
            {
                ribbon.RaiseLoad();
            }
        }

        private static List<List<string>> ReadCsv(string text)
        {
            var rows = new List<List<string>>();
            var row = new List<string>();
            var cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                if (quoted)
                {
                    if (ch != '"') cell.Append(ch);
                    else if (i + 1 < text.Length && text[i + 1] == '"') cell.Append(text[++i]);
                    else quoted = false;
                }
                else if (ch == '"') quoted = true;
                else if (ch == ',') { row.Add(cell.ToString()); cell.Clear(); }
                else if (ch == '\n')
                {
                    row.Add(cell.ToString()); cell.Clear();
                    rows.Add(row); row = new List<string>();
                }
                else if (ch != '\r') cell.Append(ch);
            }
            if (cell.Length > 0 || row.Count > 0)
            {
                row.Add(cell.ToString());
                rows.Add(row);
            }
            return rows;
        }
    }
}
