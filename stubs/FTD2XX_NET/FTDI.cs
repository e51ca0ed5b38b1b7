// Stand-in for FTDI's managed wrapper FTD2XX_NET, which NuGet does not serve. It holds only the
// members that PA_Remote.FtdiDevice calls, written from those callers. Behind the cable there is
// no amplifier either: a plain stand-in answers each request from one JSON state file (see
// AmplifierState.cs) and writes the effect of each command back into it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
        }

        public class FT_PURGE
        {
            public const uint FT_PURGE_RX = 0x01;
            public const uint FT_PURGE_TX = 0x02;
        }

        public class FT_DEVICE_INFO_NODE
        {
            public string SerialNumber;
            public string Description;
        }

        private readonly Queue<byte> received = new Queue<byte>();
        private bool isOpen;

        public FT_STATUS GetNumberOfDevices(ref uint numberOfDevices)
        {
            numberOfDevices = (uint)AmplifierState.Load().Devices.Count;
            return FT_STATUS.FT_OK;
        }

        /// <summary>
        /// Fills the given array with the devices listed in the state file, as many as it holds.
        /// </summary>
        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] deviceList)
        {
            var devices = AmplifierState.Load().Devices;
            for (var i = 0; i < deviceList.Length && i < devices.Count; i++)
            {
                deviceList[i] = new FT_DEVICE_INFO_NODE
                {
                    SerialNumber = devices[i].SerialNumber,
                    Description = devices[i].Description,
                };
            }
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenBySerialNumber(string serialNumber)
        {
            var found = AmplifierState.Load().Devices.FirstOrDefault(device => device.SerialNumber == serialNumber);
            if (found == null)
            {
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }
            if (found.Busy)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            isOpen = true;
            received.Clear();
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS SetBaudRate(uint baudRate)
        {
            return isOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetDataCharacteristics(byte dataBits, byte stopBits, byte parity)
        {
            return isOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetTimeouts(uint readTimeout, uint writeTimeout)
        {
            return isOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS Purge(uint purgeMask)
        {
            if (!isOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            if ((purgeMask & FT_PURGE.FT_PURGE_RX) != 0)
            {
                received.Clear();
            }
            return FT_STATUS.FT_OK;
        }

        /// <summary>
        /// One write is one request: the amplifier's reply, if it gives one, waits to be read.
        /// </summary>
        public FT_STATUS Write(byte[] buffer, int numBytesToWrite, ref uint numBytesWritten)
        {
            numBytesWritten = 0;
            if (!isOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            foreach (var value in AmplifierState.Answer(buffer.Take(numBytesToWrite).ToArray()))
            {
                received.Enqueue(value);
            }
            numBytesWritten = (uint)numBytesToWrite;
            return FT_STATUS.FT_OK;
        }

        /// <summary>
        /// Takes what has been received, up to the count asked for; without a reply nothing is read
        /// and the buffer keeps its bytes, as after a timeout.
        /// </summary>
        public FT_STATUS Read(byte[] buffer, uint numBytesToRead, ref uint numBytesRead)
        {
            numBytesRead = 0;
            if (!isOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            while (numBytesRead < numBytesToRead && received.Count > 0)
            {
                buffer[numBytesRead++] = received.Dequeue();
            }
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            if (!isOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            isOpen = false;
            received.Clear();
            return FT_STATUS.FT_OK;
        }
    }
}
