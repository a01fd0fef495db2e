/*
 * Binds a drop-down list to one bit field per subscribed register, using the selected index as the
 * field's value. SubscribeControlToRegister hooks the register's bit-changed event and appends a
 * register and bit-array pair to a list stored in Tag; registerBitChangedAction and
 * UpdateAsPerRegisterValue read that list to set SelectedIndex from a register byte. A user
 * selection raises OnControlChangedEvent once per stored pair with the index as a byte.
 * _isChanging is true while code sets SelectedIndex, so the SelectedIndexChanged this causes does
 * not echo the value back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EVTARIX.ProFramework.EVMControlsLib.Objects;

namespace EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl
{
    public class EVMComboBox : System.Windows.Forms.ComboBox, IEVMControl
    {
        private System.ComponentModel.IContainer components = null;

        public event ControlChangedEventHandler OnControlChangedEvent;
        #region Constructors

        private bool _isChanging = false;

        public EVMComboBox()
        {
            InitializeComponent();
            // DropDownList allows no typed text, so a value exists only as an item index.
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }


        #endregion // constructor

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.SelectedIndexChanged += new EventHandler(ControlChanged);
        }

        #region implementing IEVMControl interface functions

        public void SubscribeControlToRegister(Register register, byte[] bits)
        {
            // Each call adds another handler, so subscribing twice to the same register runs
            // registerBitChangedAction twice per change.
            register.OnBitChangedEvent += new BitChangedEventHandler(registerBitChangedAction);
            setRelatedRegister(register, bits);
        }

        private void registerBitChangedAction(object sender, BitEventArgs e)
        {
            // Tag has to hold the list built by setRelatedRegister.
            List<RelatedRegister> registerInfo = (List<RelatedRegister>)this.Tag;
            int val = 0;
            byte[] bitArray;

            foreach (RelatedRegister item in registerInfo)
            {
                bitArray = item.bitArray;
                foreach (byte bitNumber in bitArray)
                {
                    // Matches when the changed offset is any bit of the field, which is read as
                    // Length bits upward from bitArray[0]: bits {2, 3} of 0b00001100 give 3, so
                    // SelectedIndex becomes 3, which needs at least four items or WinForms throws
                    // ArgumentOutOfRangeException.
                    if (bitNumber == e.offset)               //comparison of bit offset event current (changing)
                    {
                        val = EVMGenericUtils.getBitValue(e.registerValue, bitArray[0], item.bitArray.Length);
                        _isChanging = true;
                        this.SelectedIndex = val;
                        _isChanging = false;
                    }
                }
            }

        }

        private void setRelatedRegister(Register register, byte[] bits)
        {
            // The list is created on the first subscription and grows by one entry per call.
            if (Tag == null)
                Tag = new List<RelatedRegister>();

            RelatedRegister item = new RelatedRegister();
            item.register = register;
            item.bitArray = bits;
            ((List<RelatedRegister>)this.Tag).Add(item);

        }

        /// <summary>
        /// Sends nothing while no item is selected (SelectedIndex -1), which has no field value.
        /// </summary>
        public void ControlChanged(object sender, EventArgs e)
        {
            if (_isChanging || SelectedIndex < 0)
                return;

            if (OnControlChangedEvent != null)
            {
                List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
                // The selected index goes out unchanged as the field value; Convert.ToByte throws
                // OverflowException for an index above 255.
                byte val = Convert.ToByte(((System.Windows.Forms.ComboBox)sender).SelectedIndex);
                EVMControlEventArgs args;

                // One event per related register, each carrying its own bit array and the same
                // value.
                foreach (RelatedRegister item in list)
                {
                    args = new EVMControlEventArgs(item.bitArray, val);
                    OnControlChangedEvent(sender, args);
                }
            }
        }

        public void UpdateAsPerRegisterValue(byte registerValue)
        {
            List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
            int val;
            int length;

            // Applies the whole register byte to every stored field; the inner loop repeats the
            // same assignment, and with several fields the last one in the list sets the final
            // index.
            foreach (RelatedRegister item in list)
            {
                length = item.bitArray.Length;

                for (int i = 0; i < length; i++)
                {
                    val = EVMGenericUtils.getBitValue(registerValue, item.bitArray[0], length  );
                    _isChanging = true;
                    this.SelectedIndex = val;
                    _isChanging = false;
                }
            }
        }
        #endregion  //interface functions
    }
}
