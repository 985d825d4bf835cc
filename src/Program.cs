/*
 * Entry point: turns on visual styles and runs the message loop on the login form.
 */
using System;
using System.Windows.Forms;

namespace BuyDept
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmLogin());
        }
    }
}
