/*
 * Starts the program and runs mainForm as its main window until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Roulette_Swagger
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new mainForm());
        }
    }
}
