/*
 * Signature for register-read handlers; they receive only a plain EventArgs.
 */
#region Using directives


#endregion

namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public delegate void RegisterReadEventHandler(object sender, System.EventArgs e);
}
