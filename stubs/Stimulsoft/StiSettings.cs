// Stand-in for the report engine, written from how BuyDept calls it. It is not a renderer:
// these are settings the form designers and the generated report set; they are only stored.

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion
    {
        EngineV2
    }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}

namespace Stimulsoft.Report.Design
{
    /// <summary>A named object (a data set or table adapter) a form hands to its report.</summary>
    public class StiReportDataSource
    {
        public StiReportDataSource(string name, object item)
        {
            Name = name;
            Item = item;
        }

        public string Name { get; set; }
        public object Item { get; set; }
    }
}
