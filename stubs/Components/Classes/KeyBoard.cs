// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System.Windows.Forms;

namespace Components.Classes
{
    public static class KeyBoard
    {
        /// <summary>
        /// Selects an installed Persian input language, if there is one; otherwise does nothing.
        /// </summary>
        public static void SetPersianKeyboard()
        {
            foreach (InputLanguage language in InputLanguage.InstalledInputLanguages)
            {
                if (language.Culture.TwoLetterISOLanguageName == "fa")
                {
                    InputLanguage.CurrentInputLanguage = language;
                    return;
                }
            }
        }
    }
}
