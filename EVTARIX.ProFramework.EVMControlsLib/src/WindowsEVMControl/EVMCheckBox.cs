/*
 * Binds a check box to bit fields of one or more registers and keeps both sides in step.
 * SubscribeControlToRegister hooks the register's bit-change event and appends the register and
 * its bits to a list kept in Tag, which every other method reads. Each Checked change goes through
 * ControlChanged, which raises one event per related register with the value 1 or 0.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using EVTARIX.ProFramework.EVMControlsLib.Objects;

    public class EVMCheckBox : CheckBox, IEVMControl
    {
        private IContainer components;
        /// <summary>
        /// Backing delegate for OnControlChangedEvent; it stays null until a handler is added, and
        /// ControlChanged checks that before doing any work.
        /// </summary>
        private ControlChangedEventHandler controlChangedHandler;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooks CheckedChanged to ControlChanged, so every change of Checked, whether by the user
        /// or by code, reaches subscribers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.CheckedChanged += new EventHandler(this.ControlChanged);
        }

        public event ControlChangedEventHandler OnControlChangedEvent
        {
            // Synchronized locks on the instance, so concurrent add and remove calls cannot drop a
            // handler from the combined delegate.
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

        public EVMCheckBox()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Can be called several times; each call adds another handler and another list entry, so
        /// one check box can mirror several registers.
        /// </summary>
        public void SubscribeControlToRegister(Register register, byte[] bits)
        {
            register.OnBitChangedEvent += new BitChangedEventHandler(this.registerBitChanged);
            this.setRelatedRegister(register, bits);
        }

        /// <summary>
        /// The field is read from its first bit, as the radio button reads it, but Checked is set
        /// without a guard, so ControlChanged reports the update back to subscribers.
        /// </summary>
        private void registerBitChanged(object sender, BitEventArgs e)
        {
            // Every entry in the list is tested against the offset, not only the one for the
            // sending register; with bits {3}, a change at offset 3 updates Checked and one at
            // offset 4 is ignored.
            List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
            foreach (RelatedRegister register in list)
            {
                bool exists = false;
                for (int i = 0; i < register.bitArray.Length; i++)
                {
                    if (register.bitArray[i] == e.offset)
                    {
                        exists = true;
                        break;
                    }
                }
                if (exists)
                {
                    int bitValue = EVMGenericUtils.getBitValue(e.registerValue, register.bitArray[0], register.bitArray.Length);
                    base.Checked = bitValue == 1;
                }
            }
        }

        private void setRelatedRegister(Register register, byte[] bits)
        {
            // The list is created on the first subscription and appended to afterwards, so earlier
            // bindings stay in place.
            if (this.Tag == null)
            {
                this.Tag = new List<RelatedRegister>();
            }
            RelatedRegister item = new RelatedRegister();
            item.register = register;
            item.bitArray = bits;
            ((List<RelatedRegister>)this.Tag).Add(item);
        }

        public void ControlChanged(object sender, EventArgs e)
        {
            if (this.controlChangedHandler != null)
            {
                // Tag must already hold the list from SubscribeControlToRegister; if it is still
                // null, the foreach throws.
                List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
                // Convert.ToByte maps true to 1 and false to 0.
                byte bitsValue = Convert.ToByte(((CheckBox)sender).Checked);
                // Raises the event once per related register, each time with that register's bit
                // numbers and the same value.
                foreach (RelatedRegister register in list)
                {
                    EVMControlEventArgs args = new EVMControlEventArgs(register.bitArray, bitsValue);
                    this.controlChangedHandler(sender, args);
                }
            }
        }

        /// <summary>
        /// The field is read from its first bit; each related register overwrites Checked, so the
        /// last one wins.
        /// </summary>
        public void UpdateAsPerRegisterValue(byte registerValue)
        {
            // Every list entry is given the same registerValue, whichever register it belongs to.
            List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
            foreach (RelatedRegister register in list)
            {
                for (int i = 0; i < register.bitArray.Length; i++)
                {
                    int bitValue = EVMGenericUtils.getBitValue(registerValue, register.bitArray[0], register.bitArray.Length);
                    base.Checked = bitValue == 1;
                }
            }
        }
    }
}
