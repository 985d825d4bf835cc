// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
namespace Components.Classes
{
    public static class GlobalMethods
    {
        private static readonly string[] dayNames =
        {
            "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه"
        };

        /// <summary>The Persian name of a day of the week, 0 = Sunday .. 6 = Saturday.</summary>
        public static string getDayOfWeek(int day)
        {
            return dayNames[day];
        }
    }
}
