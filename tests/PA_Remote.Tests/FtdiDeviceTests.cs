using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;

using Xunit;

namespace PA_Remote.Tests
{
    public class FtdiDeviceTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Lines starts empty every time;
        /// Update_LogsEachErrorWordOnce relies on this, since it expects exactly two lines after
        /// connecting.
        /// </summary>
        private readonly ListLogger logger = new ListLogger();

        private FtdiDevice Connected()
        {
            var device = new FtdiDevice(logger);
            Assert.True(device.Connect());
            Assert.True(device.ReadData());
            return device;
        }

        [Fact]
        public void Connect_TakesTheFirstDeviceAndKeepsItInSettings()
        {
            using (var harness = new Harness())
            {
                // With no device saved yet, Connect is expected to take the first listed device
                // and store its serial in Settings, where a second FtdiDevice finds it again.
                Assert.True(new FtdiDevice(logger).Connect());

                Assert.Contains("\"SerialNumber\":\"PA000001\"", harness.Settings);
                Assert.Equal("PA000001", new FtdiDevice(logger).SelectedDevice.FtdiDeviceInfo.SerialNumber);
            }
        }

        [Fact]
        public void Connect_FailsWithoutDeviceAndForAnAbsentSavedSerial()
        {
            using (var harness = new Harness())
            {
                Assert.True(new FtdiDevice(logger).Connect());
                // Removing the first device leaves the serial saved by the earlier Connect absent,
                // which gives a different message from an empty list.
                harness.Edit(state => state["Devices"].AsArray().RemoveAt(0));

                var device = new FtdiDevice(logger);
                Assert.False(device.Connect());
                Assert.Equal("No FTD2xx USB to COM with serial: PA000001 Found.", device.ErrorMessage);

                harness.Edit(state => state["Devices"] = new JsonArray());
                Assert.False(device.Connect());
                Assert.Equal("No FTD2xx USB to COM Device Found", device.ErrorMessage);
                Assert.Equal(device.ErrorMessage, logger.Lines.Last());
                Assert.False(device.CommConnection);

                // A device that another program holds fails to open, and a later Connect retries.
                harness.Edit(state => state["Devices"] = new JsonArray(new JsonObject { ["SerialNumber"] = "PA000001", ["Description"] = "cable", ["Busy"] = true }));
                Assert.False(device.Connect());
                Assert.Equal("FTD2xx USB to COM with serial: PA000001 could not be opened: FT_DEVICE_NOT_OPENED", device.ErrorMessage);
                Assert.False(device.CommConnection);
                // Clearing Busy on the same device lets a retry on the same FtdiDevice object
                // succeed, so a failed open leaves nothing that blocks the next Connect.
                harness.Edit(state => state["Devices"][0]["Busy"] = false);
                Assert.True(device.Connect());
            }
        }

        [Fact]
        public void ReadDataAndUpdate_DecodeTheAmplifiersValues()
        {
            using (var harness = new Harness(state =>
            {
                state["MaxArmatureCurrent"] = 20.5;
                state["CurrentSystemStatus"] = 3;
                state["ShakerAxisStatus"] = 1;
                // 6553.5 is sent as 65535 tenths, 0xFF 0xFF, the largest a two-byte word holds;
                // reading it back unchanged shows the word is taken as unsigned here.
                state["AmplifierVoltageRMS"] = 6553.5;
                // -10.2 becomes -102 tenths, sent as the two's complement 0xFF 0x9A; the expected
                // -10.2 means temperatures are read as signed.
                state["Armature_InletTemperature"] = -10.2;
                state["ArmaturePosition"] = 2048;
                state["ShakerPosition"] = -40;
                state["Gain"] = 1500;
            }))
            {
                var device = Connected();
                Assert.True(device.Update());

                // Cooling, HST, maximum voltage and field level are not set in this test, so these
                // expectations rest on the state the harness starts with.
                Assert.Equal(ShakerCooling.Water, device.ShakerCooling);
                Assert.Equal(HSTType.Dual, device.HST);
                Assert.Equal(150.0, device.MaxArmatureVoltage, 6);
                Assert.Equal(20.5, device.MaxArmatureCurrent, 6);
                Assert.Equal(SystemStatus.Online, device.CurrentSystemStatus);
                Assert.Equal(ShakerAxis.Horizontal, device.ShakerAxisStatus);
                Assert.Equal(80, device.FieldLevel);
                Assert.Equal(6553.5, device.AmplifierVoltageRMS, 6);
                Assert.Equal(-10.2, device.Armature_InletTemperature, 6);
                Assert.Equal(64, device.ArmaturePosition);
                Assert.Equal(128, device.ShakerPosition);
                // A gain of 1500 is expected to read as 1000, -5 as 0, and 300 as 0 once the
                // status is 2 (reset), so each case below checks a different path.
                Assert.Equal(1000, device.Gain);

                harness.Edit(state => state["Gain"] = -5);
                device.Update();
                Assert.Equal(0, device.Gain);

                harness.Edit(state =>
                {
                    state["Gain"] = 300;
                    state["CurrentSystemStatus"] = 2;
                });
                device.Update();
                Assert.Equal(0, device.Gain);
            }
        }

