/*
 * Enables visual styles, then runs visitorExitView as main form until it closes.
 */
using System;
using System.Windows.Forms;
using MELRARIO.Access.Views;

namespace MELRARIO.Access
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new visitorExitView());
        }
    }
}
