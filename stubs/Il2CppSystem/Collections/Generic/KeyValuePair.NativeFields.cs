// Stand-in for the native field names of Il2CppSystem KeyValuePair (key, value), as proxies read them.
namespace Il2CppSystem.Collections.Generic
{
    public partial struct KeyValuePair<TKey, TValue>
    {
        public TKey key => Key;

        public TValue value => Value;
    }
}
