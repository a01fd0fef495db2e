using System;
using EVTARIX.ProFramework.Drawing;

namespace EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker
{
    /// <summary>
    /// Carries the colour the picker shows after a change.
    /// </summary>
    public class ColorChangeEventArgs : EventArgs
    {
        private readonly Color newColor;

        public ColorChangeEventArgs(Color newColor)
        {
            this.newColor = newColor;
        }

        public Color NewColor
        {
            get { return newColor; }
        }
    }
}
