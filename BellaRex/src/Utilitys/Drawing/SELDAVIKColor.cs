/*
 * Named palette of fixed RGB colors, all fully opaque because Color.FromArgb is given three
 * components. They are static fields of a struct, so they are read without an instance. The fields
 * are not readonly, so an assignment changes the color for every later reader.
 */
using System.Drawing;

namespace BellaRex.Utilitys.Drawing
{
    public struct SELDAVIKColor
    {
        public static Color DarkBlue = Color.FromArgb(27, 50, 95);
        public static Color DarkGrey = Color.FromArgb(51, 61, 71);
        public static Color MachineBlue = Color.FromArgb(43, 101, 149);
        public static Color MachineGrey = Color.FromArgb(91, 104, 113);
        public static Color NavyBlue = Color.FromArgb(58, 137, 201);
        public static Color MediumGrey = Color.FromArgb(119, 135, 148);
        public static Color BabyBlue = Color.FromArgb(156, 196, 228);
        public static Color SilverGrey = Color.FromArgb(154, 170, 183);
        public static Color LightBlue = Color.FromArgb(233, 242, 249);
        public static Color NeutralGrey = Color.FromArgb(180, 193, 204);
        public static Color MelonOrange = Color.FromArgb(242, 108, 79);
        public static Color RacingGreen = Color.FromArgb(102, 161, 67);
        /// <summary>
        /// Alarm colors in red, yellow, blue and green, kept apart from the blue and grey shades
        /// above.
        /// </summary>
        public static Color AlarmRed = Color.FromArgb(228, 44, 44);
        public static Color AlarmYellow = Color.FromArgb(255, 215, 0);
        public static Color AlarmBlue = Color.FromArgb(44, 144, 220);
        public static Color AlarmGreen = Color.FromArgb(106, 228, 68);
    }
}
