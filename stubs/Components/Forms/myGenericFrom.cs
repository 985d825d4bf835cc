// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Components.Forms
{
    /// <summary>
    /// A page shown inside a myFormBrowser: either as a page of its own (showForm) or over
    /// another page, whose input it blocks until it closes (showFormModal).
    /// </summary>
    public class myGenericFrom : UserControl
    {
        private readonly Label caption;
        private bool titleVisible;
        private myGenericFrom modalOwner;

        public myGenericFrom()
        {
            caption = new Label();
            caption.Dock = DockStyle.Top;
            caption.Height = 25;
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.BackColor = SystemColors.ActiveCaption;
            caption.ForeColor = SystemColors.ActiveCaptionText;
            caption.Visible = false;
            Controls.Add(caption);
            BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>The caption shown in the bar at the top of the page.</summary>
        public string Title
        {
            get { return caption.Text; }
            set { caption.Text = value; }
        }

        /// <summary>Whether the caption bar is shown.</summary>
        public bool TitleVisible
        {
            get { return titleVisible; }
            set
            {
                titleVisible = value;
                caption.Visible = value;
            }
        }

        public bool HasBorder
        {
            get { return BorderStyle != BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; }
        }

        /// <summary>
        /// A modal page keeps its own size and is centred in the browser; any other page fills it.
        /// </summary>
        public bool Modal { get; set; }

        public eFromMode FormMode { get; set; } = eFromMode.Edit;

        /// <summary>The browser the page is shown in.</summary>
        public myFormBrowser OwnerForm { get; internal set; }

        public void showForm(myFormBrowser browser)
        {
            browser.showForm(this);
        }

        /// <summary>
        /// Shows the page over its owner's page and returns at once. The owner stays disabled
        /// until this page is closed.
        /// </summary>
        public void showFormModal(myGenericFrom owner)
        {
            if (owner.OwnerForm == null)
            {
                throw new InvalidOperationException("The owner page is not shown in a myFormBrowser.");
            }
            modalOwner = owner;
            owner.Enabled = false;
            owner.OwnerForm.showForm(this);
        }

        /// <summary>
        /// Enables the owner again, takes the page off its browser and disposes it.
        /// </summary>
        public void Close()
        {
            if (modalOwner != null && !modalOwner.IsDisposed)
            {
                modalOwner.Enabled = true;
            }
            modalOwner = null;
            if (Parent != null)
            {
                Parent.Controls.Remove(this);
            }
            Dispose();
        }
    }
}
