/*
 * Configures Windows Forms rendering, then runs Form1's message loop.
 */
using System;
using System.Windows.Forms;

namespace GarreVel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Passing false selects GDI text rendering; this must run before any window is
            // created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
