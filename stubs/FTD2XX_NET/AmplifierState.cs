// Plain stand-in for the power amplifier behind the cable. Its whole state is one JSON file:
// amplifier.json beside the program, or the file that PA_REMOTE_AMPLIFIER names. The file is read
// at every request, so an edit shows at the next one; a command the amplifier acknowledges writes
// its effect back. Values are named as PA_Remote.FtdiDevice names them; codes are the bytes it
// decodes (cooling 0 air / 1 water, unit 0 C / 1 F, field regulation 0 disabled / 1 switch /
// 2 active, HST 0 none / 1 single / 2 dual, status 0 offline / 1 error / 2 reset / 3 online, axis
// 0 vertical / 1 horizontal); positions are raw readings and the error words are bit flags.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace FTD2XX_NET
{
    public class AmplifierState
    {
        public class Device
        {
            public string SerialNumber { get; set; }
            public string Description { get; set; }

            // Held open by another program, so it does not open here.
            public bool Busy { get; set; }
        }

        public List<Device> Devices { get; set; } = new List<Device>();

        // Configuration frame: 0x20 is answered with 0x28, these values, 0x2f.
        public byte ShakerCooling { get; set; }
        public byte TemperatureUnit { get; set; }
        public bool AutoResume { get; set; }
        public bool AutoStop { get; set; }
        public bool ArmatureAutoCentering { get; set; }
        public bool ShakerAutoCentering { get; set; }
        public byte FieldRegulation { get; set; }
        public bool CGB { get; set; }
        public byte HST { get; set; }
        public bool ThreePhaseInterlock { get; set; }
        public bool RackAccessDoorInterlock { get; set; }
        public bool External_1_Interlock { get; set; }
        public bool External_2_Interlock { get; set; }
        public bool ShakerCoolingInterlock { get; set; }
        public bool AirPressureInterlock { get; set; }
        public bool ArmatureOverTravelInterlock { get; set; }
        public bool TrunnionInterlock { get; set; }
        public bool CGBOilPumpInterlock { get; set; }
        public bool HST_1_OilPumpInterlock { get; set; }
        public bool HST_1_OverTravelInterlock { get; set; }
        public bool HST_2_OilPumpInterlock { get; set; }
        public bool HST_2_OverTravelInterlock { get; set; }
        public bool PowerModuleInterlock { get; set; }
        public bool InputDriveInterlock { get; set; }
        public bool ArmatureOutputInterlock { get; set; }
        public bool FieldOutputInterlock { get; set; }
        public bool ArmatureTemperatureInterlock { get; set; }
        public bool FieldTemperatureInterlock { get; set; }
        public bool TransformerTemperatureInterlock { get; set; }
        public bool RectifierTemperatureInterlock { get; set; }
        public decimal MaxArmatureVoltage { get; set; }
        public decimal MaxArmatureCurrent { get; set; }

        // Status frame: 0x30 is answered with 0x38, these values, 0x3f.
        public byte CurrentSystemStatus { get; set; }
        public byte StartStopStatus { get; set; }
        public bool AutoResumeStatus { get; set; }
        public bool AutoStopStatus { get; set; }
        public byte ShakerAxisStatus { get; set; }
        public byte FieldLevel { get; set; }
        public bool CoolingStatus { get; set; }
        public bool CGBOilPumpStatus { get; set; }
        public bool HSTOilPumpStatus { get; set; }
        public decimal AmplifierVoltageRMS { get; set; }
        public decimal AmplifierCurrentRMS { get; set; }
        public decimal FieldVoltageDC { get; set; }
        public decimal FieldCurrentDC { get; set; }
        public decimal Armature_InletTemperature { get; set; }
        public decimal Field_OutletTemperature { get; set; }
        public decimal TransformerTemperature { get; set; }
        public decimal RectifierTemperature { get; set; }
        public short ArmaturePosition { get; set; }
        public short ShakerPosition { get; set; }
        public short Gain { get; set; }
        public uint CurrentError { get; set; }
        public uint CurrentLatchError { get; set; }

        // Limits: 0xe0 and 0xf0 read them, 0xe1 and 0xf1 set them.
        public decimal SetArmatureVoltage { get; set; }
        public decimal SetArmatureCurrent { get; set; }
        public decimal SetInputLimit { get; set; }

        private static string FilePath =>
            Environment.GetEnvironmentVariable("PA_REMOTE_AMPLIFIER")
            ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "amplifier.json");

        public static AmplifierState Load()
        {
            return JsonSerializer.Deserialize<AmplifierState>(File.ReadAllText(FilePath));
        }

        private void Save()
        {
            File.WriteAllText(FilePath, JsonSerializer.Serialize(this, new JsonSerializerOptions { WriteIndented = true }));
        }

        /// <summary>
        /// The reply to one request, in the layout that FtdiDevice decodes; a command byte it does
        /// not know gets no reply.
        /// </summary>
        public static byte[] Answer(byte[] request)
        {
            var state = Load();
            switch (request[0])
            {
                case 0x10:
                    return new byte[] { 0x1f };
                case 0x20:
                    return state.ConfigurationFrame();
                case 0x30:
                    if (request[3] == 0x01)
                    {
                        state.Gain = (short)((request[1] << 8) | request[2]);
                        state.Save();
                    }
                    return state.StatusFrame();
                case 0x40:
                    state.StartStopStatus = 6;
                    state.CurrentSystemStatus = 1;
                    return state.Acknowledge(0x4f);
                case 0x50:
                    state.StartStopStatus = 13;
                    state.CurrentSystemStatus = 2;
                    return state.Acknowledge(0x5f);
                case 0x60:
                    state.CurrentSystemStatus = 2;
                    state.CurrentLatchError = 0;
                    return state.Acknowledge(0x6f);
                case 0x70:
                    state.CurrentSystemStatus = 3;
                    return state.Acknowledge(0x7f);
                case 0x80:
                    state.AutoResumeStatus = !state.AutoResumeStatus;
                    return state.Acknowledge(0x8f);
                case 0x90:
                    state.AutoStopStatus = !state.AutoStopStatus;
                    return state.Acknowledge(0x9f);
                case 0xa0:
                    return new byte[] { 0xa8 };
                case 0xa1:
                    return new byte[] { 0xa9, state.FieldLevel };
                case 0xa2:
                    state.FieldLevel = request[1];
                    return state.Acknowledge(0xaa);
                case 0xb0:
                case 0xb1:
                    state.CoolingStatus = request[0] == 0xb1;
                    return state.Acknowledge((byte)(request[0] + 0x08));
                case 0xc0:
                case 0xc1:
                    state.CGBOilPumpStatus = request[0] == 0xc1;
                    return state.Acknowledge((byte)(request[0] + 0x08));
                case 0xd0:
                case 0xd1:
                case 0xd2:
                case 0xd3:
                    // Both pumps report in the one HST pump status: odd commands switch on.
                    state.HSTOilPumpStatus = (request[0] & 0x01) == 0x01;
                    return state.Acknowledge((byte)(request[0] + 0x08));
                case 0xe0:
                    return Frame(0xe8, Word(Tenths(state.SetArmatureVoltage)), Word(Tenths(state.SetArmatureCurrent)));
                case 0xe1:
                    state.SetArmatureVoltage = ((request[1] << 8) | request[2]) / 10m;
                    state.SetArmatureCurrent = ((request[3] << 8) | request[4]) / 10m;
                    return state.Acknowledge(0xe9);
                case 0xf0:
                    return Frame(0xf8, Word(Tenths(state.SetInputLimit)));
                case 0xf1:
                    state.SetInputLimit = ((request[1] << 8) | request[2]) / 10m;
                    return state.Acknowledge(0xf9);
                default:
                    return new byte[0];
            }
        }

        private byte[] Acknowledge(byte response)
        {
            Save();
            return new[] { response };
        }

        private byte[] ConfigurationFrame()
        {
            return Frame(0x28,
                         Bytes(ShakerCooling, TemperatureUnit),
                         Flags(AutoResume, AutoStop, ArmatureAutoCentering, ShakerAutoCentering),
                         Bytes(FieldRegulation),
                         Flags(CGB),
                         Bytes(HST),
                         Flags(ThreePhaseInterlock, RackAccessDoorInterlock, External_1_Interlock, External_2_Interlock,
                               ShakerCoolingInterlock, AirPressureInterlock, ArmatureOverTravelInterlock, TrunnionInterlock,
                               CGBOilPumpInterlock, HST_1_OilPumpInterlock, HST_1_OverTravelInterlock, HST_2_OilPumpInterlock,
                               HST_2_OverTravelInterlock, PowerModuleInterlock, InputDriveInterlock, ArmatureOutputInterlock,
                               FieldOutputInterlock, ArmatureTemperatureInterlock, FieldTemperatureInterlock,
                               TransformerTemperatureInterlock, RectifierTemperatureInterlock),
                         Word(Tenths(MaxArmatureVoltage)),
                         Word(Tenths(MaxArmatureCurrent)),
                         Bytes(0x2f));
        }

        private byte[] StatusFrame()
        {
            return Frame(0x38,
                         Bytes(CurrentSystemStatus, StartStopStatus),
                         Flags(AutoResumeStatus, AutoStopStatus),
                         Bytes(ShakerAxisStatus, FieldLevel),
                         Flags(CoolingStatus, CGBOilPumpStatus, HSTOilPumpStatus),
                         Word(Tenths(AmplifierVoltageRMS)),
                         Word(Tenths(AmplifierCurrentRMS)),
                         Word(Tenths(FieldVoltageDC)),
                         Word(Tenths(FieldCurrentDC)),
                         Word(Tenths(Armature_InletTemperature)),
                         Word(Tenths(Field_OutletTemperature)),
                         Word(Tenths(TransformerTemperature)),
                         Word(Tenths(RectifierTemperature)),
                         Word(ArmaturePosition),
                         Word(ShakerPosition),
                         Word(Gain),
                         Word((int)(CurrentError >> 16)), Word((int)CurrentError),
                         Word((int)(CurrentLatchError >> 16)), Word((int)CurrentLatchError),
                         Bytes(0x3f));
        }

        private static byte[] Frame(byte marker, params byte[][] parts)
        {
            var frame = new List<byte> { marker };
            foreach (var part in parts)
            {
                frame.AddRange(part);
            }
            return frame.ToArray();
        }

        private static byte[] Bytes(params byte[] values) => values;

        private static byte[] Flags(params bool[] values) => Array.ConvertAll(values, value => value ? (byte)1 : (byte)0);

        /// <summary>
        /// Two bytes, most significant first; a negative value gives its two's complement.
        /// </summary>
        private static byte[] Word(int value) => new[] { (byte)(value >> 8), (byte)value };

        private static int Tenths(decimal value) => (int)Math.Round(value * 10);
    }
}
