// Stand-in for Windows' plug-in notice of the camera's SD card: about once a second, on the UI thread, it sends Form1
// WM_DEVICECHANGE with DBT_DEVICEARRIVAL when the card's folder (EZ_SDCARD, see DriveInfo.cs) appears and with
// DBT_DEVICEREMOVECOMPLETE when it goes, through Form1's own WndProc. A card already there at start gets no notice,
// as on Windows. It ends with the window. Compiled only where the program is not built on Windows.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace EZ_CONFIGURATION_2023
{
    internal static partial class Program
    {
        static partial void WatchSdCard(Form1 MainForm)
        {
            var WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            var Plugged = DriveInfo.GetDrives().Length > 0;
            var Check = new Timer { Interval = 1000 };
            Check.Tick += (sender, e) =>
            {
                if (Plugged == DriveInfo.GetDrives().Length > 0)
                {
                    return;
                }

                Plugged = !Plugged;
                var Event = Plugged ? Form1.WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEARRIVAL : Form1.WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEREMOVECOMPLETE;
                WndProc.Invoke(MainForm, new object[] { Message.Create(MainForm.Handle, 0x219, (IntPtr)(int)Event, IntPtr.Zero) });
            };
            Check.Start();
            MainForm.Disposed += (sender, e) => Check.Dispose();
        }
    }
}
