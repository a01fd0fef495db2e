/*
 * Exposes byte shifts, AND, OR, XOR and NOT through IBitWiseOperationService; each operator works
 * on int and the result is cast back to byte, so any bits above bit 7 are discarded.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.BitOperations
{
    //This class implements low level bitwise operations

    public class BitWiseOperationService : IBitWiseOperationService
    {

        public byte ShiftLeft(byte value, byte leftShiftVal)
        {
            return (byte)(value << leftShiftVal);
        }

        public byte ShiftRight(byte value, byte rightShiftVal)
        {
            return (byte)(value >> rightShiftVal);
        }

        public byte AndOf(byte a, byte b)
        {
            return (byte)(a & b);
        }

        public byte OrOf(byte a, byte b)
        {
            return (byte)(a | b);
        }

        /// <summary>
        /// ~0x0F is the int -16; the cast keeps only its low byte, 0xF0.
        /// </summary>
        public byte InverseOf(byte a)
        {
            return (byte)(~a);
        }


        public byte XOr(byte a, byte b)
        {
            return (byte)(a ^ b);
        }


    }

}
