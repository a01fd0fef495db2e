/*
 * Saves and restores the EVM state as XML, plays LED frame patterns onto the hardware, and handles
 * the form's menus, tool buttons and window events. Three chips are driven, one per colour
 * channel. SetDeviceAddress(0), (1) and (2) are paired with the RedPart, GreenPart and BluePart
 * sections, and LED writes point Hardware_Address at Items.RedPartAddress, GreenPartAddress and
 * BluePartAddress in turn. Because that address is shared form state, each routine here that
 * switches chips ends by calling SetDeviceAddress with the index chosen in select_device_add. A
 * saved file holds each chip's registers read back from the device, then an LEDs section whose
 * frames list per-LED colour bytes with their chip and PWM register, and loading writes these back
 * in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using EVTARIX.ProFramework.Drawing;
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects;
using EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl;
using EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations;
using EVTARIX.ProFramework.Forms.UI.Controls.Led;

using System.IO;
using System.Xml;
using Color = EVTARIX.ProFramework.Drawing.Color;

namespace TLC59116
{
    public partial class TLC59116Form : Form, IEVM
    {
        /// <summary>
        /// Maps an LED's position within a frame to the PWM register that receives its colour byte.
        /// The same register number is used on all three chips, so one position addresses the red,
        /// green and blue bytes of one LED.
        /// </summary>
        private byte GetLEDRegisterMemoryLocation(int ledNumber)
        {
            byte registerAddress = 0X00;
            // LED numbers outside 0 to 15 fall through the switch and yield 0x00, so a 17th LED in
            // a frame would write to register 0 instead of a PWM register.
            switch (ledNumber)
            {
                case 0:
                    registerAddress = Items.RegPWM0_Address;
                    break;
                case 1:
                    registerAddress = Items.RegPWM1_Address;
                    break;
                case 2:
                    registerAddress = Items.RegPWM2_Address;
                    break;
                case 3:
                    registerAddress = Items.RegPWM3_Address;
                    break;
                case 4:
                    registerAddress = Items.RegPWM4_Address;
                    break;
                case 5:
                    registerAddress = Items.RegPWM5_Address;
                    break;
                case 6:
                    registerAddress = Items.RegPWM6_Address;
                    break;
                case 7:
                    registerAddress = Items.RegPWM7_Address;
                    break;
                case 8:
                    registerAddress = Items.RegPWM8_Address;
                    break;
                case 9:
                    registerAddress = Items.RegPWM9_Address;
                    break;
                case 10:
                    registerAddress = Items.RegPWM10_Address;
                    break;
                case 11:
                    registerAddress = Items.RegPWM11_Address;
                    break;
                case 12:
                    registerAddress = Items.RegPWM12_Address;
                    break;
                case 13:
                    registerAddress = Items.RegPWM13_Address;
                    break;
                case 14:
                    registerAddress = Items.RegPWM14_Address;
                    break;
                case 15:
                    registerAddress = Items.RegPWM15_Address;
                    break;
            }

            return registerAddress;
        }

        /// <summary>
        /// Sends one LED's colour to the three chips, using the same register on each: the red byte
        /// goes to the red part address, green to green and blue to blue. The final
        /// SetDeviceAddress call puts Hardware_Address back on the chip chosen in the UI, because
        /// the writes leave it on the blue part.
        /// </summary>
        private void WriteToLEDRegisters(byte reg_Address, Led led)
        {
            Hardware_Address = Items.RedPartAddress;
            i2cProtocol.WriteByteToDevice(reg_Address, (byte)led.LedColor.Red);
            Hardware_Address = Items.GreenPartAddress;
            i2cProtocol.WriteByteToDevice(reg_Address, (byte)led.LedColor.Green);
            Hardware_Address = Items.BluePartAddress;
            i2cProtocol.WriteByteToDevice(reg_Address, (byte)led.LedColor.Blue);
            SetDeviceAddress(select_device_add.SelectedIndex);
        }

        /// <summary>
        /// Applies the chosen file only when the dialog returns OK, so cancelling leaves the device
        /// and the frames as they were.
        /// </summary>
        private void loadSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openSettingFileDialog.Filter = "LED Configuration Files (*.XML)|*.XML";
            DialogResult result = openSettingFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                LoadLEDSettingsFromXML(openSettingFileDialog.FileName);
            }
        }


        /// <summary>
        /// Applies a settings file in three stages: each chip's general registers first, then the
        /// UI controls are refreshed, and last the LED frames are rebuilt and written. The pattern
        /// drop-down also loads its bundled pattern files through this method.
        /// </summary>
        private void LoadLEDSettingsFromXML(string fileName)
        {
            Cursor = Cursors.WaitCursor;
            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, the document does not fetch external DTDs or entities while it
            // loads.
            xmldoc.XmlResolver = null;
            using (FileStream fileStreamHandle = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                xmldoc.Load(fileStreamHandle);
            }

            XmlNodeList xmlchildnodelist = xmldoc.GetElementsByTagName("RedPart");
            // Only the first RedPart element is used. If the file has none, the indexer returns
            // null and reading ChildNodes throws, and this happens before any register has been
            // written.
            XmlNodeList childnodelist = xmlchildnodelist[0].ChildNodes;

            // Index 0 goes with the RedPart section, 1 with GreenPart and 2 with BluePart,
            // matching the order in which SaveEVMSettingsToXML wrote them.
            SetDeviceAddress(0);
            ReadGeneralRegisterXMLAndWriteToDevice( childnodelist);
  
            xmlchildnodelist = xmldoc.GetElementsByTagName("GreenPart");
            childnodelist = xmlchildnodelist[0].ChildNodes;
            SetDeviceAddress(1);
            ReadGeneralRegisterXMLAndWriteToDevice(childnodelist);
            
            xmlchildnodelist = xmldoc.GetElementsByTagName("BluePart");
            childnodelist = xmlchildnodelist[0].ChildNodes;
            SetDeviceAddress(2);
            ReadGeneralRegisterXMLAndWriteToDevice(childnodelist);

            // Controls are refreshed from the selected chip after the general registers are written
            // and before the LED patterns overwrite the PWM registers.
            SetDeviceAddress(select_device_add.SelectedIndex);
            ReadBytesFromDeviceAndInitializeControls();
            ReadLEDRegisterAndWriteToDevice(xmldoc);
            SetDeviceAddress(select_device_add.SelectedIndex);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the frame panel from the LEDs section and plays it onto the chips RepeatCount
        /// times. Each colour element carries its own PartAddress and RegisterAddress, so every
        /// byte goes to the chip and register the file names.
        /// </summary>
        private void ReadLEDRegisterAndWriteToDevice(XmlDocument xmldoc)
        {
            RemoveLEDFrames();
            XmlNodeList ledXMLNodeList = xmldoc.GetElementsByTagName("LEDs");
            XmlNodeList ledFrameList = ledXMLNodeList[0].ChildNodes;
            // RepeatCount must be present and must parse as an integer. Zero or a negative value
            // means the loops never run, so the panel is left with no frames and no LED bytes are
            // written.
            int repeatCount = Convert.ToInt32(ledXMLNodeList[0].Attributes["RepeatCount"].Value);
            SetRepeatCountComboBox(repeatCount);
            //Code to read LEDs and write to device

            progressBar1.Minimum = 0;
            progressBar1.Maximum = repeatCount + 1;
            progressBar1.Step = 1;
            progressBar1.TabIndex = 0;
            progressBar1.Visible = true;

            for (int i = 0; i < repeatCount; i++)
            {
                progressBar1.PerformStep();
                repeatCountPB.Text = "Repeat Count:" + (i + 1).ToString();
                repeatCountPB.Visible = true;
          
                for (int k = 0; k < ledFrameList.Count; k++)
                {
                    // Frames are created only on the first pass and reused on later passes, so the
                    // panel ends with one frame per Frame element, whatever the repeat count.
                    if (i == 0)
                    {
                        ledPanel1.AddNewFrame();
                        // DoEvents lets the form repaint the new frame and the progress bar while
                        // this loop holds the UI thread.
                        Application.DoEvents();
                    }
                    // LEDElements are matched by position: the j-th one in a frame becomes LED j
                    // of the panel frame.
                    XmlNodeList ledElementsNodeList = ledFrameList[k].ChildNodes;
                    for (int j = 0; j < ledElementsNodeList.Count; j++)
                    {
                        XmlNodeList redGreenBlueNodeList = ledElementsNodeList[j].ChildNodes;
                        int ledHexRedColor = 0;
                        int ledHexGreenColor = 0;
                        int ledHexBlueColor = 0;

                        for (int l = 0; l < redGreenBlueNodeList.Count; l++)
                        {
                            XmlAttributeCollection redGreenBlueAttributeCollection = redGreenBlueNodeList[l].Attributes;


                            byte regAddress = Convert.ToByte(redGreenBlueAttributeCollection["RegisterAddress"].Value);

                            int ledColor = Convert.ToInt32(redGreenBlueAttributeCollection["Value"].Value);

                            // Each colour element names its own chip, so Hardware_Address is set
                            // for every byte. The selected chip is restored only after the whole
                            // file has been applied.
                            byte partAddress = Convert.ToByte(redGreenBlueAttributeCollection["PartAddress"].Value);
                            Hardware_Address = partAddress;
                            // Value is parsed as a full int and then cast to a byte. Under C#'s
                            // default unchecked conversion, a Value of 300 would be sent as 44,
                            // while the uncast int is what goes to the panel colour.
                            i2cProtocol.WriteByteToDevice(regAddress, (byte)ledColor);

                         

                            // Names are compared exactly. RED and GREEN are matched, and any other
                            // name, including the Blue element that the save routine writes, is
                            // taken as blue.
                            if (redGreenBlueNodeList[l].Name == "RED")
                            {
                                ledHexRedColor = ledColor;
                            }
                            else if (redGreenBlueNodeList[l].Name == "GREEN")
                            {
                                ledHexGreenColor = ledColor;
                            }
                            else
                            {
                                ledHexBlueColor = ledColor;
                            }

                        }

                        // The panel colour is set only after all three bytes of this LED have gone
                        // to the device.
                        ledPanel1.Frames[k].Leds[j].LedColor = new Color(ledHexRedColor, ledHexBlueColor, ledHexGreenColor, EVTARIX.ProFramework.Drawing.ColorDepth.EightBit);
                        Application.DoEvents();
                    }
                }
            }
           
            //End: Code to read LEDS and write to device
            progressBar1.Visible = false;
            repeatCountPB.Visible = false;
        }

        /// <summary>
        /// Removes frames from the last one down, so each removal leaves the indices still to be
        /// visited unchanged.
        /// </summary>
        private void RemoveLEDFrames()
        {
            //remove all the added frames
            for (int k = (ledPanel1.NumberOfFrames - 1); k >= 0; k--)
            {
                ledPanel1.RemoveFrame(k);
            }
        }

        /// <summary>
        /// Selects the combo entry for a loaded repeat count. Only 2, 5, 7 and 10 have cases here,
        /// and any other value leaves the current selection as it was, so the box can show a
        /// different count from the one just played.
        /// </summary>
        private void SetRepeatCountComboBox(int RepeatCount)
        {
            string matchingRepeatCount = RepeatCount.ToString();
            switch (matchingRepeatCount)
            {
                case "2":
                    cboBox_RepeatCount.SelectedIndex = 1;
                    break;
                case "5":
                    cboBox_RepeatCount.SelectedIndex = 2;
                    break;
                case "7":
                    cboBox_RepeatCount.SelectedIndex = 3;
                    break;
                case "10":
                    cboBox_RepeatCount.SelectedIndex = 4;
                    break;
            }
        }

        /// <summary>
        /// Writes each register entry of one part section to the chip currently selected. Address
        /// and Value are parsed as decimal bytes, so a value above 255 throws OverflowException.
        /// Entries flagged IsReadOnly are skipped.
        /// </summary>
        private void ReadGeneralRegisterXMLAndWriteToDevice(XmlNodeList xmlRegisterNode)
        { 
            for (int i = 0; i < xmlRegisterNode.Count; i++)
            {
                XmlAttributeCollection attributeCollection = xmlRegisterNode[i].Attributes;
                byte memoryLocation = Convert.ToByte(attributeCollection["Address"].Value);
                
                byte regValue = Convert.ToByte(attributeCollection["Value"].Value);
                bool isReadOnly =  Convert.ToBoolean(attributeCollection["IsReadOnly"].Value);
                //read only doesnt needs to write
                if (isReadOnly == false)
                {
                    i2cProtocol.WriteByteToDevice(memoryLocation, regValue);
                }
            }
        }
        /// <summary>
        /// Writes the file only when the dialog returns OK.
        /// </summary>
        private void saveSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveSettingFileDialog.Filter = "LED Configuration Files (*.XML)|*.XML";
            DialogResult result = saveSettingFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                SaveEVMSettingsToXML(saveSettingFileDialog.FileName);
            }
        }

        /// <summary>
        /// Writes a root TLC59116 element, then one section per chip with its register values read
        /// live from the device, then the LED frames from the panel.
        /// </summary>
        private void SaveEVMSettingsToXML(string fileName)
        {
            XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8);
            try
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("TLC59116");
                writer.WriteAttributeString("Description", "This file format is only compatible with TLC59116 EVM");

                // WriteRegisterDetailsToXML records the current Hardware_Address and reads
                // registers from the device, so each SetDeviceAddress call must come directly
                // before the section it names.
                SetDeviceAddress(0);
                WriteRegisterDetailsToXML(writer, "RedPart");

                SetDeviceAddress(1);
                WriteRegisterDetailsToXML(writer, "GreenPart");

                SetDeviceAddress(2);
                WriteRegisterDetailsToXML(writer, "BluePart");

                //Write LED settings to XML
                WriteNewLedDetailToXML(writer);

                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
            finally
            {
                // Closed also when a write throws, so the file is not left open.
                writer.Close();
            }
            // Puts the chip chosen in the UI back after the three per-section switches above.
            SetDeviceAddress(select_device_add.SelectedIndex);
        }

        /// <summary>
        /// Serializes the panel frames under an LEDs element. The repeat count comes from the combo
        /// box's selected item, so an item must be selected. Each LED becomes an LEDElement with
        /// three colour children holding the chip address, the colour byte in decimal and the PWM
        /// register, which are the attributes ReadLEDRegisterAndWriteToDevice reads back.
        /// </summary>
        private void WriteNewLedDetailToXML(XmlTextWriter writer)
        {
            writer.WriteStartElement("LEDs");
            writer.WriteAttributeString("RepeatCount", cboBox_RepeatCount.SelectedItem.ToString());

            for (int i = 0; i < ledPanel1.NumberOfFrames; i++)
            {
                writer.WriteStartElement("Frame","");
                writer.WriteAttributeString("Number", i.ToString());
                int ledNumber = 0;
                foreach (Led led in ledPanel1.Frames[i].Leds)
                {
                    writer.WriteStartElement("LEDElement", "");
                    // Name is the LED's position in the frame, counted from 0. The same number is
                    // passed to GetLEDRegisterMemoryLocation below.
                    writer.WriteAttributeString("Name", ledNumber.ToString());
                    writer.WriteAttributeString("Selected", led.Selected.ToString());
                    //RED
                   
                    SetDeviceAddress(0);
                    writer.WriteStartElement("RED", "");
                    writer.WriteAttributeString("PartAddress",Items.RedPartAddress.ToString());
                    writer.WriteAttributeString("Value",led.LedColor.Red.ToString());
                    writer.WriteAttributeString("RegisterAddress",GetLEDRegisterMemoryLocation(ledNumber).ToString());
                    writer.WriteEndElement();
                    //GREEN
                    SetDeviceAddress(1);
                    writer.WriteStartElement("GREEN", "");
                    writer.WriteAttributeString("PartAddress", Items.GreenPartAddress.ToString());
                    writer.WriteAttributeString("Value", led.LedColor.Green.ToString());
                    writer.WriteAttributeString("RegisterAddress", GetLEDRegisterMemoryLocation(ledNumber).ToString());
                    writer.WriteEndElement();
                    //BLUE
                    SetDeviceAddress(2);
                    writer.WriteStartElement("Blue", "");
                    writer.WriteAttributeString("PartAddress", Items.BluePartAddress.ToString());
                    writer.WriteAttributeString("Value", led.LedColor.Blue.ToString());
                    writer.WriteAttributeString("RegisterAddress", GetLEDRegisterMemoryLocation(ledNumber).ToString());
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                    ledNumber++;
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes one part section for the chip that Hardware_Address currently points at. Each
        /// register in AllRegisters is listed with its name, the memory location GetMemoryLocation
        /// gives for that name, and the value read from the device at that moment, so saving
        /// performs one device read per register per chip.
        /// </summary>
        private void WriteRegisterDetailsToXML(XmlTextWriter writer, string partName)
        {
            writer.WriteStartElement(partName);
            writer.WriteAttributeString("PartAddress", Hardware_Address.ToString());
            foreach (KeyValuePair<RegistersEnum, Register> regPair in AllRegisters)
            {
                writer.WriteStartElement("Register", "");
                writer.WriteAttributeString("Name", regPair.Value.Name);
                writer.WriteAttributeString("Address", Convert.ToString(GetMemoryLocation(regPair.Value.Name)));
                writer.WriteAttributeString("Value", i2cProtocol.ReadByteFromDevice(GetMemoryLocation(regPair.Value.Name)).ToString());
                // EFLAG1 and EFLAG2 are flagged read-only so that loading the file does not write
                // them back.
                if (regPair.Value.Name == Enum.GetName(typeof (RegistersEnum), RegistersEnum.EFLAG1)
                    || regPair.Value.Name == Enum.GetName(typeof (RegistersEnum), RegistersEnum.EFLAG2)
                    )
                {
                    writer.WriteAttributeString("IsReadOnly", true.ToString());
                }
                else
                {
                    writer.WriteAttributeString("IsReadOnly", false.ToString());
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }


        /// <summary>
        /// After sending the reset write, reads every register of all three chips through
        /// RegisterRead_OnClick, then restores the selected chip and refreshes it with
        /// ReadAllRegisters.
        /// </summary>
        private void softwareResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //All the LEDS are switched OFF
            Hardware_Address = 107;
            i2cProtocol.WriteByteToDevice(165, 90);
            // Read all the registers of chip to make sure when the USB control app is opened next time, the register values display properly
            for (int k = 0; k < 3; k++)
            {
                SetDeviceAddress(k);
                foreach (KeyValuePair<RegistersEnum, Register> regPair in AllRegisters)
                {
                    RegisterRead_OnClick(regPair.Value, e);
                }
            }
            SetDeviceAddress(select_device_add.SelectedIndex);
            ReadAllRegisters(e);
        }

        /// <summary>
        /// Loads a bundled pattern file from the Resources folder beside the executable, or clears
        /// the frames when UserSelected is chosen. The lookup in defaultPatternList runs before
        /// that check, so it also runs for the UserSelected text.
        /// </summary>
        private void drp_DownLEDPattern_SelectedIndexChanged(object sender, EventArgs e)
        {
            //LEDPATTERN.xml
            string LEDPatternFile = defaultPatternList[drp_DownLEDPattern.SelectedItem.ToString()];
            var exeDirectory = Directory.GetParent(Application.ExecutablePath);
            if (exeDirectory != null)
            {
                string filename = String.Format("{0}{1}{2}", exeDirectory.ToString(), "\\Resources\\", LEDPatternFile);
                if (drp_DownLEDPattern.SelectedItem.ToString() != "UserSelected")
                {
                    LoadXMLFileForSelectedPattern(filename);
                }
                else
                {
                    RemoveLEDFrames();
                }
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The limit is five frames.
            if (ledPanel1.NumberOfFrames < 5)
            {
                ledPanel1.AddNewFrame();
            }
            else
            {
                MessageBox.Show("Only 5 LED frames are allowed.");
            }

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            ledPanel1.RemoveAllSelectedFrames();
        }

        /// <summary>
        /// Plays the panel onto the hardware: on each repeat, every frame in order and every LED in
        /// each frame is written to its PWM register on all three chips. For example, 2 repeats of
        /// 3 frames with 16 LEDs each come to 2 × 3 × 16 × 3 = 288 byte writes.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            progressBar1.Minimum = 0;
            Cursor = Cursors.WaitCursor;
            // The count is parsed from the selected item's text, so an item must be selected and
            // its text must be numeric.
            int repeatCount = Convert.ToInt32(cboBox_RepeatCount.SelectedItem.ToString());
            progressBar1.Maximum = repeatCount + 1;
            progressBar1.Step = 1;
            progressBar1.TabIndex = 0;
            progressBar1.Visible = true;
            //Run through the code depending upon repeat count
            for (int repeat = 0; repeat < repeatCount; repeat++)
            {
                progressBar1.PerformStep();
                repeatCountPB.Text = "Repeat Count:" + (repeat + 1).ToString();
                repeatCountPB.Visible = true;
                //foreach frame
                for (int f = 0; f < ledPanel1.NumberOfFrames; f++)
                {
                    //write each led to the device
                    int ledNumber = 0;
                    foreach (Led led in ledPanel1.Frames[f].Leds)
                    {
                        // The LED's position in the frame picks the register, using the same
                        // mapping the save routine records in the file.
                        WriteToLEDRegisters(GetLEDRegisterMemoryLocation(ledNumber),led);
                        ledNumber++;
                    }
                }
            }
            progressBar1.Visible = false;
            repeatCountPB.Visible = false;
            Cursor = Cursors.Default;
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
        }

        //LOAD THE XML LED INFORMATION TO DEVICE
        private void LoadXMLFileForSelectedPattern(string filename)
        {
            // The path built by the pattern drop-down always includes the Resources prefix, so it
            // is never empty.
            if (!string.IsNullOrEmpty(filename))
            {
                LoadLEDSettingsFromXML(filename);
            }
        }

        /// <summary>
        /// The tool strip is shown and panel1 hidden only on the first tab; every other tab shows
        /// panel1 instead.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            toolStrip1.Visible = false;
            panel1.Visible = true;
            if (tabControl1.SelectedIndex == 0)
            {
                toolStrip1.Visible = true;
                panel1.Visible = false;
            }
        }

        /// <summary>
        /// Only asks for confirmation and saves nothing. Choosing Cancel sets e.Cancel, which keeps
        /// the form open.
        /// </summary>
        private void TLC59116FormClosing(object sender, FormClosingEventArgs e)
        {
          
                 DialogResult result = MessageBox.Show("Please make sure you save your current settings:\n File->Save Settings. \n Are you sure you want to close TLC59116 application."
                    , "Confirm Document Close", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Cancel)
                {
                    e.Cancel= true;
                }
         
        }

        /// <summary>
        /// Creates the help window on first use and shows the same instance on later clicks.
        /// </summary>
        private void aboutTCL59116ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_HelpForm == null )
            {
                _HelpForm = new HelpForm();
            }
            _HelpForm.Show();
        }

        /// <summary>
        /// Both display-mode menu items pass their mode straight to SetLEDDisplayMode.
        /// </summary>
        private void RGBMenuItem(object sender, EventArgs e)
        {
            SetLEDDisplayMode(DisplayMode.Rgb);
        }

        private void SolidMenuItem(object sender, EventArgs e)
        {
            SetLEDDisplayMode(DisplayMode.Solid);
        }

        /// <summary>
        /// Keeps the form at least 856 by 715. If either side falls below its limit, both sides are
        /// reset, so resizing to 1000 by 600 snaps the window to 856 by 715 and narrows it.
        /// </summary>
        private void Form_Resize(object sender, EventArgs e)
        {
            if (this.Size.Height < 715 || this.Size.Width < 856)
            {
                this.Size = new Size(856, 715);
            }
        }

        /// <summary>
        /// Disposes the designer's component container only when called with disposing true, then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
