using System;
using System.IO.Ports;  // for SerialPort class
using System.Threading; // for threading and invoking


namespace Watch_It
{
    /// <summary>
    /// Only the state names exist here; AddByte does nothing with the byte it is given.
    /// </summary>
    class BMPSniffer
    {
        private enum SNIFFER_STATE { Idel, Bfound };

        public BMPSniffer()
        {
        }

        public void AddByte(byte Byte)
        {
        }

    }
}
