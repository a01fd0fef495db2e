/*
 * Collects error text in two static buffers, one for protocol errors and one for control errors,
 * and each Add call appends its message as a new line. The getters return the live StringBuilder,
 * so any caller can read, clear or extend the shared text directly.
 */
using System.Linq;
using System.Text;

namespace EVTARIX.ProFramework.EVMControlsLib.ErrorDetail
{
    public static class OperationError
    {
        /* we have to store the error from the protocol and also from the control*/

        private static StringBuilder protocolMessage;
        private static StringBuilder controlMessage;

        static OperationError()
        {
            protocolMessage = new StringBuilder();
            controlMessage = new StringBuilder();
        }

        public static StringBuilder ProtocolMessage
        {
            get { return protocolMessage; }
        }
        public static StringBuilder ControlMessage
        {
            get { return controlMessage; }
        }

        public static void AddMessageForProtocol(string message)
        {
            protocolMessage.AppendLine(message);
        }

        public static void AddMessageForControl(string message)
        {
            controlMessage.AppendLine(message);
        }


    }
}
