/*
 * Runs the operation panel on top of an FtdiDevice. The connect button opens the link and reads
 * data once. A 500 ms timer then polls the device and repaints the parameter, status and
 * protection panels, the control buttons and the gain slider from the device's properties. Button
 * and slider handlers only forward commands to the device, and the next tick shows their effect.
 * When a poll or the disconnect button reports the link gone, OnDisconnect stops the timer, resets
 * every indicator and closes the device. Status bar text and refreshes reach the MDI parent only
 * when it is a Main_Window.
 */
using Microsoft.Extensions.Logging;

using System;

namespace PA_Remote {
    public partial class Operation_Window : BaseForm {
        /// <summary>
        /// Set once in Initialize and used by every handler and update helper; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private FtdiDevice ftdiDevice;
        private ILogger logger;

        /// <summary>
        /// Builds the form without a device, so ftdiDevice stays null and logging goes to
        /// NullLogger.
        /// </summary>
        public Operation_Window() {
            Initialize();
        }
        public Operation_Window(FtdiDevice ftdiDevice, ILogger logger) {
            Initialize(ftdiDevice, logger);
        }

        /// <summary>
        /// Stores the dependencies before InitializeComponent, then forces every control into the
        /// disconnected state whatever the designer set. The four control buttons are disabled. The
        /// slider is set to 0 and its label to "0.0%". Both auto buttons are disabled and keep
        /// their plain captions.
        /// </summary>
        private void Initialize(FtdiDevice ftdiDevice = null, ILogger logger = null) {
            this.ftdiDevice = ftdiDevice;
            // Falls back to NullLogger so the LogInformation calls on connect and disconnect need
            // no null check.
            this.logger = logger ?? Microsoft.Extensions.Logging.Abstractions.NullLogger.Instance;
            InitializeComponent();

            // All buttons are disable on Opening
            Button_Start.Enabled = false;
            Button_Stop.Enabled = false;
            Button_Online.Enabled = false;
            Button_Reset.Enabled = false;
            Trackbar_System_Gain.Enabled = false;
            Trackbar_System_Gain.Value = 0;
            Label_System_Gain_Value.Text = "0.0%";

            // Auto Menu Fixed
            Btn_Auto_Resume.Text = "Auto Resume";
            Btn_Auto_Resume.Enabled = false;
            Btn_Auto_Stop.Text = "Auto Stop";
            Btn_Auto_Stop.Enabled = false;
        }

