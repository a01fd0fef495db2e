/*
 * Presenter actions on a register view; every member is parameterless and void, so each works only
 * through side effects.
 */
namespace EVTARIX.ProFramework.EVMControlsLib.Presenter
{
    public interface IRegisterPresenter
    {
        void RefreshViewForColor();

        void InitializeColors();

        void InitializeRegisterForBitValues();

        void CalculateMaskAndGetNewByteValue();

        void SetAllDirtyBitsToFalse();
        void SetAllDirtyBitsToTrue();

        void GetHexaDecimalValue();
    }
}
