// Blank placeholder images: the unit's artwork (start logo and device picture) is not part of the sources.
using System.Drawing;

namespace GD35C
{
    internal static class ResourceDisplay
    {
        internal static Bitmap Logo
        {
            get { return new Bitmap(150, 232); }
        }

        internal static Bitmap GD35C_Displ
        {
            get { return new Bitmap(200, 330); }
        }
    }
}