        /// <summary>
        /// Each control button only forwards its command; colours and captions change on a later
        /// timer tick once the device reports its new state.
        /// </summary>
        private void Button_Start_Click(object sender, EventArgs e) {
            ftdiDevice.Start();
        }
        private void Button_Stop_Click(object sender, EventArgs e) {
            ftdiDevice.Stop();
        }
        private void Button_Online_Click(object sender, EventArgs e) {
            ftdiDevice.Online();
        }
        private void Button_Reset_Click(object sender, EventArgs e) {
            ftdiDevice.Reset();
        }
        /// <summary>
        /// Connects in two stages. A failed Connect shows the device's ErrorMessage and stops. If
        /// the link is up, one ReadData decides whether polling starts, and a failed read
        /// disconnects again and shows the error with the timer still off. When Connect succeeds
        /// but CommConnection is false, nothing else happens.
        /// </summary>
        private void Button_Connect_Click(object sender, EventArgs e) {
            if (!ftdiDevice.Connect()) {
                System.Windows.Forms.MessageBox.Show( ftdiDevice.ErrorMessage,
                                                      "Connection Error",
                                                      System.Windows.Forms.MessageBoxButtons.OK,
                                                      System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            if( ftdiDevice.CommConnection ) {

                if (ftdiDevice.ReadData()) {
                    // Seeds the auto-button captions and the axis text before polling starts,
                    // since the first tick comes only after the timer interval.
                    UpdateAutoResumeStatus(ftdiDevice.AutoResume, ftdiDevice.AutoResumeStatus);
                    UpdateAutoStopStatus(ftdiDevice.AutoStop, ftdiDevice.AutoStopStatus);
                    UpdateShakerAxisSensorStatus();
                    // From here Timer_System_Update_Tick drives the panel until a failed update or
                    // the disconnect button calls OnDisconnect.
                    Timer_System_Update.Enabled = true;
                    UpdateMainUI();
                    logger.LogInformation("System Connected");
                    return;
                }
                ftdiDevice.Disconnect();
                System.Windows.Forms.MessageBox.Show(ftdiDevice.ErrorMessage,
                                                     "Connection Error",
                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                     System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The panel is reset only when the device confirms the disconnect; on false the timer
        /// keeps polling.
        /// </summary>
        private void Button_Disconnect_Click(object sender, EventArgs e) {
            if (ftdiDevice.Disconnect()) {
                OnDisconnect();
            }
        }

        /// <summary>
        /// One poll: Update(0, false) refreshes the device's properties, and a false result is
        /// treated as a lost link. Some values are written more than once per tick, so the last
        /// write wins. The status switch zeroes the slider, the Online block sets it from Gain, and
        /// the unconditional slider write near the end overrides both. The mid-tick temperature
        /// captions are likewise rewritten by UpdateTemperatureLabels.
        /// </summary>
        private void Timer_System_Update_Tick(object sender, EventArgs e) {
            if (ftdiDevice.Update(0, false)) {
                // Update the Manual Control buttons and Gain Value
                switch (ftdiDevice.CurrentSystemStatus) {
                    // Error: Start and Stop stay usable and Online is blocked. Reset is enabled
                    // only while a latched error exists, shown in SteelBlue. The slider is locked
                    // at zero.
                    case SystemStatus.Error:
                        Button_Start.Enabled = true;
                        Button_Start.BackColor = System.Drawing.Color.LightCoral;
                        Button_Stop.Enabled = true;
                        Button_Stop.BackColor = System.Drawing.Color.LightCoral;
                        Button_Online.Enabled = false;
                        Button_Online.BackColor = System.Drawing.Color.LightCoral;
                        if (ftdiDevice.CurrentLatchError == Error.NoError) {
                            Button_Reset.Enabled = false;
                            Button_Reset.BackColor = System.Drawing.Color.LightCoral;
                        }
                        else {
                            Button_Reset.Enabled = true;
                            Button_Reset.BackColor = System.Drawing.Color.SteelBlue;
                        }
                        Trackbar_System_Gain.Enabled = false;
                        Trackbar_System_Gain.Value = 0;
                        Label_System_Gain_Value.Text = "0.0%";
                        UpdateStatusBarMessage("System Status : Error");
                        break;
                    // Reset: all four buttons are enabled in orange, with Reset turning SteelBlue
                    // when an error is latched. The slider is locked at zero.
                    case SystemStatus.Reset:
                        Button_Start.Enabled = true;
                        Button_Start.BackColor = System.Drawing.Color.Orange;
                        Button_Stop.Enabled = true;
                        Button_Stop.BackColor = System.Drawing.Color.Orange;
                        Button_Online.Enabled = true;
                        Button_Online.BackColor = System.Drawing.Color.Orange;
                        if (ftdiDevice.CurrentLatchError == Error.NoError) {
                            Button_Reset.Enabled = true;
                            Button_Reset.BackColor = System.Drawing.Color.Orange;
                        }
                        else {
                            Button_Reset.Enabled = true;
                            Button_Reset.BackColor = System.Drawing.Color.SteelBlue;
                        }
                        Trackbar_System_Gain.Enabled = false;
                        Trackbar_System_Gain.Value = 0;
                        Label_System_Gain_Value.Text = "0.0%";
                        UpdateStatusBarMessage("System Status : Reset");
                        break;
                    // Online is the only status that unlocks the slider. Any status not handled
                    // here leaves the buttons as the previous tick left them.
                    case SystemStatus.Online:
                        Button_Start.Enabled = true;
                        Button_Start.BackColor = System.Drawing.Color.LightGreen;
                        Button_Stop.Enabled = true;
                        Button_Stop.BackColor = System.Drawing.Color.LightGreen;
                        Button_Online.Enabled = true;
                        Button_Online.BackColor = System.Drawing.Color.LightGreen;
                        Button_Reset.Enabled = true;
                        Button_Reset.BackColor = System.Drawing.Color.LightGreen;
                        Trackbar_System_Gain.Enabled = true;
                        Trackbar_System_Gain.Value = 0;
                        Label_System_Gain_Value.Text = "0.0%";
                        UpdateStatusBarMessage("System Status : Online");
                        break;
                }

                // Start/Stop button
                switch (ftdiDevice.StartStopStatus) {
                    // Values 0–5 show a stop in progress and 7–12 a start in progress. Start is
                    // disabled while stopping, or at 6 when a three-phase or rack door error is
                    // active. Values outside 0–13 change nothing. Only Start's Enabled is touched
                    // here; Stop keeps what the status switch set.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        UpdateStartStopStatus(enable : false,
                                              startText: "Start",
                                               stopText: "Stopping");
                        break;
                    case 6:
                        if (ftdiDevice.CurrentError.HasFlag(Error.ThreePhaseInput) |
                            ftdiDevice.CurrentError.HasFlag(Error.RackAccessDoorOpen)) {
                            UpdateStartStopStatus(enable : false, startText : "Start", stopText : "Stopped");
                        } else {
                            UpdateStartStopStatus(enable : true, startText : "Start", stopText : "Stopped");
                        }
                        break;
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                        UpdateStartStopStatus(enable : true,
                                              startText: "Starting",
                                               stopText: "Stop");
                        break;
                    case 13:
                        UpdateStartStopStatus(enable : true,
                                              startText: "Started",
                                               stopText: "Stop");
                        break;
                }

                // Auto Resume
                UpdateAutoResumeStatus(ftdiDevice.AutoResume, ftdiDevice.AutoResumeStatus);
                // Runs only when the device reports the auto resume feature; otherwise the button
                // is never enabled, though its caption still shows NA.
                if (ftdiDevice.AutoResume) {
                    // Update Gain UI StatusBar Start/Stop if the resume is enabled.
                    if (ftdiDevice.AutoResumeStatus) {
                        // While auto resume is active the slider is locked even in Online,
                        // overriding the enable from the status switch.
                        if (ftdiDevice.CurrentSystemStatus == SystemStatus.Online) {
                            // Disable Gain update on UI if the auto resume is enabled
                            Trackbar_System_Gain.Enabled = false;
                        }
                    }
                    else {
                        if (ftdiDevice.CurrentSystemStatus == SystemStatus.Online) {
                            // Enable Gain update on UI if the auto resume is disable
                            Trackbar_System_Gain.Enabled = true;
                        }
                    }
                    // Enable Auto Resume Button if the system status is Online
                    if (ftdiDevice.CurrentSystemStatus == SystemStatus.Online) {
                        Btn_Auto_Resume.Enabled = true;
                    } else {
                        Btn_Auto_Resume.Enabled = false;
                    }
                }

                // Auto Stop
                UpdateAutoStopStatus(ftdiDevice.AutoStop, ftdiDevice.AutoStopStatus);
                // Same rule as auto resume: the auto stop button is enabled only in Online and
                // only when the feature exists.
                if (ftdiDevice.AutoStop) {
                    // Enable buttons if the system is on on-line mode
                    if (ftdiDevice.CurrentSystemStatus == SystemStatus.Online) {
                        Btn_Auto_Stop.Enabled = true;
                    }
                    else { Btn_Auto_Stop.Enabled = false; }
                }

                // Update shaker axis sensor
                UpdateShakerAxisSensorStatus();

                // Update the Parameter Panel
                UpdateCurrentsAndVoltagesStatus();

                // Gain is in tenths of a percent. Integer division and remainder split the digits,
                // so 537 shows as "53.7%" and the slider maximum of 1000 is 100.0%. TrackBar
                // throws if Gain is outside its 0–1000 range.
                if (ftdiDevice.CurrentSystemStatus == SystemStatus.Online) {

                    // Update the Gain
                    short currentGain = ftdiDevice.Gain;
                    Trackbar_System_Gain.Value = currentGain;
                    Label_System_Gain_Value.Text = Convert.ToString(currentGain / 10) + "." + Convert.ToString(currentGain % 10) + "%";
                }

                // Update the protection panel
                UpdateStatusAsLed(Label_Three_Phase_Led, ftdiDevice.ThreePhaseInterlock, Error.ThreePhaseInput);
                // Each LED pairs an availability flag with the error bits it reflects. With a
                // combined mask, such as Armature Output, the LED turns red when any one of its
                // bits is set.
                UpdateStatusAsLed(Label_Power_Module_Led, ftdiDevice.PowerModuleInterlock, Error.PowerModule);
                UpdateStatusAsLed(Label_Input_Drive_Led, ftdiDevice.InputDriveInterlock, Error.InputDrive);
                UpdateStatusAsLed(Label_Amplifier_Door_Led, ftdiDevice.RackAccessDoorInterlock, Error.RackAccessDoorOpen);
                UpdateStatusAsLed(Label_Armature_Output_Led, ftdiDevice.ArmatureOutputInterlock, Error.ArmatureOverVoltage | Error.ArmatureOverCurrent);
                UpdateStatusAsLed(Label_Field_Output_Led, ftdiDevice.FieldOutputInterlock, Error.FieldOverVoltage | Error.FieldUnderVoltage | Error.FieldOverCurrent | Error.FieldUnderCurrent);
                UpdateStatusAsLed(Label_External_Trip_1_Led, ftdiDevice.External_1_Interlock, Error.ExternalTrip_1);
                UpdateStatusAsLed(Label_External_Trip_2_Led, ftdiDevice.External_2_Interlock, Error.ExternalTrip_2);
                UpdateStatusAsLed(Label_Shaker_Cooling_Led, ftdiDevice.ShakerCoolingInterlock, Error.ShakerCooling);
                UpdateStatusAsLed(Label_Armature_Center_Led, ftdiDevice.ArmatureAutoCentering, Error.ArmatureAutoCentering);
                UpdateStatusAsLed(Label_Shaker_Center_Led, ftdiDevice.ShakerAutoCentering, Error.ShakerAutoCentering);
                // Over/under travel is available when the armature or shaker travel interlock
                // exists. On a horizontal axis it is also available when a single HST has its
                // interlock or a dual HST has both.
                UpdateStatusAsLed(Label_Over_Under_Travel_Led, ftdiDevice.ArmatureOverTravelInterlock || ftdiDevice.ShakerOverTravelInterlock ||
                    ((ftdiDevice.ShakerAxisStatus == ShakerAxis.Horizontal) && ((ftdiDevice.HST == HSTType.Single && ftdiDevice.HST_1_OverTravelInterlock) ||
                    ((ftdiDevice.HST == HSTType.Dual) && (ftdiDevice.HST_1_OverTravelInterlock && ftdiDevice.HST_2_OverTravelInterlock))))
                    , Error.OverTravel | Error.HST_1_OverTravel | Error.HST_2_OverTravel);
                UpdateStatusAsLed(Label_Trunnion_Locking_Led, ftdiDevice.TrunnionInterlock, Error.Trunnion);
                UpdateStatusAsLed(Label_Air_Pressure_Led, ftdiDevice.AirPressureInterlock, Error.AirPressure);
                // The HST oil pump LED is available only on a horizontal axis with at least one
                // HST pump interlock.
                UpdateStatusAsLed(Label_HST_Oil_Pump_Led, ((ftdiDevice.ShakerAxisStatus == ShakerAxis.Horizontal) && (ftdiDevice.HST_1_OilPumpInterlock || ftdiDevice.HST_2_OilPumpInterlock)), Error.HST_1_OilPump | Error.HST_2_OilPump);
                UpdateStatusAsLed(Label_CGB_Oil_Pump_Led, ftdiDevice.CGBOilPumpInterlock, Error.CGBOilPump);

                // Hybrid Temperature and Shaker Over Temperature
                string tempLabel = ftdiDevice.ShakerCooling == ShakerCooling.Air ? "Armature Temp." : "Inlet Temp.";
                // Air cooling keeps the Armature/Field captions and every other cooling type gets
                // Inlet/Outlet. UpdateTemperatureLabels at the end of the tick rewrites both
                // captions using a Water test instead.
                Label_Armature_Inlet_Over_Temp.Text = tempLabel;
                tempLabel = ftdiDevice.ShakerCooling == ShakerCooling.Air ? "Field Temp." : "Outlet Temp.";
                Label_Field_Outlet_Over_Temp.Text = tempLabel;

                // Armature_InletTemperature and Field_OutletTemperature feed the same two cells
                // whichever caption is shown.
                UpdateStatusAsTemperature(Label_Armature_Temp_Led, ftdiDevice.ArmatureTemperatureInterlock, ftdiDevice.Armature_InletTemperature, Error.ArmatureOverTemperature);
                UpdateStatusAsTemperature(Label_Field_Temp_Led, ftdiDevice.FieldTemperatureInterlock, ftdiDevice.Field_OutletTemperature, Error.FieldOverTemperature);

                UpdateStatusAsTemperature(Label_Transformer_Temp_Led, ftdiDevice.TransformerTemperatureInterlock, ftdiDevice.TransformerTemperature, Error.TransformerOverTemperature);
                UpdateStatusAsTemperature(Label_Rectifier_Temp_Led, ftdiDevice.RectifierTemperatureInterlock, ftdiDevice.RectifierTemperature, Error.RectifierOverTemperature);

                // Update the Parameter Panel
                UpdateCurrentsAndVoltagesStatus();

                // Update the Status Panel
                UpdateStatusAsOnOff(StatusCoolingValue, ftdiDevice.ShakerCoolingInterlock && ftdiDevice.IsConnected, ftdiDevice.CoolingStatus);
                // Each On/Off cell is available only while connected and only when the equipment
                // is reported. Cooling needs the shaker cooling interlock, HST needs a Single or
                // Dual type, and CGB needs the CGB flag. Unavailable cells show NA.
                UpdateStatusAsOnOff(StatusHSTOilPumpValue, ((ftdiDevice.HST == HSTType.Single || ftdiDevice.HST == HSTType.Dual) && ftdiDevice.IsConnected), ftdiDevice.HSTOilPumpStatus);
                UpdateStatusAsOnOff(StatusCGBOilPumpValue, ftdiDevice.CGB && ftdiDevice.IsConnected, ftdiDevice.CGBOilPumpStatus);

                // Update UI Gain
                Trackbar_System_Gain.Value = ftdiDevice.Gain;

                UpdateFieldStatus();

                UpdateMainUI();

                UpdateTemperatureLabels();
            }
            else {
                // A failed poll is treated as a lost link and clears the whole panel.
                OnDisconnect();
            }
        }

        /// <summary>
        /// Sends a new gain only when the slider value differs from the device's, so inside the
        /// branch the second argument to Update is always true. With the slider at 250, the label
        /// shows "25.0%" at once, before the device's value comes back on the next tick.
        /// </summary>
        private void Trackbar_System_Gain_Scroll(object sender, EventArgs e) {
            short gain = (short)Trackbar_System_Gain.Value;
            if (ftdiDevice.Gain != gain) {
                Label_System_Gain_Value.Text = Convert.ToString(gain / 10) + "." + Convert.ToString(gain % 10) + "%";
                ftdiDevice.Update(gain, gain != ftdiDevice.Gain);
            }
        }

        /// <summary>
        /// Stops the timer first so no further poll runs against a device that is about to be
        /// closed. It then restores the disconnected look: readings at 0.0, LEDs and status cells
        /// at NA, buttons disabled with default colours and captions, and the slider at zero.
        /// </summary>
        private void OnDisconnect() {
            Timer_System_Update.Enabled = false;
            Label_Armature_Voltage_Value.Text = "0.0";
            Label_Armature_Current_Value.Text = "0.0";
            Label_Field_Voltage_Value.Text = "0.0";
            Label_Field_Current_Value.Text = "0.0";
            DisableLed(Label_Three_Phase_Led);
            DisableLed(Label_Transformer_Temp_Led);
            DisableLed(Label_Rectifier_Temp_Led);
            DisableLed(Label_Power_Module_Led);
            DisableLed(Label_Input_Drive_Led);
            DisableLed(Label_Amplifier_Door_Led);
            DisableLed(Label_Armature_Output_Led);
            DisableLed(Label_Field_Output_Led);
            DisableLed(Label_External_Trip_1_Led);
            DisableLed(Label_External_Trip_2_Led);
            DisableLed(Label_Shaker_Cooling_Led);
            DisableLed(Label_Armature_Temp_Led);
            DisableLed(Label_Field_Temp_Led);
            DisableLed(Label_Armature_Center_Led);
            DisableLed(Label_Shaker_Center_Led);
            DisableLed(Label_Over_Under_Travel_Led);
            DisableLed(Label_Trunnion_Locking_Led);
            DisableLed(Label_Air_Pressure_Led);
            DisableLed(Label_HST_Oil_Pump_Led);
            DisableLed(Label_CGB_Oil_Pump_Led);

            Btn_Auto_Resume.Enabled = false;
            Btn_Auto_Resume.Text = "Auto Resume";
            Btn_Auto_Stop.Enabled = false;
            Btn_Auto_Stop.Text = "Auto Stop";

            Button_Start.Enabled = false;
            Button_Start.BackColor = default;
            Button_Start.Text = "Start";
            Button_Stop.Enabled = false;
            Button_Stop.BackColor = default;
            Button_Stop.Text = "Stop";
            Button_Online.Enabled = false;
            Button_Online.BackColor = default;
            Button_Reset.Enabled = false;
            Button_Reset.BackColor = default;
            Trackbar_System_Gain.Value = 0;
            Trackbar_System_Gain.Enabled = false;
            Label_System_Gain_Value.Text = "0.0%";

            UpdateStatusBarMessage("System Status : Disconnected");
            UpdateStatusBarShakerAxis("Shaker Axis : Not Available");
            StatusFieldValue.Text = "NA";
            StatusCoolingValue.Text = "NA";
            StatusHSTOilPumpValue.Text = "NA";
            StatusCGBOilPumpValue.Text = "NA";

            // RefreshUI runs both before and after Close, so the main window is redrawn against
            // the device on each side of the close.
            UpdateMainUI();
            logger.LogInformation("System Disconnected");
            ftdiDevice.Close();
            UpdateMainUI();
        }
        /// <summary>
        /// Only sets Start's Enabled and the two captions; Stop's Enabled and all colours stay with
        /// the status switch in the tick.
        /// </summary>
        private void UpdateStartStopStatus(bool enable = true, string startText = "Start", string stopText = "Stop") {
            Button_Start.Enabled = enable;
            Button_Start.Text = startText;
            Button_Stop.Text = stopText;
        }
        /// <summary>
        /// The caption reads NA when the feature is absent, and otherwise Enabled or Disabled from
        /// the current status. The button's Enabled property is left to the caller.
        /// </summary>
        private void UpdateAutoResumeStatus(bool autoResume, bool autoResumeStatus) {
            if (autoResume == false) {
                Btn_Auto_Resume.Text = "Auto Resume - NA";
                return;
            }
            if (autoResumeStatus == false) {
                Btn_Auto_Resume.Text = "Auto Resume - Disabled";
                return;
            }
            if (autoResumeStatus == true) {
                Btn_Auto_Resume.Text = "Auto Resume - Enabled";
            }
        }
        /// <summary>
        /// Mirrors UpdateAutoResumeStatus for the auto stop button.
        /// </summary>
        private void UpdateAutoStopStatus(bool autoStop, bool autoStopStatus) {
            if (autoStop == false) {
                Btn_Auto_Stop.Text = "Auto Stop - NA";
                return;
            }
            if (autoStopStatus == false) {
                Btn_Auto_Stop.Text = "Auto Stop - Disabled";
                return;
            }
            if (autoStopStatus == true) {
                Btn_Auto_Stop.Text = "Auto Stop - Enabled";
            }
        }
        /// <summary>
        /// Disabled shows NA through DisableLed, which also resets the colours. Switch and Active
        /// both print the byte level, so 75 shows as "75%". Any other regulation type shows NA.
        /// </summary>
        private void UpdateFieldStatus() {
            byte field = ftdiDevice.FieldLevel;
            switch (ftdiDevice.FieldRegulation) {
                case FieldRegulationType.Disabled:
                    DisableLed(StatusFieldValue);
                    break;
                case FieldRegulationType.Switch:
                    StatusFieldValue.Text = $"{field}%";
                    break;
                case FieldRegulationType.Active:
                    StatusFieldValue.Text = $"{field}%";
                    break;
                default:
                    StatusFieldValue.Text = "NA";
                    break;
            }
        }

        /// <summary>
        /// N1 gives one decimal with the current culture's group separator, so 1234.56 becomes
        /// "1,234.6" under an English culture.
        /// </summary>
        private void UpdateCurrentsAndVoltagesStatus() {
            Label_Armature_Voltage_Value.Text = ftdiDevice.AmplifierVoltageRMS.ToString("N1");
            Label_Armature_Current_Value.Text = ftdiDevice.AmplifierCurrentRMS.ToString("N1");
            Label_Field_Voltage_Value.Text = ftdiDevice.FieldVoltageDC.ToString("N1");
            Label_Field_Current_Value.Text = ftdiDevice.FieldCurrentDC.ToString("N1");
        }

        /// <summary>
        /// Any axis value other than Vertical is reported as Horizontal.
        /// </summary>
        private void UpdateShakerAxisSensorStatus() {
            UpdateStatusBarShakerAxis("Shaker Axis : " + (ftdiDevice.ShakerAxisStatus == ShakerAxis.Vertical ? "Vertical" : "Horizontal"));
        }
        /// <summary>
        /// Water cooling relabels the two temperature rows as Inlet/Outlet; every other cooling
        /// type keeps Armature/Field.
        /// </summary>
        private void UpdateTemperatureLabels() {
            string tempLabel = "Armature Temp.";
            string fieldLabel = "Field Temp.";
            if (ftdiDevice.ShakerCooling == ShakerCooling.Water) {
                tempLabel = "Inlet Temp.";
                fieldLabel = "Outlet Temp.";
            }
            Label_Armature_Inlet_Over_Temp.Text = tempLabel;
            Label_Field_Outlet_Over_Temp.Text = fieldLabel;
        }
        /// <summary>
        /// Colour precedence: green when none of the mask's bits is in CurrentError, red when any
        /// is, and blue whenever any bit is latched, even if no longer current. The text is cleared
        /// so only the colour shows. Unavailable LEDs show NA on a transparent background.
        /// </summary>
        private void UpdateStatusAsLed(System.Windows.Forms.Label label, bool isAvailable, Error error) {
            if (isAvailable) {
                label.Text = "";
                if ((ftdiDevice.CurrentError & error) == Error.NoError) label.BackColor = System.Drawing.Color.LightGreen;
                else label.BackColor = System.Drawing.Color.Red;
                if ((ftdiDevice.CurrentLatchError & error) != Error.NoError) label.BackColor = System.Drawing.Color.Blue;
            }
            else {
                label.BackColor = System.Drawing.Color.Transparent;
                label.Text = "NA";
                label.BorderStyle = System.Windows.Forms.BorderStyle.None;
            }
        }
        /// <summary>
        /// Readings arrive in Celsius and are converted only for display: 40.0 becomes 40 × 1.8 +
        /// 32 = 104.0 and shows as "104.0⁰F". The text colour follows the LEDs' black, red, blue
        /// order. Because HasFlag is used, every bit of the mask must be set to count.
        /// </summary>
        private void UpdateStatusAsTemperature(System.Windows.Forms.Label valueLabel, bool isAvailable, double valueInCelsius, Error error) {
            double displayValue = valueInCelsius;
            string suffix = "⁰C";

            if (ftdiDevice.TemperatureUnit == TemperatureUnit.Fahrenheit) {
                displayValue = (valueInCelsius * 1.8) + 32;
                suffix = "⁰F";
            }

            if (isAvailable) {
                valueLabel.Text = $"{displayValue:N1}{suffix}";

                if (!ftdiDevice.CurrentError.HasFlag(error)) valueLabel.ForeColor = System.Drawing.Color.Black;
                else valueLabel.ForeColor = System.Drawing.Color.Red;
                if (ftdiDevice.CurrentLatchError.HasFlag(error)) valueLabel.ForeColor = System.Drawing.Color.Blue;
            }
            else {
                // Resetting ForeColor keeps a red or blue reading colour from lingering on the NA
                // text.
                valueLabel.ForeColor = System.Drawing.Color.Black;
                valueLabel.BackColor = System.Drawing.Color.Transparent;
                valueLabel.Text = "NA";
                valueLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            }
        }

        /// <summary>
        /// While available only the text changes; colours and border are left as they were.
        /// </summary>
        private void UpdateStatusAsOnOff(System.Windows.Forms.Label label, bool isAvailable, bool value) {
            if (isAvailable) {
                label.Text = value ? "On" : "Off";
            }
            else {
                label.BackColor = System.Drawing.Color.Transparent;
                label.Text = "NA";
                label.BorderStyle = System.Windows.Forms.BorderStyle.None;
            }
        }
        /// <summary>
        /// Static because it touches only the label. It also resets ForeColor, so a temperature
        /// cell loses its alarm colour.
        /// </summary>
        private static void DisableLed(System.Windows.Forms.Label label) {
            label.ForeColor = System.Drawing.Color.Black;
            label.BackColor = System.Drawing.Color.Transparent;
            label.Text = "NA";
            label.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        /// <summary>
        /// This helper and the two below do nothing unless the form's MDI parent is a Main_Window;
        /// without that parent the calls are skipped.
        /// </summary>
        private void UpdateStatusBarMessage(string message) {
            if (MdiParent is Main_Window main) {
                main.UpdateStatusBar(message);
            }
        }
        private void UpdateStatusBarShakerAxis(string message) {
            if (MdiParent is Main_Window main) {
                main.UpdateStatusBarShakerAxis(message);
            }
        }
        private void UpdateMainUI() {
            if (MdiParent is Main_Window main) {
                main.RefreshUI();
            }
        }

        /// <summary>
        /// Sends the command only; the caption and enabled state follow the device's reported
        /// status on the next tick.
        /// </summary>
        private void Btn_Auto_Resume_Click(object sender, EventArgs e) {
            ftdiDevice.AutoResumeCommand();
        }

        private void Btn_Auto_Stop_Click(object sender, EventArgs e) {
            ftdiDevice.AutoStopCommand();
        }
    }
}
