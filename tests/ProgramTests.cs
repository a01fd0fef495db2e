/*
 * Drives the TLC59116 window through ProgramHost and checks its controls, the board registers
 * behind the bridge, and the bridge lines the program prints. Each test builds a fresh host and
 * may seed address, register, value triples on the board. It then changes controls or invokes
 * private handlers by name, and asserts on control state, on values read back with Board, or on
 * lines captured by Transfers. The select_device_add combo picks the part: indices 0, 1 and 2 give
 * the Red, Green and Blue addresses, and Hardware_Address reports the current one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl;
using EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker;
using EVTARIX.ProFramework.Forms.UI.Controls.Led;
using EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations;
using Xunit;

public class ProgramTests
{
    /// <summary>
    /// Register offsets that the asserts read or seed directly on the parts, bypassing the form.
    /// </summary>
    private const byte MODE1 = 0x00, GRPPWM = 0x12, LEDOUT0 = 0x14, ALLCALLADR = 0x1B, EFLAG1 = 0x1D;

    /// <summary>
    /// Finds a register control's bit button by its child name, so bit 4 is "btnBit4"; a missing
    /// name yields null.
    /// </summary>
    private static Button Bit(Register register, int bit)
    {
        return (Button)register.Controls["btnBit" + bit];
    }

    /// <summary>
    /// Keeps only the bridge lines for reads from one address, matched on two-digit uppercase hex,
    /// so Red gives the prefix "I2C read address 0x60".
    /// </summary>
    private static string[] Reads(string[] transfers, byte address)
    {
        return transfers.Where(line => line.StartsWith(string.Format("I2C read address 0x{0:X2}", address))).ToArray();
    }

    [Fact]
    public void StartReadsEveryRegisterOfTheSelectedPartIntoTheTabs()
    {
        // The host is built inside Transfers so the start-up reads are captured; host is assigned
        // in the lambda and used after it returns.
        ProgramHost host = null;
        string[] transfers = ProgramHost.Transfers(() => host = new ProgramHost(
            ProgramHost.Red, MODE1, 0x11, ProgramHost.Red, LEDOUT0, 0x08, ProgramHost.Red, GRPPWM, 0x80,
            ProgramHost.Red, EFLAG1, 0x05, ProgramHost.Green, MODE1, 0x01));
        using (host)
        {
            Assert.Equal("Bridge Version: 17.1.1. TLC59116 is Operational.", host.Get<ToolStripStatusLabel>("toolStripStatusLabel1").Text);
            Assert.Equal("EVM TLC59116 v" + Application.ProductVersion, host.Form.Text);
            // Distinct collapses repeated identical read lines, so this counts the differing reads
            // of the Red part. No Green read proves start-up reads only the selected part, even
            // though Green was seeded.
            Assert.Equal(15, Reads(transfers, ProgramHost.Red).Distinct().Count());
            Assert.Empty(Reads(transfers, ProgramHost.Green));
            // The seed 0x11 sets bits 4 and 0 of MODE1, which the form must show as the SLEEP
            // low-power and ALLCALL respond choices.
            Assert.Equal(0x11, host.Get<Register>("Reg_MODE1").MyByteValue);
            Assert.True(host.Get<EVMRadioButton>("rdoBtn_MODE1_SLEEP_LowPower").Checked);
            Assert.True(host.Get<EVMRadioButton>("rdoBtn_MODE1_ALLCALL_Response").Checked);
            // LEDOUT0 seeded with 0x08 has bits 3:2 equal to binary 10, so the LED1 combo lands on
            // index 2.
            Assert.Equal(2, host.Get<EVMComboBox>("cboBox_LEDOUT0_LED1").SelectedIndex);
            Assert.Equal(0x80, host.Get<EVMTrackBar>("trkBar_GRPPWM").Value);
            Assert.Equal(0x05, host.Get<Register>("Reg_EFLAG1").MyByteValue);
        }
    }

    [Fact]
    public void UsbPlugEventRefreshesTheStatusBar()
    {
        using (ProgramHost host = new ProgramHost())
        {
            ToolStripStatusLabel status = host.Get<ToolStripStatusLabel>("toolStripStatusLabel1");
            // Clearing the label first lets the wait loop tell the refresh apart from the text set
            // at start-up.
            status.Text = "";
            // 0x0219 is the Windows device-change message, passed straight to the form's WndProc
            // as a plug event.
            Message plug = Message.Create(host.Form.Handle, 0x0219, IntPtr.Zero, IntPtr.Zero);

            host.Call("WndProc", plug);
            // The refresh is waited for by pumping messages, with a ten-second cap so a missing
            // refresh fails the assert instead of hanging.
            DateTime until = DateTime.Now.AddSeconds(10);
            while (status.Text == "" && DateTime.Now < until)
            {
                Application.DoEvents();
            }

            Assert.Equal("Bridge Version: 17.1.1. TLC59116 is Operational.", status.Text);
        }
    }

    [Fact]
    public void BitClicksAndBoundControlsChangeRegistersThatWriteSendsToTheSelectedPart()
    {
        using (ProgramHost host = new ProgramHost())
        {
            host.Get<ComboBox>("select_device_add").SelectedIndex = 1;
            Register mode1 = host.Get<Register>("Reg_MODE1");
            Register ledout0 = host.Get<Register>("Reg_LEDOUT0");

            // Clicking bit 4 of MODE1 gives 0x10. Setting LED1 to index 3 puts binary 11 into bits
            // 3:2 of LEDOUT0, giving 0x0C.
            mode1.btnBit_Click(Bit(mode1, 4), EventArgs.Empty);
            host.Get<EVMComboBox>("cboBox_LEDOUT0_LED1").SelectedIndex = 3;
            Assert.True(host.Get<EVMRadioButton>("rdoBtn_MODE1_SLEEP_LowPower").Checked);
            Assert.Equal(0x0C, ledout0.MyByteValue);

            mode1.btnRegWrite_Click(mode1.Write, EventArgs.Empty);
            ledout0.btnRegWrite_Click(ledout0.Write, EventArgs.Empty);

            // Writes go only to the selected Green part; Red's MODE1 stays at its zero default.
            Assert.Equal(0x10, host.Board(ProgramHost.Green, MODE1));
            Assert.Equal(0x0C, host.Board(ProgramHost.Green, LEDOUT0));
            Assert.Equal(0x00, host.Board(ProgramHost.Red, MODE1));
        }
    }

    [Fact]
    public void GroupRegistersAreWrittenToAllThreePartsAndSlidersShowTheirMeaning()
    {
        using (ProgramHost host = new ProgramHost())
        {
            Register grppwm = host.Get<Register>("Reg_GRPPWM");
            Register allcall = host.Get<Register>("Reg_ALLCALLADR");
            host.Get<EVMTrackBar>("trkBar_GRPPWM").Value = 128;
            // With GRPPWM at 128 the duty label reads 128 of 256, 50 %. Only the period label's
            // leading digits and unit are checked.
            host.Get<EVMTrackBar>("trkBar_GRPFRQ").Value = 24;
            // Setting bit 7 of ALLCALLADR gives 0x80.
            allcall.btnBit_Click(Bit(allcall, 7), EventArgs.Empty);

            Assert.Equal(128, grppwm.MyByteValue);
            Assert.Equal("50 %", host.Get<Label>("duty_cycle_lbl").Text);
            Assert.StartsWith("1.05", host.Get<Label>("blinking_period_lbl").Text);
            Assert.EndsWith(" sec", host.Get<Label>("blinking_period_lbl").Text);

            grppwm.btnRegWrite_Click(grppwm.Write, EventArgs.Empty);
            allcall.btnRegWrite_Click(allcall.Write, EventArgs.Empty);

            foreach (byte part in new[] { ProgramHost.Red, ProgramHost.Green, ProgramHost.Blue })
            {
                Assert.Equal(128, host.Board(part, GRPPWM));
                Assert.Equal(0x80, host.Board(part, ALLCALLADR));
            }
            // Writing group registers to all three parts still leaves the selection on Red.
            Assert.Equal(ProgramHost.Red, host.Form.Hardware_Address);
        }
    }

    [Fact]
    public void ReadFetchesARegisterAndErrorFlagsCannotBeWritten()
    {
        using (ProgramHost host = new ProgramHost())
        {
            Register allcall = host.Get<Register>("Reg_ALLCALLADR");
            Register eflag1 = host.Get<Register>("Reg_EFLAG1");
            host.SetBoard(ProgramHost.Red, ALLCALLADR, 0xD0);

            allcall.btnRegRead_Click(allcall.Read, EventArgs.Empty);
            // Calling the EFLAG1 write handler directly, bypassing the hidden button, must still
            // send nothing over the bridge.
            string[] transfers = ProgramHost.Transfers(() => eflag1.btnRegWrite_Click(eflag1.Write, EventArgs.Empty));

            Assert.Equal(0xD0, allcall.MyByteValue);
            Assert.False(eflag1.Write.Visible);
            Assert.All(Enumerable.Range(0, 8), bit => Assert.False(Bit(eflag1, bit).Enabled));
            Assert.Empty(transfers);
        }
    }

    [Fact]
    public void PartSelectorSwitchesThePartAndReadsItsRegisters()
    {
        // Green is seeded with MODE1 0x01, so the register view can only show 0x01 if switching
        // reads from the Green part.
        using (ProgramHost host = new ProgramHost(ProgramHost.Green, MODE1, 0x01))
        {
            string[] transfers = ProgramHost.Transfers(() => host.Get<ComboBox>("select_device_add").SelectedIndex = 1);

            Assert.Equal(ProgramHost.Green, host.Form.Hardware_Address);
            Assert.Equal(15, Reads(transfers, ProgramHost.Green).Length);
            Assert.Equal(0x01, host.Get<Register>("Reg_MODE1").MyByteValue);
        }
    }

    [Fact]
    public void AtMostFiveFramesAreAddedAndTickedFramesAreRemoved()
    {
        using (ProgramHost host = new ProgramHost())
        {
            LedPanel panel = host.Get<LedPanel>("ledPanel1");
            Assert.Equal(0, panel.NumberOfFrames);
            for (int i = 0; i < 5; i++)
            {
                host.Click("toolStripButton1_Click");
            }

            // The sixth add is refused with one modal dialog. ClosingDialogs closes it unanswered
            // and reports 1, and the frame count stays at five.
            Assert.Equal(1, host.ClosingDialogs(() => host.Click("toolStripButton1_Click")));
            Assert.Equal(5, panel.NumberOfFrames);

            // Two of five frames are ticked, so removal leaves three.
            panel.Frames[1].Checked = true;
            panel.Frames[3].Checked = true;
            host.Click("toolStripButton2_Click");
            Assert.Equal(3, panel.NumberOfFrames);
        }
    }

    [Fact]
    public void PickedColourGoesToSelectedLedsAndPlayWritesEveryLedToTheThreeParts()
    {
        using (ProgramHost host = new ProgramHost())
        {
            LedPanel panel = host.Get<LedPanel>("ledPanel1");
            ColorPicker picker = host.Get<ColorPicker>("colorPicker1");
            host.Click("toolStripButton1_Click");
            host.Click("toolStripButton1_Click");
            // Only LED 0 of frame 0 and LED 5 of frame 1 get the picked colour; every other LED
            // stays at zero.
            panel.Frames[0].Leds[0].Selected = true;
            panel.Frames[1].Leds[5].Selected = true;
            picker.Red = 200;
            picker.Green = 100;
            picker.Blue = 50;
            host.Get<ComboBox>("cboBox_RepeatCount").SelectedIndex = 1;
            host.Get<ComboBox>("select_device_add").SelectedIndex = 2;

            string[] transfers = ProgramHost.Transfers(() => host.Click("toolStripButton3_Click"));

            Assert.Equal(50, panel.Frames[0].Leds[0].LedColor.Blue);
            Assert.Equal(0, panel.Frames[0].Leds[1].LedColor.Red);
            // The expected count is two frames, times a factor of two tied to the repeat choice,
            // times sixteen LED writes, times three parts: 192 writes.
            Assert.Equal(2 * 2 * 16 * 3, transfers.Count(line => line.StartsWith("I2C write")));
            // Frame 1 plays last, so the parts end with its colours. Register 0x07 is read for LED
            // 5, lit in 200, 100 and 50 across the three parts, and 0x02 for LED 0, dark in that
            // frame.
            Assert.Equal(200, host.Board(ProgramHost.Red, 0x07));
            Assert.Equal(100, host.Board(ProgramHost.Green, 0x07));
            Assert.Equal(50, host.Board(ProgramHost.Blue, 0x07));
            Assert.Equal(0, host.Board(ProgramHost.Red, 0x02));
            // Playing writes every part, yet the selection stays on Blue, chosen as index 2 before
            // play.
            Assert.Equal(ProgramHost.Blue, host.Form.Hardware_Address);
        }
    }

    [Fact]
    public void ViewMenuSwitchesEveryLedBetweenSolidAndRgb()
    {
        using (ProgramHost host = new ProgramHost())
        {
            host.Get<ComboBox>("select_device_add").SelectedIndex = 1;
            LedPanel panel = host.Get<LedPanel>("ledPanel1");
            host.Click("toolStripButton1_Click");
            host.Click("toolStripButton1_Click");

            host.Click("RGBMenuItem");
            Assert.All(panel.Frames.SelectMany(frame => frame.Leds), led => Assert.Equal(DisplayMode.Rgb, led.DisplayMode));
            host.Click("SolidMenuItem");
            Assert.All(panel.Frames.SelectMany(frame => frame.Leds), led => Assert.Equal(DisplayMode.Solid, led.DisplayMode));
        }
    }

    [Fact]
    public void DefaultPatternFillsThePanelAndUserSelectedClearsIt()
    {
        using (ProgramHost host = new ProgramHost())
        {
            LedPanel panel = host.Get<LedPanel>("ledPanel1");
            ComboBox patterns = host.Get<ComboBox>("drp_DownLEDPattern");

            // Selecting the Rainbow pattern fills three frames, writes 0xAA to Blue's LEDOUT0, and
            // sets the repeat combo to "2".
            patterns.SelectedIndex = patterns.Items.IndexOf("Rainbow");

            Assert.Equal(3, panel.NumberOfFrames);
            Assert.Equal(255, panel.Frames[0].Leds[0].LedColor.Red);
            Assert.Equal(0, panel.Frames[0].Leds[0].LedColor.Blue);
            Assert.Equal(0xAA, host.Board(ProgramHost.Blue, LEDOUT0));
            Assert.Equal("2", host.Get<ComboBox>("cboBox_RepeatCount").SelectedItem);

            patterns.SelectedIndex = patterns.Items.IndexOf("UserSelected");
            Assert.Equal(0, panel.NumberOfFrames);
        }
    }

    [Fact]
    public void SavedSettingsLoadBackIntoThePartsAndThePanel()
    {
        string file = Path.GetTempFileName();
        using (ProgramHost host = new ProgramHost(ProgramHost.Red, MODE1, 0x01, ProgramHost.Green, MODE1, 0x02,
            ProgramHost.Blue, MODE1, 0x03, ProgramHost.Red, EFLAG1, 0x05))
        {
            host.Get<ComboBox>("select_device_add").SelectedIndex = 1;
            LedPanel panel = host.Get<LedPanel>("ledPanel1");
            host.Click("toolStripButton1_Click");
            host.Click("toolStripButton1_Click");
            // The colour is built with arguments 1, 3, 2; after save and load its Red, Green and
            // Blue must read 1, 2 and 3.
            panel.Frames[1].Leds[3].LedColor = new EVTARIX.ProFramework.Drawing.Color(1, 3, 2, EVTARIX.ProFramework.Drawing.ColorDepth.EightBit);
            host.Call("SaveEVMSettingsToXML", file);

            foreach (byte part in new[] { ProgramHost.Red, ProgramHost.Green, ProgramHost.Blue })
            {
                // The board is changed after saving, so the later asserts prove the load wrote the
                // saved values back rather than leaving them.
                host.SetBoard(part, MODE1, 0x00);
            }
            host.SetBoard(ProgramHost.Red, EFLAG1, 0x07);
            host.Call("RemoveLEDFrames");
            host.Call("LoadLEDSettingsFromXML", file);

            Assert.Equal(0x01, host.Board(ProgramHost.Red, MODE1));
            Assert.Equal(0x02, host.Board(ProgramHost.Green, MODE1));
            Assert.Equal(0x03, host.Board(ProgramHost.Blue, MODE1));
            // EFLAG1 keeps the 0x07 set after saving, not the saved 0x05, since error flags are
            // not written back on load.
            Assert.Equal(0x07, host.Board(ProgramHost.Red, EFLAG1));
            Assert.Equal(2, panel.NumberOfFrames);
            EVTARIX.ProFramework.Drawing.Color loaded = panel.Frames[1].Leds[3].LedColor;
            Assert.Equal(new[] { 1, 2, 3 }, new[] { loaded.Red, loaded.Green, loaded.Blue });
            // Loading restores the Green selection saved in the file, and the MODE1 view then
            // shows Green's saved 0x02.
            Assert.Equal(ProgramHost.Green, host.Form.Hardware_Address);
            Register mode1 = host.Get<Register>("Reg_MODE1");
            Assert.Equal(0x02, mode1.MyByteValue);
            mode1.btnRegWrite_Click(mode1.Write, EventArgs.Empty);
            Assert.Equal(0x02, host.Board(ProgramHost.Green, MODE1));
        }
        File.Delete(file);
    }

    [Fact]
    public void SoftwareResetSendsTheResetAndKeepsTheSelectedPart()
    {
        // Green and Blue get different MODE1 seeds, so the register view shows which part is read
        // after the reset.
        using (ProgramHost host = new ProgramHost(ProgramHost.Green, MODE1, 0x01, ProgramHost.Blue, MODE1, 0x11))
        {
            host.Get<ComboBox>("select_device_add").SelectedIndex = 1;

            host.Click("softwareResetToolStripMenuItem_Click");

            // The reset's effect is seen as the value 0x5A left at register 0xA5 of address 0x6B.
            Assert.Equal(0x5A, host.Board(0x6B, 0xA5));
            Assert.Equal(ProgramHost.Green, host.Form.Hardware_Address);
            Assert.Equal(0x01, host.Get<Register>("Reg_MODE1").MyByteValue);
        }
    }

    [Fact]
    public void AboutOpensOnEveryClickAndTheDataSheetLinkIsInTheMenu()
    {
        using (ProgramHost host = new ProgramHost())
        {
            Assert.Contains(host.Get<ToolStripMenuItem>("dataSheetToolStripMenuItem"), host.Get<MenuStrip>("menuStrip1").Items.Cast<ToolStripItem>());
            host.Click("aboutTCL59116ToolStripMenuItem_Click");
            // The about window is one form kept in _HelpForm. After Close, a second click makes
            // the same instance visible again.
            TLC59116.HelpForm about = host.Get<TLC59116.HelpForm>("_HelpForm");
            Assert.True(about.Visible);
            Assert.Contains("TLC59116", about.Controls[0].Text);

            about.Close();
            Assert.False(about.Visible);
            host.Click("aboutTCL59116ToolStripMenuItem_Click");
            Assert.True(about.Visible);
            // Disposing the host disposes only the main form and the timer, so the about window is
            // disposed here.
            about.Dispose();
        }
    }

    [Fact]
    public void ClosingAsksAndCancelKeepsTheWindowOpen()
    {
        using (ProgramHost host = new ProgramHost())
        {
            // Closing the window raises one confirmation dialog. Closing it unanswered counts as
            // cancel, so the form stays visible.
            Assert.Equal(1, host.ClosingDialogs(() => host.Form.Close()));
            Assert.True(host.Form.Visible);
        }
    }

    [Fact]
    public void TabChangeShowsTheRightStripAndTheWindowKeepsItsMinimumSize()
    {
        using (ProgramHost host = new ProgramHost())
        {
            TabControl tabs = host.Get<TabControl>("tabControl1");
            // Tab 2 swaps the toolStrip for panel1; going back to tab 0 restores the toolStrip.
            tabs.SelectedIndex = 2;
            Assert.False(host.Get<ToolStrip>("toolStrip1").Visible);
            Assert.True(host.Get<Panel>("panel1").Visible);
            tabs.SelectedIndex = 0;
            Assert.True(host.Get<ToolStrip>("toolStrip1").Visible);
            Assert.False(host.Get<Panel>("panel1").Visible);

            // A size below the minimum is raised to 856 by 715 rather than applied.
            host.Form.Size = new Size(600, 500);
            Assert.Equal(new Size(856, 715), host.Form.Size);
        }
    }
}
