/*
 * Drives the register editor control, the controls bound to its bits, the I2C and EasyScale
 * protocol wrappers over the bridge driver, and the colour and error helpers, asserting on the
 * state each leaves behind. Register tests call the button click handlers directly and find bit
 * buttons by the names btnBit0 to btnBit7. Bound-control tests join each control and its register
 * in both directions, then check a write from the control, a follow-up after a bit click and an
 * update from a raw value. OperationError is used through static members, so its messages are
 * shared by every test, and parallel test runs are switched off for the assembly.
 */
using System;
using System.Windows.Forms;
using Color = EVTARIX.ProFramework.Drawing.Color;
using ColorDepth = EVTARIX.ProFramework.Drawing.ColorDepth;
using EVTARIX.ProFramework.EVMControlsLib.ErrorDetail;
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects;
using EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RegisterTests
{
    private static Button Bit(Register register, int bit)
    {
        return (Button)register.Controls["btnBit" + bit];
    }

    [Fact]
    public void BitClickFlipsTheBitMarksItUnwrittenAndWriteClearsTheMark()
    {
        Register register = new Register();
        // Starting from 0x01, clicking bit 3 flips it to give 0x09, shown in hex as "9" without a
        // leading zero.
        register.UpdateByteValue(0x01, true);
        BitEventArgs changed = null;
        bool written = false;
        register.OnBitChangedEvent += (s, e) => changed = e;
        // Records whether IsChanging had already gone false when the write event fired.
        register.OnRegisterWriteEvent += (s, e) => written = !register.IsChanging;

        register.btnBit_Click(Bit(register, 3), EventArgs.Empty);

        Assert.Equal(0x09, register.MyByteValue);
        Assert.Equal("9", register.HexadecimalValue);
        Assert.Equal("1", Bit(register, 3).Text);
        Assert.Equal(3, changed.offset);
        Assert.Equal(0x09, changed.registerValue);
        // A blue Write button and the NoSync colour on set bits mark a value that is changed but
        // not yet written; the write click restores both colours.
        Assert.Equal(System.Drawing.Color.Blue, register.Write.BackColor);
        Assert.Equal(register.NoSyncSetBackColor, Bit(register, 0).BackColor);

        register.btnRegWrite_Click(register.Write, EventArgs.Empty);

        Assert.True(written);
        Assert.Equal(System.Drawing.SystemColors.Control, register.Write.BackColor);
        Assert.Equal(register.SetBackColor, Bit(register, 0).BackColor);
    }

    [Fact]
    public void ReadOnlyBitIsGreyedAndLocked()
    {
        Register register = new Register();
        // Mask 0x81 locks bits 7 and 0; with value 0x80, bit 7 is set and bit 0 is clear, so each
        // gets its own read-only fore colour while bit 6 stays enabled.
        register.UpdateReadOnlyMaskValue(0x81);
        register.UpdateByteValue(0x80, true);

        Assert.False(Bit(register, 7).Enabled);
        Assert.False(Bit(register, 0).Enabled);
        Assert.True(Bit(register, 6).Enabled);
        Assert.Equal(register.ReadOnlySetForeColor, Bit(register, 7).ForeColor);
        Assert.Equal(register.ReadOnlyClearForeColor, Bit(register, 0).ForeColor);
    }

    [Fact]
    public void ReadButtonRaisesReadAndValueShowsInDecimalWhenAsked()
    {
        Register register = new Register();
        bool read = false;
        register.OnRegisterReadEvent += (s, e) => read = true;
        register.UpdateByteValue(0xAB, false);
        Assert.Equal("AB", register.HexadecimalValue);

        // With DisplayAsHex off, the same value 0xAB is shown as decimal 171.
        register.DisplayAsHex = false;
        register.btnRegRead_Click(register.Read, EventArgs.Empty);

        Assert.True(read);
        Assert.False(register.IsChanging);
        Assert.Equal("171", register.HexadecimalValue);
    }

    [Fact]
    public void HiddenButtonsLeaveTheirSpaceToTheBits()
    {
        Register register = new Register();
        register.DisplayReadButton = false;
        register.Width = 400;

        Assert.False(register.Read.Visible);
        Assert.Equal(4, register.Write.Left);
        int write = register.Write.Width;
        Assert.Equal(4 + write + 4, Bit(register, 7).Left);
        // Write sits 4 pixels in and bit 7 starts 4 past it; the bit buttons share what is left
        // after Write, the value label and four 4-pixel gaps, split by integer division. For a
        // 50-pixel Write and a 40-pixel label that is (400 - 106) / 8 = 36.
        int size = (400 - (4 + write + 4 + 4 + register.Controls["lblRegValue"].Width + 4)) / 8;
        Assert.Equal(size, Bit(register, 0).Width);
        // Bits run from 7 on the left to 0 on the right, each one button width apart.
        Assert.Equal(Bit(register, 7).Left + 7 * size, Bit(register, 0).Left);
    }

    [Fact]
    public void SetColorsAndLabelFormattingApplyToTheBits()
    {
        Register register = new Register();
        // With value 0x02, bit 1 is set and bit 2 is clear, so the first colour is the set
        // background, the second the clear background and the third the set fore colour.
        register.SetColors(System.Drawing.Color.Red, System.Drawing.Color.Navy, System.Drawing.Color.White, System.Drawing.Color.Yellow);
        register.BitLabelFormatting(System.Drawing.Color.Green, 12);
        register.UpdateByteValue(0x02, true);

        Assert.Equal(System.Drawing.Color.Red, Bit(register, 1).BackColor);
        Assert.Equal(System.Drawing.Color.White, Bit(register, 1).ForeColor);
        Assert.Equal(System.Drawing.Color.Navy, Bit(register, 2).BackColor);
        // BitLabelFormatting styles the bit labels, found here by the name lbl_Bit5.
        Assert.Equal(System.Drawing.Color.Green, register.Controls["lbl_Bit5"].ForeColor);
        Assert.Equal(12, register.Controls["lbl_Bit5"].Font.Size);
    }
}

