/*
 * Event data for a bit change: the bit's offset and the full register byte, both set once in the
 * constructor and readonly after.
 */
using System;

namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public class BitEventArgs : EventArgs
    {
        public readonly byte offset;
        public readonly byte registerValue;

        public BitEventArgs(byte offset, byte registerValue)
        {
            this.offset = offset;
            this.registerValue = registerValue;
        }
    }
}
