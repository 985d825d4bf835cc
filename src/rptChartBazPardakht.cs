using System;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// A chart of the facilities' repayment, one point per month from qryDepts2: the total repaid by the
    /// month's last debt event (Mx) beside the facilities received in that month (cost).
    /// </summary>
    public partial class rptChartBazPardakht : myGenericFrom
    {
        public rptChartBazPardakht()
        {
            InitializeComponent();
        }

        private void rptChartBazPardakht_Load(object sender, EventArgs e)
        {
            qryDepts2TableAdapter.Fill(buyDeptDataSet.qryDepts2);
            foreach (BuyDeptDataSet.qryDepts2Row row in buyDeptDataSet.qryDepts2)
            {
                string month = row.Year + "/" + row.Mon;
                chart.Series["Mx"].Points.AddXY(month, row.IsMxNull() ? 0 : row.Mx);
                chart.Series["cost"].Points.AddXY(month, row.IscostNull() ? 0 : row.cost);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
