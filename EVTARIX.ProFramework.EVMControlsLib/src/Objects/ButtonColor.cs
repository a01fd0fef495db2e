/*
 * Stores twelve colors as six back/fore pairs, one pair for a set bit and one for a cleared bit in
 * each of three cases: in sync, not synchronized, and read only. Only storage lives here; choosing
 * the pair that matches a bit's state is up to the caller. A color never assigned stays
 * default(Color), which is Color.Empty.
 */
using System.Drawing;

namespace EVTARIX.ProFramework.EVMControlsLib.Objects
{
    public class ButtonColor
    {
        #region properties

        //bit is set and in sync
        private Color _setBackColor;
        /// <summary>
        /// Each property is a plain get/set over its field with no change notification, so setting
        /// one only stores the value.
        /// </summary>
        public Color SetBackColor
        {
            get { return _setBackColor; }
            set { _setBackColor = value; }
        }

        private Color _setForeColor;
        public Color SetForeColor
        {
            get { return _setForeColor; }
            set { _setForeColor = value; }
        }
        //bit is cleared and in sync.
        private Color _clearBackColor;
        public Color ClearBackColor
        {
            get { return _clearBackColor; }
            set { _clearBackColor = value; }
        }

        private Color _clearForeColor;
        public Color ClearForeColor
        {
            get { return _clearForeColor; }
            set { _clearForeColor = value; }
        }

        //when we are not able to synchornize the bit
        private Color _noSyncSetBackColor;
        public Color NoSyncSetBackColor
        {
            get { return _noSyncSetBackColor; }
            set { _noSyncSetBackColor = value; }
        }

        private Color _noSyncSetForeColor;
        public Color NoSyncSetForeColor
        {
            get { return _noSyncSetForeColor; }
            set { _noSyncSetForeColor = value; }
        }

        private Color _noSyncClearBackColor;
        public Color NoSyncClearBackColor
        {
            get { return _noSyncClearBackColor; }
            set { _noSyncClearBackColor = value; }
        }

        private Color _noSyncClearForeColor;
        public Color NoSyncClearForeColor
        {
            get { return _noSyncClearForeColor; }
            set { _noSyncClearForeColor = value; }
        }

        // bit is set and read only
        private Color _readOnlySetBackColor;
        /// <summary>
        /// The read-only pairs are kept apart from the in-sync pairs, so a read-only bit can look
        /// different from an editable one in both the set and the cleared state.
        /// </summary>
        public Color ReadOnlySetBackColor
        {
            get { return _readOnlySetBackColor; }
            set { _readOnlySetBackColor = value; }
        }

        private Color _readOnlySetForeColor;
        public Color ReadOnlySetForeColor
        {
            get { return _readOnlySetForeColor; }
            set { _readOnlySetForeColor = value; }
        }

   
        //bit is cleared and read only
        private Color _readOnlyClearBackColor;
        public Color ReadOnlyClearBackColor
        {
            get { return _readOnlyClearBackColor; }
            set { _readOnlyClearBackColor = value; }
        }

        private Color _readOnlyClearForeColor;
        public Color ReadOnlyClearForeColor
        {
            get { return _readOnlyClearForeColor; }
            set { _readOnlyClearForeColor = value; }
        }

        #endregion
    }
}
