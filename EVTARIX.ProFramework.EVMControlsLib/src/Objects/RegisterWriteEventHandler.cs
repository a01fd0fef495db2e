/*
 * Signature for register-write handlers; they receive only a plain EventArgs.
 */
#region Using directives

#endregion

namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public delegate void RegisterWriteEventHandler(object sender, System.EventArgs e);
}
