// Stand-in for UnityEngine.JsonUtility: JSON of an object's public fields, and, for proxies of native
// objects, of their field properties (the native object's fields); arrays and nested objects included,
// enums as numbers, references to engine objects left out, as Unity does for JSON.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public static partial class JsonUtility
    {
        public static string ToJson(object obj) => ToJson(obj, false);

        /// <summary>
        /// An array or list passed here comes out as a JSON array; Unity's JsonUtility gives "{}"
        /// for an array at the top level.
        /// </summary>
        public static string ToJson(object obj, bool prettyPrint)
        {
            if (obj == null) return "";
            return Write(obj, obj.GetType()).ToJsonString(new JsonSerializerOptions { WriteIndented = prettyPrint });
        }

        public static T FromJson<T>(string json) => (T)FromJson(json, typeof(T));

        public static object FromJson(string json, Type type)
        {
            if (string.IsNullOrEmpty(json)) return null;
            return Read(JsonNode.Parse(json), type);
        }

        private static IEnumerable<(string Name, Type Type, Func<object, object> Get, Action<object, object> Set)> Members(Type type)
        {
            // Only public instance fields are gathered here. Unity's JsonUtility also writes and
            // reads private fields marked SerializeField, which this stub leaves out.
            foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                yield return (f.Name, f.FieldType, f.GetValue, f.SetValue);
            if (!typeof(Il2CppObjectBase).IsAssignableFrom(type)) yield break;
            for (var t = type; t != null && t != typeof(Il2CppSystem.Object); t = t.BaseType)
                foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                        yield return (p.Name, p.PropertyType, p.GetValue, p.SetValue);
        }

        private static bool Skipped(Type type) => typeof(Object).IsAssignableFrom(type) || typeof(Delegate).IsAssignableFrom(type) || typeof(Il2CppSystem.Delegate).IsAssignableFrom(type);

        private static Type ElementOf(Type type)
        {
            if (type.IsArray) return type.GetElementType();
            for (var t = type; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Il2CppArrayBase<>)) return t.GetGenericArguments()[0];
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) return type.GetGenericArguments()[0];
            return null;
        }

        private static JsonNode Write(object value, Type type)
        {
            if (value == null) return null;
            if (value is string s) return JsonValue.Create(s);
            if (value is bool b) return JsonValue.Create(b);
            if (type.IsEnum) return JsonValue.Create(Convert.ToInt64(value));
            if (type.IsPrimitive) return JsonValue.Create(Convert.ToDouble(value));
            var element = ElementOf(type);
            if (element != null)
            {
                var array = new JsonArray();
                foreach (var item in (System.Collections.IEnumerable)value) array.Add(Write(item, element));
                return array;
            }
            var node = new JsonObject();
            foreach (var m in Members(type))
                if (!Skipped(m.Type)) node[m.Name] = Write(m.Get(value), m.Type);
            return node;
        }

        private static object Read(JsonNode node, Type type)
        {
            if (node == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type == typeof(string)) return node.GetValue<JsonElement>().ValueKind == JsonValueKind.String ? node.GetValue<string>() : node.ToJsonString();
            if (type == typeof(bool)) return node.GetValue<bool>();
            if (type.IsEnum) return Enum.ToObject(type, node.GetValue<long>());
            if (type.IsPrimitive) return Convert.ChangeType(node.GetValue<double>(), type);
            var element = ElementOf(type);
            if (element != null)
            {
                var items = node.AsArray();
                var array = Array.CreateInstance(element, items.Count);
                for (int i = 0; i < items.Count; i++) array.SetValue(Read(items[i], element), i);
                if (type.IsArray) return array;
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) return Activator.CreateInstance(type, array);
                return Activator.CreateInstance(type, array);
            }
            var obj = Activator.CreateInstance(type);
            var fields = node.AsObject();
            foreach (var m in Members(type))
                if (!Skipped(m.Type) && fields.TryGetPropertyValue(m.Name, out var value)) m.Set(obj, Read(value, m.Type));
            return obj;
        }
    }
}
