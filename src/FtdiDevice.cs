/*
 * Talks to a device over an FTDI USB serial link with a request and reply protocol and exposes the
 * decoded readings as properties. Connect picks the saved device, or the first one enumerated, and
 * opens it. ReadData fetches a 36-byte configuration frame, and Update polls a 41-byte live status
 * frame; how Update decodes field level and positions depends on flags ReadData stored. Each
 * command method sends an opcode, sometimes followed by big-endian data in tenths, and succeeds
 * only when the one-byte reply matches its acknowledgement. All I/O shares one handle and the
 * FtStatus and byte-count fields, so interleaved calls would read each other's replies.
 */
using FTD2XX_NET;

using Microsoft.Extensions.Logging;

using PA_Remote.Extensions;
using PA_Remote.Poco;
using PA_Remote.Repository;
using PA_Remote.Utilities;

using System;
using System.Collections.Generic;
using System.Linq;

namespace PA_Remote
{
    /// <summary>
    /// Holds one open FTDI handle and a cache of the last decoded frames; reads are synchronous, so
    /// each public I/O method blocks until the device answers or the driver times out.
    /// </summary>
    public class FtdiDevice
    {
        #region Constants - Fields

        /// <summary>
        /// Settings key under which the chosen device and its serial parameters are persisted
        /// between runs.
        /// </summary>
        private const string selectedDeviceKey = "FtdiDevice_SelectedDevice";
        /// <summary>
        /// Short alias for the driver's success status, compared against every driver call result
        /// in this class.
        /// </summary>
        private const FTDI.FT_STATUS _FTOK = FTDI.FT_STATUS.FT_OK;

        #endregion

        #region Fields

        /// <summary>
        /// The single driver handle used for every write, read, purge and close after Connect has
        /// opened it.
        /// </summary>
        private readonly FTDI myFtdiDevice = new FTDI();
        /// <summary>
        /// Backing store for SelectedDevice; read lazily on first access and written on every
        /// assignment.
        /// </summary>
        private readonly SettingsRepository settingsRepository = new SettingsRepository();

        /// <summary>
        /// Status of the most recent driver call; each call overwrites it, so it reflects only the
        /// last step of a multi-step operation.
        /// </summary>
        private FTDI.FT_STATUS ftStatus;
        /// <summary>
        /// Scratch counters filled by every Write and Read; their values describe only the latest
        /// transfer.
        /// </summary>
        private uint numBytesWritten;
        private uint numBytesRead;

        private readonly ILogger logger;

        /// <summary>
        /// Cached device choice, null until SelectedDevice is first read or assigned.
        /// </summary>
        private ComDeviceInfo selectedDevice;

        #endregion

        #region Properties

        /// <summary>
        /// True between a successful Connect and Disconnect or Close; it means the handle is open,
        /// not that the device has answered.
        /// </summary>
        public bool CommConnection { get; private set; }
        public ShakerCooling ShakerCooling { get; private set; }
        public TemperatureUnit TemperatureUnit { get; private set; }
        public bool AutoResume { get; private set; }
        public bool AutoStop { get; private set; }
        public bool ArmatureAutoCentering { get; private set; }
        public bool ShakerAutoCentering { get; private set; }
        public ShakerAxis ShakerAxisStatus { get; private set; }
        public FieldRegulationType FieldRegulation { get; private set; }
        public HSTType HST { get; private set; }
        public bool CGB { get; private set; }

        /// <summary>
        /// Raw start/stop byte from the Update frame, kept undecoded.
        /// </summary>
        public byte StartStopStatus { get; private set; }
        public bool AutoResumeStatus { get; private set; }
        public bool AutoStopStatus { get; private set; }
        public bool MercurySensorStatus { get; private set; }
        public ushort AmplifierVoltageAcc { get; private set; }
        public double AmplifierVoltageRMS { get; private set; }
        public ushort AmplifierCurrentAcc { get; private set; }
        public double AmplifierCurrentRMS { get; private set; }
        public double SetArmatureVoltage { get; private set; }
        public double SetArmatureCurrent { get; private set; }
        public ushort FieldVoltage { get; private set; }
        public double FieldVoltageDC { get; private set; }
        public ushort FieldCurrent { get; private set; }
        public double FieldCurrentDC { get; private set; }
        public double Armature_InletTemperature { get; private set; }
        public double Field_OutletTemperature { get; private set; }
        public double TransformerTemperature { get; private set; }
        public double RectifierTemperature { get; private set; }
        public short ArmaturePosition { get; private set; }
        public short ShakerPosition { get; private set; }
        public short Gain { get; private set; }

