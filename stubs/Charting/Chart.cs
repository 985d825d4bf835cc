/*
 * Stand-in for the WinForms chart control (System.Windows.Forms.DataVisualization.Charting): Mono
 * ships that assembly, but its ChartArea and Series constructors throw NotImplementedException. The
 * stand-in keeps the chart's series and their points (the members BuyDept's chart pages use) and
 * paints each series as plain bars, one group of bars per point, with the legend above. It is
 * compiled into BuyDept, like the OleDb stand-in.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control
    {
        private static readonly Color[] colors = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen };

        public Chart()
        {
            ChartAreas = new List<ChartArea>();
            Legends = new List<Legend>();
            Series = new SeriesCollection();
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public List<ChartArea> ChartAreas { get; private set; }

        public List<Legend> Legends { get; private set; }

        public SeriesCollection Series { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int count = Series.Count == 0 ? 0 : Series.Max(s => s.Points.Count);
            // All series are painted as bars scaled to the largest first Y value, and nothing is
            // plotted when that is zero or less; the library instead draws each series by its
            // ChartType (Column by default) on axes that also show negative values.
            double max = Series.SelectMany(s => s.Points).Select(p => p.YValues[0]).DefaultIfEmpty(0).Max();
            Rectangle plot = new Rectangle(40, 30, Width - 60, Height - 70);
            for (int j = 0; j < Series.Count; j++)
            {
                g.FillRectangle(new SolidBrush(colors[j % colors.Length]), plot.Right - 120 * (j + 1), 8, 12, 12);
                g.DrawString(Series[j].LegendText, Font, Brushes.Black, plot.Right - 120 * (j + 1) + 14, 6);
            }
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            if (count == 0 || max <= 0)
                return;
            float slot = (float)plot.Width / count;
            float bar = slot * 0.8f / Series.Count;
            for (int i = 0; i < count; i++)
            {
                for (int j = 0; j < Series.Count; j++)
                {
                    if (i >= Series[j].Points.Count)
                        continue;
                    float height = (float)(Series[j].Points[i].YValues[0] / max * plot.Height);
                    g.FillRectangle(new SolidBrush(colors[j % colors.Length]), plot.Left + i * slot + slot * 0.1f + j * bar, plot.Bottom - height, bar, height);
                }
                string label = Series.Select(s => i < s.Points.Count ? s.Points[i].AxisLabel : null).FirstOrDefault(l => l != null);
                g.DrawString(label, Font, Brushes.Black, plot.Left + i * slot, plot.Bottom + 4);
            }
        }
    }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Series
    {
        public Series()
        {
            Points = new DataPointCollection();
        }

        public string Name { get; set; }

        public string ChartArea { get; set; }

        public string Legend { get; set; }

        public string LegendText { get; set; }

        public DataPointCollection Points { get; private set; }
    }

    public class SeriesCollection : List<Series>
    {
        public Series this[string name]
        {
            // A name that no series has gives null in this stub, where the library's indexer
            // throws.
            get { return Find(s => s.Name == name); }
        }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }

        public double[] YValues { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(object xValue, object yValue)
        {
            Add(new DataPoint { AxisLabel = Convert.ToString(xValue), YValues = new[] { Convert.ToDouble(yValue) } });
        }
    }
}
