/*
 * Maps an arbitrary colour onto a fixed palette of RGB colours by comparing them in
 * hue/saturation/brightness space. The constructor fills two parallel lists in the same order: the
 * palette's RGB values and their HSB conversions from RGBtoHSB. GetNearestColor converts the input
 * once, scans the HSB list for the smallest weighted distance, and returns the RGB entry at that
 * same index. Both lists must stay aligned for the lookup to return the matching colour.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Holds a colour in the ranges RGBtoHSB produces: Hue in degrees from 0 up to but not
    /// including 360, Saturation and Brightness from 0 to 1.
    /// </summary>
    internal class HSB
    {
        public double Hue = 0;
        public double Saturation = 0;
        public double Brightness = 0;

        public HSB(double h, double s, double v)
        {
            Hue = h;
            Saturation = s;
            Brightness = v;
        }
    }

    /// <summary>
    /// Holds 8-bit channel values; GetNearestColor passes them to Color.FromArgb, which throws
    /// ArgumentException outside 0 to 255.
    /// </summary>
    internal class RGB
    {
        public int red = 0;
        public int green = 0;
        public int blue = 0;

        public RGB(int r, int g, int b)
        {
            red = r;
            green = g;
            blue = b;
        }
    }

    internal class ColourConverter
    {
        /// <summary>
        /// HSB form of each palette entry, used only for distance comparison; index i here
        /// describes rgb_colours[i].
        /// </summary>
        List<HSB> colours = new List<HSB>();
        /// <summary>
        /// Exact palette values returned to callers, kept separately so the result is not rebuilt
        /// from lossy HSB doubles.
        /// </summary>
        List<RGB> rgb_colours = new List<RGB>();

        /// <summary>
        /// Each palette entry is appended to both lists in the same step, so a new entry must be
        /// added to both in the same position or every later match returns the wrong colour.
        /// </summary>
        public ColourConverter()
        {
            int red;
            int green;
            int blue;
            
            RGB c;

            red = 212;
            green = 160;
            blue = 23;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            // Precomputing the palette in HSB here means each GetNearestColor call converts only
            // its input.
            HSB colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 237;
            green = 218;
            blue = 116;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 255;
            green = 255;
            blue = 0;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);
            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 248;
            green = 128;
            blue = 23;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 255;
            green = 0;
            blue = 0;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 207;
            green = 236;
            blue = 236;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 245;
            green = 40;
            blue = 135;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 255;
            green = 0;
            blue = 255;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 246;
            green = 56;
            blue = 23;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 152;
            green = 5;
            blue = 23;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 154;
            green = 205;
            blue = 50;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 200;
            green = 90;
            blue = 23;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 247;
            green = 101;
            blue = 65;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 254;
            green = 236;
            blue = 207;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 173;
            green = 169;
            blue = 110;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 227;
            green = 228;
            blue = 250;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 255;
            green = 192;
            blue = 203;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 183;
            green = 173;
            blue = 89;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 221;
            green = 221;
            blue = 220;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 121;
            green = 49;
            blue = 223;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 0;
            green = 0;
            blue = 255;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 115;
            green = 124;
            blue = 161;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 21;
            green = 137;
            blue = 255;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 87;
            green = 134;
            blue = 147;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 37;
            green = 65;
            blue = 23;
            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 115;
            green = 111;
            blue = 110;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 37;
            green = 56;
            blue = 60;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 0;
            green = 0;
            blue = 0;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            // Black takes the cmax == cmin and cmax == 0 branches, giving HSB(0, 0, 0).
            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);

            red = 255;
            green = 255;
            blue = 255;

            c = new RGB(red, green, blue);
            rgb_colours.Add(c);

            colour = RGBtoHSB(red, green, blue);
            colours.Add(colour);
       }

        /// <summary>
        /// Standard RGB to HSV conversion: channels scaled to 0..1, brightness is the largest
        /// channel, saturation is the spread relative to it, and hue comes from which channel is
        /// largest. Example (212, 160, 23): r 0.831, g 0.627, b 0.090, so hue = 60 * 137 / 189 ≈
        /// 43.5, saturation = 1 - 23/212 ≈ 0.892, brightness ≈ 0.831.
        /// </summary>
        public HSB RGBtoHSB(int red, int green, int blue)

        {
            double r = (double)red / 255.0;
            double g = (double)green / 255.0;
            double b = (double)blue / 255.0;

            // cmax becomes the returned Brightness; cdel equals the cmax - cmin divisor used
            // below.
            double cmax = Math.Max(r, Math.Max(g, b));
            double cmin = Math.Min(r, Math.Min(g, b));
            double cdel = cmax - cmin;

            double h = 0;

            // color grays (delta = 0 )
            if (cmax == cmin)
            {
                h = 0;
            }
            
            // color is red
            else if (cmax == r)
            {
                // The red sector yields -60..60 degrees; adding 360 when g < b keeps hue
                // non-negative, e.g. (255, 0, 128) gives about -30.1, raised to 329.9.
                h = 60 * (g - b) / (cmax - cmin);
                if (g < b)
                {
                    h += 360;                    
                }
            }
            // color is green
            else if (cmax == g)
            {
                // The green and blue sectors are offset by 120 and 240 degrees so the three
                // sectors together cover 0 to 360.
                h = 60 * (b - r) / (cmax - cmin) + 120;
            }
            // color is blue
            else if (cmax == b)
            {
                h = 60 * (r - g) / (cmax - cmin) + 240;
            }

            double s = 0;

            // saturation = 0 for black
            if (cmax == 0)
            {
                s = 0;

            }
            else
            {
                // Equivalent to (cmax - cmin) / cmax; the cmax == 0 check above avoids dividing by
                // zero for black.
                s = 1 - cmin / cmax;
            }

            return new HSB(h, s, cmax);
        }

        /// <summary>
        /// Returns the palette colour nearest to the given one. The palette is never empty, so the
        /// starting index 0 is always replaced.
        /// </summary>
        public System.Drawing.Color GetNearestColor(System.Drawing.Color color)
        {
            double lowestDiff = double.MaxValue;
            int lowestDiffIndex = 0;

            // Every grey input gets hue 0, the same hue as pure red, so greys are told apart from
            // red only by the saturation and brightness terms.
            HSB colour = RGBtoHSB(color.R, color.G, color.B);

            for (int i = 0; i < colours.Count; i++)
            {

                double hDiff = Math.Abs(colours[i].Hue - colour.Hue);
                // Hue is circular, so the shorter way round is used: hues 350 and 10 differ by
                // 340, which becomes 20.
                if (hDiff > 180)
                {
                    hDiff = 360 - hDiff;
                }
                double sDiff = colours[i].Saturation - colour.Saturation;
                double vDiff = colours[i].Brightness - colour.Brightness;

                // Hue difference is in degrees (0 to 180) while saturation and brightness
                // differences are at most 1, so the hue term dominates. For example, a 10 degree
                // hue gap contributes 80 before the root, while the largest possible saturation
                // term contributes 0.1.
                double diff = Math.Sqrt(0.8 * Math.Pow(hDiff, 2) + 0.1 * Math.Pow(sDiff, 2) + 0.1 * Math.Pow(vDiff, 2));

                // Strict less-than keeps the earlier palette entry when two distances tie.
                if (diff < lowestDiff)
                {
                    lowestDiff = diff;
                    lowestDiffIndex = i;
                }
            }
            RGB rgb = rgb_colours[lowestDiffIndex];
            // The three-argument FromArgb returns an opaque colour, so the input's alpha is not
            // carried into the result.
            return Color.FromArgb(rgb.red, rgb.green, rgb.blue);
        }

    }
}