/// <summary>
/// Each control is joined to its register both ways, as TLC59116Form.SubscribeControls does.
/// </summary>
public class BoundControlTests
{
    /// <summary>
    /// Calls the bit button's click handler as a user click would.
    /// </summary>
    private static void Click(Register register, int bit)
    {
        register.btnBit_Click(register.Controls["btnBit" + bit], EventArgs.Empty);
    }

    [Fact]
    public void ComboBoxWritesAndFollowsItsField()
    {
        Register register = new Register();
        EVMComboBox combo = new EVMComboBox();
        combo.Items.AddRange(new object[] { "off", "on", "pwm", "group" });
        // The combo's index is the two-bit field held in bits 2 and 3.
        register.SubscribeToComboBox(combo);
        combo.SubscribeControlToRegister(register, new byte[] { 2, 3 });
        register.UpdateByteValue(0x01, true);

        // Index 2 shifted into bits 2..3 is 0x08, kept alongside bit 0: 0x01 | 0x08 = 0x09.
        combo.SelectedIndex = 2;
        Assert.Equal(0x09, register.MyByteValue);

        // Clicking bit 2 gives 0x0D, whose field (0x0D >> 2) & 3 is 3, so the combo follows to
        // index 3.
        Click(register, 2);
        Assert.Equal(3, combo.SelectedIndex);

        // A raw value of 0x04 gives field 1.
        combo.UpdateAsPerRegisterValue(0x04);
        Assert.Equal(1, combo.SelectedIndex);

        // After the selection is cleared, the register reads 0x0D.
        combo.SelectedIndex = -1;
        Assert.Equal(0x0D, register.MyByteValue);
    }

    [Fact]
    public void RadioButtonsSetAndClearTheirBit()
    {
        Register register = new Register();
        EVMRadioButton on = new EVMRadioButton();
        EVMInvertedRadioButton off = new EVMInvertedRadioButton();
        register.SubscribeToRadioButton(on);
        // The plain button sets bit 4 when checked and the inverted one clears it when checked,
        // giving 0x10 and then 0x00.
        register.SubscribeToInvertedRadioButton(off);
        on.SubscribeControlToRegister(register, new byte[] { 4 });
        off.SubscribeControlToRegister(register, new byte[] { 4 });

        on.Checked = true;
        Assert.Equal(0x10, register.MyByteValue);
        off.Checked = true;
        Assert.Equal(0x00, register.MyByteValue);

        // Clicking bit 4 sets it again, so the plain button checks and the inverted one unchecks.
        Click(register, 4);
        Assert.True(on.Checked);
        Assert.False(off.Checked);

        on.UpdateAsPerRegisterValue(0x00);
        off.UpdateAsPerRegisterValue(0x00);
        Assert.False(on.Checked);
        Assert.True(off.Checked);

        EVMRadioButton fieldIsOne = new EVMRadioButton();
        EVMInvertedRadioButton fieldIsZero = new EVMInvertedRadioButton();
        // On the field at bits 2..3, 0x04 is field 1 and checks the plain button; 0x10 leaves the
        // field at 0 and checks the inverted one.
        fieldIsOne.SubscribeControlToRegister(register, new byte[] { 2, 3 });
        fieldIsZero.SubscribeControlToRegister(register, new byte[] { 2, 3 });
        fieldIsOne.UpdateAsPerRegisterValue(0x04);
        fieldIsZero.UpdateAsPerRegisterValue(0x10);
        Assert.True(fieldIsOne.Checked);
        Assert.True(fieldIsZero.Checked);
    }

