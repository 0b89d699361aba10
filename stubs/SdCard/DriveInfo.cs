// Stand-in for the camera's SD card as Windows shows it (System.IO.DriveInfo, a ready Removable drive), which Mono on
// Linux never gives: the card is the folder named by the environment variable EZ_SDCARD, there while that folder exists.
// Compiled only where the program is not built on Windows; there Form1's DriveInfo is System.IO's.
using System;
using System.IO;

namespace EZ_CONFIGURATION_2023
{
    public sealed class DriveInfo
    {
        private readonly System.IO.DriveInfo m_FileSystem;

        private DriveInfo(string Folder)
        {
            Name = Folder.TrimEnd('/') + "/";
            m_FileSystem = new System.IO.DriveInfo(Folder);
        }

        // The card while its folder exists, else no drive.
        public static DriveInfo[] GetDrives()
        {
            var Folder = Environment.GetEnvironmentVariable("EZ_SDCARD");
            if (string.IsNullOrEmpty(Folder) || !Directory.Exists(Folder))
            {
                return new DriveInfo[0];
            }

            return new[] { new DriveInfo(Folder) };
        }

        // The card's root with a trailing "/", as Windows gives "E:\".
        public string Name { get; }

        public bool IsReady
        {
            get
            {
                return true;
            }
        }

        public DriveType DriveType
        {
            get
            {
                return DriveType.Removable;
            }
        }

        // The real figures of the file system that holds the folder.
        public long TotalSize
        {
            get
            {
                return m_FileSystem.TotalSize;
            }
        }

        public long AvailableFreeSpace
        {
            get
            {
                return m_FileSystem.AvailableFreeSpace;
            }
        }
    }
}
