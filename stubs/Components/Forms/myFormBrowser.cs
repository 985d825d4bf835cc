// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Components.Forms
{
    /// <summary>
    /// Holds a stack of pages: the newest is in front, and closing it shows the one below.
    /// Pages under a page that fills the browser are hidden.
    /// </summary>
    public class myFormBrowser : Panel
    {
        public myFormBrowser(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>The colour of the browser behind its pages.</summary>
        public Color mainBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>Shows a page on top of all others.</summary>
        public void showForm(myGenericFrom page)
        {
            page.OwnerForm = this;
            if (page.Modal)
            {
                page.Dock = DockStyle.None;
                page.Anchor = AnchorStyles.None;
                page.Location = new Point(
                    Math.Max(0, (ClientSize.Width - page.Width) / 2),
                    Math.Max(0, (ClientSize.Height - page.Height) / 2));
            }
            else
            {
                page.Dock = DockStyle.Fill;
            }
            Controls.Add(page);
            page.BringToFront();
            Arrange();
        }

        /// <summary>Shows the page that stays under all others.</summary>
        public void showFormInMainPage(myGenericFrom page)
        {
            page.OwnerForm = this;
            page.Dock = DockStyle.Fill;
            Controls.Add(page);
            page.SendToBack();
            Arrange();
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            if (!Disposing && !IsDisposed)
            {
                Arrange();
            }
        }

        // Controls[0] is the front page. Everything under the first page that fills the
        // browser is hidden; a modal page leaves the page under it visible.
        private void Arrange()
        {
            bool covered = false;
            foreach (Control control in Controls)
            {
                control.Visible = !covered;
                myGenericFrom page = control as myGenericFrom;
                if (page != null && !page.Modal)
                {
                    covered = true;
                }
            }
        }
    }
}
