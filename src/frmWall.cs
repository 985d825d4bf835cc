using System;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The page that lies under all others in frmMain: the program's name and the date of the last change
    /// that Settings.setLastDate stored, read again whenever the page comes back into view.
    /// </summary>
    public partial class frmWall : myGenericFrom
    {
        public frmWall()
        {
            InitializeComponent();
        }

        private void frmWall_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible)
                return;
            string lastDate = tblSettingsTableAdapter.GetValue("LastDate");
            lblLastDate.Text = lastDate == null ? "" : "تاریخ آخرین تغییر اطلاعات : " + lastDate;
        }
    }
}
