using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using EVMControlsLib = EVTARIX.ProFramework.EVMControlsLib;

namespace TLC59116
{
    public partial class TLC59116Form : Form, IEVM
    {

        #region Window Procs
        protected override void WndProc(ref Message m)
        {
            const int WM_DEVICECHANGE = 0x0219;
            try
            {
                if (m.Msg == WM_DEVICECHANGE)
                {
                    if (!_isUSBTimerActivated)
                    {
                        _isUSBTimerActivated = true;
                        USBEventTimer.Interval = 1500;
                        USBEventTimer.Start();
                    }
                }
                base.WndProc(ref m);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Exception was thrown during the WndProc Sub. " + exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Subscriptions between Registers and Control
        private void SubscribeRegisterToControl()
        {
            //EFLAG bits are not populated for GUI, they are Read Only against I2C Master


            //Register MODE1 Subscription to Screen Objects(Control)

            //Bit 0
            Reg_MODE1.SubscribeToInvertedRadioButton(rdoBtn_MODE1_ALLCALL_NoResponse);
            Reg_MODE1.SubscribeToRadioButton(rdoBtn_MODE1_ALLCALL_Response);

            //Bit 3
            Reg_MODE1.SubscribeToInvertedRadioButton(rdoBtn_MODE1_SUB1_NoResponse);
            Reg_MODE1.SubscribeToRadioButton(rdoBtn_MODE1_SUB1_Response);

            //Bit 2
            Reg_MODE1.SubscribeToInvertedRadioButton(rdoBtn_MODE1_SUB2_NoResponse);
            Reg_MODE1.SubscribeToRadioButton(rdoBtn_MODE1_SUB2_Response);

            //Bit 1
            Reg_MODE1.SubscribeToInvertedRadioButton(rdoBtn_MODE1_SUB3_NoResponse);
            Reg_MODE1.SubscribeToRadioButton(rdoBtn_MODE1_SUB3_Response);

            //Bit 4
            Reg_MODE1.SubscribeToInvertedRadioButton(rdoBtn_MODE1_SLEEP_Normal);
            Reg_MODE1.SubscribeToRadioButton(rdoBtn_MODE1_SLEEP_LowPower);

            //Register MODE2 Subscription to Screen Objects(Control)

            //Bit 7
            Reg_MODE2.SubscribeToInvertedRadioButton(rdoBtn_MODE2_EFCLR_EnableError);
            Reg_MODE2.SubscribeToRadioButton(rdoBtn_MODE2_EFCLR_ClearError);

            //Bit 5
            Reg_MODE2.SubscribeToInvertedRadioButton(rdoBtn_MODE2_DMBLNK_Dimming);
            Reg_MODE2.SubscribeToRadioButton(rdoBtn_MODE2_DMBLNK_Blinking);

            //Bit 3
            Reg_MODE2.SubscribeToInvertedRadioButton(rdoBtn_MODE2_OCH_StopCmd);
            Reg_MODE2.SubscribeToRadioButton(rdoBtn_MODE2_OCH_ACKCmd);

            //Register GRPPWM Subscription to Screen Objects(Control)
            Reg_GRPPWM.SubscribeToTrackBar(trkBar_GRPPWM);

            //Register GRPFRQ Subscription to Screen Objects(Control)
            Reg_GRPFRQ.SubscribeToTrackBar(trkBar_GRPFRQ);

            //Register LEDOUT0 Subscription to Screen Objects(Control)
            Reg_LEDOUT0.SubscribeToComboBox(cboBox_LEDOUT0_LED0);
            Reg_LEDOUT0.SubscribeToComboBox(cboBox_LEDOUT0_LED1);
            Reg_LEDOUT0.SubscribeToComboBox(cboBox_LEDOUT0_LED2);
            Reg_LEDOUT0.SubscribeToComboBox(cboBox_LEDOUT0_LED3);

            //Register LEDOUT1 Subscription to Screen Objects(Control)
            Reg_LEDOUT1.SubscribeToComboBox(cboBox_LEDOUT1_LED4);
            Reg_LEDOUT1.SubscribeToComboBox(cboBox_LEDOUT1_LED5);
            Reg_LEDOUT1.SubscribeToComboBox(cboBox_LEDOUT1_LED6);
            Reg_LEDOUT1.SubscribeToComboBox(cboBox_LEDOUT1_LED7);

            //Register LEDOUT2 Subscription to Screen Objects(Control)
            Reg_LEDOUT2.SubscribeToComboBox(cboBox_LEDOUT2_LED8);
            Reg_LEDOUT2.SubscribeToComboBox(cboBox_LEDOUT2_LED9);
            Reg_LEDOUT2.SubscribeToComboBox(cboBox_LEDOUT2_LED10);
            Reg_LEDOUT2.SubscribeToComboBox(cboBox_LEDOUT2_LED11);

            //Register LEDOUT3 Subscription to Screen Objects(Control)
            Reg_LEDOUT3.SubscribeToComboBox(cboBox_LEDOUT3_LED12);
            Reg_LEDOUT3.SubscribeToComboBox(cboBox_LEDOUT3_LED13);
            Reg_LEDOUT3.SubscribeToComboBox(cboBox_LEDOUT3_LED14);
            Reg_LEDOUT3.SubscribeToComboBox(cboBox_LEDOUT3_LED15);

            //Register IREF Subscription to Screen Objects(Control)

            //Bit 7
            Reg_IREF.SubscribeToInvertedRadioButton(rdoBtn_IREF_CM_LowCurrent);
            Reg_IREF.SubscribeToRadioButton(rdoBtn_IREF_CM_HighCurrent);

            //Bit 6
            Reg_IREF.SubscribeToInvertedRadioButton(rdoBtn_IREF_HC_LowVoltage);
            Reg_IREF.SubscribeToRadioButton(rdoBtn_IREF_HC_HighVoltage);
        }
        #endregion

        #region Subscriptions of Controls to Register
        private void SubscribeControlsToRegister()
        {
            //Screen Object in Memory MODE1 Subscription to Register

            //Bit 0
            rdoBtn_MODE1_ALLCALL_NoResponse.SubscribeControlToRegister(Reg_MODE1, new byte[] { 0 });
            rdoBtn_MODE1_ALLCALL_Response.SubscribeControlToRegister(Reg_MODE1, new byte[] { 0 });

            //Bit 3
            rdoBtn_MODE1_SUB1_NoResponse.SubscribeControlToRegister(Reg_MODE1, new byte[] { 3 });
            rdoBtn_MODE1_SUB1_Response.SubscribeControlToRegister(Reg_MODE1, new byte[] { 3 });

            //Bit 2
            rdoBtn_MODE1_SUB2_NoResponse.SubscribeControlToRegister(Reg_MODE1, new byte[] { 2 });
            rdoBtn_MODE1_SUB2_Response.SubscribeControlToRegister(Reg_MODE1, new byte[] { 2 });

            //Bit 1
            rdoBtn_MODE1_SUB3_NoResponse.SubscribeControlToRegister(Reg_MODE1, new byte[] { 1 });
            rdoBtn_MODE1_SUB3_Response.SubscribeControlToRegister(Reg_MODE1, new byte[] { 1 });

            //Bit 4
            rdoBtn_MODE1_SLEEP_Normal.SubscribeControlToRegister(Reg_MODE1, new byte[] { 4 });
            rdoBtn_MODE1_SLEEP_LowPower.SubscribeControlToRegister(Reg_MODE1, new byte[] { 4 });


            //Screen Object in Memory MODE2 Subscription to Register

            //Bit 7
            rdoBtn_MODE2_EFCLR_EnableError.SubscribeControlToRegister(Reg_MODE2, new byte[] { 7 });
            rdoBtn_MODE2_EFCLR_ClearError.SubscribeControlToRegister(Reg_MODE2, new byte[] { 7 });

            //Bit 5
            rdoBtn_MODE2_DMBLNK_Dimming.SubscribeControlToRegister(Reg_MODE2, new byte[] { 5 });
            rdoBtn_MODE2_DMBLNK_Blinking.SubscribeControlToRegister(Reg_MODE2, new byte[] { 5 });

            //Bit 3
            rdoBtn_MODE2_OCH_StopCmd.SubscribeControlToRegister(Reg_MODE2, new byte[] { 3 });
            rdoBtn_MODE2_OCH_ACKCmd.SubscribeControlToRegister(Reg_MODE2, new byte[] { 3 });

            //Screen Object in Memory GRPPWM Subscription to Register
            trkBar_GRPPWM.SubscribeControlToRegister(Reg_GRPPWM, new byte[] { 0, 1, 2, 3, 4, 5, 6, 7 });

            //Screen Object in Memory GRPFRQ Subscription to Register
            trkBar_GRPFRQ.SubscribeControlToRegister(Reg_GRPFRQ, new byte[] { 0, 1, 2, 3, 4, 5, 6, 7 });

            //Screen Object in Memory LEDOUT0 Subscription to Register
            cboBox_LEDOUT0_LED0.SubscribeControlToRegister(Reg_LEDOUT0, new byte[] { 0, 1 });
            cboBox_LEDOUT0_LED1.SubscribeControlToRegister(Reg_LEDOUT0, new byte[] { 2, 3 });
            cboBox_LEDOUT0_LED2.SubscribeControlToRegister(Reg_LEDOUT0, new byte[] { 4, 5 });
            cboBox_LEDOUT0_LED3.SubscribeControlToRegister(Reg_LEDOUT0, new byte[] { 6, 7 });

            //Screen Object in Memory LEDOUT1 Subscription to Register
            cboBox_LEDOUT1_LED4.SubscribeControlToRegister(Reg_LEDOUT1, new byte[] { 0, 1 });
            cboBox_LEDOUT1_LED5.SubscribeControlToRegister(Reg_LEDOUT1, new byte[] { 2, 3 });
            cboBox_LEDOUT1_LED6.SubscribeControlToRegister(Reg_LEDOUT1, new byte[] { 4, 5 });
            cboBox_LEDOUT1_LED7.SubscribeControlToRegister(Reg_LEDOUT1, new byte[] { 6, 7 });

            //Screen Object in Memory LEDOUT2 Subscription to Register
            cboBox_LEDOUT2_LED8.SubscribeControlToRegister(Reg_LEDOUT2, new byte[] { 0, 1 });
            cboBox_LEDOUT2_LED9.SubscribeControlToRegister(Reg_LEDOUT2, new byte[] { 2, 3 });
            cboBox_LEDOUT2_LED10.SubscribeControlToRegister(Reg_LEDOUT2, new byte[] { 4, 5 });
            cboBox_LEDOUT2_LED11.SubscribeControlToRegister(Reg_LEDOUT2, new byte[] { 6, 7 });

            //Screen Object in Memory LEDOUT3 Subscription to Register
            cboBox_LEDOUT3_LED12.SubscribeControlToRegister(Reg_LEDOUT3, new byte[] { 0, 1 });
            cboBox_LEDOUT3_LED13.SubscribeControlToRegister(Reg_LEDOUT3, new byte[] { 2, 3 });
            cboBox_LEDOUT3_LED14.SubscribeControlToRegister(Reg_LEDOUT3, new byte[] { 4, 5 });
            cboBox_LEDOUT3_LED15.SubscribeControlToRegister(Reg_LEDOUT3, new byte[] { 6, 7 });


            //Screen Object in Memory IREF Subscription to Register

            //Bit 6
            rdoBtn_IREF_HC_LowVoltage.SubscribeControlToRegister(Reg_IREF, new byte[] { 6 });
            rdoBtn_IREF_HC_HighVoltage.SubscribeControlToRegister(Reg_IREF, new byte[] { 6 });

            //Bit 7
            rdoBtn_IREF_CM_LowCurrent.SubscribeControlToRegister(Reg_IREF, new byte[] { 7 });
            rdoBtn_IREF_CM_HighCurrent.SubscribeControlToRegister(Reg_IREF, new byte[] { 7 });

        }
        #endregion

        #region Event subscriptions
        private void SubscribeWriteButtons()
        {
            foreach (KeyValuePair<RegistersEnum, EVMControlsLib.WindowsEVMControl.Register> item in AllRegisters)
            {
                if (item.Key == RegistersEnum.ALLCALLADR || item.Key == RegistersEnum.GRPPWM || item.Key == RegistersEnum.GRPFRQ)
                {
                    item.Value.OnRegisterWriteEvent += RegisterWriteAll_OnClick;
                }
                else if (item.Key == RegistersEnum.EFLAG1 || item.Key == RegistersEnum.EFLAG2)
                {

                }
                else
                {
                    item.Value.OnRegisterWriteEvent += RegisterWrite_OnClick;
                }
            }
        }

        private void RegisterWriteAll_OnClick(object sender, EventArgs e)
        {
            EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl.Register register = (EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl.Register)sender;

            //Write EVM Register for LED1
            Hardware_Address =  Items.RedPartAddress;
            this.i2cProtocol.WriteByteToDevice(GetMemoryLocation(register.Name), register.MyByteValue);

            //Write EVM Register for LED2
            Hardware_Address = Items.BluePartAddress;
            this.i2cProtocol.WriteByteToDevice(GetMemoryLocation(register.Name), register.MyByteValue);

            //Write EVM Register for LED3
            Hardware_Address = Items.GreenPartAddress;
            this.i2cProtocol.WriteByteToDevice(GetMemoryLocation(register.Name), register.MyByteValue);
            
            SetDeviceAddress(select_device_add.SelectedIndex);

        }

        private void RegisterWrite_OnClick(object sender, EventArgs e)
        {

            EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl.Register register
                = (EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl.Register)sender;

            //Write EVM Register
            this.i2cProtocol.WriteByteToDevice(GetMemoryLocation(register.Name), register.MyByteValue);

        }



        private void SubscribeReadButtons()
        {
            //Registers
            foreach (KeyValuePair<RegistersEnum, EVMControlsLib.WindowsEVMControl.Register> item in AllRegisters)
            {
                item.Value.OnRegisterReadEvent += RegisterRead_OnClick;
            }
        }

        private void RegisterRead_OnClick(object sender, EventArgs e)
        {
            readAndUpdateRegister((EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl.Register)sender);
        }

        private void readAndUpdateRegister(EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl.Register reg)
        {
            byte newValue = ReadByteFromDevice(GetMemoryLocation(reg.Name));

            switch (reg.Name)
            {
                case "MODE1": //0x00
                    //Set MODE1 Screen Object in Memory to newValue
                    rdoBtn_MODE1_ALLCALL_NoResponse.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_ALLCALL_Response.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SLEEP_LowPower.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SLEEP_Normal.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SUB1_NoResponse.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SUB1_Response.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SUB2_NoResponse.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SUB2_Response.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SUB3_NoResponse.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE1_SUB3_Response.UpdateAsPerRegisterValue(newValue);
                    break;
                case "MODE2":
                    //Set MODE2 Screen Object in Memory to newValue
                    rdoBtn_MODE2_DMBLNK_Blinking.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE2_DMBLNK_Dimming.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE2_EFCLR_ClearError.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE2_EFCLR_EnableError.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE2_OCH_ACKCmd.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_MODE2_OCH_StopCmd.UpdateAsPerRegisterValue(newValue);
                    break;
                case "LEDOUT0":
                    //Set LEDOUT0 Screen Object in Memory to newValue
                    cboBox_LEDOUT0_LED0.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT0_LED1.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT0_LED2.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT0_LED3.UpdateAsPerRegisterValue(newValue);
                    break;
                case "LEDOUT1":
                    //Set LEDOUT1 Screen Object in Memory to newValue
                    cboBox_LEDOUT1_LED4.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT1_LED5.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT1_LED6.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT1_LED7.UpdateAsPerRegisterValue(newValue);
                    break;
                case "LEDOUT2":
                    //Set LEDOUT2 Screen Object in Memory to newValue
                    cboBox_LEDOUT2_LED8.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT2_LED9.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT2_LED10.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT2_LED11.UpdateAsPerRegisterValue(newValue);
                    break;
                case "LEDOUT3":
                    //Set LEDOUT3 Screen Object in Memory to newValue
                    cboBox_LEDOUT3_LED12.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT3_LED13.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT3_LED14.UpdateAsPerRegisterValue(newValue);
                    cboBox_LEDOUT3_LED15.UpdateAsPerRegisterValue(newValue);
                    break;
                case "IREF":
                    //Set IREF Screen Object in Memory to newValue
                    rdoBtn_IREF_CM_HighCurrent.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_IREF_CM_LowCurrent.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_IREF_HC_HighVoltage.UpdateAsPerRegisterValue(newValue);
                    rdoBtn_IREF_HC_LowVoltage.UpdateAsPerRegisterValue(newValue);
                    break;
                case "GRPPWM":
                    //Set GRPPWM Screen Object in Memory to newValue
                    this.trkBar_GRPPWM.UpdateAsPerRegisterValue(newValue);
                    break;
                case "GRPFRQ":
                    //Set GRPFRQ Screen Object in Memory to newValue
                    this.trkBar_GRPFRQ.UpdateAsPerRegisterValue(newValue);
                    break;

            }
            //Set Register object in memory to newValue
            reg.UpdateByteValue(newValue, true);
        }
        #endregion

        #region Set Speical Bits

        /// <summary>
        /// Sets the GUI to disable read only bits
        /// </summary>
        private void setUpRegisterReadOnlyBits()
        {
            //Force MASK for read onlies
            Reg_MODE1.UpdateReadOnlyMaskValue(0xE0);
            Reg_MODE2.UpdateReadOnlyMaskValue(0x57);
            Reg_SUBADR1.UpdateReadOnlyMaskValue(0x01);
            Reg_SUBADR2.UpdateReadOnlyMaskValue(0x01);
            Reg_SUBADR3.UpdateReadOnlyMaskValue(0x01);
            Reg_ALLCALLADR.UpdateReadOnlyMaskValue(0x01);
            Reg_EFLAG1.UpdateReadOnlyMaskValue(0xFF);
            Reg_EFLAG2.UpdateReadOnlyMaskValue(0xFF);
        }
        /// <summary>
        /// Reads all register values from the EVM and updates the GUI
        /// </summary>
        private void ReadBytesFromDeviceAndInitializeControls()
        {

            foreach (KeyValuePair<RegistersEnum, EVMControlsLib.WindowsEVMControl.Register> item in AllRegisters)
            {
                readAndUpdateRegister(item.Value);
            }
        }
        /// <summary>
        /// Sets the EFLAG registers to GUI display only. No write allowed to any device bit.
        /// </summary>
        private void SetWriteButtonInvisible()
        {
            Reg_EFLAG1.DisplayWriteButton = false;
            Reg_EFLAG2.DisplayWriteButton = false;
        }
        #endregion

        #region Help Menu
        private void dataSheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string dataSheetUrl = "http://datasheets.example/sc/ds/TLC59116.pdf";
            try
            {
                System.Diagnostics.Process.Start(dataSheetUrl);
            }
            catch (Exception)
            {
                MessageBox.Show(dataSheetUrl + " Not Found.", "URL not found!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region LED panel events and event handlers

        /// <summary>
        /// Handler for when a Color is picked from the Colorpicker
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colorPicker1_ColorChanged(object sender, EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker.ColorChangeEventArgs e)
        {
            int numframes = this.ledPanel1.NumberOfFrames;

            int i;
            for (i = 0; i < numframes; i++)
            {
                foreach (EVTARIX.ProFramework.Forms.UI.Controls.Led.Led led in this.ledPanel1.Frames[i].Leds)
                {
                    if (led.Selected)
                    {
                        led.LedColor = e.NewColor;
                    }
                }
            }
        }

        #endregion

        #region Summary Tab Calculation Methods

        /// <summary>
        /// Handles the change for the I2C address
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void select_device_add_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Set the device address accordingly
            SetDeviceAddress(select_device_add.SelectedIndex);
            //Read in the registers accordingly
            ReadAllRegisters(e);
        }


        /// <summary>
        /// The board has three devices that the process is sharing.
        /// Update Hardware_Address so it points to the selected device address
        /// </summary>
        /// <param name="index"></param>
        private void SetDeviceAddress(int index)
        {
            switch (index)
            {
                case 0:
                    Hardware_Address = Items.RedPartAddress;
                    break;
                case 1:
                    Hardware_Address = Items.GreenPartAddress;
                    break;
                case 2:
                    Hardware_Address = Items.BluePartAddress;
                    break;
            }
        }
        /// <summary>
        /// Updates the duty cycle text box dynamically
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowGRPPWMDutyCycle(object sender, EVMControlsLib.Objects.BitEventArgs e)
        {
            byte[] targetbits = new byte[] { 0, 1, 2, 3, 4, 5, 6, 7 }; //For 8 bit address
            int selectedValue = 1;
            foreach (byte s in targetbits)
            {
                selectedValue = EVMControlsLib.Objects.EVMGenericUtils.getBitValue(e.registerValue, targetbits[0], targetbits.Length);
            }

            duty_cycle_lbl.Text = GetDutyCycle(selectedValue);
        }
        /// <summary>
        /// Updates the memory location for GRPPWM register
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GRPPWMTrackBar_ValueChanged(object sender, EventArgs e)
        {
            //Convert from decimal to byte
            byte newValue = Convert.ToByte(((TrackBar)sender).Value);
            //Set GRPPWM Register Object in memory to the newValue
            Reg_GRPPWM.UpdateByteValue(newValue, false);
            //Fill in the appropriate text field in the GRPPWM UI field
            duty_cycle_lbl.Text = GetDutyCycle(newValue);
        }
        /// <summary>
        /// Updates the blinking perid text box dynamically
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowGRPFRQBlinkingPeriod(object sender, EVMControlsLib.Objects.BitEventArgs e)
        {
            byte[] targetbits = new byte[] { 0, 1, 2, 3, 4, 5, 6, 7 }; //For 8 bit address
            int selectedValue = 1;
            foreach (byte s in targetbits)
            {
                selectedValue = EVMControlsLib.Objects.EVMGenericUtils.getBitValue(e.registerValue, targetbits[0], targetbits.Length);
            }

            blinking_period_lbl.Text = GetGroupFrequency(selectedValue);
        }

        private void GRPFRQTrackBar_ValueChanged(object sender, EventArgs e)
        {
            //Convert from decimal to byte
            byte newValue = Convert.ToByte(((TrackBar)sender).Value);
            //Set GRPFRQ Register Object in memory to the newValue
            Reg_GRPFRQ.UpdateByteValue(newValue, false);
            //Fill in the appropriate text field in the GRPFRQ UI field
            blinking_period_lbl.Text = GetGroupFrequency(newValue);
        }

        /// <summary>
        /// Gets group frequency from a provided byte
        /// </summary>
        /// <param name="value"></param>
        /// <returns>Returns the frequency in strings.</returns>
        private string GetGroupFrequency(int value)
        {
            float stepSize = 0.04207422f;  // step size = (blinking period(sec) - minimum blinking period(sec))/0xFF
            float minimumPeriod = 0.041f;  // blinking period(sec) at 0x00
            float freq = minimumPeriod + stepSize * value;
            return Convert.ToString(freq) + " sec";
            
        } 
        /// <summary>
        /// Gets the dutycycle value for a provided byte
        /// </summary>
        /// <param name="value"></param>
        /// <returns>String including the calculated duty cycle percentage</returns>
        private string GetDutyCycle(int value)
        {
            float stepSize = 0.390625f; // step size = 100 %/256, the device's ratio: 0xFF gives 99.6 %
            float duty = stepSize * value;
            return Convert.ToString(duty) + " %";
        }

        #endregion

        #region USB Change Event and GUI Buttons

        /// <summary>
        /// Order in which the registers are read is important.
        /// Example: If the trackbar is read before the combobox
        /// then no percentage or time display will be available
        /// but the physical trackbar will be in correct position.
        /// 
        /// Soo....why not just call the read routine in the screen object handler
        /// for the combobox?  Well because if the Blink/Dimm is read before the group PWM(trackbar) value
        /// and it's different, then the blink will happen and not the dimm until the next
        /// blink event that has the Dimm value in there....which might not be for a long time since
        /// freq can be slow for this device.
        /// </summary>
        /// <param name="e"></param>
        private void ReadAllRegisters(EventArgs e)
        {
            foreach (KeyValuePair<RegistersEnum, EVMControlsLib.WindowsEVMControl.Register> item in AllRegisters)
            {
                //Ignore the trackbars as those are read last as part of the application need.
                if (item.Key == RegistersEnum.GRPFRQ || item.Key == RegistersEnum.GRPPWM)
                {
                    //skip!
                }
                else
                {
                    RegisterRead_OnClick(item.Value, e);
                }
            }

            //Trackbars are read last
            RegisterRead_OnClick(Reg_GRPPWM, e);
            RegisterRead_OnClick(Reg_GRPFRQ, e);
        }


        /// <summary>
        /// Updates the LED Display Mode to the passed in mode
        /// </summary>
        /// <param name="mode"></param>
        private void SetLEDDisplayMode(EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations.DisplayMode mode)
        {
            int numframes = this.ledPanel1.NumberOfFrames;

            int i;
            for (i = 0; i < numframes; i++)
            {
                foreach (EVTARIX.ProFramework.Forms.UI.Controls.Led.Led led in this.ledPanel1.Frames[i].Leds)
                {
                    led.DisplayMode = mode;
                }
            }
        }

        private void USBEventTimer_Tick(object sender, EventArgs e)
        {
            _isUSBTimerActivated = false;
            this.USBEventTimer.Stop();

            //just needed to delay a bit for the USB to probe for the USB EVM hardware.
            SetUSBLabel();
        }

        #endregion

    }
}
