/*
 * Mutable record for one bit: its offset, its current value and a dirty flag, each a plain field
 * behind a get/set property with no checks or change logic.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public class BitInfo
    {
        private byte offset;
        public byte Offset
        {
            get { return offset; }
            set { offset = value; }
        }

        private bool isDirty;
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        private bool bitValue;
        public bool BitValue
        {
            get { return bitValue; }
            set { bitValue = value; }
        }
    }

}
