using EVTARIX.ProFramework.EVMControlsLib.Objects;

namespace EVTARIX.ProFramework.EVMControlsLib.BitOperations
{
    /// <summary>
    /// Describes how bit wise operations will work in the application.
    /// this is in a centralized location, so that testing can be easy:
    /// </summary>
    public interface IBitWiseOperationService
    {
        /// <summary>
        /// Shifts work on byte values, so bits moved past bit 7 are lost.
        /// </summary>
        byte ShiftLeft(byte value, byte leftShiftVal);
        byte ShiftRight(byte value, byte rightShiftVal);

        byte AndOf(byte a, byte b);
        byte OrOf(byte a, byte b);
        byte InverseOf(byte a);
        byte XOr(byte a, byte b);
    }
}
