// The three pictures of the main window. The original art is missing: each embedded PNG in
// src/Resources is a blank placeholder.
namespace SharepointErrorReadingFileRepairTool.My.Resources
{
    internal static class Resources
    {
        private static System.Drawing.Bitmap Load(string name)
        {
            return new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(name));
        }

        internal static System.Drawing.Bitmap LTGEN
        {
            get { return Load("LTGEN"); }
        }

        internal static System.Drawing.Bitmap admintitlegraphic
        {
            get { return Load("admintitlegraphic"); }
        }

        internal static System.Drawing.Bitmap ApOpenThisLocation
        {
            get { return Load("ApOpenThisLocation"); }
        }
    }
}
