namespace EZ_CONFIGURATION_2023.My.Resources
{
    // A strongly-typed resource class for looking up the images in Resources.resx, as VB generates it.
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        // Returns the cached ResourceManager instance used by this class.
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan is null)
                {
                    resourceMan = new System.Resources.ResourceManager("EZ_CONFIGURATION_2023.My_Project.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        // Looks up a localized resource of type System.Drawing.Bitmap.
        internal static System.Drawing.Bitmap Gear
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Gear");
            }
        }
    }
}
