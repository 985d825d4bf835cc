// Stand-in for the report engine, written from how BuyDept calls it. It is not a renderer:
// the data dictionary of a generated report is kept as a list of declared sources and columns.
// Nothing is rendered, so no source ever has a current row: a column reads as null, and
// ChangeType turns that into the type's default.
using System;
using System.Collections.Generic;

namespace Stimulsoft.Report.Dictionary
{
    /// <summary>A column a data source declares (stored only).</summary>
    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
        }
    }

    /// <summary>A table of a data set, as the generated report declares it.</summary>
    public class StiDataTableSource
    {
        public StiDataTableSource(string nameInSource, string name)
        {
            Columns = new List<StiDataColumn>();
        }

        public List<StiDataColumn> Columns { get; private set; }

        /// <summary>The current row's value of a column: null, since no row is current.</summary>
        public object this[string column]
        {
            get { return null; }
        }

        protected object ChangeType(object value, Type type, bool nullAsDefault)
        {
            return Values.ChangeType(value, type, nullAsDefault);
        }
    }

    /// <summary>An object of the program's, as the generated report declares it.</summary>
    public class StiBusinessObject
    {
        public StiBusinessObject(string category, string name, string alias, string guid)
        {
            Columns = new List<StiDataColumn>();
        }

        public List<StiDataColumn> Columns { get; private set; }

        /// <summary>The current value of a column: null, since no object is current.</summary>
        public object this[string column]
        {
            get { return null; }
        }

        protected object ChangeType(object value, Type type, bool nullAsDefault)
        {
            return Values.ChangeType(value, type, nullAsDefault);
        }
    }

    /// <summary>The report's dictionary: here only its business objects.</summary>
    public class StiDictionary
    {
        public StiDictionary()
        {
            BusinessObjects = new List<StiBusinessObject>();
        }

        public List<StiBusinessObject> BusinessObjects { get; private set; }
    }

    internal static class Values
    {
        /// <summary>The value as the type; null or DBNull gives the type's default when asked.</summary>
        public static object ChangeType(object value, Type type, bool nullAsDefault)
        {
            if (value == null || value is DBNull)
            {
                if (nullAsDefault && type.IsValueType)
                    return Activator.CreateInstance(type);
                return null;
            }
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
