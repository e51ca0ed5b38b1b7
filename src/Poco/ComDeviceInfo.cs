/*
 * Serial settings for an FTDI device: 115200 baud and 8 data bits by default, with stop bits and
 * parity at zero.
 */
using PA_Remote;

namespace PA_Remote.Poco
{
    public class ComDeviceInfo
    {
        public FtdiDeviceInfo FtdiDeviceInfo { get; set; }
        public uint BaudRate { get; set; } = 115200;
        public byte DataBits { get; set; } = 8;
        public byte StopBits { get; set; }
        public byte Parity { get; set; }
    }
}