        /// <summary>
        /// Interlock flags decoded from the ReadData frame, one byte each, where any non-zero byte
        /// reads as true.
        /// </summary>
        public bool ThreePhaseInterlock { get; protected set; }
        public bool RackAccessDoorInterlock { get; protected set; }
        public bool External_1_Interlock { get; protected set; }
        public bool External_2_Interlock { get; protected set; }
        public bool ShakerCoolingInterlock { get; protected set; }
        public bool AirPressureInterlock { get; protected set; }
        public bool ArmatureOverTravelInterlock { get; protected set; }
        public bool ShakerOverTravelInterlock { get; protected set; }
        public bool TrunnionInterlock { get; protected set; }
        public bool HST_1_OilPumpInterlock { get; protected set; }
        public bool HST_1_OverTravelInterlock { get; protected set; }
        public bool HST_2_OilPumpInterlock { get; protected set; }
        public bool HST_2_OverTravelInterlock { get; protected set; }
        public bool CGBOilPumpInterlock { get; protected set; }
        public bool PowerModuleInterlock { get; protected set; }
        public bool InputDriveInterlock { get; protected set; }
        public bool ArmatureOutputInterlock { get; protected set; }
        public bool FieldOutputInterlock { get; protected set; }
        public bool ArmatureTemperatureInterlock { get; protected set; }
        public bool FieldTemperatureInterlock { get; protected set; }
        public bool TransformerTemperatureInterlock { get; protected set; }
        public bool RectifierTemperatureInterlock { get; protected set; }
        /// <summary>
        /// Field level in the same units that SetFieldLevelActive sends; Update can snap it to 50
        /// or 100.
        /// </summary>
        public byte FieldLevel { get; private set; }
        public bool CoolingStatus { get; private set; }
        public bool HSTOilPumpStatus { get; private set; }
        public bool CGBOilPumpStatus { get; private set; }

        /// <summary>
        /// Set to Online by a valid ReadData frame and replaced by the decoded status byte of each
        /// valid Update frame.
        /// </summary>
        public SystemStatus CurrentSystemStatus { get; private set; }
        public string ErrorMessage { get; private set; }
        /// <summary>
        /// The getter loads the saved choice on first use and, if none exists, creates and saves an
        /// empty one, so it never returns null. The setter persists the value and resets the
        /// maximum limits when the serial number changes.
        /// </summary>
        public ComDeviceInfo SelectedDevice
        {
            get
            {
                if (selectedDevice is null)
                {
                    // A missing key makes Get return null, which falls through to creating a
                    // default entry.
                    selectedDevice = settingsRepository.Get<ComDeviceInfo>(selectedDeviceKey);
                    if (selectedDevice is null)
                    {
                        selectedDevice = new ComDeviceInfo();
                        settingsRepository.Save(selectedDeviceKey, selectedDevice.AsJsonElement());
                    }
                }
                return selectedDevice;
            }
            set
            {
                // Null devices or serials compare as empty strings, so switching from nothing to a
                // real device counts as a change, while reassigning the same serial keeps the
                // decoded limits.
                if ((selectedDevice?.FtdiDeviceInfo?.SerialNumber ?? "") != (value?.FtdiDeviceInfo?.SerialNumber ?? ""))
                {
                    ClearValues();
                }
                selectedDevice = value;
                settingsRepository.Save(selectedDeviceKey, value.AsJsonElement());
            }
        }
        /// <summary>
        /// True after a well-framed ReadData reply; a bad ReadData frame, Disconnect or Close
        /// clears it.
        /// </summary>
        public bool IsConnected { get; private set; }

        public FTDI.FT_STATUS FtStatus
        {
            get => ftStatus;

            set => ftStatus = value;
        }
        /// <summary>
        /// Set to -1 until a ReadData frame supplies real values; ClearValues sets both to 0
        /// instead.
        /// </summary>
        public double MaxArmatureVoltage { get; private set; } = -1;
        public double MaxArmatureCurrent { get; private set; } = -1;
        public double SetInputLimit { get; private set; } = -1;
        /// <summary>
        /// All three error values start at EmergencyStop, so Update logs on its first frame only
        /// when the decoded error differs from that.
        /// </summary>
        public Error CurrentError { get; private set; } = Error.EmergencyStop;
        public Error PreviousError { get; private set; } = Error.EmergencyStop;
        public Error CurrentLatchError { get; private set; } = Error.EmergencyStop;
        public SystemStatus PreviousSystemStatus { get; private set; } = SystemStatus.NotDefined;

        #endregion

        #region Constructors

