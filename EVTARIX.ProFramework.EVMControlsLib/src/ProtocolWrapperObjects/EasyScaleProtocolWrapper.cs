/*
 * Adapts the xUSBProtocol EasyScale commands to IDeviceProtocol around one device record, whose
 * Usb connector carries every transfer and answers the status properties. The constructor fills
 * the record with the hardware address, the requested image, three version bytes parsed from a
 * "family.major.minor" string, and a bus speed of speed_1000.
 * AreDeviceAndBridgeConnectedAndOperational chains the attach and version checks before
 * IsEVMOperational, which probes the device with a write of 0x80 and then writes it again.
 * Single-byte writes go to the stored hardware address with the current ack flag and bus speed,
 * and report success only on SMBus_No_Errors.
 */
using System;
using System.Collections.Generic;
using xUSBProtocol;

namespace EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects
{
    //This class is a proxy object to the EasyScale protocol.

    public class EasyScaleProtocolWrapper : IDeviceProtocol
    {
        /// <summary>
        /// The one device record every member reads or writes; assigning MyDevice swaps it, and
        /// with it the Usb connector, for all later calls.
        /// </summary>
        private IDevice device;
        /// <summary>
        /// Passed as the ack flag on each EasyScale write and, in IsEVMOperational, decides whether
        /// the returned acknowledge has to be true.
        /// </summary>
        private bool _ack;

        public EasyScaleProtocolWrapper(byte hardwareAddress, byte[] requestedImage, string firmWareVersion)
        {
            device = new Device();
            device.Usb = new xUSBProtocol.xUSBProtocol();
            device.requestedImage = requestedImage;
            device.hardwareAddress = hardwareAddress;
            device.firmwareVersion = firmWareVersion;

            // Splits "family.major.minor" at the first two dots: "2.1.15" gives 2, then the rest
            // "1.15" gives 1, then "15" gives 15. Fewer than two dots make IndexOf return -1 and
            // Substring throw, and a part above 255 makes Convert.ToByte throw OverflowException.
            string version = firmWareVersion;
            int start = version.IndexOf(".");

            device.firmwareFamilyCode = Convert.ToByte(version.Substring(0, start));
            version = version.Remove(0, start + 1);
            start = version.IndexOf(".");
            device.firmwareMajorVersion = Convert.ToByte(version.Substring(0, start));
            version = version.Remove(0, start + 1);
            device.firmwareMinorVersion = Convert.ToByte(version);
            // Default EasyScale speed until SetBusSpeed replaces it.
            device.easyScaleBusSpeed = xUSBProtocol.xUSBProtocol.EasyScaleSpeed.speed_1000;
        }

        public bool Ack
        {
            get { return _ack; }
            set { _ack = value; }
        }


        public bool USB_Bridge_Status //is the bridge connected or not.
        {
            get
            {
                // Asks the connector whether the target is attached, a separate query from
                // IsBridgeAttached.
                return device.Usb.targetAttached();
            }
            set
            {
                throw new NotImplementedException();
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

        public string BridgeVersion
        {
            get
            {
                return device.Usb.ProtocolVersion;
            }
            set
            {
                throw new NotImplementedException();
            }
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

        public string BridgeVersionNeeded //returns the current image version
        {
            get
            {
                // Rebuilt from the parsed bytes, so a constructor string "02.1.15" comes back as
                // "2.1.15".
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
                // && stops at the first false, so IsEVMOperational, which writes to the device,
                // runs only once the attach and version checks pass, and the connector's update
                // flag is read last.
                return (this.IsBridgeAttached && this.IsBridgeVersionOkay && this.IsEVMOperational() && device.Usb.DoesUserWantToUpdateUSBBridge);
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public bool IsEVMOperational()
        {
            byte newRegisterValue = 0;
            bool bypassRead = false; 
            // Probe byte: 0 | (1 << 7) = 0x80, that is 128.
            newRegisterValue = Convert.ToByte(newRegisterValue | (1 << 7));

            // No write is attempted without an attached bridge whose version is accepted.
            if (!IsBridgeAttached || !IsBridgeVersionOkay)
                return false;

            try
            {
                xUSBProtocol.xUSBProtocol.Status status = xUSBProtocol.xUSBProtocol.Status.unknown;

                // At most two tries; status keeps the result of the last one, so two failures
                // leave the failing status.
                for (int i = 0; i < 2; i++)
                {
                    // bypassRead is filled by reference with the device's acknowledge.
                    status = device.Usb.easyScale_WriteByteToRegister_V2(device.hardwareAddress, newRegisterValue, device.easyScaleBusSpeed, _ack, true, ref bypassRead);
                    if (status == xUSBProtocol.xUSBProtocol.Status.SMBus_No_Errors)
                        break;
                }

                if (status == xUSBProtocol.xUSBProtocol.Status.SMBus_No_Errors)
                {
                    // With _ack on, success also needs bypassRead to be true; with _ack off, a
                    // clean write status is enough.
                    if ((bypassRead == true && _ack == true) || (_ack == false))
                    {
                        // Writes 0x80 a second time; the result of this call does not affect the
                        // true returned next.
                        this.WriteByteToDevice(newRegisterValue, ref bypassRead);
                        return true;
                    }
                }

                return false;
            }
            catch
            {
                // Any exception from the connector counts as not operational.
                return false;
            }
        }

        public bool WriteModeToDevice(bool enabled)
        {
            try
            {
                // Sets the mode pin through the connector; any other status than SMBus_No_Errors,
                // or an exception, gives false.
                xUSBProtocol.xUSBProtocol.Status status = device.Usb.easyScale_ChangeModePin(enabled);
                if (status == xUSBProtocol.xUSBProtocol.Status.SMBus_No_Errors)
                    return true;

                return false;
            }
            catch
            {
                return false;
            }
        }

        public bool WriteByteToDevice(byte byteValue, ref bool returnAck)
        {
            try
            {
                // Without an attached bridge nothing is written and false is returned.
                if (device.Usb.IsBridgeAttached)
                {
                    // Same write as the probe in IsEVMOperational, with returnAck filled by
                    // reference; only SMBus_No_Errors counts as success.
                    xUSBProtocol.xUSBProtocol.Status status = device.Usb.easyScale_WriteByteToRegister_V2(device.hardwareAddress, byteValue, device.easyScaleBusSpeed, _ack, true, ref returnAck);
                    if (status == xUSBProtocol.xUSBProtocol.Status.SMBus_No_Errors)
                        return true;

                    return false;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        public void SetBusSpeed(xUSBProtocol.xUSBProtocol.EasyScaleSpeed speed)
        {
            device.easyScaleBusSpeed = speed ;
        }

        public void CreatNewConnector()
        {
            // Replaces the connector; every later call, including the status properties, goes to
            // the new instance.
            device.Usb = new xUSBProtocol.xUSBProtocol();
        }

        public void  Open_USB_Bridge()
        {
            // Reinitializes with the requested image and the version string rebuilt by
            // BridgeVersionNeeded; exceptions are not caught here.
            device.Usb.ReInitialize(device.requestedImage, this.BridgeVersionNeeded);
        }

        public byte ReadByteFromDevice(byte regAddress)
        {
            throw new NotImplementedException();
        }

        public bool WriteByteToDevice(byte regAddress, byte byteValue)
        {
            throw new NotImplementedException();
        }

        public bool IsBridgeVersionOkay
        {
            get
            {
                // Uses the connector's own IsVersionOk flag rather than comparing version strings.
                return device.Usb.IsVersionOk;
            }
            set
            {
                throw new NotImplementedException();
            }
        }
    }

}
