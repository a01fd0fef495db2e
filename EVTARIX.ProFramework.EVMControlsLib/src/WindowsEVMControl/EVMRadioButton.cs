/*
 * Binds a radio button to a bit field per subscribed register, checked meaning the field reads 1.
 * Subscribing hooks the register's bit-changed event and appends a register and bit-array pair to
 * a list in Tag, which registerBitChanged and UpdateAsPerRegisterValue use to set Checked from a
 * register byte. CheckedChanged raises OnControlChangedEvent with 1 or 0 once per stored pair,
 * unless _isChanging shows the change came from one of those register updates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EVTARIX.ProFramework.EVMControlsLib.Objects;

namespace EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl
{
    public class EVMRadioButton : System.Windows.Forms.RadioButton, IEVMControl
    {
        private System.ComponentModel.IContainer components = null;

        public event ControlChangedEventHandler OnControlChangedEvent;
        private bool _isChanging = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so choosing another button in the same
        /// group also makes this one report 0.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.CheckedChanged += new EventHandler(ControlChanged);
        }

        #region Constructors

        public EVMRadioButton()
        {
            InitializeComponent();
        }

        #endregion // constructor


        #region implementing IEVMControl interface functions

        private void registerBitChanged(object sender, BitEventArgs e)
        {
            List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
            int val ;
            bool exists;

            //we need to traverse through the list to find 
            foreach (RelatedRegister item in list)
            {
                exists = false;

                // Looks for the changed offset among the field's bits; the break stops at the
                // first match.
                for(int i =0; i< item.bitArray.Length; i++)
                {
                     if (item.bitArray[i] == e.offset)
                    {
                        exists = true;
                        break;
                    }
                }
                if (exists)
                {
                    // The field is read as Length bits upward from bitArray[0], and only the value
                    // 1 checks the button: bit {4} of 0x10 gives 1, checked; bits {4, 5} of 0x30
                    // give 3, unchecked.
                    val = EVMGenericUtils.getBitValue(e.registerValue, item.bitArray[0], item.bitArray.Length);
                    _isChanging = true;
                    this.Checked = (val == 1) ? true : false;
                    _isChanging = false;
                }
            }

            
          }

        public void SubscribeControlToRegister(Register register, byte[] bits)
        {
            // Each call adds another handler, so subscribing twice to one register runs
            // registerBitChanged twice per change.
            register.OnBitChangedEvent += new BitChangedEventHandler(registerBitChanged);

            setRelatedRegister(register, bits);

        }

        private void setRelatedRegister(Register register, byte[] bits)
        {
            if (Tag == null)
                Tag = new List<RelatedRegister>();

            RelatedRegister item = new RelatedRegister();
            item.register = register;
            item.bitArray = bits;
            ((List<RelatedRegister>)this.Tag).Add(item);

        }

        public void ControlChanged(object sender, EventArgs e)
        {
            if (_isChanging)
                return;

            if (OnControlChangedEvent != null)
            {
                List<RelatedRegister> list = (List<RelatedRegister>)this.Tag;
                // Convert.ToByte on a bool gives 1 for checked and 0 for cleared.
                byte val = Convert.ToByte(((RadioButton)sender).Checked);
                EVMControlEventArgs args;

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
            foreach (RelatedRegister item in list)
            {
                // Same read as registerBitChanged, repeated once per bit with the same result;
                // with several fields the last stored one decides Checked.
                for (int i = 0; i < item.bitArray.Length; i++)
                {
                    val = EVMGenericUtils.getBitValue(registerValue, item.bitArray[0], item.bitArray.Length);
                    _isChanging = true;
                    this.Checked = (val == 1) ? true : false;
                    _isChanging = false;
                }
            }
        }

        #endregion  //interface functions
    }
}
