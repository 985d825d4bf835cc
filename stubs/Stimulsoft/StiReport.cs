// Stand-in for the report engine, written from how BuyDept calls it. It is not a renderer:
// a report keeps its variables, data and components, and Show() lists them in a plain window.
using System.Collections.Generic;
using System.Data;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report
{
    /// <summary>Unit of the report layout (stored only).</summary>
    public enum StiReportUnitType
    {
        Centimeters
    }

    /// <summary>Language of the report script (stored only).</summary>
    public enum StiReportLanguageType
    {
        CSharp
    }

    /// <summary>
    /// A report: variables set with <c>report["Name"]</c>, the tables given to RegData, and pages of
    /// components. A new report has one page with a data band named "Data", as a report made in the
    /// designer has.
    /// </summary>
    public class StiReport
    {
        private Dictionary<string, object> variables = new Dictionary<string, object>();
        private List<string> variableOrder = new List<string>();
        private List<DataTable> data = new List<DataTable>();

        public StiReport()
        {
            Pages = new List<StiPage>();
            Styles = new List<StiBaseStyle>();
            DataSources = new List<Dictionary.StiDataTableSource>();
            Dictionary = new Dictionary.StiDictionary();
            ReportDataSources = new List<Design.StiReportDataSource>();

            var page = new StiPage { Name = "Page1", Report = this };
            var band = new StiDataBand { Name = "Data", Page = page, Parent = page };
            page.Components.Add(band);
            Pages.Add(page);
        }

        public Engine.StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public string ReportName { get; set; }
        public string ReportGuid { get; set; }
        public string ReportSource { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public bool UseProgressInThread { get; set; }
        public List<Design.StiReportDataSource> ReportDataSources { get; private set; }

        public Print.StiPrinterSettings PrinterSettings { get; set; }
        public List<StiPage> Pages { get; private set; }
        public List<StiBaseStyle> Styles { get; private set; }
        public List<Dictionary.StiDataTableSource> DataSources { get; private set; }
        public Dictionary.StiDictionary Dictionary { get; private set; }

        /// <summary>A report variable; one never set reads as "".</summary>
        public object this[string name]
        {
            get
            {
                object value;
                return variables.TryGetValue(name, out value) && value != null ? value : "";
            }
            set
            {
                if (!variables.ContainsKey(name))
                    variableOrder.Add(name);
                variables[name] = value;
            }
        }

        /// <summary>Registers a table; a table of the same name registered before is replaced.</summary>
        public void RegData(DataTable table)
        {
            data.RemoveAll(t => t.TableName == table.TableName);
            data.Add(table);
        }

        /// <summary>All components of all pages, the pages and bands included, by name.</summary>
        public StiComponentsCollection GetComponents()
        {
            var all = new StiComponentsCollection();
            foreach (StiPage page in Pages)
                page.CollectInto(all);
            return all;
        }

        /// <summary>Nothing is compiled in the stand-in.</summary>
        public void Compile()
        {
        }

        /// <summary>
        /// A copy with its own variables, registered tables and pages (so that sorting or
        /// registering on the copy leaves this report as it was).
        /// </summary>
        public object Clone()
        {
            var copy = (StiReport)MemberwiseClone();
            copy.variables = new Dictionary<string, object>(variables);
            copy.variableOrder = new List<string>(variableOrder);
            copy.data = new List<DataTable>(data);
            copy.Pages = new List<StiPage>();
            foreach (StiPage page in Pages)
            {
                var pageCopy = (StiPage)page.Copy(null, null);
                pageCopy.Report = copy;
                copy.Pages.Add(pageCopy);
            }
            copy.Styles = new List<StiBaseStyle>(Styles);
            copy.DataSources = new List<Dictionary.StiDataTableSource>(DataSources);
            copy.ReportDataSources = new List<Design.StiReportDataSource>(ReportDataSources);
            return copy;
        }

        /// <summary>The text of a value for a text component: "" for none.</summary>
        public string ToString(object sender, object value, bool unused)
        {
            return value == null ? "" : value.ToString();
        }

        /// <summary>Opens a window that lists what the report holds (see StiPreviewForm).</summary>
        public void Show()
        {
            new StiPreviewForm(this).Show();
        }

        internal IEnumerable<KeyValuePair<string, object>> Variables
        {
            get
            {
                foreach (string name in variableOrder)
                    yield return new KeyValuePair<string, object>(name, variables[name]);
            }
        }

        internal IList<DataTable> Data
        {
            get { return data; }
        }
    }
}
