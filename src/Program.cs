/*
 * Starts the application by running the D2HEx form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Daz2HoudiniNeo_Extractor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new D2HEx());
        }
    }
}
