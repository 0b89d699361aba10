using System;
using System.Windows.Forms;

namespace EZ_CONFIGURATION_2023
{
    internal static partial class Program
    {
        [STAThread]
        internal static void Main()
        {
            var MainForm = new Form1();
            WatchSdCard(MainForm);
            Application.Run(MainForm);
        }

        // Windows tells Form1 of the card itself (WM_DEVICECHANGE); elsewhere the stand-in in stubs/SdCard does.
        static partial void WatchSdCard(Form1 MainForm);
    }
}
