using System;
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using xUSBProtocol;

namespace EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects
{
    /// <summary>
    /// This object is what wraps up the device and the communication Protocol
    /// </summary>
    public interface IDeviceProtocol
    {
        /// <summary>
        /// Gets and sets the USB Bridge Status
        /// </summary>
        bool USB_Bridge_Status { get; set; }

        /// <summary>
        /// Gets and sets if the bridge is attached
        /// </summary>
        bool IsBridgeAttached { get; set; }

        /// <summary>
        /// Gets and sets if the bridge is the right version
        /// </summary>
        bool IsBridgeVersionOkay { get; set; }

        /// <summary>
        /// The EVM  dll will need a certain version to work
        /// </summary>
        string BridgeVersionNeeded { get; set; }

        /// <summary>
        /// DEtermines that the online-ness, connectivity-ness of both device and firmware version
        /// </summary>
        bool AreDeviceAndBridgeConnectedAndOperational { get; set; }

        /// <summary>
        /// Acknowledge state from the most recent transfer.
        /// </summary>
        bool Ack { get; set; }

        /// <summary>
        /// Bridge version as reported, to compare with BridgeVersionNeeded.
        /// </summary>
        string BridgeVersion { get; set; }

        /// <summary>
        /// The device this protocol talks to; Usb and hardwareAddress on it choose the bus target.
        /// </summary>
        IDevice MyDevice { get; set; }

        /// <summary>
        /// Reads one byte from the EVM
        /// </summary>
        /// <param name="regAddress"></param>
        /// <returns></returns>
        byte ReadByteFromDevice(byte regAddress);

        /// <summary>
        /// Write One Byte to the EVM
        /// </summary>
        /// <param name="regAddress"></param>
        /// <param name="byteValue"></param>
        /// <returns></returns>
        bool WriteByteToDevice(byte regAddress, byte byteValue);

        /// <summary>
        /// Writes One Byte to the device, and gives acknowledgement.
        /// </summary>
        /// <param name="byteValue"></param>
        /// <param name="returnAck"></param>
        /// <returns></returns>
        bool WriteByteToDevice(byte byteValue, ref bool returnAck);

        /// <summary>
        /// Initializes the USB Bridge
        /// </summary>
        void Open_USB_Bridge();

        /// <summary>
        /// Returns True if the EVM is Operational, zero if the Firmware version is not the same what is in the .dll
        /// </summary>
        /// <returns></returns>
        bool IsEVMOperational();

        /// <summary>
        /// Writes Mode to the Device
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        bool WriteModeToDevice(bool enabled);

        /// <summary>
        /// Utility method to create a new connector.
        /// </summary>
        void CreatNewConnector();

    }
}