    [Fact]
    public void TrackBarWritesTheWholeByteAndFollowsIt()
    {
        Register register = new Register();
        EVMTrackBar bar = new EVMTrackBar();
        bar.Maximum = 255;
        register.SubscribeToTrackBar(bar);
        // Binding all eight bits makes the bar value the whole byte.
        bar.SubscribeControlToRegister(register, new byte[] { 0, 1, 2, 3, 4, 5, 6, 7 });

        bar.Value = 200;
        Assert.Equal(200, register.MyByteValue);

        // 200 is 0xC8; flipping bit 7 gives 0x48, which is 72.
        Click(register, 7);
        Assert.Equal(72, bar.Value);

        bar.UpdateAsPerRegisterValue(0x33);
        Assert.Equal(0x33, bar.Value);
    }

    [Fact]
    public void CheckBoxWritesAndFollowsItsBit()
    {
        Register register = new Register();
        EVMCheckBox box = new EVMCheckBox();
        register.SubscribeToCheckBox(box);
        box.SubscribeControlToRegister(register, new byte[] { 6 });

        box.Checked = true;
        Assert.Equal(0x40, register.MyByteValue);

        Click(register, 6);
        Assert.False(box.Checked);
        Assert.Equal(0x00, register.MyByteValue);

        box.UpdateAsPerRegisterValue(0x40);
        Assert.True(box.Checked);

        EVMCheckBox field = new EVMCheckBox();
        // This box is joined only from its own side, yet it still follows bit clicks. On bits
        // 2..3, 0x04 is field 1 and checks it; bits 2 and 3 were clear, so clicking bit 3 makes
        // the field 2 and unchecks it.
        field.SubscribeControlToRegister(register, new byte[] { 2, 3 });
        field.UpdateAsPerRegisterValue(0x04);
        Assert.True(field.Checked);
        Click(register, 3);
        Assert.False(field.Checked);
    }
}

public class I2CProtocolWrapperTests
{
    [Fact]
    public void OpenedBridgeWritesAndReadsAtTheDeviceAddress()
    {
        // Device address 0x60, an empty firmware image and the bridge version text; nothing is
        // opened yet.
        I2CProtocolWrapper i2c = new I2CProtocolWrapper(0x60, new byte[0], "17.1.1");
        i2c.SetBusSpeed(xUSBProtocol.xUSBProtocol.BusSpeed.speed_100);
        // Open_USB_Bridge loads the image into the bridge driver, and only then do transfers go
        // through.
        i2c.Open_USB_Bridge();

        Assert.True(i2c.IsBridgeAttached);
        Assert.True(i2c.IsEVMOperational());
        Assert.True(i2c.AreDeviceAndBridgeConnectedAndOperational);
        Assert.True(i2c.WriteByteToDevice(0x02, 0x7F));
        Assert.Equal(0x7F, i2c.ReadByteFromDevice(0x02));

        // Reads go to the current hardware address: 0x61 has never been written, so its register
        // 0x02 reads 0.
        i2c.MyDevice.hardwareAddress = 0x61;
        Assert.Equal(0x00, i2c.ReadByteFromDevice(0x02));
    }

    [Fact]
    public void TransfersAreRefusedUntilTheBridgeIsOpened()
    {
        I2CProtocolWrapper i2c = new I2CProtocolWrapper(0x60, new byte[0], "17.1.1");

        Assert.False(i2c.IsBridgeAttached);
        Assert.False(i2c.IsEVMOperational());
        // The write before opening is refused, so after opening register 0x02 still reads 0.
        Assert.False(i2c.WriteByteToDevice(0x02, 0x7F));
        i2c.Open_USB_Bridge();
        Assert.Equal(0x00, i2c.ReadByteFromDevice(0x02));
    }

    [Fact]
    public void BridgeVersionMustMatchTheParsedVersionExactly()
    {
        // The version is parsed into numbers, so "017.1.1" comes back as "17.1.1"; the bridge
        // version check then fails and writes are refused.
        I2CProtocolWrapper i2c = new I2CProtocolWrapper(0x60, new byte[0], "017.1.1");
        i2c.Open_USB_Bridge();

        Assert.Equal("17.1.1", i2c.BridgeVersionNeeded);
        Assert.False(i2c.IsBridgeVersionOkay);
        Assert.False(i2c.WriteByteToDevice(0x02, 0x7F));
    }

