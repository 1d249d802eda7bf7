/*
 * Starts the WinForms message loop on the shared Form1 from MyProject.Forms. MyComputer is an
 * empty type handed out by MyProject.Computer.
 */
using System;

namespace WindowsApplication1.My
{
    // The program's start, as VB's application framework makes it: Form1 is the main
    // window, and the program ends when that window closes.
    internal sealed class MyApplication
    {
        [STAThread()]
        internal static void Main()
        {
            System.Windows.Forms.Application.Run(MyProject.Forms.Form1);
        }
    }

    internal sealed class MyComputer
    {
    }
}
