/*
 * Signature for handlers receiving a sender object and EVMControlEventArgs.
 */
#region Using directives
#endregion

namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public delegate void ControlChangedEventHandler(object sender, EVMControlEventArgs e);
}
