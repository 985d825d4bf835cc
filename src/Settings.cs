using Components.Classes;
using BuyDept.BuyDeptDataSetTableAdapters;

namespace BuyDept
{
    /// <summary>
    /// The program's own settings, kept in tblSettings as key and value.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Records today's Persian date under LastDate, the date of the last change; called after every save.
        /// </summary>
        public void setLastDate()
        {
            tblSettingsTableAdapter adapter = new tblSettingsTableAdapter();
            string today = Calendar.PersianNow();
            if (adapter.Update(today, "LastDate") == 0)
                adapter.Insert("LastDate", today);
        }
    }
}
