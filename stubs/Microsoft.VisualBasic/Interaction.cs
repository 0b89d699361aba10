// Stand-in for Microsoft.VisualBasic.Interaction.MsgBox (Debian's Mono has no Microsoft.VisualBasic.dll): a MessageBox
// titled with the program's name, giving the answer.
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        YesNo = 4
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Yes = 6,
        No = 7
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons)
        {
            var Title = Assembly.GetEntryAssembly()?.GetName().Name;
            return (MsgBoxResult)MessageBox.Show(System.Convert.ToString(Prompt), Title, (MessageBoxButtons)Buttons);
        }
    }
}
