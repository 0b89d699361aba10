// Stand-in for Microsoft.VisualBasic.Interaction.MsgBox (Debian's Mono has no Microsoft.VisualBasic.dll): a MessageBox
// titled with the program's name, giving the answer.
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    /// <summary>
    /// Only YesNo is defined here, unlike the library's full set of styles.
    /// </summary>
    public enum MsgBoxStyle
    {
        YesNo = 4
    }

    public enum MsgBoxResult
    {
        Yes = 6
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
