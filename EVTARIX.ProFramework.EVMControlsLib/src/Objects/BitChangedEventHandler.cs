/*
 * Signature for handlers receiving a sender object and BitEventArgs.
 */
#region Using directives
#endregion

namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public delegate void BitChangedEventHandler(object sender, BitEventArgs e);
}
