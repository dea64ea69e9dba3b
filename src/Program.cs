/*
 * Shows the ODBC settings dialog and, only when it closes with OK, prints the chosen environment,
 * server, database, DSN, user and trusted-connection flag to the console.
 */
using System;
using System.Windows.Forms;

namespace Obroren
{
    static class Program
    {
        /// <summary>
        /// Windows Forms dialogs need a single-threaded apartment on the main thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            OdbcSettings odbc = new OdbcSettings();
            if (odbc.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine("Environment: " + odbc.strEnivonment);
                Console.WriteLine("Server: " + odbc.strIP);
                Console.WriteLine("Database: " + odbc.strDatabase);
                Console.WriteLine("DSN: " + odbc.strDsnName);
                Console.WriteLine("User: " + odbc.strUserName);
                Console.WriteLine("Trusted Connection: " + odbc.adauth);
            }
        }
    }
}
