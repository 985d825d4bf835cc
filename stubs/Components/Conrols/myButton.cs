// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Components.Conrols
{
    /// <summary>
    /// A button that shows Image_onMouseMove instead of its Image while the mouse is over it.
    /// </summary>
    public class myButton : Button
    {
        private Image normalImage;
        private bool hovering;

        public myButton(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>The image shown while the mouse is over the button (none: Image stays).</summary>
        public Image Image_onMouseMove { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (Image_onMouseMove != null && !hovering)
            {
                hovering = true;
                normalImage = Image;
                Image = Image_onMouseMove;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (hovering)
            {
                hovering = false;
                Image = normalImage;
                normalImage = null;
            }
        }
    }
}
