// Stand-in for the report engine, written from how BuyDept calls it. It is not a renderer:
// instead of a preview, StiReport.Show() opens this window, which lists what the program
// handed to the report.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report
{
    /// <summary>
    /// A read-only listing of a report: its variables, the value of each text component (raised
    /// through its GetValue event, with the colour of its brush when it has one), and the rows of
    /// each registered table in the order the data bands' Sort asks for.
    /// </summary>
    internal class StiPreviewForm : Form
    {
        public StiPreviewForm(StiReport report)
        {
            Text = report.ReportAlias ?? report.GetType().Name;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Width = 800;
            Height = 600;
            Controls.Add(new TextBox
            {
                Multiline = true,
                ReadOnly = true,
                WordWrap = false,
                ScrollBars = ScrollBars.Both,
                Dock = DockStyle.Fill,
                Text = Describe(report)
            });
        }

        private static string Describe(StiReport report)
        {
            var text = new StringBuilder();
            StiComponentsCollection components = report.GetComponents();

            text.AppendLine("متغیرها");
            foreach (KeyValuePair<string, object> v in report.Variables)
                text.AppendLine(v.Key + " = " + v.Value);

            text.AppendLine();
            text.AppendLine("متن‌ها");
            foreach (StiText t in components.OfType<StiText>())
            {
                string line = t.Name + " = " + t.RaiseGetValue();
                if (t.Brush != null)
                    text.AppendLine(line + " [" + t.Brush.Color.Name + "]");
                else
                    text.AppendLine(line);
            }

            foreach (DataTable table in report.Data)
            {
                string sort = SortOf(table, components.OfType<StiDataBand>());
                var view = new DataView(table) { Sort = sort };
                text.AppendLine();
                text.AppendLine("داده‌ها: " + table.TableName + (sort == "" ? "" : " (" + sort + ")"));
                text.AppendLine(string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRowView row in view)
                    text.AppendLine(string.Join(" | ", row.Row.ItemArray.Select(x => Convert.ToString(x))));
            }
            return text.ToString();
        }

        /// <summary>
        /// The DataView sort for a table from the bands' Sort pairs, e.g. { "DESC", "{qryBankAmar.ChqCost}" }
        /// gives "[ChqCost] DESC" for the table qryBankAmar. Pairs naming another table or an
        /// unknown column are left out.
        /// </summary>
        private static string SortOf(DataTable table, IEnumerable<StiDataBand> bands)
        {
            var parts = new List<string>();
            foreach (StiDataBand band in bands)
            {
                if (band.Sort == null)
                    continue;
                for (int i = 0; i + 1 < band.Sort.Length; i += 2)
                {
                    string direction = band.Sort[i].Trim().ToUpperInvariant() == "DESC" ? "DESC" : "ASC";
                    string column = band.Sort[i + 1].Trim().TrimStart('{').TrimEnd('}');
                    int dot = column.IndexOf('.');
                    if (dot >= 0)
                    {
                        if (column.Substring(0, dot) != table.TableName)
                            continue;
                        column = column.Substring(dot + 1);
                    }
                    if (table.Columns.Contains(column))
                        parts.Add("[" + column + "] " + direction);
                }
            }
            return string.Join(", ", parts);
        }
    }
}
