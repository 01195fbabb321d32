/*
 * Installer found at service install time; its constructor adds the designer-built installers.
 */
using System.ComponentModel;

namespace QuataZo
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : System.Configuration.Install.Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
