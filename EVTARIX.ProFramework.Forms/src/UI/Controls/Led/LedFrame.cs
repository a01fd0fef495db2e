using System.Collections.Generic;
using System.Windows.Forms;
using EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations;

namespace EVTARIX.ProFramework.Forms.UI.Controls.Led
{
    /// <summary>
    /// One row of a LedPanel: a check box that marks the frame, then its LEDs.
    /// </summary>
    public class LedFrame : FlowLayoutPanel
    {
        private readonly CheckBox check = new CheckBox();
        private readonly List<Led> leds = new List<Led>();

        public LedFrame(int ledCount, LedSize ledSize, DisplayMode displayMode)
        {
            WrapContents = false;
            AutoSize = true;
            check.AutoSize = true;
            check.Anchor = AnchorStyles.Left;
            Controls.Add(check);
            for (int i = 0; i < ledCount; i++)
            {
                Led led = new Led();
                led.Size = new System.Drawing.Size((int)ledSize, (int)ledSize);
                led.Margin = new Padding(0);
                led.DisplayMode = displayMode;
                leds.Add(led);
                Controls.Add(led);
            }
        }

        public List<Led> Leds
        {
            get { return leds; }
        }

        public bool Checked
        {
            get { return check.Checked; }
            set { check.Checked = value; }
        }
    }
}
