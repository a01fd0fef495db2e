/*
 * Exercises the drawing and editing controls through their public members: a group box that draws
 * a border and a title, a colour picker whose channels raise the colour and are checked against
 * the colour depth, and an LED panel that builds, removes and draws frames of LEDs. Drawing is
 * checked by rendering a control into a bitmap with DrawToBitmap and sampling single pixels, so
 * each asserted coordinate depends on the size set in that test.
 */
using System;
using System.Drawing;
using System.Reflection;
using EVTARIX.ProFramework.Forms.UI.Controls;
using EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker;
using EVTARIX.ProFramework.Forms.UI.Controls.Led;
using EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations;
using Xunit;
using ColorDepth = EVTARIX.ProFramework.Drawing.ColorDepth;
using LedColor = EVTARIX.ProFramework.Drawing.Color;

public class GrouperTests
{
    [Fact]
    public void DrawsItsBorderAndTitle()
    {
        Grouper grouper = new Grouper();
        grouper.Size = new Size(200, 100);
        grouper.BorderColor = Color.Red;
        grouper.BorderThickness = 1F;
        grouper.GroupTitle = "Patterns";
        Bitmap untitled = new Bitmap(200, 100);
        Bitmap titled = new Bitmap(200, 100);

        grouper.DrawToBitmap(titled, new Rectangle(0, 0, 200, 100));
        grouper.GroupTitle = "";
        grouper.DrawToBitmap(untitled, new Rectangle(0, 0, 200, 100));

        // A 1-pixel red border must show near the bottom and left edges, while the middle of the
        // box stays unpainted.
        Assert.Equal(Color.Red.ToArgb(), titled.GetPixel(100, 98).ToArgb());
        Assert.Equal(Color.Red.ToArgb(), titled.GetPixel(1, 50).ToArgb());
        Assert.NotEqual(Color.Red.ToArgb(), titled.GetPixel(100, 50).ToArgb());
        // The title occupies the top strip: clearing GroupTitle must change more than ten pixels
        // in the band x 10 to 89, y 0 to 14, compared with the titled render.
        Assert.True(CountDifferences(titled, untitled, new Rectangle(10, 0, 80, 15)) > 10);
    }

    /// <summary>
    /// Right and Bottom are exclusive, so an 80 by 15 area compares 1200 pixels.
    /// </summary>
    private static int CountDifferences(Bitmap a, Bitmap b, Rectangle area)
    {
        int count = 0;
        for (int x = area.Left; x < area.Right; x++)
            for (int y = area.Top; y < area.Bottom; y++)
                if (a.GetPixel(x, y) != b.GetPixel(x, y))
                    count++;
        return count;
    }
}

public class ColorPickerTests
{
    [Fact]
    public void EachChannelChangeRaisesTheNewColour()
    {
        ColorPicker picker = new ColorPicker();
        LedColor picked = null;
        // Each channel setter raises ColorChanged, so after three sets the last event carries all
        // three channels; the depth was never set, so EightBit is the default.
        picker.ColorChanged += (s, e) => picked = e.NewColor;

        picker.Red = 10;
        picker.Green = 20;
        picker.Blue = 30;

        Assert.Equal(10, picked.Red);
        Assert.Equal(20, picked.Green);
        Assert.Equal(30, picked.Blue);
        Assert.Equal(ColorDepth.EightBit, picked.ColorDepth);
    }

    [Fact]
    public void ChannelsRangeOverTheColourDepth()
    {
        ColorPicker picker = new ColorPicker();
        picker.ColorDepth = ColorDepth.TwelveBit;

        picker.Red = 4095;
        Assert.Equal(4095, picker.Red);
        // At twelve bits the top value is 4095 and one past it must throw; switching back to eight
        // bits narrows the range to 0..255.
        Assert.ThrowsAny<ArgumentException>(() => picker.Red = 4096);

        picker.ColorDepth = ColorDepth.EightBit;
        Assert.ThrowsAny<ArgumentException>(() => picker.Green = 256);
    }
}

public class LedPanelTests
{
    /// <summary>
    /// NumberOfFrames creates the frames, so Frames[2] exists once three are asked for, each
    /// holding 16 LEDs 45 pixels wide.
    /// </summary>
    private static LedPanel Panel(int frames)
    {
        LedPanel panel = new LedPanel();
        panel.LedsPerFrame = 16;
        panel.LedSize = LedSize.Size45;
        panel.NumberOfFrames = frames;
        return panel;
    }

    [Fact]
    public void FramesAreAddedRemovedAndRemovedWhenTicked()
    {
        LedPanel panel = Panel(3);
        Assert.Equal(16, panel.Frames[2].Leds.Count);
        Assert.Equal(45, panel.Frames[2].Leds[15].Width);
        Led first = panel.Frames[0].Leds[0];
        Led last = panel.Frames[2].Leds[0];

        panel.Frames[1].Checked = true;
        // Only the checked frame 1 goes; frame 2 slides down to index 1 and keeps the same Led
        // objects.
        panel.RemoveAllSelectedFrames();
        Assert.Equal(2, panel.NumberOfFrames);
        Assert.Same(last, panel.Frames[1].Leds[0]);

        panel.RemoveFrame(0);
        Assert.Same(last, panel.Frames[0].Leds[0]);
        Assert.True(first.IsDisposed);

        // CheckAllFrames also covers a frame added afterwards, so both remaining frames are
        // removed.
        panel.CheckAllFrames = true;
        panel.AddNewFrame();
        panel.RemoveAllSelectedFrames();
        Assert.Equal(0, panel.NumberOfFrames);
    }

    [Fact]
    public void ClickTogglesTheLedSelection()
    {
        Led led = Panel(1).Frames[0].Leds[3];
        // OnClick is non-public, so reflection stands in for a mouse click; two clicks must turn
        // Selected on and back off.
        MethodInfo onClick = typeof(Led).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);

        onClick.Invoke(led, new object[] { EventArgs.Empty });
        Assert.True(led.Selected);
        onClick.Invoke(led, new object[] { EventArgs.Empty });
        Assert.False(led.Selected);
    }

    [Fact]
    public void SolidDrawsOneDiscAndRgbDrawsTheThreeParts()
    {
        LedPanel panel = Panel(1);
        Led led = panel.Frames[0].Leds[0];
        // The constructor takes red, blue, green in that order: (255, 0, 255) is red 255, blue 0,
        // green 255, which the solid disc shows as yellow at its centre (22, 22).
        led.LedColor = new LedColor(255, 0, 255, ColorDepth.EightBit);
        Bitmap solid = new Bitmap(45, 45);
        Bitmap rgb = new Bitmap(45, 45);

        led.DrawToBitmap(solid, new Rectangle(0, 0, 45, 45));
        // The display mode set on the panel reaches its LEDs; in Rgb the 45-pixel LED shows red at
        // x 9 and green at x 22, and with blue at 0 its part at x 35 is black.
        panel.DisplayMode = DisplayMode.Rgb;
        led.DrawToBitmap(rgb, new Rectangle(0, 0, 45, 45));

        Assert.Equal(DisplayMode.Rgb, led.DisplayMode);
        Assert.Equal(Color.FromArgb(255, 255, 0).ToArgb(), solid.GetPixel(22, 22).ToArgb());
        Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), rgb.GetPixel(9, 22).ToArgb());
        Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), rgb.GetPixel(22, 22).ToArgb());
        Assert.Equal(Color.FromArgb(0, 0, 0).ToArgb(), rgb.GetPixel(35, 22).ToArgb());
    }
}
