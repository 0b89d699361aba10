// Stand-in for Microsoft.VisualBasic.CompilerServices (Debian's Mono has no Microsoft.VisualBasic.dll): what the designer code calls.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        /// <summary>
        /// Strings go straight to Convert, without the library's &amp;H hex parsing.
        /// </summary>
        public static byte ToByte(object Value)
        {
            return Convert.ToByte(Value);
        }

        public static int ToInteger(object Value)
        {
            return Convert.ToInt32(Value);
        }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
