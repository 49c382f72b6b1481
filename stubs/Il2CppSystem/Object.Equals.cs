// Stand-in for System.Object.Equals of the game's base library, which proxies override with native calls.
namespace Il2CppSystem
{
    public partial class Object
    {
        public virtual bool Equals(Object obj) => !ReferenceEquals(obj, null) && obj.Pointer == Pointer;
    }
}
