/*
 * Enables visual styles and runs the Windows Forms message loop with MainForm2 on a
 * single-threaded apartment thread.
 */
using System;
using System.IO.Ports;

static class Program2
{
    [STAThread]
    static void Start()
    {
        System.Windows.Forms.Application.EnableVisualStyles();
        System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
        System.Windows.Forms.Application.Run(new MainForm2());
    }
}
