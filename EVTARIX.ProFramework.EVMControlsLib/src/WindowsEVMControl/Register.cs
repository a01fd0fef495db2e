/*
 * A WinForms user control that shows one byte as eight bit buttons, with optional Read and Write
 * buttons and a value label; RegisterPresenter does the painting and bit arithmetic. A bit click
 * flips the bit in its BitInfo and sends a one-bit field through Control_OnChange. Other controls
 * subscribed through the Subscribe methods send multi-bit fields the same way. Control_OnChange
 * marks the register dirty and changing, merges the field into MyByteValue, repaints and reformats
 * the label. A Write or Read click, or the device's WriteAll event, clears the dirty state and
 * repaints before the matching event is raised. The constructor must build the controls, colors
 * and bit tags in that order before anything repaints.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using EVTARIX.ProFramework.EVMControlsLib.Objects;
    using EVTARIX.ProFramework.EVMControlsLib.Presenter;

    public partial class Register : UserControl, IRegisterView
    {
        public event RegisterReadEventHandler OnRegisterReadEvent;
        public event RegisterWriteEventHandler OnRegisterWriteEvent;
        public event ControlChangedEventHandler OnControlChangedEvent;
        /// <summary>
        /// Raised after a bit click has updated the byte; it carries the clicked bit's offset and
        /// the whole new byte.
        /// </summary>
        public event BitChangedEventHandler OnBitChangedEvent;

        public delegate void WriteAllEventHandler(object sender, EventArgs e);

        /// <summary>
        /// True from an edit until the next Write, Read or WriteAll; the presenter highlights the
        /// Write button while it is set.
        /// </summary>
        private bool _isChanging;
        private byte myByteValue;
        /// <summary>
        /// Each set bit marks the bit button at that offset as read-only, which gives it the
        /// read-only colors and disables it.
        /// </summary>
        private byte myReadOnlyMask;
        /// <summary>
        /// Stays null until the presenter's InitializeColors runs; every color property below
        /// dereferences it.
        /// </summary>
        private ButtonColor registerColors;
        private IRegisterPresenter Presenter;
        /// <summary>
        /// Count, offset and index describe the last field change: Count bits starting at offset,
        /// with value index. Control_OnChange sets them and the mask calculation reads them.
        /// </summary>
        private int count;
        private byte offset;
        private int index;
        private byte newByteValue;

        private bool _displayRead = true;
        private bool _displayWrite = true;
        private bool _displayAsHex = true;

        public Register()
        {
            // Has to come first, because the presenter walks Controls and compares them against
            // btnRegWrite and btnRegRead.
            InitializeComponent();

            this.Presenter = new RegisterPresenter(this);
            Presenter.InitializeColors();
            // Replaces the designer's empty-string Tags with BitInfo objects, which every later
            // repaint casts to.
            Presenter.InitializeRegisterForBitValues();

            // These go through the properties so that the buttons and their caption labels are
            // made visible as well.
            this.DisplayWriteButton = true;
            this.DisplayReadButton = true;
        }

        [Description("Register button colors can be set using this property")]
        public ButtonColor RegisterColors
        {
            get { return registerColors; }
            set { registerColors = value; }
        }

        public bool IsChanging
        {
            get { return _isChanging; }
            set { _isChanging = value; }
        }

        /// <summary>
        /// The setter reformats the value label at once, using the current MyByteValue.
        /// </summary>
        [Description("Setting this property to True will display register value in Hexadecimal untis. Other wise, in decimal.")]
        public bool DisplayAsHex
        {
            get { return _displayAsHex; }
            set
            {
                _displayAsHex = value;
                Presenter.GetHexaDecimalValue();
            }
        }

        /// <summary>
        /// Setting this does not repaint; UpdateByteValue sets it and refreshes the colors and the
        /// label.
        /// </summary>
        public byte MyByteValue
        {
            get { return myByteValue; }
            set { myByteValue = value; }
        }

        public byte MyReadOnlyMask
        {
            get { return myReadOnlyMask; }
            set { myReadOnlyMask = value; }
        }

        #region Properties Respresenting Colors

        /// <summary>
        /// Like every color property below, this forwards to RegisterColors, so it fails until
        /// InitializeColors has created it.
        /// </summary>
        [Description("This property holds the back color for bits set to 1.")]
        public System.Drawing.Color SetBackColor
        {
            get { return this.RegisterColors.SetBackColor; }
            set { this.RegisterColors.SetBackColor = value; }
        }

        [Description("This property holds the text color for bits set to 1.")]
        public System.Drawing.Color SetForeColor
        {
            get { return this.RegisterColors.SetForeColor; }
            set { this.RegisterColors.SetForeColor = value; }
        }

        /// <summary>
        /// The presenter walks this collection. Bit buttons are the buttons other than Write and
        /// Read.
        /// </summary>
        public System.Windows.Forms.Control.ControlCollection ControlSet
        {
            get { return this.Controls; }
        }

        /// <summary>
        /// The presenter and readWriteBits compare controls against this reference to keep it out
        /// of the bit buttons.
        /// </summary>
        public System.Windows.Forms.Button Write
        {
            get { return this.btnRegWrite; }
            set { this.btnRegWrite = value; }
        }

        public System.Windows.Forms.Button Read
        {
            get { return this.btnRegRead; }
            set { this.btnRegRead = value; }
        }

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        public byte Offset
        {
            get { return offset; }
            set { offset = value; }
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// Result of the last mask calculation, which also stores it in MyByteValue.
        /// </summary>
        public byte NewByteValue
        {
            get { return newByteValue; }
            set { newByteValue = value; }
        }

        [Description("This property holds the back color for bits set to 0.")]
        public System.Drawing.Color ClearBackColor
        {
            get { return this.RegisterColors.ClearBackColor; }
            set { this.RegisterColors.ClearBackColor = value; }
        }

        [Description("This property holds the text color for bits set to 0.")]
        public System.Drawing.Color ClearForeColor
        {
            get { return this.RegisterColors.ClearForeColor; }
            set { this.RegisterColors.ClearForeColor = value; }
        }

        /// <summary>
        /// The presenter uses this for bits that are 1 and dirty.
        /// </summary>
        [Description("This property holds the back color for bits set to 0 and not yet written.")]
        public System.Drawing.Color NoSyncSetBackColor
        {
            get { return this.RegisterColors.NoSyncSetBackColor; }
            set { this.RegisterColors.NoSyncSetBackColor = value; }
        }

        [Description("This property holds the text color for bits set to 1 and not yet written.")]
        public System.Drawing.Color NoSyncSetForeColor
        {
            get { return this.RegisterColors.NoSyncSetForeColor; }
            set { this.RegisterColors.NoSyncSetForeColor = value; }
        }

        [Description("This property holds the backcolor for bits set to 0 and not yet written.")]
        public System.Drawing.Color NoSyncClearBackColor
        {
            get { return this.RegisterColors.NoSyncClearBackColor; }
            set { this.RegisterColors.NoSyncClearBackColor = value; }
        }

        /// <summary>
        /// The presenter uses this for bits that are 0 and dirty.
        /// </summary>
        [Description("This property holds the text color for bits set to 1 and not yet written.")]
        public System.Drawing.Color NoSyncClearForeColor
        {
            get { return this.RegisterColors.NoSyncClearForeColor; }
            set { this.RegisterColors.NoSyncClearForeColor = value; }
        }

        /// <summary>
        /// The presenter uses this for read-only bits that are 1.
        /// </summary>
        [Description("This property holds the back color for readonly bits set to 0.")]
        public System.Drawing.Color ReadOnlySetBackColor
        {
            get { return this.RegisterColors.ReadOnlySetBackColor; }
            set { this.RegisterColors.ReadOnlySetBackColor = value; }
        }

        [Description("This property holds the text color for readonly bits set to 1.")]
        public System.Drawing.Color ReadOnlySetForeColor
        {
            get { return this.RegisterColors.ReadOnlySetForeColor; }
            set { this.RegisterColors.ReadOnlySetForeColor = value; }
        }

        [Description("This property holds the backcolor for readonly bits set to 0.")]
        public System.Drawing.Color ReadOnlyClearBackColor
        {
            get { return this.RegisterColors.ReadOnlyClearBackColor; }
            set { this.RegisterColors.ReadOnlyClearBackColor = value; }
        }

        [Description("This property holds the text color for readonly bits set to 1.")]
        public System.Drawing.Color ReadOnlyClearForeColor
        {
            get { return this.RegisterColors.ReadOnlyClearForeColor; }
            set { this.RegisterColors.ReadOnlyClearForeColor = value; }
        }

        #endregion

        /// <summary>
        /// Holds the decimal text as well when DisplayAsHex is false.
        /// </summary>
        public string HexadecimalValue
        {
            get { return lblRegValue.Text; }
            set { lblRegValue.Text = value; }
        }

        /// <summary>
        /// Hides or shows the button and its caption; Register_Resize reads the flag, but the
        /// layout only changes on the next resize.
        /// </summary>
        [Description("This property describes if the 'Write' button is visible.")]
        public bool DisplayWriteButton
        {
            get { return _displayWrite; }
            set
            {
                _displayWrite = value;
                this.btnRegWrite.Visible = _displayWrite;
                this.lbl_Write.Visible = _displayWrite;
            }
        }

        [Description("This property describes if the 'Read' button is visible.")]
        public bool DisplayReadButton
        {
            get { return _displayRead; }
            set
            {
                _displayRead = value;
                this.btnRegRead.Visible = _displayRead;
                this.lbl_Read.Visible = _displayRead;
            }
        }

        /// <summary>
        /// Each label gets a new Times New Roman font; Font(string, float) measures the size in
        /// points.
        /// </summary>
        public void BitLabelFormatting(Color color, int size)
        {
            #region Set Label Fore colors
            this.lbl_Bit0.ForeColor = color;
            this.lbl_Bit1.ForeColor = color;
            this.lbl_Bit2.ForeColor = color;
            this.lbl_Bit3.ForeColor = color;
            this.lbl_Bit4.ForeColor = color;
            this.lbl_Bit5.ForeColor = color;
            this.lbl_Bit6.ForeColor = color;
            this.lbl_Bit7.ForeColor = color;
            #endregion

            #region Set Label Font and fontsize
            this.lbl_Bit0.Font = new Font("Times New Roman", size);
            this.lbl_Bit1.Font = new Font("Times New Roman", size);
            this.lbl_Bit2.Font = new Font("Times New Roman", size);
            this.lbl_Bit3.Font = new Font("Times New Roman", size);
            this.lbl_Bit4.Font = new Font("Times New Roman", size);
            this.lbl_Bit5.Font = new Font("Times New Roman", size);
            this.lbl_Bit6.Font = new Font("Times New Roman", size);
            this.lbl_Bit7.Font = new Font("Times New Roman", size);
            #endregion
        }

        /// <summary>
        /// Like the other Subscribe methods, this sends the control's change into Control_OnChange.
        /// Subscribing the same control twice runs the handler twice for each change.
        /// </summary>
        public void SubscribeToComboBox(EVMComboBox cbo)
        {
            cbo.OnControlChangedEvent += Control_OnChange;
        }

        public void SubscribeToCheckBox(EVMCheckBox chk)
        {
            chk.OnControlChangedEvent += Control_OnChange;
        }

        public void SubscribeToRadioButton(EVMRadioButton rdo)
        {
            rdo.OnControlChangedEvent += Control_OnChange;
        }

        public void SubscribeToInvertedRadioButton(EVMInvertedRadioButton rdo)
        {
            rdo.OnControlChangedEvent += Control_OnChange;
        }

        public void SubscribeToTrackBar(EVMTrackBar trkBar)
        {
            trkBar.OnControlChangedEvent += Control_OnChange;
        }

        /// <summary>
        /// A WriteAll from the device clears the dirty and changing state, the same as a Write
        /// click but without raising OnRegisterWriteEvent.
        /// </summary>
        public void SubscribeToEVM(IEVM evm)
        {
            evm.OnWriteAll += changeComplete;
        }

        /// <summary>
        /// Passing changeComplete false leaves IsChanging set, so the Write button stays
        /// highlighted. The dirty flags are not touched here.
        /// </summary>
        public void UpdateByteValue(byte newValue, bool changeComplete)
        {
            this.MyByteValue = newValue;
            this.IsChanging = !changeComplete;
            this.Presenter.RefreshViewForColor();
            Presenter.GetHexaDecimalValue();
        }

        /// <summary>
        /// Only a repaint follows, which greys and locks the masked bits.
        /// </summary>
        public void UpdateReadOnlyMaskValue(byte newValue)
        {
            this.MyReadOnlyMask = newValue;
            this.Presenter.RefreshViewForColor();
        }

        /// <summary>
        /// Changes only the four plain Set and Clear colors; the buttons keep their old colors
        /// until the next repaint.
        /// </summary>
        public void SetColors(Color activeBackColor, Color inactiveBackColor, Color activeForeColor, Color inactiveForeColor)
        {
            this.RegisterColors.SetBackColor = activeBackColor;
            this.RegisterColors.ClearBackColor = inactiveBackColor;
            this.RegisterColors.SetForeColor = activeForeColor;
            this.RegisterColors.ClearForeColor = inactiveForeColor;
        }

        /// <summary>
        /// The button caption ("0" or "1", written by the last repaint) decides the new bit value,
        /// which is then merged into the byte as a one-bit field.
        /// </summary>
        public void btnBit_Click(object sender, EventArgs e)
        {
            BitInfo bitInfo = (BitInfo)((Button)sender).Tag;
            setRegisterBitValue(bitInfo, ((Button)sender).Text);
            // A one-element bits array makes Count 1 at the clicked offset; Convert.ToByte turns
            // the new bit into 0 or 1 for Index.
            EVMControlEventArgs data = new EVMControlEventArgs(new byte[] { bitInfo.Offset }, Convert.ToByte(bitInfo.BitValue));
            Control_OnChange(sender, data);
            // Carries myByteValue, which Control_OnChange has just set to the flipped value.
            BitEventArgs bitChangedData = new BitEventArgs(bitInfo.Offset, myByteValue);

            // The event is raised only when it has subscribers.
            if (OnBitChangedEvent != null)
            {
                OnBitChangedEvent(sender, bitChangedData);
            }

            Presenter.GetHexaDecimalValue();
        }

        /// <summary>
        /// Internal helper method to set a bit value, based on the text representation
        /// of the bit.
        /// </summary>
        /// <param name="bit"></param>
        /// <param name="bitText"></param>
        private void setRegisterBitValue(BitInfo bit, String bitText)
        {
            // The caption is the current state, so the stored value is its inverse: "1" gives
            // false and anything else gives true.
            if (bitText == "1")
            {
                bit.BitValue = false;
            }
            else
            {
                bit.BitValue = true;
            }
        }

        /// <summary>
        /// Only bits[0] and the array length are used, so the field is taken as contiguous from
        /// bits[0] upward. For example, bits {2,3,4} with bitsValue 5 gives Offset 2, Count 3 and
        /// Index 5, so bits 2 to 4 become 101. An empty bits array throws at bits[0].
        /// </summary>
        public void Control_OnChange(Object sender, EVMControlEventArgs e)
        {
            this.Offset = e.bits[0];
            this.Count = e.bits.Length;
            this.Index = e.bitsValue;
            this.Presenter.SetAllDirtyBitsToTrue();
            // IsChanging must be set before the repaint so that the Write button is highlighted by
            // it.
            this.IsChanging = true;
            // The merge has to run before the repaint, because the repaint reads bit states from
            // MyByteValue.
            this.Presenter.CalculateMaskAndGetNewByteValue();
            this.Presenter.RefreshViewForColor();
            Presenter.GetHexaDecimalValue();
        }

        /// <summary>
        /// Spreads the width left after the Read and Write buttons, the gaps and the value label
        /// evenly over the eight bit buttons, then places every control from the left.
        /// </summary>
        private void Register_Resize(object sender, EventArgs e)
        {
            int size;
            int borderButtonReadWriteWidth = 4;
            int rightBorder = 4;
            int readWriteWidth;
            int hexUnitWidth = lblRegValue.Width;
            int interButtonGapWidth = 4;

            readWriteWidth = borderButtonReadWriteWidth;
            if (_displayWrite)
            {
                readWriteWidth += this.Write.Width + interButtonGapWidth;
            }
            if (_displayRead)
            {
                readWriteWidth += this.Read.Width + interButtonGapWidth;
            }
            // With the designer sizes and both buttons shown, this gives 4 + (25+4) + (25+4) + 4 +
            // 29 + 4 = 99.
            readWriteWidth += interButtonGapWidth + hexUnitWidth + rightBorder;

            // Integer division: (354 - 99) / 8 = 31, and the remaining 7 pixels stay unused at the
            // right.
            size = (this.Width - (readWriteWidth)) / 8;

            foreach (Control c in this.ControlSet)
            {
                // Only the bit buttons are resized; the labels and lblRegValue keep their width.
                if (!readWriteBits(c))
                {
                    c.Width = size;
                }
            }
            // pos is the running left edge; a hidden Read or Write button takes up no space.
            int pos = borderButtonReadWriteWidth;
            if (_displayRead)
            {
                this.Read.Left = borderButtonReadWriteWidth;
                pos += this.Read.Width + interButtonGapWidth;
            }
            if (_displayWrite)
            {
                // With Read hidden, Write moves to the left border; otherwise it sits one gap to
                // the right of Read.
                if (!_displayRead)
                    this.Write.Left = borderButtonReadWriteWidth;
                else
                    this.Write.Left = this.Read.Left + this.Read.Width + interButtonGapWidth;
                pos += Write.Width + interButtonGapWidth;
            }
            // btnBit7 is leftmost and btnBit0 rightmost, each step being size wide, so the buttons
            // touch. With the example numbers, btnBit7 is at 62 and btnBit0 at 279.
            this.btnBit7.Left = pos;

            this.btnBit6.Left = this.btnBit7.Left + size;
            this.btnBit5.Left = this.btnBit6.Left + size;
            this.btnBit4.Left = this.btnBit5.Left + size;
            this.btnBit3.Left = this.btnBit4.Left + size;
            this.btnBit2.Left = this.btnBit3.Left + size;
            this.btnBit1.Left = this.btnBit2.Left + size;
            this.btnBit0.Left = this.btnBit1.Left + size;
            this.lbl_Bit7.Left = pos + 1;
            // btnBit7.Left + size equals btnBit6.Left, so each label sits one pixel to the right
            // of its own button.
            this.lbl_Bit6.Left = this.btnBit7.Left + size + 1;
            this.lbl_Bit5.Left = this.btnBit6.Left + size + 1;
            this.lbl_Bit4.Left = this.btnBit5.Left + size + 1;
            this.lbl_Bit3.Left = this.btnBit4.Left + size + 1;
            this.lbl_Bit2.Left = this.btnBit3.Left + size + 1;
            this.lbl_Bit1.Left = this.btnBit2.Left + size + 1;
            this.lbl_Bit0.Left = this.btnBit1.Left + size + 1;
            // In the example, 279 + 31 + 4 puts the value label at 314.
            this.lblRegValue.Left = this.btnBit0.Left + size + interButtonGapWidth;
        }

        /// <summary>
        /// Ends a pending change: IsChanging and every dirty flag are cleared and the view
        /// repainted. MyByteValue itself is unchanged.
        /// </summary>
        private void changeComplete(Object sender, EventArgs e)
        {
            this.IsChanging = false;
            this.Presenter.SetAllDirtyBitsToFalse();
            this.Presenter.RefreshViewForColor();
        }

        /// <summary>
        /// The same test as the presenter's isReadWriteBits: false only for Buttons other than
        /// Write and Read. The two must stay consistent.
        /// </summary>
        private bool readWriteBits(Control ctl)
        {
            if (ctl is Button)
            {
                if (ctl != this.Write && ctl != this.Read)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The dirty state is cleared before subscribers run, so they see IsChanging already false.
        /// The event's sender is this control, not the button.
        /// </summary>
        public void btnRegWrite_Click(object sender, EventArgs e)
        {
            changeComplete(sender, e);
            if (OnRegisterWriteEvent != null)
            {
                OnRegisterWriteEvent(this, e);
            }
        }

        public void btnRegRead_Click(object sender, EventArgs e)
        {
            changeComplete(sender, e);
            if (OnRegisterReadEvent != null)
            {
                OnRegisterReadEvent(this, e);
            }
        }

        /// <summary>
        /// Only the matching BitInfo's BitValue changes; MyByteValue and the colors do not, since
        /// the presenter paints from MyByteValue. An offset outside 0 to 7 matches no button.
        /// </summary>
        public void UpdateTag(int offset, bool bitValue)
        {
            Button btn;
            BitInfo bitInfo;

            foreach (Control c in this.ControlSet)
            {
                if (!readWriteBits(c))
                {
                    btn = (Button)c;
                    bitInfo = (BitInfo)btn.Tag;

                    if (bitInfo.Offset == offset)
                    {
                        bitInfo.BitValue = bitValue;
                    }
                }
            }
        }
    }
}
