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
            // An error that reaches the message loop is shown, as .NET's own dialog does; Mono would end the program.
            Application.ThreadException += delegate (object sender, System.Threading.ThreadExceptionEventArgs e) { MessageBox.Show(e.Exception.ToString()); };
            Application.Run(new frmLogin());
        }
    }
}
