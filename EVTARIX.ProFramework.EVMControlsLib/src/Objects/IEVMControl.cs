namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    /// <summary>
    /// Defines the interface that the EVMControl will use, not individual regs or bits
    /// That is because conflicts will result between bits and regs in simple updates of control values if the reg is not the parent class
    /// So let the EVM Control Dictionary take care of all the interplay.
    /// </summary>
    public interface IEVMControl
    {
        /// <summary>
        /// Binds the control to the given bit positions of a register.
        /// </summary>
        void SubscribeControlToRegister(WindowsEVMControl.Register register, byte[] bits);

        /// <summary>
        /// Brings the control in line with a new whole-register byte.
        /// </summary>
        void UpdateAsPerRegisterValue(byte registerValue);

        event ControlChangedEventHandler OnControlChangedEvent;
    }
}
