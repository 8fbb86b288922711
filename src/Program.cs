/*
 * Shows the login dialog first; only when it closes with OK are the entered name and password
 * passed to the main window, whose run lasts the program's life.
 */
using System;
using System.Windows.Forms;

namespace UDLTunnel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string userName, userPass;
            using (var login = new LoginForm())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
                userName = login.UserName;
                userPass = login.Password;
            }
            Application.Run(new MainForm(userName, userPass));
        }
    }
}