        [Fact]
        public void Update_SnapsTheLevelUnderSwitchRegulation()
        {
            using (var harness = new Harness(state =>
            {
                state["FieldRegulation"] = 1;
                state["FieldLevel"] = 50;
            }))
            {
                var device = Connected();
                device.Update();
                Assert.Equal(50, device.FieldLevel);

                harness.Edit(state => state["FieldLevel"] = 51);
                device.Update();
                // Under field regulation 1 (switch), 50 reads back as sent, while 51 is expected
                // to read as 100.
                Assert.Equal(100, device.FieldLevel);
            }
        }

        [Fact]
        public void Update_LogsEachErrorWordOnce()
        {
            using (var harness = new Harness(state => state["CurrentError"] = 0x0100000Cu))
            {
                var device = Connected();
                device.Update();
                // The second Update with the same word must add no lines, which the exact
                // comparison below checks.
                device.Update();

                Assert.Equal(new[] { "External Trip 1 and 2 Error", "Inlet Over Temperature Error" }, logger.Lines);

                harness.Edit(state => state["CurrentError"] = 0x04u);
                device.Update();
                Assert.Equal("External Trip 1 Error", logger.Lines.Last());
            }
        }

        [Fact]
        public void ReadData_RejectsACodeTheEnumDoesNotHold()
        {
            using (new Harness(state => state["ShakerCooling"] = 5))
            {
                var device = new FtdiDevice(logger);
                // Connect is called directly rather than through Connected, because Connected
                // asserts that ReadData succeeds and this test expects it to throw.
                device.Connect();

                Assert.Equal("Enum don't contains value: 5", Assert.Throws<ArgumentException>(() => device.ReadData()).Message);
            }
        }

        [Fact]
        public void Commands_ChangeTheAmplifierAndAFailureIsLogged()
        {
            using (var harness = new Harness())
            {
                var device = Connected();
                Assert.True(device.Start());
                Assert.Equal(13, (int)harness.State["StartStopStatus"]);
                Assert.Equal("System Start", logger.Lines.Last());

                Assert.True(device.Disconnect());
                Assert.False(device.IsConnected);
                Assert.False(device.Stop());
                Assert.Equal("System Stop Error", logger.Lines.Last());
                // After Disconnect, Stop fails before anything is written, so the 6 that command
                // 0x40 would store never appears.
                Assert.Equal(13, (int)harness.State["StartStopStatus"]);
            }
        }

        [Fact]
        public void Limits_RoundTripAndAnOutOfRangeOneThrowsBeforeWriting()
        {
            using (var harness = new Harness())
            {
                var device = Connected();
                Assert.True(device.SetNewArmatureLimit(100.5, 12.3));
                Assert.True(device.SetNewInputLimit(2.5));
                var written = File.ReadAllText(harness.StatePath);

                // A second device reads the limits from the file through the read commands, so the
                // values must survive the write, store and read path.
                var reader = Connected();
                Assert.True(reader.ArmatureLimitUpdate());
                Assert.True(reader.InputLimitUpdate());
                Assert.Equal(100.5, reader.SetArmatureVoltage, 6);
                Assert.Equal(12.3, reader.SetArmatureCurrent, 6);
                Assert.Equal(2.5, reader.SetInputLimit, 6);

                // -1 and 6553.6 (65536 tenths) both fall outside a two-byte unsigned word; the
                // file compared below shows that neither call wrote anything before throwing.
                Assert.Throws<OverflowException>(() => device.SetNewArmatureLimit(-1, 12.3));
                Assert.Throws<OverflowException>(() => device.SetNewInputLimit(6553.6));
                Assert.Equal(written, File.ReadAllText(harness.StatePath));
            }
        }
    }
}
