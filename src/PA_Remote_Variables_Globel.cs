/*
 * Process-wide static state shared by the forms: readings, sample buffers with write indices, axis
 * maxima, and connection and error flags.
 */
namespace PA_Remote
{
    internal class PA_Remote_Variables_Globel
    {
        public static double Amplifier_Voltage_RMS = 0;
        public static double Amplifier_Current_RMS = 0;
        public static double Field_Voltage_DC = 0;
        public static double Field_Current_DC = 0;
        public static string My_Action_Text;
        public static int Current_Value_Index = 0;
        public static int Voltage_Value_Index = 0;
        /// <summary>
        /// Each buffer holds 20,000,000 doubles, which is 160,000,000 bytes, allocated when the
        /// class is first used.
        /// </summary>
        public static double[] Current_Values_Array = new double[20000000];
        public static double[] Voltage_Values_Array = new double[20000000];
        /// <summary>
        /// An axis maximum of 0 means unset, and the configuration dialogs replace it with their
        /// defaults.
        /// </summary>
        public static long Voltage_Xscale_Max = 0;
        public static double Voltage_Yscale_Max = 0;
        public static long Current_Xscale_Max = 0;
        public static double Current_Yscale_Max = 0;
        public static bool Global_Connected = false;
        public static bool Shaker_Vertical = true;

        public static bool Update_System_Log = false;
        public static uint Global_Current_Error = 0;
        public static uint Global_Previous_Error = 0;
        public static uint Global_Error_Latch = 0;
    }
}
