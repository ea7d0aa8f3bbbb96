namespace Blaze_APP.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Serves the images of Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan = new ResourceManager("Blaze_APP.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap logo
        {
            get { return (Bitmap)resourceMan.GetObject("logo"); }
        }
    }
}
