/*
 * Starts the program, running Form1's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace BootCount
{
    static class Program
    {
        [MTAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
