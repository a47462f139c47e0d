using System.Windows.Forms;

namespace Base
{
    /// <summary>
    /// What the host application hands to the parts that it loads.
    /// </summary>
    public static class Sysout
    {
        /// <summary>
        /// The window that owns the dialogs; the host sets it.
        /// </summary>
        public static IWin32Window MF;
    }
}
