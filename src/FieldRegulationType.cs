/*
 * Byte-sized field regulation setting with three modes; zero is Disabled.
 */
namespace PA_Remote
{
    public enum FieldRegulationType : byte
    {
        Disabled = 0,
        Switch = 1,
        Active = 2
    }
}
