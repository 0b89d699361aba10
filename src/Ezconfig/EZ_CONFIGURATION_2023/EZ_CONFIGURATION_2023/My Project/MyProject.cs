namespace EZ_CONFIGURATION_2023.My
{
    // What VB's My namespace gives Form1: My.Computer and the default instances of the forms in My.Forms.
    internal static class MyProject
    {
        private static readonly Microsoft.VisualBasic.Devices.Computer m_Computer = new Microsoft.VisualBasic.Devices.Computer();
        private static readonly MyForms m_Forms = new MyForms();

        internal static Microsoft.VisualBasic.Devices.Computer Computer
        {
            get
            {
                return m_Computer;
            }
        }

        internal static MyForms Forms
        {
            get
            {
                return m_Forms;
            }
        }

        internal sealed class MyForms
        {
            private Help m_Help;

            // The default Help window, made anew once the old one is closed and disposed.
            public Help Help
            {
                get
                {
                    if (m_Help is null || m_Help.IsDisposed)
                    {
                        m_Help = new Help();
                    }

                    return m_Help;
                }
            }
        }
    }
}
