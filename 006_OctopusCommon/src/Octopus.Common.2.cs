/*
 * Static methods hold no state and return fixed, fully opaque soft colours, so every call gives
 * the same value.
 */
using System.Windows.Forms;
using System.Drawing;


namespace Octopus.Common
{
    public static class GV
    {

        public static Color FColorPink()
        {
            
            // The three-argument FromArgb sets alpha to 255, so the colour is fully opaque.
            return Color.FromArgb(255, 227, 232);
        }
        public static Color FColorYellow()
        {
            return Color.LightYellow;
            
        }
        public static Color FColorBlue()
        {
            return Color.LightGray;
        }
        public static Color FColorGreen()
        {
            return Color.FromArgb(224, 247, 219);
        
        }
        
    }
}
