/*
 * Wraps a System.Text.Json element so that callers can index into arrays and objects and read
 * numbers that may be stored as JSON strings.
 */
using System.Globalization;
using System.Text.Json;

namespace IXDENIA.Json
{
    /// <summary>
    /// A read-only view of parsed JSON: an array, an object or a single value.
    /// </summary>
    public class JsonDataView
    {
        private readonly JsonElement _element;

        private JsonDataView(JsonElement element)
        {
            _element = element;
        }

        public static JsonDataView ParseString(string json)
        {
            using var document = JsonDocument.Parse(json);
            // Clone detaches the root from the document, which the using declaration disposes on
            // return.
            return new JsonDataView(document.RootElement.Clone());
        }

        /// <summary>
        /// Objects and scalars report 0, so a loop over Count skips them.
        /// </summary>
        public int Count => _element.ValueKind == JsonValueKind.Array ? _element.GetArrayLength() : 0;

        public JsonDataView this[int index] => new JsonDataView(_element[index]);

        public JsonDataView this[string key] => new JsonDataView(_element.GetProperty(key));

        /// <summary>
        /// String values are parsed with the invariant culture, so "1.5" reads as 1.5 in any
        /// locale.
        /// </summary>
        public float ToFloat() => _element.ValueKind == JsonValueKind.String ? float.Parse(_element.GetString(), CultureInfo.InvariantCulture) : _element.GetSingle();

        public int ToInt() => _element.ValueKind == JsonValueKind.String ? int.Parse(_element.GetString(), CultureInfo.InvariantCulture) : _element.GetInt32();

        public override string ToString() => _element.ValueKind == JsonValueKind.String ? _element.GetString() : _element.GetRawText();
    }
}
