/*
 * Keeps a register view's bit buttons in step with one byte. It tags each bit button with a
 * BitInfo holding its bit offset, paints every button from the view's byte value, read-only mask
 * and per-bit dirty flags, formats the byte for the value label, and merges a multi-bit field into
 * the byte. All state lives on the view, which the presenter reads and writes through
 * IRegisterView. InitializeColors and InitializeRegisterForBitValues must run before any repaint:
 * the color properties write into RegisterColors, and the repaint casts each bit button's Tag to
 * BitInfo.
 */
using System;
using System.Drawing;
using EVTARIX.ProFramework.EVMControlsLib.BitOperations;
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using System.Windows.Forms;

namespace EVTARIX.ProFramework.EVMControlsLib.Presenter
{
    public class RegisterPresenter : IRegisterPresenter
    {
        /// <summary>
        /// The view is both the source of every input (byte, mask, field, colors) and the target of
        /// every result.
        /// </summary>
        private readonly IRegisterView view;
        /// <summary>
        /// Created here rather than passed in, so every presenter uses the concrete
        /// BitWiseOperationService.
        /// </summary>
        private readonly IBitWiseOperationService bitWiseOperation;

        public RegisterPresenter(IRegisterView view)
        {
            this.view = view;
            bitWiseOperation = new BitWiseOperationService();
           
        }

        #region Initialize Related

        /// <summary>
        /// Repaints each bit button from MyByteValue and MyReadOnlyMask, then the Write button from
        /// IsChanging. It needs every bit button's Tag to be a BitInfo; the designer's empty-string
        /// Tag would fail the cast.
        /// </summary>
        public void RefreshViewForColor()
        {
            foreach (Control bitButton in view.ControlSet)
            {
                bool on = false;
                bool readOnly = false;

                if (isReadWriteBits(bitButton) == false)
                {
                    Button controlButton = (Button)bitButton;
                    BitInfo controlInfo = (BitInfo)controlButton.Tag;

                    // Example: MyByteValue 0xA5 (1010 0101) with Offset 2 shifts to 0x29, whose
                    // low bit is 1, so the bit is on.
                    byte shiftedBitValue = bitWiseOperation.ShiftRight(view.MyByteValue, controlInfo.Offset);
                    if (bitWiseOperation.AndOf(shiftedBitValue, 0x01) == 1)
                    {
                        on = true;
                    }

                    // Offset 2 gives checkMask 0x04; a read-only mask of 0x0C ANDs to 0x04, which
                    // is at least 1, so the bit is read-only.
                    byte checkMask = bitWiseOperation.ShiftLeft(0x01, controlInfo.Offset);
                    if (bitWiseOperation.AndOf(view.MyReadOnlyMask, checkMask) >= 1)
                    {
                        readOnly = true;
                    }

                    SetIndividualBitColors(controlButton, on, readOnly);
                }
            }

            // The Write button stays blue while edits are pending, and goes back to system colors
            // once a write, a read or a WriteAll clears IsChanging.
            if (view.IsChanging == true)
            {
                view.Write.BackColor = System.Drawing.Color.Blue;
                view.Write.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                view.Write.BackColor = System.Drawing.SystemColors.Control;
                view.Write.ForeColor = System.Drawing.Color.Black;

            }
        }

