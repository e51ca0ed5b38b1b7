/*
 * Serializes any value to JSON and returns a cloned JsonElement that stays usable after the parsed
 * document is gone.
 */
using System.Text.Json;

namespace PA_Remote.Extensions
{
    public static class JsonExtensions
    {
        public static JsonElement AsJsonElement<T>(this T value)
        {
            return JsonDocument.Parse(JsonSerializer.SerializeToUtf8Bytes(value)).RootElement.Clone();
        }
    }
}
