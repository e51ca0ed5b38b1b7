using System;

namespace PA_Remote
{
    /// <summary>
    /// Bit flags from the amplifier's 32-bit error word, so several errors can be reported at once
    /// and combined with bitwise OR. NoError is zero and only matches when no bit is set; test it
    /// with equality, not HasFlag, since HasFlag of zero is always true. EmergencyStop has every
    /// bit set: HasFlag(EmergencyStop) is true only when all 32 bits are set, while a bitwise AND
    /// with it is non-zero for any error. Compare EmergencyStop with equality when it must be told
    /// apart from ordinary error combinations. Each other member occupies exactly one bit, from 0x1
    /// up to 0x80000000, so adding a member needs a free bit. Printing a combined value lists the
    /// names of its set flags; a value equal to all bits prints as EmergencyStop.
    /// </summary>
    [Flags]
    public enum Error : uint
    {
        /// <summary>
        ///  No error occurred
        /// </summary>
        NoError = 0x00000000,

        /// <summary>
        /// 3 phase input fail
        /// </summary>
        ThreePhaseInput = 0x00000001,

        /// <summary>
        /// Rack access door is open
        /// </summary>
        RackAccessDoorOpen = 0x00000002,

        /// <summary>
        /// External trip 1 status is active
        /// </summary>
        ExternalTrip_1 = 0x00000004,

        /// <summary>
        /// External trip 2 status is active
        /// </summary>
        ExternalTrip_2 = 0x00000008,
        
        /// <summary>
        /// Shaker cooling status is inactive
        /// </summary>
        ShakerCooling = 0x00000010,

        /// <summary>
        /// Air pressure warning
        /// </summary>
        AirPressure = 0x00000020,

        /// <summary>
        /// If the over travel status is active 
        /// or if an over travel error condition occurs
        /// </summary>
        OverTravel = 0x00000040,

        /// <summary>
        /// A trunnion error is detected
        /// </summary>
        Trunnion = 0x00000080,

        /// <summary>
        /// Armature auto centering failed
        /// </summary>
        ArmatureAutoCentering = 0x00000100,

        /// <summary>
        /// Shaker auto centering failed
        /// </summary>
        ShakerAutoCentering = 0x00000200,

        /// <summary>
        /// Oil pump problem; level or temperature is wrong
        /// </summary>
        CGBOilPump = 0x00000400,

        /// <summary>
        /// Resrve
        /// </summary>
        Resrve = 0x00000800,

        /// <summary>
        /// High speed tumbler 1; Oil pump problem
        /// </summary>
        HST_1_OilPump = 0x00001000,

        /// <summary>
        ///  High speed tumbler 1; Overtravel
        /// </summary>
        HST_1_OverTravel = 0x00002000,

        /// <summary>
        /// High speed tumbler 2; Oil pump problem
        /// </summary>
        HST_2_OilPump = 0x00004000,

        /// <summary>
        /// High speed tumbler 2; Overtravel
        /// </summary>
        HST_2_OverTravel = 0x00008000,

        /// <summary>
        /// Power module fault detected
        /// </summary>
        PowerModule = 0x00010000,

        /// <summary>
        /// Input Drive is not local
        /// </summary>
        InputDrive = 0x00020000,

        /// <summary>
        /// Armature overvoltage error
        /// </summary>
        ArmatureOverVoltage = 0x00040000,

        /// <summary>
        /// Armature overcurrent error
        /// </summary>
        ArmatureOverCurrent = 0x00080000,

        /// <summary>
        /// Field overvoltage error
        /// </summary>
        FieldOverVoltage = 0x00100000,

        /// <summary>
        /// Field undervoltage error
        /// </summary>
        FieldUnderVoltage = 0x00200000,

        /// <summary>
        /// Field overcurrent error
        /// </summary>
        FieldOverCurrent = 0x00400000,

        /// <summary>
        /// Field undercurrent error
        /// </summary>
        FieldUnderCurrent = 0x00800000,
        
        /// <summary>
        /// Armature overtemperature error
        /// </summary>
        ArmatureOverTemperature = 0x01000000,

        /// <summary>
        /// Field overtemperature error
        /// </summary>
        FieldOverTemperature = 0x02000000,

        /// <summary>
        /// Transformer overtemperature error
        /// </summary>
        TransformerOverTemperature = 0x04000000,

        /// <summary>
        /// Rectifier overtemperature error
        /// </summary>
        RectifierOverTemperature = 0x08000000,

        /// <summary>
        /// Clock error
        /// </summary>
        ClockError = 0x10000000,

        /// <summary>
        /// Run time limit exceeded
        /// </summary>
        TimeLimitError = 0x20000000,

        /// <summary>
        /// Maximum operating hours reached
        /// </summary>
        OperatingHours = 0x40000000,

        /// <summary>
        /// Maximum number of operations reached
        /// </summary>
        NumberOfOperations = 0x80000000,

        /// <summary>
        ///  Emergency stop
        /// </summary>
        EmergencyStop = 0xFFFFFFFF,
    }
}
