using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ColorDepth = EVTARIX.ProFramework.Drawing.ColorDepth;
using EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations;
using Color = EVTARIX.ProFramework.Drawing.Color;

namespace EVTARIX.ProFramework.Forms.UI.Controls.Led
{
    /// <summary>
    /// One LED of a frame. A click toggles Selected, which is drawn as a highlighted square.
    /// </summary>
    public class Led : Control
    {
        private Color ledColor = new Color(0, 0, 0, ColorDepth.EightBit);
        private DisplayMode displayMode;
        private bool selected;

        public Led()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Color LedColor
        {
            get { return ledColor; }
            set { ledColor = value; Invalidate(); }
        }

        public DisplayMode DisplayMode
        {
            get { return displayMode; }
            set { displayMode = value; Invalidate(); }
        }

        public bool Selected
        {
            get { return selected; }
            set { selected = value; Invalidate(); }
        }

        protected override void OnClick(EventArgs e)
        {
            Selected = !Selected;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle area = new Rectangle(3, 3, Width - 7, Height - 7);

            if (selected)
            {
                using (Pen highlight = new Pen(SystemColors.Highlight, 3))
                {
                    g.DrawRectangle(highlight, 1, 1, Width - 3, Height - 3);
                }
            }

            System.Drawing.Color color = ledColor.ToSystemColor();
            if (displayMode == DisplayMode.Solid)
            {
                DrawDisc(g, area, color);
            }
            else
            {
                int third = area.Width / 3;
                DrawDisc(g, new Rectangle(area.Left, area.Top, third, area.Height), System.Drawing.Color.FromArgb(color.R, 0, 0));
                DrawDisc(g, new Rectangle(area.Left + third, area.Top, third, area.Height), System.Drawing.Color.FromArgb(0, color.G, 0));
                DrawDisc(g, new Rectangle(area.Left + 2 * third, area.Top, third, area.Height), System.Drawing.Color.FromArgb(0, 0, color.B));
            }
        }

        private static void DrawDisc(Graphics g, Rectangle area, System.Drawing.Color color)
        {
            using (Brush fill = new SolidBrush(color))
            {
                g.FillEllipse(fill, area);
            }
            g.DrawEllipse(Pens.DimGray, area);
        }
    }
}
