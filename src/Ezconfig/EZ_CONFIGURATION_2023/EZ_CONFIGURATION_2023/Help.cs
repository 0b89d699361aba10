/*
 * Each new Help instance sets up its components by calling InitializeComponent.
 */
namespace EZ_CONFIGURATION_2023
{
    public partial class Help
    {
        public Help()
        {
            InitializeComponent();
        }
    }
}
