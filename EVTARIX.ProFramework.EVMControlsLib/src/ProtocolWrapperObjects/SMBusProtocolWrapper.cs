/*
 * Implements IDeviceProtocol for SMBus with no state and no connector: the constructor does
 * nothing, and every property accessor and method throws NotImplementedException. Code holding
 * this object as an IDeviceProtocol therefore gets an exception on its first call, even from the
 * status checks that the other wrappers answer from their connector.
 */
using System;

namespace EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects
{
   //This class is not completed.
    public class SMBusProtocolWrapper : IDeviceProtocol
    {
        //protocol is a low level interface

        public SMBusProtocolWrapper()
        {

        }

        /// <summary>
        /// Even the getter throws, so a caller probing bridge status gets an exception rather than
        /// false.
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

        public bool IsBridgeAttached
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

        public bool IsBridgeVersionOkay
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

        public string BridgeVersionNeeded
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

        /// <summary>
        /// The combined readiness check throws instead of returning false, so it cannot be used as
        /// a guard before reads or writes.
        /// </summary>
        public bool AreDeviceAndBridgeConnectedAndOperational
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

        /// <summary>
        /// The address-based read and write match the I2C wrapper's form; the ack-returning write
        /// below matches the EasyScale form.
        /// </summary>
        public byte ReadByteFromDevice(byte regAddress)
        {
            throw new NotImplementedException();
        }

        public bool WriteByteToDevice(byte regAddress, byte byteValue)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Both write overloads throw before returnAck is assigned, so the caller's ack variable
        /// keeps its prior value.
        /// </summary>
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

        public void Open_USB_Bridge()
        {
            throw new NotImplementedException();
        }

        public bool IsEVMOperational()
        {
            throw new NotImplementedException();
        }

        public bool WriteModeToDevice(bool enabled)
        {
            throw new NotImplementedException();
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

        public void CreatNewConnector()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Both accessors throw, so no device record can be read or supplied through MyDevice.
        /// </summary>
        public IDevice MyDevice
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
    }
}
