// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System;
using System.Globalization;

namespace Components.Classes
{
    /// <summary>
    /// Persian dates as the program writes them: text "yyyy/MM/dd", zero-padded.
    /// </summary>
    public static class Calendar
    {
        private static readonly PersianCalendar persian = new PersianCalendar();

        /// <summary>Today as a Persian "yyyy/MM/dd".</summary>
        public static string PersianNow()
        {
            return ToPersianDate(DateTime.Today);
        }

        /// <summary>The Persian "yyyy/MM/dd" of a date.</summary>
        public static string ToPersianDate(DateTime date)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00}",
                persian.GetYear(date), persian.GetMonth(date), persian.GetDayOfMonth(date));
        }

        /// <summary>
        /// The date, at midnight, of a Persian "yyyy/MM/dd". Throws a FormatException when the
        /// text is not a valid Persian date (callers that take user input check it with
        /// IsTruePersianDate first; a made-up date would let a day-by-day loop run for ages).
        /// </summary>
        public static DateTime ToGDate(string persianDate)
        {
            DateTime date;
            if (!TryParse(persianDate, out date))
            {
                throw new FormatException("Not a Persian date (yyyy/MM/dd): \"" + persianDate + "\"");
            }
            return date;
        }

        /// <summary>Whether a text is a valid Persian date written "yyyy/MM/dd".</summary>
        public static bool IsTruePersianDate(string persianDate)
        {
            DateTime date;
            return TryParse(persianDate, out date);
        }

        private static bool TryParse(string text, out DateTime date)
        {
            date = DateTime.MinValue;
            if (text == null)
            {
                return false;
            }
            text = text.Trim();
            if (text.Length != 10 || text[4] != '/' || text[7] != '/')
            {
                return false;
            }
            for (int i = 0; i < text.Length; i++)
            {
                if (i != 4 && i != 7 && (text[i] < '0' || text[i] > '9'))
                {
                    return false;
                }
            }
            int year = int.Parse(text.Substring(0, 4), CultureInfo.InvariantCulture);
            int month = int.Parse(text.Substring(5, 2), CultureInfo.InvariantCulture);
            int day = int.Parse(text.Substring(8, 2), CultureInfo.InvariantCulture);
            try
            {
                date = persian.ToDateTime(year, month, day, 0, 0, 0, 0);
                return true;
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
        }
    }
}
