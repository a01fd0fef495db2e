/*
 * Binds a radio button to register bit fields with inverted sense: the button is checked when the
 * field reads 0, and a checked button reports 0. SubscribeControlToRegister adds the register and
 * its bits to the list in Tag, which all other methods read. Register-driven updates set Checked
 * inside the _isChanging guard, so ControlChanged stays quiet for them. Only changes made by the
 * user or by other code are reported, once per related register.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using EVTARIX.ProFramework.EVMControlsLib.Objects;

    public class EVMInvertedRadioButton : RadioButton, IEVMControl
    {
        private ControlChangedEventHandler controlChangedHandler;
        /// <summary>
        /// True only while register-driven code sets Checked, so the CheckedChanged event that this
        /// raises is not echoed back to subscribers.
        /// </summary>
        private bool _isChanging;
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

        public EVMInvertedRadioButton()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each call appends another entry and another handler; it must run before a Checked change
        /// reaches ControlChanged with a handler attached, because that path reads the list in Tag.
        /// </summary>
        public void SubscribeControlToRegister(Register register, byte[] bits)
        {
            register.OnBitChangedEvent += new BitChangedEventHandler(this.registerBitChanged);
            this.setRelatedRegister(register, bits);
        }

        private void registerBitChanged(object sender, BitEventArgs e)
        {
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
                    // Any nonzero field value unchecks the button, and 0 checks it.
                    int bitValue = EVMGenericUtils.getBitValue(e.registerValue, register.bitArray[0], register.bitArray.Length);
                    // The flag is set and cleared around the assignment because setting Checked
                    // raises CheckedChanged synchronously into ControlChanged.
                    this._isChanging = true;
                    base.Checked = bitValue == 0;
                    this._isChanging = false;
                }
            }
        }

        private void setRelatedRegister(Register register, byte[] bits)
        {
            if (this.Tag == null)
            {
                // The list is created on the first subscription and appended to afterwards.
                this.Tag = new List<RelatedRegister>();
            }
            RelatedRegister item = new RelatedRegister();
            item.register = register;
            item.bitArray = bits;
            ((List<RelatedRegister>)this.Tag).Add(item);
        }

        public void ControlChanged(object sender, EventArgs e)
        {
            // Skips the echo of register-driven updates; user clicks arrive with the flag false.
            if (!this._isChanging)
            {
                if (this.controlChangedHandler != null)
                {
                    List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
                    // Inverted back: a checked button gives 0 and an unchecked one gives 1,
                    // matching the read rule in registerBitChanged.
                    byte bitsValue = Convert.ToByte(!((RadioButton)sender).Checked);
                    foreach (RelatedRegister register in list)
                    {
                        EVMControlEventArgs args = new EVMControlEventArgs(register.bitArray, bitsValue);
                        this.controlChangedHandler(sender, args);
                    }
                }
            }
        }

        /// <summary>
        /// The field is read from its first bit over the whole bit count, as registerBitChanged
        /// reads it; each related register overwrites Checked, so the last one decides.
        /// </summary>
        public void UpdateAsPerRegisterValue(byte registerValue)
        {
            // Each pass sets the guard again, so none of these assignments is reported through
            // ControlChanged.
            List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
            foreach (RelatedRegister register in list)
            {
                for (int i = 0; i < register.bitArray.Length; i++)
                {
                    int bitValue = EVMGenericUtils.getBitValue(registerValue, register.bitArray[0], register.bitArray.Length);
                    this._isChanging = true;
                    base.Checked = bitValue == 0;
                    this._isChanging = false;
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
        /// The handler is wired here, so the guard in ControlChanged applies to every
        /// CheckedChanged event this button raises.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.CheckedChanged += new EventHandler(this.ControlChanged);
        }
    }
}
