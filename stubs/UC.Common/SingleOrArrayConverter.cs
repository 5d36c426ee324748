// Stand-in for the host application's SDK (UC.Common): JSON converter for a value or an array of values.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UC.Common.Misc.Converters;

/// <summary>Reads a single value or an array into a List; writes the list as an array.</summary>
public class SingleOrArrayConverter<T> : JsonConverter
{
    public override bool CanConvert(Type objectType) => objectType == typeof(List<T>);

    public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
    {
        var token = JToken.Load(reader);
        return token.Type switch
        {
            JTokenType.Null => null,
            JTokenType.Array => token.ToObject<List<T>>(serializer),
            _ => new List<T> { token.ToObject<T>(serializer) },
        };
    }

    public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
    {
        if (value == null)
        {
            writer.WriteNull();
            return;
        }
        writer.WriteStartArray();
        foreach (var item in (IEnumerable<T>)value)
            serializer.Serialize(writer, item);
        writer.WriteEndArray();
    }
}
