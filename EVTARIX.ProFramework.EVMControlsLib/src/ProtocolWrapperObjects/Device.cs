/*
 * Holds the per-device state that the protocol wrappers fill in when they are built and read on
 * each bus call. This state covers the bridge handle, the device address, the requested image, and
 * the firmware version both as text and as parsed bytes. Each property is a plain field with no
 * checks, so nothing keeps the text and the bytes in step.
 */
using xUSBProtocol;
namespace EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects
{
    /// <summary>
    /// Plain storage for IDevice.
    /// </summary>
    public class Device : IDevice
    {
        /// <summary>
        /// The bridge handle that every transfer goes through. The EasyScale wrapper's
        /// CreatNewConnector replaces it with a new instance.
        /// </summary>
        private xUSBProtocol.xUSBProtocol usb;
        public xUSBProtocol.xUSBProtocol Usb
        {
            get { return usb; } set { usb = value; }
        }

        /// <summary>
        /// Passed as the target address on each EasyScale or I2C read and write.
        /// </summary>
        private byte _hardwareAddress;
        public byte hardwareAddress {
            get { return _hardwareAddress; } set{_hardwareAddress = value;}
        }


        /// <summary>
        /// Handed, along with a version string, to the bridge's ReInitialize when a wrapper opens
        /// the bridge.
        /// </summary>
        private byte[] _requestedImage;
        public byte[] requestedImage
        {
            get { return _requestedImage; } set { _requestedImage = value; }
        }

        /// <summary>
        /// The wrapper constructors parse these three bytes from firmwareVersion, so "1.2.3" gives
        /// 1, 2 and 3. BridgeVersionNeeded rebuilds the string from them.
        /// </summary>
        private byte _firmwareFamilyCode;
        public byte firmwareFamilyCode
        {
            get { return _firmwareFamilyCode; }
            set { _firmwareFamilyCode = value; }
        }

        private byte _firmwareMajorVersion;
        public byte firmwareMajorVersion
        { 
            get { return _firmwareMajorVersion; } 
            set {_firmwareMajorVersion = value;}
        }

        private byte _firmwareMinorVersion;
        public byte firmwareMinorVersion
        { 
            get { return _firmwareMinorVersion; } 
            set { _firmwareMinorVersion = value;}
        }



        /// <summary>
        /// Keeps the original text, so "01.2.3" stays as written while BridgeVersionNeeded gives
        /// "1.2.3". The I2C wrapper passes this text to ReInitialize.
        /// </summary>
        private string _firmwareVersion;
        public string firmwareVersion
        {
            get { return _firmwareVersion; } set { _firmwareVersion = value;}
        }

        private bool _isDeviceOperational;
        public bool isDeviceOperational
        {
            get { return _isDeviceOperational; }set { _isDeviceOperational = value;}
        }

        /// <summary>
        /// Used by I2C.
        /// </summary>
        private xUSBProtocol.xUSBProtocol.BusSpeed _busSpeed;
        public xUSBProtocol.xUSBProtocol.BusSpeed busSpeed
        {
            get
            {
                return _busSpeed;
            }
            set
            {
                _busSpeed = value;
            }
        }

        /// <summary>
        /// Used by the single-wire EasyScale protocol.
        /// </summary>
        private xUSBProtocol.xUSBProtocol.EasyScaleSpeed _easyScaleBusSpeed;
        /// <summary>
        /// The EasyScale wrapper starts this at speed_1000 and passes it on every write.
        /// </summary>
        public xUSBProtocol.xUSBProtocol.EasyScaleSpeed easyScaleBusSpeed
        {
            get
            {
                return _easyScaleBusSpeed;
            }
            set
            {
                _easyScaleBusSpeed = value;
            }
        }
    }

}
