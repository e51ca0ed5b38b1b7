/*
 * Byte-sized system state codes from zero to three, plus NotDefined at 0xFF.
 */
namespace PA_Remote
{
    public enum SystemStatus : byte
    {
        Offline = 0,
        Error = 1,
        Reset = 2,
        Online = 3,

        NotDefined = 0xFF
    }
}
