using System;
using System.Windows.Forms;
using ColorDepth = EVTARIX.ProFramework.Drawing.ColorDepth;
using EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker.Enumerations;
using Color = EVTARIX.ProFramework.Drawing.Color;

namespace EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker
{
    /// <summary>
    /// Picks a colour as red, green and blue levels, each from 0 to 2^ColorDepth - 1, shows it in
    /// a swatch and raises ColorChanged on every change of a level.
    /// </summary>
    public class ColorPicker : UserControl
    {
        public delegate void onColorChanged(object sender, ColorChangeEventArgs e);

        public event onColorChanged ColorChanged;

        private readonly TrackBar redBar;
        private readonly TrackBar greenBar;
        private readonly TrackBar blueBar;
        private readonly Label redValue;
        private readonly Label greenValue;
        private readonly Label blueValue;
        private readonly Panel swatch;
        private ColorDepth colorDepth;

        public ColorPicker()
        {
            redBar = AddLevel("Red", 0, out redValue);
            greenBar = AddLevel("Green", 1, out greenValue);
            blueBar = AddLevel("Blue", 2, out blueValue);
            swatch = new Panel();
            swatch.BorderStyle = BorderStyle.FixedSingle;
            swatch.SetBounds(300, 10, 65, 125);
            Controls.Add(swatch);
            Size = new System.Drawing.Size(372, 151);
            ColorDepth = ColorDepth.EightBit;
            ShowColor();
        }

        public int Red
        {
            get { return redBar.Value; }
            set { redBar.Value = value; }
        }

        public int Green
        {
            get { return greenBar.Value; }
            set { greenBar.Value = value; }
        }

        public int Blue
        {
            get { return blueBar.Value; }
            set { blueBar.Value = value; }
        }

        /// <summary>
        /// Sets the highest level of each channel to 2^depth - 1.
        /// </summary>
        public ColorDepth ColorDepth
        {
            get { return colorDepth; }
            set
            {
                colorDepth = value;
                int maximum = (1 << (int)value) - 1;
                redBar.Maximum = maximum;
                greenBar.Maximum = maximum;
                blueBar.Maximum = maximum;
            }
        }

        public DisplayMode DisplayMode { get; set; }

        private TrackBar AddLevel(string name, int row, out Label value)
        {
            Label title = new Label();
            title.Text = name;
            title.SetBounds(3, 12 + 47 * row, 40, 20);

            TrackBar bar = new TrackBar();
            bar.TickStyle = TickStyle.None;
            bar.SetBounds(45, 5 + 47 * row, 205, 45);
            bar.ValueChanged += Level_ValueChanged;

            value = new Label();
            value.SetBounds(252, 12 + 47 * row, 45, 20);

            Controls.Add(title);
            Controls.Add(bar);
            Controls.Add(value);
            return bar;
        }

        private void Level_ValueChanged(object sender, EventArgs e)
        {
            Color color = ShowColor();
            if (ColorChanged != null)
            {
                ColorChanged(this, new ColorChangeEventArgs(color));
            }
        }

        private Color ShowColor()
        {
            // The Color constructor takes red, blue, green in that order.
            Color color = new Color(Red, Blue, Green, colorDepth);
            redValue.Text = Red.ToString();
            greenValue.Text = Green.ToString();
            blueValue.Text = Blue.ToString();
            swatch.BackColor = color.ToSystemColor();
            return color;
        }
    }
}
