// Stand-in for the report engine, written from how BuyDept calls it. It is not a renderer:
// brushes and borders are stored, never drawn.
using System.Drawing;

namespace Stimulsoft.Base.Drawing
{
    /// <summary>A fill of one colour (BuyDept flags a figure red or green with it).</summary>
    public class StiSolidBrush
    {
        public StiSolidBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; private set; }
    }

    /// <summary>
    /// A border as the generated report builds it. Nothing is drawn, so the arguments are taken
    /// and dropped; the last four are named only by their place.
    /// </summary>
    public class StiBorder
    {
        public StiBorder(StiBorderSides sides, Color color, double size, StiPenStyle style,
            bool option5, double option6, StiSolidBrush option7, bool option8)
        {
        }
    }

    public enum StiBorderSides
    {
        None,
        All
    }

    public enum StiPenStyle
    {
        Solid
    }
}
