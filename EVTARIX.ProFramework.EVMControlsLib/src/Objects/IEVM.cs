namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    /// <summary>
    /// Common interfact that every EVM Control Library control will use
    /// </summary>
    public interface IEVM
    {
        /// <summary>
        /// Raised when a control asks for all registers to be written.
        /// </summary>
        event WindowsEVMControl.Register.WriteAllEventHandler OnWriteAll;
    }
}