        public FtdiDevice(ILogger logger)
        {
            this.logger = logger;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Uses its own temporary driver instance, so it can run while this object's handle is
        /// open. It returns an empty list if either the count query or the list query fails.
        /// </summary>
        public static IList<FtdiDeviceInfo> GetAvailableDevices()
        {
            var results = new List<FtdiDeviceInfo>();
            uint numDevices = 0;
            var ftdi = new FTDI();
            if (ftdi.GetNumberOfDevices(ref numDevices) == _FTOK)
            {
                // The node array is sized by the count just read, and GetDeviceList fills its
                // entries in place.
                var ftdiDeviceList = new FTDI.FT_DEVICE_INFO_NODE[numDevices];
                if (ftdi.GetDeviceList(ftdiDeviceList) == _FTOK)
                {
                    results = ftdiDeviceList.Select(dev => new FtdiDeviceInfo(dev.SerialNumber, dev.Description)).ToList();
                }
            }
            return results;
        }

        /// <summary>
        /// The command methods below all follow one pattern: a one-byte opcode, optional data, and
        /// a one-byte acknowledgement checked by SendCommand. For the 0x40 to 0x90 group the
        /// acknowledgement is the opcode with its low nibble set to F (0x40 gives 0x4f); from 0xa0
        /// upward it is the opcode plus 8 (0xd3 gives 0xdb).
        /// </summary>
        public bool Stop()
        {
            var commandWithData = new List<byte> { 0x40 };
            return SendCommand(commandWithData, 0x4f, "System Stop", "System Stop Error");
        }

        public bool Start()
        {
            var commandWithData = new List<byte> { 0x50 };
            return SendCommand(commandWithData, 0x5f, "System Start", "System Start Error");
        }

        public bool Reset()
        {
            var commandWithData = new List<byte> { 0x60 };
            return SendCommand(commandWithData, 0x6f, "System Reset", "System Reset Error");
        }

        public bool Online()
        {
            var commandWithData = new List<byte> { 0x70 };
            return SendCommand(commandWithData, 0x7f, "System Online", "System Online Error");
        }

        public bool AutoResumeCommand()
        {
            var commandWithData = new List<byte> { 0x80 };
            return SendCommand(commandWithData, 0x8f, "Auto Resume Accepted", "Auto Resume Error");
        }

        public bool AutoStopCommand()
        {
            var commandWithData = new List<byte> { 0x90 };
            return SendCommand(commandWithData, 0x9f, "Auto Stop Accepted", "Auto Stop Error");
        }

        public bool SetFieldLevelSwitch()
        {
            var commandWithData = new List<byte> { 0xa0 };
            return SendCommand(commandWithData, 0xa8, "Field Switch Level Accepted", "Field Switch Level Error");
        }

        /// <summary>
        /// The level byte is sent unchanged. FieldLevel is updated only after the device
        /// acknowledges with 0xaa, so a failed call leaves the cached level as it was.
        /// </summary>
        public bool SetFieldLevelActive(byte level)
        {
            var commandWithData = new List<byte> { 0xa2, level };
            var result = SendCommand(commandWithData, 0xaa, "Field Level Changed", "Field Level Change Failed");
            if (result)
            {
                FieldLevel = level;
            }
            return result;
        }

        public bool SetCoolingOff()
        {
            var commandWithData = new List<byte> { 0xb0 };
            return SendCommand(commandWithData, 0xb8, "Cooling Off Accepted", "Error Cooling Off");
        }

        public bool SetCoolingOn()
        {
            var commandWithData = new List<byte> { 0xb1 };
            return SendCommand(commandWithData, 0xb9, "Cooling On Accepted", "Error Cooling On");
        }

        public bool SetCgbOff()
        {
            var commandWithData = new List<byte> { 0xc0 };
            return SendCommand(commandWithData, 0xc8, "CGB Oil Pump Off Accepted", "Error CGB Oil Pump Off");
        }

        public bool SetCgbOn()
        {
            var commandWithData = new List<byte> { 0xc1 };
            return SendCommand(commandWithData, 0xc9, "CGB Oil Pump On Accepted", "Error CGB Oil Pump On");
        }

        public bool SetHst_1_Off()
        {
            var commandWithData = new List<byte> { 0xd0 };
            return SendCommand(commandWithData, 0xd8, "HST 1 Oil Pump Off Accepted", "Error HST Oil 1 Pump Off");
        }

        public bool SetHst_1_On()
        {
            var commandWithData = new List<byte> { 0xd1 };
            return SendCommand(commandWithData, 0xd9, "HST 1 Oil Pump On Accepted", "Error HST 1 Oil Pump On");
        }

        public bool SetHst_2_Off()
        {
            var commandWithData = new List<byte> { 0xd2 };
            return SendCommand(commandWithData, 0xda, "HST 2 Oil Pump Off Accepted", "Error HST 2 Oil Pump Off");
        }

        public bool SetHst_2_On()
        {
            var commandWithData = new List<byte> { 0xd3 };
            return SendCommand(commandWithData, 0xdb, "HST 2 Oil Pump On Accepted", "Error HST 2 Oil Pump On");
        }

        /// <summary>
        /// Both values are scaled to tenths and sent big-endian after the 0xe1 opcode. For example,
        /// 400.0 and 25.5 give the bytes e1 0f a0 00 ff. The cached set values change only on an
        /// 0xe9 acknowledgement.
        /// </summary>
        public bool SetNewArmatureLimit(double armatureVoltage, double armatureCurrent)
        {
            var commandWithData = new List<byte> { 0xe1 };
            // ToUInt16AsByteArray throws OverflowException for negative values or values above
            // about 6553.5, before anything is written.
            commandWithData.AddRange(ToUInt16AsByteArray(armatureVoltage));
            commandWithData.AddRange(ToUInt16AsByteArray(armatureCurrent));

            var result = SendCommand(commandWithData, 0xe9, "Armature Limit Changed", "Armature Limit Change Failed");
            if (result)
            {
                SetArmatureVoltage = armatureVoltage;
                SetArmatureCurrent = armatureCurrent;
            }
            return result;
        }

        /// <summary>
        /// Sends f1 followed by the limit in big-endian tenths, for example 230.0 gives f1 08 fc,
        /// and caches it only on an 0xf9 acknowledgement.
        /// </summary>
        public bool SetNewInputLimit(double inputVoltage)
        {
            var commandWithData = new List<byte> { 0xf1 };
            commandWithData.AddRange(ToUInt16AsByteArray(inputVoltage));
            var result = SendCommand(commandWithData, 0xf9, "Input Limit Changed", "Input Limit Change Failed");
            if (result)
            {
                SetInputLimit = inputVoltage;
            }
            return result;
        }

        /// <summary>
        /// Returns at once when already connected. With no device chosen, the first enumerated one
        /// is taken and saved. With a saved serial that is not present, or a device that does not
        /// open, it fails and ErrorMessage says why.
        /// </summary>
        public bool Connect()
        {
            // Cleared on every call, so a caller that is already connected sees no stale message.
            ErrorMessage = string.Empty;
            if (!CommConnection)
            {

                // This local holds the same object the property caches, so changes to its
                // FtdiDeviceInfo act on the cached choice directly.
                var selectedDevice = SelectedDevice;

                var availableDevices = GetAvailableDevices();
                // Checked before the saved serial is examined, so an empty bus always reports this
                // message, even if a device was saved.
                if (availableDevices.Count == 0)
                {
                    ErrorMessage = $"No FTD2xx USB to COM Device Found";
                    logger.LogError(ErrorMessage);
                    return false;
                }

                // With no saved device, the first enumerated device is used; the list is known to
                // be non-empty here.
                if (selectedDevice.FtdiDeviceInfo is null)
                {
                    selectedDevice.FtdiDeviceInfo = availableDevices.FirstOrDefault();
                    // Assigning through the property persists the choice. Because the field and
                    // the value are the same object at this point, the serial comparison in the
                    // setter finds no change and ClearValues does not run.
                    SelectedDevice = selectedDevice;
                }
                else
                {
                    // A saved serial must be present on the bus; only the presence check uses this
                    // lookup, and the open below still uses the saved info.
                    var deviceInfo = selectedDevice.FtdiDeviceInfo is null
                        ? null
                        : availableDevices.FirstOrDefault(
                            dev => dev.SerialNumber == selectedDevice.FtdiDeviceInfo.SerialNumber
                        );

                    if (deviceInfo is null)
                    {
                        ErrorMessage = $"No FTD2xx USB to COM with serial: {selectedDevice.FtdiDeviceInfo.SerialNumber} Found.";
                        logger.LogError(ErrorMessage);
                        return false;
                    }
                }

                // Opening by serial rather than by index keeps the choice stable when enumeration
                // order changes.
                FtStatus = myFtdiDevice.OpenBySerialNumber(selectedDevice.FtdiDeviceInfo.SerialNumber);
                if (FtStatus != _FTOK)
                {
                    ErrorMessage = $"FTD2xx USB to COM with serial: {selectedDevice.FtdiDeviceInfo.SerialNumber} could not be opened: {FtStatus}";
                    logger.LogError(ErrorMessage);
                    return false;
                }

                // The serial parameters come from the saved ComDeviceInfo. The results of these
                // configuration calls are not checked, and each one overwrites FtStatus.
                FtStatus = myFtdiDevice.SetBaudRate(selectedDevice.BaudRate);
                FtStatus = myFtdiDevice.SetDataCharacteristics(selectedDevice.DataBits, selectedDevice.StopBits, selectedDevice.Parity);
                // Read and write timeouts in milliseconds, so a silent device makes every later
                // read block for up to five seconds.
                FtStatus = myFtdiDevice.SetTimeouts(5000, 5000);
                // Discards any bytes left in both driver buffers so the first reply is not mixed
                // with earlier traffic.
                FtStatus = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX + FTDI.FT_PURGE.FT_PURGE_TX);

                // Set after opening even if a configuration step above failed; only the open
                // status decides success.
                CommConnection = true;
            }
            return CommConnection;
        }

