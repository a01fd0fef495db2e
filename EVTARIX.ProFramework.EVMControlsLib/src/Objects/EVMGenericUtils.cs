/*
 * Returns count bits of b starting at bit offset, shifted down: b = 0b10110100, offset 2, count 3
 * gives 0b101, that is 5.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public class EVMGenericUtils
    {
        public static int getBitValue(byte b, int offset, int count)
        {
            int returnValue = (b >> offset);
            int mask = (1 << (count)) - 1;

            return (returnValue & mask);
        }

    }
}
