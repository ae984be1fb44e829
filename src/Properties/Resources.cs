/*
 * Gives the program typed access to an image embedded in its assembly, fetched by name through one
 * ResourceManager created when the class is first used.
 */
using System.Drawing;
using System.Resources;

namespace Radar_Tools.Properties
{
    /// <summary>
    /// The program's own images (Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static readonly ResourceManager resourceMan = new ResourceManager("Radar_Tools.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap C
        {
            get { return (Bitmap)resourceMan.GetObject("C"); }
        }
    }
}
