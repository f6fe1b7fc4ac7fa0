using System;
using System.Windows.Forms;
using GD35C.Forms;

namespace GD35C
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Loaded before MainForm is built, whose constructor already reads configName.
            GlobalVariables.LoadDefaultConfig();
            Application.Run(new MainForm());
        }
    }
}
