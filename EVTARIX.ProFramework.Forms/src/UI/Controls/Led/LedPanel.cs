using System.Collections.Generic;
using System.Windows.Forms;
using EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations;

namespace EVTARIX.ProFramework.Forms.UI.Controls.Led
{
    /// <summary>
    /// Frames of LEDs stacked from the top, each a LedFrame with LedsPerFrame LEDs of LedSize.
    /// Ticked frames can be removed together. ShowRepeat is kept for the designer and not drawn.
    /// </summary>
    public class LedPanel : FlowLayoutPanel
    {
        private readonly List<LedFrame> frames = new List<LedFrame>();
        private DisplayMode displayMode;
        private bool checkAllFrames;

        public LedPanel()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            LedsPerFrame = 16;
            LedSize = LedSize.Size45;
        }

        public List<LedFrame> Frames
        {
            get { return frames; }
        }

        /// <summary>
        /// Setting it adds frames at the end or removes the last ones until there are that many.
        /// </summary>
        public int NumberOfFrames
        {
            get { return frames.Count; }
            set
            {
                while (frames.Count < value)
                {
                    AddNewFrame();
                }
                while (frames.Count > value)
                {
                    RemoveFrame(frames.Count - 1);
                }
            }
        }

        public int LedsPerFrame { get; set; }

        public LedSize LedSize { get; set; }

        public System.Drawing.Color DisplayColor { get; set; }

        public bool ShowRepeat { get; set; }

        /// <summary>
        /// Applies to every LED shown and to the frames added later.
        /// </summary>
        public DisplayMode DisplayMode
        {
            get { return displayMode; }
            set
            {
                displayMode = value;
                foreach (LedFrame frame in frames)
                {
                    foreach (Led led in frame.Leds)
                    {
                        led.DisplayMode = value;
                    }
                }
            }
        }

        /// <summary>
        /// True ticks every frame, including frames added later.
        /// </summary>
        public bool CheckAllFrames
        {
            get { return checkAllFrames; }
            set
            {
                checkAllFrames = value;
                if (value)
                {
                    foreach (LedFrame frame in frames)
                    {
                        frame.Checked = true;
                    }
                }
            }
        }

        public void AddNewFrame()
        {
            LedFrame frame = new LedFrame(LedsPerFrame, LedSize, displayMode);
            frame.BackColor = DisplayColor;
            frame.Checked = checkAllFrames;
            frames.Add(frame);
            Controls.Add(frame);
        }

        public void RemoveFrame(int index)
        {
            LedFrame frame = frames[index];
            frames.RemoveAt(index);
            Controls.Remove(frame);
            frame.Dispose();
        }

        public void RemoveAllSelectedFrames()
        {
            for (int i = frames.Count - 1; i >= 0; i--)
            {
                if (frames[i].Checked)
                {
                    RemoveFrame(i);
                }
            }
        }
    }
}
