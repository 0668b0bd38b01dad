/*
 * Runs the message loop on the licence form, so closing that form ends the program.
 */
using System;
using System.Windows.Forms;

namespace Test_Сollector_and_Сreator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new License_Form());
        }
    }
}
