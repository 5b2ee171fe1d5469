/*
 * Starts the message loop on the kitchen screen and returns when it closes.
 */
using System;
using System.Windows.Forms;
using Soltenix.PantallaApp.Formularios;

namespace Soltenix.PantallaApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new PantallaCocina());
        }
    }
}
