/*
 * Adapts the xUSBProtocol I2C register reads and writes to IDeviceProtocol around one device
 * record, whose Usb connector performs the transfers. The constructor stores the hardware address
 * and requested image, sets the bus speed to speed_100, and parses a "family.major.minor" firmware
 * string into three bytes. Each register read or write first checks that the bridge is attached
 * and reports exactly the version string rebuilt from those bytes. WriteGPIOLine drives eight GPIO
 * lines directly, without that check.
 */
using System;
using System.Collections.Generic;
using xUSBProtocol;

namespace EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects
{
    //This class is a proxy object to the I2C protocol.

    public class I2CProtocolWrapper
        : IDeviceProtocol
    {
        /// <summary>
        /// Device record used by every member; MyDevice can replace it for all later calls.
        /// </summary>
        private IDevice device;

        public I2CProtocolWrapper(byte hardwareAddress, byte[] requestedImage, string firmWareVersion)
        {
            device = new Device();
            device.Usb = new xUSBProtocol.xUSBProtocol();
            // I2C bus speed stays speed_100 until SetBusSpeed changes it.
            device.busSpeed = xUSBProtocol.xUSBProtocol.BusSpeed.speed_100;
            device.requestedImage = requestedImage;
            device.hardwareAddress = hardwareAddress;
            device.firmwareVersion = firmWareVersion;

            // Same parsing as the EasyScale wrapper: "2.1.15" yields 2, 1 and 15; fewer than two
            // dots, or a part above 255, make the constructor throw.
            string version = firmWareVersion;
            int start = version.IndexOf(".");

            device.firmwareFamilyCode = Convert.ToByte(version.Substring(0, start));
            version = version.Remove(0, start + 1);
            start = version.IndexOf(".");
            
            device.firmwareMajorVersion = Convert.ToByte(version.Substring(0, start));
            version = version.Remove(0, start + 1);
            device.firmwareMinorVersion = Convert.ToByte(version);
        }

        public IDevice MyDevice
        {
            get
            {
                return device;
            }
            set
            {
                device = value;
            }
        }

        public bool IsBridgeAttached
        {
            get
            {
                return device.Usb.IsBridgeAttached;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public bool IsBridgeVersionOkay
        {
            get
            {
                // Exact string match with the rebuilt version, so firmware "2.1.15" needs
                // ProtocolVersion "2.1.15"; leading zeros given to the constructor are dropped by
                // the byte parse.
                return device.Usb.ProtocolVersion == this.BridgeVersionNeeded;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public string BridgeVersionNeeded //returns the current image version
        {
            get
            {
                return string.Format("{0}.{1}.{2}", device.firmwareFamilyCode, device.firmwareMajorVersion, device.firmwareMinorVersion);
            }

            set
            {
                throw new NotImplementedException();
            }
        }
     
        public bool AreDeviceAndBridgeConnectedAndOperational
        {
            get
            {
                // No bus traffic here: only the attach flag and the string comparison above are
                // read.
                return (this.IsBridgeAttached &&  this.IsBridgeVersionOkay);
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public bool IsEVMOperational()
        {
            try
            {
                // Checks the connector's IsVersionOk flag, unlike
                // AreDeviceAndBridgeConnectedAndOperational, which compares version strings.
                if (!device.Usb.IsBridgeAttached || !device.Usb.IsVersionOk)
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        public byte ReadByteFromDevice(byte regAddress)
        {
            // Starts at 0 and is returned unchanged when the connection check fails, so a 0 result
            // alone does not show that the register holds 0.
            byte currentDeviceValue = 0;
            if (AreDeviceAndBridgeConnectedAndOperational)
                device.Usb.i2cReadByteFromRegister(device.hardwareAddress, regAddress, ref currentDeviceValue);
            return currentDeviceValue;
        }

        public bool WriteByteToDevice(byte regAddress, byte byteValue)
        {
            try
            {
           

                if (!this.AreDeviceAndBridgeConnectedAndOperational)
                {
                    return false;
                }

                // Writes one byte to regAddress at the stored hardware address; only
                // SMBus_No_Errors counts as success, and any exception gives false.
                xUSBProtocol.xUSBProtocol.Status status = device.Usb.i2cWriteByteToRegister(device.hardwareAddress, regAddress, byteValue);
                if (status == xUSBProtocol.xUSBProtocol.Status.SMBus_No_Errors)
                    return true;

                return false;
            }
            catch
            {
                return false;
            }          
        }

        public void SetBusSpeed(xUSBProtocol.xUSBProtocol.BusSpeed speed)
        {
            device.busSpeed = speed;
        }

        public void Open_USB_Bridge()
        {
            try
            {
                // Passes the firmware string exactly as given to the constructor; any exception is
                // swallowed, so only the status properties show whether the bridge came up.
                device.Usb.ReInitialize(device.requestedImage, device.firmwareVersion);
            }
            catch (System.Exception)
            {
            }
        }


        #region commands not applicable 
     
        /// <summary>
        /// Members in this region throw NotImplementedException, so the mode-pin, ack and
        /// address-less write operations cannot be used through this wrapper.
        /// </summary>
        public bool WriteModeToDevice(bool enabled)
        {
            throw new NotImplementedException();
        }
     
        public void CreatNewConnector()
        {
            throw new NotImplementedException();
        }

        public bool WriteByteToDevice(byte byteValue, ref bool returnAck)
        {
            throw new NotImplementedException();
        }

        public bool Ack
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }


  
        public string BridgeVersion
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }
      
        #endregion

        /// <summary>
        /// Throws on get and set as well, though it sits outside the region above.
        /// </summary>
        public bool USB_Bridge_Status
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        //This function is needed for the new CDCEZ7x chips.
        //It can be used to overdrive the protocol when the OUTC line is set to GPIO
        public void WriteGPIOLine(byte[] gpioLine)
        {
            // Rewrites each 0 entry to 2 in the caller's own array before sending; indices 0 to 7
            // are read, so an array shorter than eight throws IndexOutOfRangeException.
            for (int i = 0; i <= 7; i++)
            {
                if (gpioLine[i] == 0)
                {
                    gpioLine[i] = 2;
                }
            }

            // Sends all eight values in one call, with no attach or version check first.
            device.Usb.WriteGPIOlines(gpioLine[0], gpioLine[1], gpioLine[2], gpioLine[3], gpioLine[4], gpioLine[5], gpioLine[6], gpioLine[7]);

        }



    }
}
