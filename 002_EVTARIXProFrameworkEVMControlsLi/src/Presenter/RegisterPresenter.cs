namespace EVTARIX.ProFramework.EVMControlsLib.Presenter
{
    using Objects;
    using System;

    /// <summary>
    /// Presenter for one register control. It keeps no bit state of its own. It reads bit state
    /// from the BitInfo objects in the button tags and from the button colours, and writes results
    /// back through the view.
    /// </summary>
    public class RegisterPresenter : IRegisterPresenter
    {
        private IMainControl _view;
        private IRegisterView _registerView;

        /// <summary>
        /// The view passed in must also implement IMainControl, or the cast throws
        /// InvalidCastException during construction.
        /// </summary>
        public RegisterPresenter(IRegisterView regitserView)
        {
            _view = (IMainControl)regitserView;
            _registerView = regitserView;
        }

        /// <summary>
        /// Marks every tagged button as not yet written. RefreshViewForColor then shows those bits
        /// in the not-yet-written colours.
        /// </summary>
        public void SetAllDirtyBitsToTrue()
        {
            // Buttons with a null Tag, such as the read and write buttons, are skipped. Any other
            // non-null Tag must be a BitInfo, or the cast throws.
            foreach (object ctl in _registerView.ControlSet)
            {
                if (ctl is System.Windows.Forms.Button)
                {
                    if (((System.Windows.Forms.Button)ctl).Tag != null)
                    {
                        BitInfo bit = (BitInfo)((System.Windows.Forms.Button)ctl).Tag;
                        bit.isDirty = true;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the not-yet-written mark on every tagged button. This is called once the register
        /// value has been read or written.
        /// </summary>
        public void SetAllDirtyBitsToFalse()
        {
            foreach (object ctl in _registerView.ControlSet)
            {
                if (ctl is System.Windows.Forms.Button)
                {
                    if (((System.Windows.Forms.Button)ctl).Tag != null)
                    {
                        BitInfo bit = (BitInfo)((System.Windows.Forms.Button)ctl).Tag;
                        bit.isDirty = false;
                    }
                }
            }
        }

        /// <summary>
        /// Builds NewByteValue from the colours of the buttons in the range Offset to
        /// Offset+Count-1. Bits outside that range keep their value from MyByteValue.
        /// </summary>
        public void CalculateMaskAndGetNewByteValue()
        {
            // setMask collects the bits to force to 1. notSetMask starts at all ones and loses the
            // bits to force to 0.
            byte setMask = 0x00;
            byte notSetMask = 0xFF;

            // Offset plus Count must stay within 8. A position of 8 or more reaches the default
            // case and throws.
            for (int i = _registerView.Offset; i < _registerView.Offset + _registerView.Count; i++)
            {
                // Positions count from the top of the byte, so position 0 maps to btnBit7 and
                // position 7 maps to btnBit0.
                int bit = i - _registerView.Offset;

                switch (bit)
                {
                    case 0:
                        // A bit counts as set if its button shows either the read-write set colour
                        // or the read-only set colour. Any other colour, including a
                        // not-yet-written colour, counts as clear.
                        if (this._registerView.btnBit7.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit7.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x07));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x07)));
                        break;

                    case 1:
                        if (this._registerView.btnBit6.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit6.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x06));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x06)));
                        break;

                    case 2:
                        if (this._registerView.btnBit5.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit5.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x05));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x05)));
                        break;

                    case 3:
                        if (this._registerView.btnBit4.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit4.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x04));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x04)));
                        break;

                    case 4:
                        if (this._registerView.btnBit3.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit3.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x03));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x03)));
                        break;

                    case 5:
                        if (this._registerView.btnBit2.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit2.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x02));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x02)));
                        break;

                    case 6:
                        if (this._registerView.btnBit1.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit1.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x01));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x01)));
                        break;

                    case 7:
                        if (this._registerView.btnBit0.BackColor == _registerView.RegisterColors.SetBackColor
                            || this._registerView.btnBit0.BackColor == _registerView.RegisterColors.ReadOnlySetBackColor)
                            setMask = (byte)(setMask | (int)Math.Pow(2, 0x00));
                        else
                            notSetMask = (byte)(notSetMask & (255 ^ (int)Math.Pow(2, 0x00)));
                        break;

                    default:
                        // This should never be reached.  A bit is ever 0-7.
                        throw new ApplicationException("Bit out of expected range.");
                }
            }

            // Example: MyByteValue 0x0F, Offset 0, Count 2, btnBit7 shown set and btnBit6 shown
            // clear. That gives setMask 0x80 and notSetMask 0xBF, and (0x0F | 0x80) & 0xBF = 0x8F.
            _registerView.NewByteValue = (byte)((this._registerView.MyByteValue | setMask) & notSetMask);
        }

        /// <summary>
        /// Despite the name, this writes the decimal text when DisplayAsHex is false.
        /// </summary>
        public void GetHexaDecimalValue()
        {
            // Hex form is always two digits with a prefix. For example, 10 shows as "0x0A".
            if (_registerView.DisplayAsHex)
                _registerView.HexadecimalValue = "0x" + _registerView.MyByteValue.ToString("X2");
            else
            {
                _registerView.HexadecimalValue = _registerView.MyByteValue.ToString();
            }
        }

        /// <summary>
        /// Applies the starting colours from each bit's BitValue and access type. The
        /// not-yet-written state is ignored here.
        /// </summary>
        public void InitializeRegisterForBitValues()
        {
            foreach (object ctl in _registerView.ControlSet)
            {
                if (ctl is System.Windows.Forms.Button)
                {
                    if (((System.Windows.Forms.Button)ctl).Tag != null)
                    {
                        BitInfo bit = (BitInfo)((System.Windows.Forms.Button)ctl).Tag;
                        if (!bit.BitValue)
                        {
                            // READ and READ_WRITE bits use the normal colours, and every other
                            // access type uses the read-only colours. ForeColor does not depend on
                            // access type here.
                            if ((bit.EVMControlAccess == RegisterAccessType.READ) || (bit.EVMControlAccess == RegisterAccessType.READ_WRITE))
                                ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.ClearBackColor;
                            else
                                ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.ReadOnlyClearBackColor;

                            ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.ClearForeColor;
                        }
                        else
                        {
                            if ((bit.EVMControlAccess == RegisterAccessType.READ) || (bit.EVMControlAccess == RegisterAccessType.READ_WRITE))
                                ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.SetBackColor;
                            else
                                ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.ReadOnlySetBackColor;

                            ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.SetForeColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when no colour set exists yet, so colours given earlier are not overwritten.
        /// The view's colour properties forward to RegisterColors, which is why that object must be
        /// created first.
        /// </summary>
        public void InitializeColors()
        {
            if (_registerView.RegisterColors == null)
            {
                _registerView.RegisterColors = new ButtonColor();

                //Set background colors
                _registerView.ClearBackColor = StyleInfo.InActiveBackgroundColor;
                _registerView.SetBackColor = StyleInfo.ActiveBackgroundColor;
                _registerView.ReadOnlyClearBackColor = StyleInfo.InActiveBackgroundColor;
                _registerView.ReadOnlySetBackColor = StyleInfo.ActiveReadOnlyBackgroundColor;

                // The set and clear not-yet-written states share one background colour, so only
                // the text colour can tell them apart.
                _registerView.NoSyncClearBackColor = StyleInfo.NotYetWrittenBackGroundColor;
                _registerView.NoSyncSetBackColor = StyleInfo.NotYetWrittenBackGroundColor;

                _registerView.BackColor = StyleInfo.BackGroundColor;

                //Set fore colors
                _registerView.ClearForeColor = StyleInfo.InActiveForeColor;
                _registerView.SetForeColor = StyleInfo.ActiveForeColor;
                _registerView.ReadOnlyClearForeColor = StyleInfo.InActiveForeColor;
                _registerView.ReadOnlySetForeColor = StyleInfo.ActiveReadOnlyForeColor;
                _registerView.NoSyncClearForeColor = StyleInfo.NotYetWrittenForeColor;
                _registerView.NoSyncSetForeColor = StyleInfo.NotYetWrittenForeColor;
            }
        }

        /// <summary>
        /// Repaints every bit button from three things: BitValue, access type and whether the bit
        /// is not yet written.
        /// </summary>
        public void RefreshViewForColor()
        {
            foreach (object ctl in _registerView.ControlSet)
            {
                if (ctl is System.Windows.Forms.Button)
                {
                    if (((System.Windows.Forms.Button)ctl).Tag != null)
                    {
                        BitInfo bit = (BitInfo)((System.Windows.Forms.Button)ctl).Tag;
                        // For a clear bit, the not-yet-written state changes the back colour. For
                        // a set bit, it changes the fore colour. The set back colour stays, so
                        // CalculateMaskAndGetNewByteValue still reads the bit as set.
                        if (!bit.BitValue)
                        {
                            if ((bit.EVMControlAccess == RegisterAccessType.READ) || (bit.EVMControlAccess == RegisterAccessType.READ_WRITE))
                            {
                                if (bit.isDirty == true)
                                    ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.NoSyncClearBackColor;
                                else
                                    ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.ClearBackColor;
                                ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.ClearForeColor;
                            }
                            else
                            {
                                // A read-only clear bit that is not yet written takes the same
                                // back colour as a read-write one.
                                if (bit.isDirty == true)
                                    ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.NoSyncClearBackColor;
                                else
                                    ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.ReadOnlyClearBackColor;

                                ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.ReadOnlyClearForeColor;
                            }
                        }
                        else
                        {
                            if ((bit.EVMControlAccess == RegisterAccessType.READ) || (bit.EVMControlAccess == RegisterAccessType.READ_WRITE))
                            {
                                if (bit.isDirty == true)
                                    ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.NoSyncSetForeColor;
                                else
                                    ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.SetForeColor;

                                ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.SetBackColor;
                            }
                            else
                            {
                                if (bit.isDirty == true)
                                    ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.NoSyncSetForeColor;
                                else
                                    ((System.Windows.Forms.Button)ctl).ForeColor = _registerView.RegisterColors.ReadOnlySetForeColor;

                                ((System.Windows.Forms.Button)ctl).BackColor = _registerView.RegisterColors.ReadOnlySetBackColor;
                            }
                        }
                    }
                }
            }
        }
    }

}
