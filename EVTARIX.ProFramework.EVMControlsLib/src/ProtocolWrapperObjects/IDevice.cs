using EVTARIX.ProFramework.EVMControlsLib.Objects;
using xUSBProtocol;

namespace EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects
{
    /// <summary>
    /// This is the object that defines the device.
    /// this is not the communication method: a separate object should be instantiated to talk with this mimetic device.
    /// </summary>
    public interface IDevice
    {
        /// <summary>
        /// which USB protocol to use to communicate with the EVM
        /// </summary>
        xUSBProtocol.xUSBProtocol Usb { get; set; }
        /// <summary>
        /// Which I2C or EasyScale Address to use when communicating with the EVM
        /// </summary>
        byte hardwareAddress { get; set; }
        /// <summary>
        /// This is the image number that the device expects
        /// </summary>
        byte[] requestedImage { get; set; }
        /// <summary>
        /// The firmware family code
        /// </summary>
        byte firmwareFamilyCode { get; set; }
        /// <summary>
        /// The major version of the EVM Firmware
        /// </summary>
        byte firmwareMajorVersion { get; set; }
        /// <summary>
        /// The minor version of the EVM Firmware
        /// </summary>
        byte firmwareMinorVersion { get; set; }
        /// <summary>
        /// The firmware version is a string that has it all together
        /// </summary>
        string firmwareVersion { get; set; }
        /// <summary>
        /// The bus speed that the EVM is running at
        /// </summary>
        xUSBProtocol.xUSBProtocol.BusSpeed busSpeed { get; set; }
        /// <summary>
        /// If using the easy scale bus, the speed the EVM is running at
        /// </summary>
        xUSBProtocol.xUSBProtocol.EasyScaleSpeed easyScaleBusSpeed { get; set; }
        /// <summary>
        /// See if the bridge is connected, the device is connected, the firmware version is right and the device responds
        /// </summary>
        bool isDeviceOperational { get; set; }
    }
}
