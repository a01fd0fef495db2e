using System;
namespace EVTARIX.ProFramework.Drawing
{
    public class Color
    {
        int _red;
        int _blue;
        int _green;
        ColorDepth _colorDepth;

		/// <summary>
		/// Arguments come in red, blue, green order, not RGB; callers must match it. No range check
		/// is made here.
		/// </summary>
		public Color(int red, int blue, int green, ColorDepth colorDepth)
		{
					_blue = blue;
					_red = red;
					_green = green;
					_colorDepth = colorDepth;
		}
        
        public int Red{get {return _red;}}
        public int Green { get { return _green; } }
        public int Blue { get { return _blue; } }
        
        public ColorDepth ColorDepth{get{return _colorDepth;}}
        public System.Drawing.Color ToSystemColor()
        {
			// Base is the top level of the depth, 2 to the power of the depth less 1, e.g. 255 for
			// EightBit, so that level shows as 255. Results outside 0 to 255 make FromArgb throw.
			double Base = Math.Pow(2, (int)_colorDepth) - 1;
			return System.Drawing.Color.FromArgb(Convert.ToInt32(Red / Base * 255),
				Convert.ToInt32(Green / Base * 255),
				Convert.ToInt32(Blue / Base * 255));
		}
    }
    public enum ColorDepth
    {
        EightBit = 8,
        TwelveBit = 12,
        SixteenBit = 16, 
        TwentyBit = 20,
        TwentyFour = 24
    }
}
