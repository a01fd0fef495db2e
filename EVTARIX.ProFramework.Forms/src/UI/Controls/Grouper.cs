using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace EVTARIX.ProFramework.Forms.UI.Controls
{
    /// <summary>
    /// Container that draws a border with rounded corners around its children and its title in
    /// the top edge. The fill, gradient, image and shadow settings are kept for the designer; only
    /// the border and the title are drawn.
    /// </summary>
    public class Grouper : Panel
    {
        public enum GroupBoxGradientMode
        {
            None
        }

        private string groupTitle = "";
        private Color borderColor = Color.Black;
        private float borderThickness = 1F;
        private int roundCorners = 10;

        public Grouper()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Color BackgroundColor { get; set; }
        public Color BackgroundGradientColor { get; set; }
        public GroupBoxGradientMode BackgroundGradientMode { get; set; }
        public Color CustomGroupBoxColor { get; set; }
        public Image GroupImage { get; set; }
        public bool PaintGroupBox { get; set; }
        public Color ShadowColor { get; set; }
        public bool ShadowControl { get; set; }
        public int ShadowThickness { get; set; }

        public string GroupTitle
        {
            get { return groupTitle; }
            set { groupTitle = value; Invalidate(); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public float BorderThickness
        {
            get { return borderThickness; }
            set { borderThickness = value; Invalidate(); }
        }

        public int RoundCorners
        {
            get { return roundCorners; }
            set { roundCorners = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            SizeF titleSize = g.MeasureString(groupTitle, Font);
            int top = (int)(titleSize.Height / 2);
            int inset = (int)System.Math.Ceiling(borderThickness / 2);
            Rectangle box = new Rectangle(inset, top, Width - 2 * inset - 1, Height - top - inset - 1);
            int diameter = System.Math.Max(1, System.Math.Min(2 * roundCorners, System.Math.Min(box.Width, box.Height)));

            using (GraphicsPath path = new GraphicsPath())
            using (Pen pen = new Pen(borderColor, borderThickness))
            {
                path.AddArc(box.Left, box.Top, diameter, diameter, 180, 90);
                path.AddArc(box.Right - diameter, box.Top, diameter, diameter, 270, 90);
                path.AddArc(box.Right - diameter, box.Bottom - diameter, diameter, diameter, 0, 90);
                path.AddArc(box.Left, box.Bottom - diameter, diameter, diameter, 90, 90);
                path.CloseFigure();
                g.DrawPath(pen, path);
            }

            if (groupTitle.Length > 0)
            {
                RectangleF titleBox = new RectangleF(roundCorners + 4, 0, titleSize.Width, titleSize.Height);
                using (Brush back = new SolidBrush(BackColor))
                using (Brush text = new SolidBrush(ForeColor))
                {
                    g.FillRectangle(back, titleBox);
                    g.DrawString(groupTitle, Font, text, titleBox.Location);
                }
            }
        }
    }
}
