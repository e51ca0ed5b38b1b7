/*
 * Byte-sized temperature unit setting: Celsius is zero, Fahrenheit is one.
 */
namespace PA_Remote
{
    public enum TemperatureUnit : byte
    {
        Celsius = 0,
        Fahrenheit = 1
    }
}
