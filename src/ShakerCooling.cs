/*
 * Byte-sized shaker cooling setting: Air is zero, Water is one.
 */
namespace PA_Remote
{
    public enum ShakerCooling : byte
    {
        Air = 0,
        Water = 1
    }
}
