/*
 * Carries a control's new value and the register bit numbers it covers to ControlChanged
 * subscribers.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    using System;

    public class EVMControlEventArgs : EventArgs
    {
        public readonly byte[] bits;
        public readonly byte bitsValue;

        public EVMControlEventArgs(byte[] bits, byte bitsValue)
        {
            this.bits = bits;
            this.bitsValue = bitsValue;
        }
    }
}
