/*
 * Event arguments carrying one string, set at construction and read-only to handlers.
 */
using System;

namespace ValvaTro {
    public class SerialPortEventArgs : EventArgs {
        #region Members

        public string ReceivedData { get; private set; }
        #endregion Members

        public SerialPortEventArgs(string data) {
            // Stored as given; a null or empty string is accepted unchanged.
            this.ReceivedData = data;
        }
    }
}
