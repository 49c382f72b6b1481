// Stand-in for the game base library's ValueTuple: its item fields are bound before any tuple is allocated,
// as a proxy's static constructor binds its fields, so the native layout holds the items.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed partial class ValueTuple<T1, T2>
    {
        static ValueTuple()
        {
            foreach (var item in new[] { "Item1", "Item2" })
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, item);
        }
    }

    public sealed partial class ValueTuple<T1, T2, T3>
    {
        static ValueTuple()
        {
            foreach (var item in new[] { "Item1", "Item2", "Item3" })
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, item);
        }
    }
}
