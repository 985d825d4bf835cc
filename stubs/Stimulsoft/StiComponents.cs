// Stand-in for the report engine, written from how BuyDept calls it. It is not a renderer:
// components hold their names, places and values; nothing is laid out or drawn.
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    /// <summary>A list of components that can also be read by component name.</summary>
    public class StiComponentsCollection : List<StiComponent>
    {
        /// <summary>The first component of that name, or null.</summary>
        public StiComponent this[string name]
        {
            get { return Find(c => c.Name == name); }
        }
    }

    /// <summary>Anything placed on a page.</summary>
    public class StiComponent
    {
        public string Name { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }

        /// <summary>A copy placed on the given page and parent (the page itself when both are null).</summary>
        internal virtual StiComponent Copy(StiPage page, StiContainer parent)
        {
            var copy = (StiComponent)MemberwiseClone();
            copy.Page = page;
            copy.Parent = parent;
            return copy;
        }
    }

    /// <summary>A component that holds others: a page or a band.</summary>
    public class StiContainer : StiComponent
    {
        public StiContainer()
        {
            Components = new StiComponentsCollection();
        }

        public StiComponentsCollection Components { get; private set; }

        internal override StiComponent Copy(StiPage page, StiContainer parent)
        {
            var copy = (StiContainer)base.Copy(page, parent);
            var copyPage = copy as StiPage ?? page;
            copy.Components = new StiComponentsCollection();
            foreach (StiComponent c in Components)
                copy.Components.Add(c.Copy(copyPage, copy));
            return copy;
        }

        /// <summary>Adds the components inside this one, depth first, to a list.</summary>
        internal void CollectInto(StiComponentsCollection all)
        {
            all.Add(this);
            foreach (StiComponent c in Components)
            {
                var container = c as StiContainer;
                if (container != null)
                    container.CollectInto(all);
                else
                    all.Add(c);
            }
        }
    }

    public class StiPage : StiContainer
    {
        public StiReport Report { get; set; }
        public StiWatermark Watermark { get; set; }
    }

    public class StiReportTitleBand : StiContainer
    {
    }

    /// <summary>
    /// The band that repeats for each data row. Sort holds pairs of a direction ("ASC" or "DESC")
    /// and a column as "{table.Column}".
    /// </summary>
    public class StiDataBand : StiContainer
    {
        public string[] Sort { get; set; }
    }

    /// <summary>A text whose value comes from its GetValue event.</summary>
    public class StiText : StiComponent
    {
        public StiSolidBrush Brush { get; set; }

        public event StiGetValueEventHandler GetValue;

        /// <summary>The value its GetValue handlers give, or "" when it has none.</summary>
        internal string RaiseGetValue()
        {
            var e = new StiGetValueEventArgs();
            if (GetValue != null)
                GetValue(this, e);
            return e.Value ?? "";
        }
    }

    /// <summary>The page's watermark (stored only).</summary>
    public class StiWatermark
    {
    }
}

namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : System.EventArgs
    {
        public string Value { get; set; }
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
}