        /// <summary>
        /// Returns false only for bit buttons, meaning Buttons other than Write and Read; labels
        /// and the Write and Read buttons return true. Every loop here uses this test to pick out
        /// the bit buttons.
        /// </summary>
        public bool isReadWriteBits(Control ctl)
        {
            if (ctl is System.Windows.Forms.Button && ctl != view.Write && ctl != view.Read)
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// Read-only wins over dirty, so a pending edit on a read-only bit still shows the
        /// read-only colors. A read-only button is also disabled, so it cannot be clicked.
        /// </summary>
        private void SetIndividualBitColors(Button btn, bool on, bool readOnly)
        {
            Color backColor = new Color();
            Color foreColor = new Color();

            BitInfo bi = (BitInfo)btn.Tag;

            if (on)
            {
                // This caption is the current state that the click handler reads to decide which
                // way to flip the bit.
                btn.Text = "1";
                if (readOnly)
                {
                    backColor = view.ReadOnlySetBackColor;
                    foreColor = view.ReadOnlySetForeColor;

                }
                else if (bi.IsDirty == true)
                {
                    backColor = view.NoSyncSetBackColor;
                    foreColor = view.NoSyncSetForeColor;
                }
                else
                {
                    backColor = view.SetBackColor;
                    foreColor = view.SetForeColor;
                }
            }
            else
            {
                btn.Text = "0";
                if (readOnly)
                {
                    backColor = view.ReadOnlyClearBackColor;
                    foreColor = view.ReadOnlyClearForeColor;

                }
                else if (bi.IsDirty == true)
                {
                    backColor = view.NoSyncClearBackColor;
                    foreColor = view.NoSyncClearForeColor;
                }
                else
                {
                    backColor = view.ClearBackColor;
                    foreColor = view.ClearForeColor;

                }
            }

            btn.BackColor = backColor;
            btn.ForeColor = foreColor;

            btn.Enabled = !readOnly;
        }

        /// <summary>
        /// ButtonColor has to be created first, because each color property setter on the view
        /// writes into RegisterColors.
        /// </summary>
        public void InitializeColors()
        {

            view.RegisterColors = new ButtonColor();

            //On, Not Dirty, Not ReadOnly, backColor
            view.SetBackColor = System.Drawing.Color.Gray;

            //On, Not Dirty, Not ReadOnly, foreColor
            view.SetForeColor = System.Drawing.Color.Black;

            //Clear, Not Dirty, Not ReadOnly, backColor
            view.ClearBackColor = System.Drawing.Color.LightGray;
            //Clear, Not Dirty, Not ReadOnly, foreColor
            view.ClearForeColor = System.Drawing.Color.Black;

            //On, Dirty, Not ReadOnly, backColor
            view.NoSyncSetBackColor = System.Drawing.Color.Fuchsia;
            //On, Dirty, Not ReadOnly, foreColor
            view.NoSyncSetForeColor = System.Drawing.Color.Black;

            //Clear, Dirty, Not ReadOnly, backColor
            view.NoSyncClearBackColor = System.Drawing.Color.Yellow;
            //Clear, Dirty, Not ReadOnly, foreColor
            view.NoSyncClearForeColor = System.Drawing.Color.Black;

            //On, Not Dirty, ReadOnly, backColor
            view.ReadOnlySetBackColor = System.Drawing.Color.Gray;
            //On, Not Dirty, ReadOnly, foreColor
            view.ReadOnlySetForeColor = System.Drawing.Color.DarkGray;

            //Clear, Not Dirty, ReadOnly, backColor
            view.ReadOnlyClearBackColor = System.Drawing.Color.LightGray;
            //Clear, Not Dirty, ReadOnly, foreColor
            view.ReadOnlyClearForeColor = System.Drawing.Color.DarkGray;
        }

        /// <summary>
        /// Offsets follow the order of ControlSet. The designer adds btnBit0 first, btnBit1 to
        /// btnBit6 in between and btnBit7 last, so each button's offset matches its caption. This
        /// replaces the designer's empty Tags; calling it again installs fresh BitInfo objects,
        /// with dirty and value cleared.
        /// </summary>
        public void InitializeRegisterForBitValues()
        {
            int counter = 0;
            foreach (Control c in view.ControlSet)
            {
                if (isReadWriteBits(c) == false)
                {
                    Button btn = (Button)c;
                    BitInfo bi = new BitInfo();
                    bi.Offset = (byte)(counter);
                    bi.IsDirty = false;
                    bi.BitValue = false;
                    btn.Tag = bi;
                    counter++;
                }
            }
        }

        #endregion

        #region Object IsDirty or BitValue as False

        /// <summary>
        /// Clears the dirty flag on every bit's BitInfo, so the next repaint uses the plain Set or
        /// Clear colors.
        /// </summary>
        public void SetAllDirtyBitsToFalse()
        {
            foreach (Control c in view.ControlSet)
            {
                if (isReadWriteBits(c) == false)
                {
                    BitInfo bi = (BitInfo)c.Tag;
                    bi.IsDirty = false;
                }
            }
        }

        #endregion

        #region Object IsDirty or BitValue as True

        /// <summary>
        /// Marks every bit dirty, not just the field that changed, so the whole register shows the
        /// NoSync colors until the change completes.
        /// </summary>
        public void SetAllDirtyBitsToTrue()
        {
            foreach (Control c in view.ControlSet)
            {
                if (isReadWriteBits(c) == false)
                {
                    BitInfo bi = (BitInfo)c.Tag;
                    bi.IsDirty = true;
                }
            }
        }

        #endregion

        #region Get hexadecimal value

        /// <summary>
        /// Format "X" is uppercase hex with no padding: 0xA5 gives "A5" and 0x05 gives "5"; in
        /// decimal 0xA5 gives "165".
        /// </summary>
        public void GetHexaDecimalValue()
        {
            if (view.DisplayAsHex)
            {
                view.HexadecimalValue = view.MyByteValue.ToString("X");
            }
            else
            {
                view.HexadecimalValue = view.MyByteValue.ToString();
            }
        }

        #endregion

        #region Calculate mask and get new byte value

        /// <summary>
        /// Sets my ByteValue to the masked byte built from the view's Index, Count and Offset, does not write to any hardware
        /// </summary>
        public void CalculateMaskAndGetNewByteValue()
        {
            //create the mask            
            int mask = bitWiseOperation.ShiftLeft(0x01, (byte)view.Count);
            // Turns the single bit 1 << Count into a run of Count ones. For example, Count 2 gives
            // 0b100 - 1 = 0b11, and Count 0 gives an empty mask.
            mask -= 1;
            // Moves the run onto the field. With Offset 3, 0b11 becomes 0x18, covering bits 3 and
            // 4.
            mask = bitWiseOperation.ShiftLeft((byte)mask, view.Offset);
            byte invMask = bitWiseOperation.InverseOf((byte)mask);
            // Clears the field while keeping every other bit. For example, 0xFF AND 0xE7 (the
            // inverse of 0x18) gives 0xE7.
            byte byteWithoutField = bitWiseOperation.AndOf(view.MyByteValue, invMask);


            // Index is OR-ed in without being masked, so a value wider than Count bits also sets
            // bits above the field. Index 2 with Offset 3 gives 0x10.
            byte shiftedIndex = bitWiseOperation.ShiftLeft((byte)view.Index, view.Offset);
            // Continuing the example, 0xE7 OR 0x10 gives 0xF7, which is the field set to 2 and the
            // rest of the byte kept.
            view.NewByteValue = bitWiseOperation.OrOf(byteWithoutField, shiftedIndex);

            //Set the new byte value
            view.MyByteValue = view.NewByteValue;

           
        }
        #endregion 

    }
}
