/*
 * Event data carrying one received string, which is set at construction and cannot be changed
 * afterward because the setter is private.
 */
using System;

namespace ValvaTro
{
    public class SerialPortEventArgsss : EventArgs
    {
        public string ReceivedData { get; private set; }

        public SerialPortEventArgsss(string data)
        {
            ReceivedData = data;   
        }
    }
}
