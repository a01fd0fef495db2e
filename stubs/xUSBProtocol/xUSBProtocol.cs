// Stand-in for the USB-to-I2C/EasyScale bridge driver (xUSBProtocol), a device that cannot be had
// here. It behaves as a bridge with a board behind it: once ReInitialize has loaded an image it
// keeps the bytes written per address and register, answers reads from them (0 before any write)
// and prints one line per bus transfer to standard output. It knows nothing of any one chip.
using System;
using System.Collections.Generic;

namespace xUSBProtocol
{
    public class xUSBProtocol
    {
        public enum BusSpeed { speed_100 }

        public enum EasyScaleSpeed { speed_1000 }

        public enum Status { SMBus_No_Errors, unknown }

        private readonly Dictionary<int, byte> board = new Dictionary<int, byte>();
        private string protocolVersion;

        public bool IsBridgeAttached
        {
            get { return protocolVersion != null; }
        }

        public string ProtocolVersion
        {
            get { return protocolVersion; }
        }

        public bool IsVersionOk
        {
            get { return IsBridgeAttached; }
        }

        /// <summary>
        /// The image handed to ReInitialize is taken as the update the user agreed to.
        /// </summary>
        public bool DoesUserWantToUpdateUSBBridge
        {
            get { return IsBridgeAttached; }
        }

        public bool targetAttached()
        {
            return IsBridgeAttached;
        }

        public void ReInitialize(byte[] image, string version)
        {
            if (image != null)
                protocolVersion = version;
        }

        public Status i2cReadByteFromRegister(byte address, byte register, ref byte value)
        {
            if (!IsBridgeAttached)
                return Status.unknown;
            board.TryGetValue((address << 8) | register, out value);
            Console.WriteLine("I2C read address 0x{0:X2} register 0x{1:X2} value 0x{2:X2}", address, register, value);
            return Status.SMBus_No_Errors;
        }

        public Status i2cWriteByteToRegister(byte address, byte register, byte value)
        {
            if (!IsBridgeAttached)
                return Status.unknown;
            board[(address << 8) | register] = value;
            Console.WriteLine("I2C write address 0x{0:X2} register 0x{1:X2} value 0x{2:X2}", address, register, value);
            return Status.SMBus_No_Errors;
        }

        public Status WriteGPIOlines(byte line0, byte line1, byte line2, byte line3, byte line4, byte line5, byte line6, byte line7)
        {
            if (!IsBridgeAttached)
                return Status.unknown;
            Console.WriteLine("GPIO lines {0} {1} {2} {3} {4} {5} {6} {7}", line0, line1, line2, line3, line4, line5, line6, line7);
            return Status.SMBus_No_Errors;
        }

        /// <summary>
        /// EasyScale sends the address and the value in one frame; the board acknowledges it when
        /// an acknowledge is asked for.
        /// </summary>
        public Status easyScale_WriteByteToRegister_V2(byte address, byte value, EasyScaleSpeed speed, bool ack, bool waitForAck, ref bool acknowledged)
        {
            if (!IsBridgeAttached)
                return Status.unknown;
            board[address << 8] = value;
            acknowledged = ack;
            Console.WriteLine("EasyScale write address 0x{0:X2} value 0x{1:X2} ack {2}", address, value, acknowledged);
            return Status.SMBus_No_Errors;
        }

        public Status easyScale_ChangeModePin(bool enabled)
        {
            if (!IsBridgeAttached)
                return Status.unknown;
            Console.WriteLine("EasyScale mode pin {0}", enabled);
            return Status.SMBus_No_Errors;
        }
    }
}
