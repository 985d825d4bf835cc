// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
using System.Windows.Forms;

namespace Components.Forms
{
    /// <summary>
    /// The kind of a message, which names its icon. information and Information are one value.
    /// </summary>
    public enum EMsgBoxType
    {
        information = 0,
        Information = information,
        error = 1,
        alert = 2
    }

    /// <summary>
    /// Shows a right-to-left message box with the icon of its type.
    /// </summary>
    public static class MsgBox
    {
        public static void show(string msg, EMsgBoxType type)
        {
            show(msg, type, "");
        }

        public static void show(string msg, EMsgBoxType type, string title)
        {
            MessageBoxIcon icon;
            switch (type)
            {
                case EMsgBoxType.error:
                    icon = MessageBoxIcon.Error;
                    break;
                case EMsgBoxType.alert:
                    icon = MessageBoxIcon.Warning;
                    break;
                default:
                    icon = MessageBoxIcon.Information;
                    break;
            }
            MessageBox.Show(msg, title, MessageBoxButtons.OK, icon, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
        }
    }
}
