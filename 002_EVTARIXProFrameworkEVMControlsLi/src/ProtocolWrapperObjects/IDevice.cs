namespace EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects
{
    /// <summary>
    /// Per-board connection settings shared by the protocol wrappers: the bridge handle, the target
    /// address, the bridge firmware image and its expected version, and the bus speeds.
    /// </summary>
    public interface IDevice
    {
        xUSBProtocol.xUSBProtocol Usb { get; set; }

        /// <summary>
        /// Bus address of the target device on the board.
        /// </summary>
        byte hardwareAddress { get; set; }

        byte[] requestedImage { get; set; }

        byte firmwareFamilyCode { get; set; }

        byte firmwareMajorVersion { get; set; }

        byte firmwareMinorVersion { get; set; }

        string firmwareVersion { get; set; }

        xUSBProtocol.xUSBProtocol.BusSpeed busSpeed { get; set; }

        xUSBProtocol.xUSBProtocol.EasyScaleSpeed easyScaleBusSpeed { get; set; }
    }
}