        /// <summary>
        /// Sends opcode 0x20 and expects a 36-byte reply framed by 0x28 first and 0x2f last. It
        /// returns false without any I/O while CommConnection is false. Its decoded flags (cooling
        /// type, regulation type, auto-centering) steer later Update decoding, so it should run
        /// before polling.
        /// </summary>
        public bool ReadData()
        {
            if (CommConnection)
            {
                ErrorMessage = string.Empty;

                var command = new byte[1];
                var expectedSize = (uint)36;
                var result = new byte[expectedSize];
                command[0] = 0x20;
                FtStatus = myFtdiDevice.Write(command, 1, ref numBytesWritten);
                // Saved before the read, so PreviousSystemStatus advances even when the frame
                // turns out to be bad.
                PreviousSystemStatus = CurrentSystemStatus;
                FtStatus = myFtdiDevice.Read(result, expectedSize, ref numBytesRead);
                // Only the first and last bytes are checked. A short read leaves the tail byte at
                // 0, so a truncated reply fails this test.
                if (result[0] == 0x28 && result[expectedSize - 1] == 0x2f)
                {
                    ShakerCooling = result[1].ToEnum<ShakerCooling>();
                    TemperatureUnit = result[2].ToEnum<TemperatureUnit>();
                    AutoResume = Convert.ToBoolean(result[3]);
                    AutoStop = Convert.ToBoolean(result[4]);
                    ArmatureAutoCentering = Convert.ToBoolean(result[5]);
                    ShakerAutoCentering = Convert.ToBoolean(result[6]);
                    FieldRegulation = result[7].ToEnum<FieldRegulationType>();
                    CGB = Convert.ToBoolean(result[8]);
                    HST = result[9].ToEnum<HSTType>();

                    // Bytes 10 to 30 hold one interlock each, in the order assigned below; any
                    // non-zero byte reads as true.
                    ThreePhaseInterlock = Convert.ToBoolean(result[10]);
                    RackAccessDoorInterlock = Convert.ToBoolean(result[11]);
                    External_1_Interlock = Convert.ToBoolean(result[12]);
                    External_2_Interlock = Convert.ToBoolean(result[13]);
                    ShakerCoolingInterlock = Convert.ToBoolean(result[14]);
                    AirPressureInterlock = Convert.ToBoolean(result[15]);
                    ArmatureOverTravelInterlock = Convert.ToBoolean(result[16]);
                    TrunnionInterlock = Convert.ToBoolean(result[17]);
                    CGBOilPumpInterlock = Convert.ToBoolean(result[18]);
                    HST_1_OilPumpInterlock = Convert.ToBoolean(result[19]);
                    HST_1_OverTravelInterlock = Convert.ToBoolean(result[20]);
                    HST_2_OilPumpInterlock = Convert.ToBoolean(result[21]);
                    HST_2_OverTravelInterlock = Convert.ToBoolean(result[22]);
                    PowerModuleInterlock = Convert.ToBoolean(result[23]);
                    InputDriveInterlock = Convert.ToBoolean(result[24]);
                    ArmatureOutputInterlock = Convert.ToBoolean(result[25]);
                    FieldOutputInterlock = Convert.ToBoolean(result[26]);
                    ArmatureTemperatureInterlock = Convert.ToBoolean(result[27]);
                    FieldTemperatureInterlock = Convert.ToBoolean(result[28]);
                    TransformerTemperatureInterlock = Convert.ToBoolean(result[29]);
                    RectifierTemperatureInterlock = Convert.ToBoolean(result[30]);

                    // Signed big-endian tenths. For example, bytes 0x0f 0xa0 give 4000 and so
                    // 400.0, while 0xff 0x9c would give -10.0.
                    MaxArmatureVoltage = (short)((result[31] << 8) | result[32]);
                    MaxArmatureVoltage *= 0.1;

                    MaxArmatureCurrent = (short)((result[33] << 8) | result[34]);
                    MaxArmatureCurrent *= 0.1;

                    // A well-framed reply marks the device as answering and the system as Online,
                    // whatever status Update later reports.
                    IsConnected = true;
                    CurrentSystemStatus = SystemStatus.Online;
                    return true;
                }
                else
                {
                    // Reports the byte count of this read; the buffers are then purged so the next
                    // request starts clean.
                    ErrorMessage = $"{numBytesRead}bytes returned, expected: {expectedSize}";
                    logger.LogError(ErrorMessage);
                    FtStatus = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX + FTDI.FT_PURGE.FT_PURGE_TX);
                    IsConnected = false;
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Sends opcode 0x10 and reads the one-byte reply before closing, because the reply cannot
        /// be read once the handle is closed. IsConnected is cleared on both outcomes, and the
        /// return value only tells whether the device acknowledged with 0x1f.
        /// </summary>
        public bool Disconnect()
        {
            var command = new byte[1];
            var result = new byte[1];
            command[0] = 0x10;
            // The write and read run even when CommConnection is false; their statuses are not
            // checked.
            FtStatus = myFtdiDevice.Write(command, 1, ref numBytesWritten);
            FtStatus = myFtdiDevice.Read(result, 1, ref numBytesRead);
            if (CommConnection)
            {
                FtStatus = myFtdiDevice.Close();
                CommConnection = false;
            }
            if (result[0] == 0x1f)
            {
                IsConnected = false;
                return true;
            }
            else
            {
                IsConnected = false;
                return false;
            }
        }

        /// <summary>
        /// Sends opcode 0x30, the gain as a big-endian 16-bit value, and a flag byte that tells the
        /// device whether to apply the gain. It then decodes a 41-byte status frame framed by 0x38
        /// and 0x3f. Most of the cached readings change only when that frame is valid.
        /// </summary>
        public bool Update(short newGain = 0, bool isGainChanged = false)
        {
            // For example, newGain 500 with isGainChanged true gives 30 01 f4 01; a negative gain
            // is sent in two's complement, so -1 gives ff ff.
            var command = new byte[]
            {
                0x30,
                (byte)((newGain >> 8) & 0xff),
                (byte)(newGain & 0xff),
                isGainChanged ? (byte)0x01 : (byte)0x00
            };
            FtStatus = myFtdiDevice.Write(command, command.Length, ref numBytesWritten);

            var expectedSize = (uint)41;
            var result = new byte[expectedSize];
            FtStatus = myFtdiDevice.Read(result, expectedSize, ref numBytesRead);

            // As in ReadData, only the frame markers are checked, and a short read leaves the last
            // byte at 0 and fails the test.
            if (result[0] == 0x38 && result[expectedSize - 1] == 0x3f)
            {
                // Here the previous status is saved only when a valid frame replaces it, unlike
                // ReadData.
                PreviousSystemStatus = CurrentSystemStatus;
                CurrentSystemStatus = result[1].ToEnum<SystemStatus>();
                StartStopStatus = result[2];
                AutoResumeStatus = Convert.ToBoolean(result[3]);
                AutoStopStatus = Convert.ToBoolean(result[4]);
                // Zero means vertical and any other byte means horizontal.
                ShakerAxisStatus = result[5] == 0
                    ? ShakerAxis.Vertical
                    : ShakerAxis.Horizontal;
                FieldLevel = result[6];

                // With switched regulation, the level is snapped to one of two steps: a reported
                // 30 becomes 50, and 51 becomes 100. FieldRegulation comes from the last ReadData,
                // so before ReadData it holds the enum's default.
                if (FieldRegulation == FieldRegulationType.Switch)
                {
                    FieldLevel = FieldLevel <= 50 ? (byte)50 : (byte)100;
                }

                CoolingStatus = Convert.ToBoolean(result[7]);
                CGBOilPumpStatus = Convert.ToBoolean(result[8]);
                HSTOilPumpStatus = Convert.ToBoolean(result[9]);

                // Amplifier and field readings are unsigned big-endian tenths: 0x01 0x2c gives 300
                // and so 30.0.
                AmplifierVoltageRMS = (ushort)((result[10] << 8) | result[11]);
                AmplifierVoltageRMS *= 0.1;

                AmplifierCurrentRMS = (ushort)((result[12] << 8) | result[13]);
                AmplifierCurrentRMS *= 0.1;

                FieldVoltageDC = (ushort)((result[14] << 8) | result[15]);
                FieldVoltageDC *= 0.1;

                FieldCurrentDC = (ushort)((result[16] << 8) | result[17]);
                FieldCurrentDC *= 0.1;

                // Temperatures are signed tenths so they can go below zero: 0xff 0x9c gives -100
                // and so -10.0.
                Armature_InletTemperature = (short)((result[18] << 8) | result[19]);
                Armature_InletTemperature *= 0.1;

                Field_OutletTemperature = (short)((result[20] << 8) | result[21]);
                Field_OutletTemperature *= 0.1;

                TransformerTemperature = (short)((result[22] << 8) | result[23]);
                TransformerTemperature *= 0.1;

                RectifierTemperature = (short)((result[24] << 8) | result[25]);
                RectifierTemperature *= 0.1;

                // The position is read only when ReadData reported auto-centering. Otherwise
                // ArmaturePosition keeps whatever value it had before.
                if (ArmatureAutoCentering)
                {
                    ArmaturePosition = (short)((result[26] << 8) | result[27]);
                    // The arithmetic shift divides by 32 and rounds toward negative infinity. The
                    // result is then clamped to 0..128 and inverted. For example, raw 0x0800 is
                    // 2048, which gives 64 and stays 64, while raw 0x1000 gives 128 and becomes 0.
                    // Any negative raw value becomes 128.
                    ArmaturePosition >>= 5;
                    if (ArmaturePosition < 0)
                    {
                        ArmaturePosition = 0;
                    }

                    if (ArmaturePosition > 128)
                    {
                        ArmaturePosition = 128;
                    }

                    ArmaturePosition = (short)(128 - ArmaturePosition);
                }

                // Decoded the same way as the armature position, from bytes 28 and 29 and gated by
                // ShakerAutoCentering.
                if (ShakerAutoCentering)
                {
                    ShakerPosition = (short)((result[28] << 8) | result[29]);
                    ShakerPosition >>= 5;
                    if (ShakerPosition < 0)
                    {
                        ShakerPosition = 0;
                    }

                    if (ShakerPosition > 128)
                    {
                        ShakerPosition = 128;
                    }

                    ShakerPosition = (short)(128 - ShakerPosition);
                }

                // Uses the status just decoded from this frame. Gain is signed, clamped to
                // 0..1000, and forced to 0 in any other status.
                if (CurrentSystemStatus == SystemStatus.Online)
                {
                    Gain = (short)((result[30] << 8) | result[31]);
                    if (Gain < 0)
                    {
                        Gain = 0;
                    }

                    if (Gain > 1000)
                    {
                        Gain = 1000;
                    }
                }
                else
                {
                    Gain = 0;
                }

                // Bytes 32 to 35 and 36 to 39 are big-endian 32-bit error words. Enum.ToObject
                // keeps bits that have no named member.
                var temp = ConvertToUInt32(result[32], result[33], result[34], result[35]);
                CurrentError = (Error)Enum.ToObject(typeof(Error), temp);
                temp = ConvertToUInt32(result[36], result[37], result[38], result[39]);
                CurrentLatchError = (Error)Enum.ToObject(typeof(Error), temp);

                // Logs only when the error word changes. A bit that stays set is therefore logged
                // once, and the latched word is never logged here.
                if (CurrentError != PreviousError)
                {
                    if (CurrentError.HasFlag(Error.ThreePhaseInput))
                    {
                        logger.LogError("Three Phase Input Error");
                    }

                    if (CurrentError.HasFlag(Error.RackAccessDoorOpen))
                    {
                        logger.LogError("Rack Access Door Open Error");
                    }

                    // HasFlag with the combined value is true only when both trip bits are set, so
                    // one combined message replaces the two single ones.
                    if (CurrentError.HasFlag(Error.ExternalTrip_1 | Error.ExternalTrip_2))
                    {
                        logger.LogError("External Trip 1 and 2 Error");
                    }
                    else
                    {
                        if (CurrentError.HasFlag(Error.ExternalTrip_1))
                        {
                            logger.LogError("External Trip 1 Error");
                        }

                        if (CurrentError.HasFlag(Error.ExternalTrip_2))
                        {
                            logger.LogError("External Trip 2 Error");
                        }
                    }

                    if (CurrentError.HasFlag(Error.ShakerCooling))
                    {
                        logger.LogError("Shaker Cooling Error");
                    }

                    if (CurrentError.HasFlag(Error.AirPressure))
                    {
                        logger.LogError("Air Pressure Error");
                    }

                    if (CurrentError.HasFlag(Error.Trunnion))
                    {
                        logger.LogError("Trunnion Error");
                    }

                    if (CurrentError.HasFlag(Error.ArmatureAutoCentering))
                    {
                        logger.LogError("Armature Auto Centering Error");
                    }

                    if (CurrentError.HasFlag(Error.ShakerAutoCentering))
                    {
                        logger.LogError("Shaker Auto Centering Error");
                    }

                    if (CurrentError.HasFlag(Error.CGBOilPump))
                    {
                        logger.LogError("CGB Oil Pump Error");
                    }

                    if (CurrentError.HasFlag(Error.HST_1_OilPump))
                    {
                        logger.LogError("HST 1 Oil Pump Error");
                    }

                    if (CurrentError.HasFlag(Error.HST_1_OverTravel))
                    {
                        logger.LogError("HST 1 Over Travel Error");
                    }

                    if (CurrentError.HasFlag(Error.HST_2_OilPump))
                    {
                        logger.LogError("HST 2 Oil Pump Error");
                    }

                    if (CurrentError.HasFlag(Error.HST_2_OverTravel))
                    {
                        logger.LogError("HST 2 Over Travel Error");
                    }

                    if (CurrentError.HasFlag(Error.PowerModule))
                    {
                        logger.LogError("Power Module Error");
                    }

                    if (CurrentError.HasFlag(Error.InputDrive))
                    {
                        logger.LogError("Input Drive Error");
                    }

                    if (CurrentError.HasFlag(Error.ArmatureOverVoltage))
                    {
                        logger.LogError("Armature Over Voltage Error");
                    }

                    if (CurrentError.HasFlag(Error.ArmatureOverCurrent))
                    {
                        logger.LogError("Armature Over Current Error");
                    }

                    if (CurrentError.HasFlag(Error.FieldOverVoltage))
                    {
                        logger.LogError("Field Over Voltage Error");
                    }

                    if (CurrentError.HasFlag(Error.FieldUnderVoltage))
                    {
                        logger.LogError("Field Under Voltage Error");
                    }

                    if (CurrentError.HasFlag(Error.FieldOverCurrent))
                    {
                        logger.LogError("Field Over Current Error");
                    }

                    if (CurrentError.HasFlag(Error.FieldUnderCurrent))
                    {
                        logger.LogError("Field Under Current Error");
                    }

                    // The same bit is reported as an armature or inlet fault depending on the
                    // cooling type from ReadData. Any other cooling value logs nothing for it.
                    if (CurrentError.HasFlag(Error.ArmatureOverTemperature))
                    {
                        if (ShakerCooling == ShakerCooling.Air)
                        {
                            logger.LogError("Armature Over Temperature Error");
                        }

                        if (ShakerCooling == ShakerCooling.Water)
                        {
                            logger.LogError("Inlet Over Temperature Error");
                        }
                    }

                    if (CurrentError.HasFlag(Error.FieldOverTemperature))
                    {
                        if (ShakerCooling == ShakerCooling.Air)
                        {
                            logger.LogError("Field Over Temperature Error");
                        }

                        if (ShakerCooling == ShakerCooling.Water)
                        {
                            logger.LogError("Outlet Over Temperature Error");
                        }
                    }

                    if (CurrentError.HasFlag(Error.TransformerOverTemperature))
                    {
                        logger.LogError("Transformer Over Temperature Error");
                    }

                    if (CurrentError.HasFlag(Error.RectifierOverTemperature))
                    {
                        logger.LogError("Rectifier Over Temperature Error");
                    }

                    if (CurrentError.HasFlag(Error.ClockError))
                    {
                        logger.LogError("Clock Error");
                    }

                    if (CurrentError.HasFlag(Error.TimeLimitError))
                    {
                        logger.LogError("Time Limit Error");
                    }

                    if (CurrentError.HasFlag(Error.OperatingHours))
                    {
                        logger.LogError("Operating Hours Error");
                    }

                    if (CurrentError.HasFlag(Error.NumberOfOperations))
                    {
                        logger.LogError("Number of Operations Error");
                    }

                    // Updated only inside this block, so an unchanged error causes no logging on
                    // later polls.
                    PreviousError = CurrentError;
                }

                return true;
            }
            else
            {
                // A bad frame purges both buffers so the next poll is not misaligned. All readings
                // keep their previous values.
                FtStatus = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX + FTDI.FT_PURGE.FT_PURGE_TX);
                return false;
            }
        }

        /// <summary>
        /// Sends 0xa1 and expects 0xa9 plus one level byte. Only the low seven bits are used, so a
        /// reply byte of 0xb2 gives a level of 50.
        /// </summary>
        public bool FieldLevelUpdateActive()
        {
            var command = new byte[]
            {
                0xa1,
            };
            FtStatus = myFtdiDevice.Write(command, command.Length, ref numBytesWritten);

            var expectedSize = (uint)2;
            var result = new byte[expectedSize];
            FtStatus = myFtdiDevice.Read(result, expectedSize, ref numBytesRead);
            if (result[0] == 0xa9)
            {
                FieldLevel = (byte)(result[1] & 0x7f);
                return true;
            }
            else
            {
                FtStatus = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX + FTDI.FT_PURGE.FT_PURGE_TX);
                return false;
            }
        }

