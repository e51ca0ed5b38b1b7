/*
 * Turns a byte into an enum member and throws ArgumentException when no member has that value, for
 * example 3 for ShakerAxis.
 */
using System;

namespace PA_Remote.Utilities
{
    public static class ConvertExtensions
    {
        public static T ToEnum<T>(this byte value)
            where T : struct, Enum
        {
            if (!Enum.IsDefined(typeof(T), value))
            {
                throw new ArgumentException(String.Format("Enum don't contains value: {0}", value));
            }

            return (T)Enum.ToObject(typeof(T), value);
        }
    }
}