    [Fact]
    public void MalformedFirmwareVersionIsRejected()
    {
        // The version text must have three dot-separated parts, each a number that fits: two
        // parts, a letter and 256 each throw a different exception.
        Assert.Throws<ArgumentOutOfRangeException>(() => new I2CProtocolWrapper(0x60, new byte[0], "17.1"));
        Assert.Throws<FormatException>(() => new EasyScaleProtocolWrapper(0x2A, new byte[0], "a.1.1"));
        Assert.Throws<OverflowException>(() => new I2CProtocolWrapper(0x60, new byte[0], "256.1.1"));
    }

    [Fact]
    public void GpioLinesLeftAtZeroAreSentAsTwo()
    {
        I2CProtocolWrapper i2c = new I2CProtocolWrapper(0x60, new byte[0], "17.1.1");
        i2c.Open_USB_Bridge();
        // The wrapper rewrites the caller's array in place: each 0 becomes 2 and other values are
        // kept.
        byte[] lines = new byte[8] { 0, 1, 2, 0, 2, 2, 2, 1 };

        i2c.WriteGPIOLine(lines);

        Assert.Equal(new byte[8] { 2, 1, 2, 2, 2, 2, 2, 1 }, lines);
    }
}

public class EasyScaleProtocolWrapperTests
{
    [Fact]
    public void OpenedBridgeProbesAndWritesWithAcknowledge()
    {
        // As with the I2C wrapper, the leading zero is dropped and the bridge version reads
        // "1.2.3".
        EasyScaleProtocolWrapper easyScale = new EasyScaleProtocolWrapper(0x2A, new byte[0], "01.2.3");
        Assert.False(easyScale.IsEVMOperational());

        easyScale.SetBusSpeed(xUSBProtocol.xUSBProtocol.EasyScaleSpeed.speed_1000);
        // With Ack on, the write asks for an acknowledge, and the bridge driver reports one
        // exactly when asked.
        easyScale.Ack = true;
        easyScale.Open_USB_Bridge();
        bool acknowledged = false;

        Assert.Equal("1.2.3", easyScale.BridgeVersion);
        Assert.True(easyScale.IsEVMOperational());
        Assert.True(easyScale.AreDeviceAndBridgeConnectedAndOperational);
        Assert.True(easyScale.WriteByteToDevice(0x55, ref acknowledged));
        Assert.True(acknowledged);
        Assert.True(easyScale.WriteModeToDevice(true));
    }

    [Fact]
    public void NewConnectorMustBeOpenedAgain()
    {
        EasyScaleProtocolWrapper easyScale = new EasyScaleProtocolWrapper(0x2A, new byte[0], "1.2.3");
        easyScale.Open_USB_Bridge();
        // The new connector has not been opened, so the wrapper reports it as not operational and
        // refuses both writes until Open_USB_Bridge runs again.
        easyScale.CreatNewConnector();

        bool acknowledged = false;

        Assert.False(easyScale.IsEVMOperational());
        Assert.False(easyScale.WriteModeToDevice(true));
        Assert.False(easyScale.WriteByteToDevice(0x55, ref acknowledged));
    }
}

public class ColorAndErrorTests
{
    [Theory]
    [InlineData(ColorDepth.EightBit, 128, 255, 0, 128, 255, 0)]
    [InlineData(ColorDepth.TwelveBit, 4095, 2048, 16, 255, 128, 1)]
    [InlineData(ColorDepth.SixteenBit, 65535, 0, 32768, 255, 0, 128)]
    [InlineData(ColorDepth.TwentyBit, 0, 1048575, 524288, 0, 255, 128)]
    [InlineData(ColorDepth.TwentyFour, 8388608, 0, 16777215, 128, 0, 255)]
    public void ScreenColourScalesEachChannelByTheDepth(ColorDepth depth, int red, int green, int blue, int r, int g, int b)
    {
        // Blue goes second to the constructor. Each channel should land at its share of the
        // depth's top value scaled to 0..255: at twelve bits, 4095 gives 255, 2048 gives 128 and
        // 16 gives 1.
        System.Drawing.Color shown = new Color(red, blue, green, depth).ToSystemColor();

        Assert.Equal(System.Drawing.Color.FromArgb(r, g, b), shown);
    }

    [Fact]
    public void OperationErrorCollectsEachMessageOnItsOwnLine()
    {
        // Messages pile up in static state, so only the ending is checked: each message must be
        // followed by a newline.
        OperationError.AddMessageForProtocol("bus busy");
        OperationError.AddMessageForControl("bad value");

        Assert.EndsWith("bus busy" + Environment.NewLine, OperationError.ProtocolMessage.ToString());
        Assert.EndsWith("bad value" + Environment.NewLine, OperationError.ControlMessage.ToString());
    }
}
