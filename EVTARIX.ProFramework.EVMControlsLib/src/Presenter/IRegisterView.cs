/*
 * Contract a register control exposes so that other code can get and set its byte value, read-only
 * mask, hex display text, counters, buttons and per-state colors.
 */
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using System.Drawing;
using System.Windows.Forms;

namespace EVTARIX.ProFramework.EVMControlsLib.Presenter
{
    /// <summary>
    /// Defines the methods exposed by the Register Control
    /// 
    /// </summary>
    public interface IRegisterView
    {
        ButtonColor RegisterColors { get; set; }
        bool IsChanging { get; set; }

        bool DisplayAsHex { get; set; }
        byte MyByteValue { get; set; }
        byte MyReadOnlyMask { get; set; }

        //Normal
        Color SetBackColor { get; set; }
        Color SetForeColor { get; set; }

        /// <summary>
        /// Getter only, so the reference cannot be replaced, but the returned WinForms
        /// ControlCollection still allows adding and removing child controls.
        /// </summary>
        Control.ControlCollection ControlSet { get; }

        Button Write { get; set; }
        Button Read { get; set; }
        
        int Count { get; set; }
        byte Offset { get; set; }
        int Index { get; set; }

        byte NewByteValue { get; set; }

        /// <summary>
        /// Together with the normal pair, these back and fore colors cover the clear, no-sync and
        /// read-only states.
        /// </summary>
        Color ClearBackColor { get; set; }
        Color ClearForeColor { get; set; }
        Color NoSyncSetBackColor { get; set; }
        Color NoSyncSetForeColor { get; set; }
        Color NoSyncClearBackColor { get; set; }
        Color NoSyncClearForeColor { get; set; }
        Color ReadOnlySetBackColor { get; set; }
        Color ReadOnlySetForeColor { get; set; }
        Color ReadOnlyClearBackColor { get; set; }
        Color ReadOnlyClearForeColor { get; set; }

        string HexadecimalValue { get; set; }
    }
}
