/*
 * Byte-sized shaker orientation setting: Vertical is zero, Horizontal is one.
 */
namespace PA_Remote
{
    public enum ShakerAxis : byte
    {
        Vertical = 0,
        Horizontal = 1
    }
}