        /// <summary>
        /// Sends 0xe0 and expects 0xe8 followed by voltage and current as big-endian tenths. Only
        /// the first byte is checked, so a short reply is decoded with zero bytes. The voltage is
        /// read as unsigned and the current as signed.
        /// </summary>
        public bool ArmatureLimitUpdate()
        {
            var command = new byte[]
            {
                0xe0,
            };
            FtStatus = myFtdiDevice.Write(command, command.Length, ref numBytesWritten);

            var expectedSize = (uint)5;
            var result = new byte[expectedSize];
            FtStatus = myFtdiDevice.Read(result, expectedSize, ref numBytesRead);
            if (result[0] == 0xe8)
            {
                // For example, 0x0f 0xa0 gives 4000 and so 400.0.
                SetArmatureVoltage = (ushort)((result[1] << 8) | result[2]);
                SetArmatureVoltage *= 0.1;

                SetArmatureCurrent = (short)((result[3] << 8) | result[4]);
                SetArmatureCurrent *= 0.1;

                return true;
            }
            else
            {
                FtStatus = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX + FTDI.FT_PURGE.FT_PURGE_TX);
                return false;
            }
        }

        /// <summary>
        /// Sends 0xf0 and expects 0xf8 plus the input limit as unsigned big-endian tenths, so 0x08
        /// 0xfc gives 2300 and so 230.0.
        /// </summary>
        public bool InputLimitUpdate()
        {
            var command = new byte[]
            {
                0xf0,
            };
            FtStatus = myFtdiDevice.Write(command, command.Length, ref numBytesWritten);

            var expectedSize = (uint)3;
            var result = new byte[expectedSize];
            FtStatus = myFtdiDevice.Read(result, expectedSize, ref numBytesRead);
            if (result[0] == 0xf8)
            {
                SetInputLimit = (ushort)((result[1] << 8) | result[2]);
                SetInputLimit *= 0.1;

                return true;
            }
            else
            {
                FtStatus = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX + FTDI.FT_PURGE.FT_PURGE_TX);
                return false;
            }
        }

        /// <summary>
        /// Releases the handle without sending the 0x10 command that Disconnect sends. The flags
        /// are cleared first, so they read as disconnected even if the purge or close fails.
        /// </summary>
        public void Close()
        {
            CommConnection = false;
            IsConnected = false;
            FtStatus = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX + FTDI.FT_PURGE.FT_PURGE_TX);
            FtStatus = myFtdiDevice.Close();
        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Runs when the selected serial changes, so limits decoded from another device are not
        /// shown; a later ReadData restores real values.
        /// </summary>
        private void ClearValues()
        {
            MaxArmatureCurrent = 0;
            MaxArmatureVoltage = 0;
        }

        /// <summary>
        /// Writes the whole command in one call, then waits for exactly one reply byte and compares
        /// it with the expected acknowledgement. The buffer starts at 0 and no acknowledgement used
        /// in this class is 0, so a timed-out read reports failure. Empty messages suppress
        /// logging.
        /// </summary>
        private bool SendCommand(List<byte> commandWithData, byte successResponse, string successMessage = "", string failedMessage = "")
        {
            var result = new byte[1];

            FtStatus = myFtdiDevice.Write(commandWithData.ToArray(), commandWithData.Count, ref numBytesWritten);
            FtStatus = myFtdiDevice.Read(result, 1, ref numBytesRead);
            if (result[0] != successResponse)
            {
                if (!string.IsNullOrEmpty(failedMessage))
                {
                    logger.LogError(failedMessage);
                }
                return false;
            }
            else
            {
                if (!string.IsNullOrEmpty(successMessage))
                {
                    logger.LogInformation(successMessage);
                }

                return true;
            }
        }

        /// <summary>
        /// Scales to tenths and splits the result big-endian. Convert.ToUInt16 rounds half to even,
        /// so small float errors do not drop a digit: 123.4 gives 1234, which becomes 0x04 0xd2. It
        /// throws OverflowException when the scaled value is outside the ushort range.
        /// </summary>
        private static byte[] ToUInt16AsByteArray(double value)
        {
            var tenths = Convert.ToUInt16(value * 10);
            return new[] { (byte)((tenths >> 8) & 0xff), (byte)(tenths & 0xff) };
        }

        /// <summary>
        /// Combines two bytes big-endian without a sign: 0xff 0x38 gives 65336.
        /// </summary>
        private static ushort ConvertToUInt16(byte first, byte second)
        {
            return (ushort)((first << 8) | second);
        }

        /// <summary>
        /// Same combination, read as two's complement: 0xff 0x38 gives -200.
        /// </summary>
        private static short ConvertToInt16(byte first, byte second)
        {
            return (short)((first << 8) | second);
        }

        private static uint ConvertToUInt32(byte first, byte second, byte third, byte fourth)
        {
            // The bytes are promoted to int, so a first byte of 0x80 or more makes the shifted int
            // negative. The unchecked cast to uint keeps the same bits. For example, 00 01 00 04
            // gives 65540.
            return (uint)((first << 24) | (second << 16) | (third << 8) | fourth);
        }

        #endregion
    }
}
