// Stand-in for Microsoft.VisualBasic.Devices.Computer and its FileSystem (Debian's Mono has no Microsoft.VisualBasic.dll):
// only OpenTextFileWriter, which Form1 calls.
using System.IO;
using System.Text;

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class FileSystemProxy
    {
        // A UTF-8 writer that overwrites the file, or appends to it when asked.
        public StreamWriter OpenTextFileWriter(string file, bool append)
        {
            return new StreamWriter(file, append, Encoding.UTF8);
        }
    }
}
