namespace CTDT_CN_XemCTDT.Properties
{
    /// <summary>
    /// The window's images. Their files are missing, so each is a blank placeholder.
    /// </summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap windows_7_blackwhitenormal54
        {
            get { return new System.Drawing.Bitmap(1, 1); }
        }

        internal static System.Drawing.Bitmap _001_05
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap print
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }
    }
}
