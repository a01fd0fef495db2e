/*
 * Pairs a register with the bit numbers a control is bound to.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public class RelatedRegister
    {
        public EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl.Register register;
        public byte[] bitArray;
    }
}
