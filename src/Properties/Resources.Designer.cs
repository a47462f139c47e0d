using System.Drawing;
using System.Resources;

namespace BrowseDatabase.Properties
{
    /// <summary>
    /// The images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager mResourceManager = new ResourceManager("BrowseDatabase.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap export_to_analysis
        {
            get { return (Bitmap)mResourceManager.GetObject("export_to_analysis"); }
        }

        internal static Bitmap export_computer
        {
            get { return (Bitmap)mResourceManager.GetObject("export_computer"); }
        }

        internal static Bitmap PrintHS
        {
            get { return (Bitmap)mResourceManager.GetObject("PrintHS"); }
        }

        internal static Bitmap throbber
        {
            get { return (Bitmap)mResourceManager.GetObject("throbber"); }
        }
    }
}
