/*
 * Binds a track bar to a multi-bit register field and shows it as a number. Unlike the check box,
 * setRelatedRegister replaces the list in Tag on each call, so only the latest register and bit
 * numbers are kept. Register changes and UpdateAsPerRegisterValue set Value from the field. Any
 * change of Value raises ValueChanged, and ControlChanged then sends the new value with the bit
 * numbers to subscribers.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using EVTARIX.ProFramework.EVMControlsLib.Objects;

    public class EVMTrackBar : TrackBar, IEVMControl
    {
        private ControlChangedEventHandler controlChangedHandler;
        private IContainer components;

        public event ControlChangedEventHandler OnControlChangedEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.controlChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.controlChangedHandler -= value;
            }
        }

        public EVMTrackBar()
        {
            this.InitializeComponent();
        }

        public void SubscribeControlToRegister(Register register, byte[] bits)
        {
            register.OnBitChangedEvent += new BitChangedEventHandler(this.registerBitChangedAction);
            this.setRelatedRegister(register, bits);
        }

        private void registerBitChangedAction(object sender, BitEventArgs e)
        {
            List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
            foreach (RelatedRegister register in list)
            {
                byte[] bitArray = register.bitArray;
                foreach (byte bitNumber in bitArray)
                {
                    // Value is set once for each listed bit equal to the offset; with bits {2,3,4}
                    // and offset 3, it is set once, from the register value read at bit 2 over 3
                    // bits.
                    if (bitNumber == e.offset)
                    {
                        int bitValue = EVMGenericUtils.getBitValue(e.registerValue, bitArray[0], register.bitArray.Length);
                        // TrackBar rejects a Value outside Minimum to Maximum with
                        // ArgumentOutOfRangeException, so that range must cover every field value.
                        base.Value = bitValue;
                    }
                }
            }
        }

        private void setRelatedRegister(Register register, byte[] bits)
        {
            // A fresh list is made on every call, so the bar keeps only the most recent binding.
            this.Tag = new List<RelatedRegister>();
            RelatedRegister item = new RelatedRegister();
            item.register = register;
            item.bitArray = bits;
            ((List<RelatedRegister>)this.Tag).Add(item);
        }

        public void UpdateAsPerRegisterValue(byte registerValue)
        {
            List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
            foreach (RelatedRegister register in list)
            {
                int length = register.bitArray.Length;
                for (int i = 0; i < length; i++)
                {
                    // Uses the same read as registerBitChangedAction: the first bit number and the
                    // count of bits.
                    int bitValue = EVMGenericUtils.getBitValue(registerValue, register.bitArray[0], length);
                    base.Value = bitValue;
                }
            }
        }

        public void ControlChanged(object sender, EventArgs e)
        {
            if (this.controlChangedHandler != null)
            {
                List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
                // Convert.ToByte throws OverflowException for a Value below 0 or above 255, so
                // this path needs Minimum and Maximum inside that range.
                byte bitsValue = Convert.ToByte(((TrackBar)sender).Value);
                foreach (RelatedRegister register in list)
                {
                    EVMControlEventArgs args = new EVMControlEventArgs(register.bitArray, bitsValue);
                    this.controlChangedHandler(sender, args);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ValueChanged fires only when Value actually changes, so a register update that repeats
        /// the current value sends nothing, while a new value from a register is reported like a
        /// user move.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.ValueChanged += new EventHandler(this.ControlChanged);
        }
    }
}
