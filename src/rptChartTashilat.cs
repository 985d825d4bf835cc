using System;
using System.Collections.Generic;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// A chart of the credit facilities received: one point per month (year/month of the facility's
    /// date) with the month's total amount.
    /// </summary>
    public partial class rptChartTashilat : myGenericFrom
    {
        public rptChartTashilat()
        {
            InitializeComponent();
        }

        private void rptChartTashilat_Load(object sender, EventArgs e)
        {
            qryTashilatTableAdapter.Fill(buyDeptDataSet.qryTashilat);
            SortedDictionary<string, decimal> months = new SortedDictionary<string, decimal>();
            foreach (BuyDeptDataSet.qryTashilatRow row in buyDeptDataSet.qryTashilat)
            {
                string month = row.Year + "/" + row.Mon;
                decimal cost;
                months.TryGetValue(month, out cost);
                months[month] = cost + (row.IscostNull() ? 0 : row.cost);
            }
            foreach (KeyValuePair<string, decimal> month in months)
                chart.Series["cost"].Points.AddXY(month.Key, month.Value);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
