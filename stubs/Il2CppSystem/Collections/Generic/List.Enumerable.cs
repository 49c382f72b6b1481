// Stand-in for the game base library's List<T> read as a non-generic Il2CppSystem IEnumerable (as an
// inspector dropdown source reads it).
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T> : Il2CppSystem.Collections.IEnumerable
    {
        public Il2CppSystem.Collections.IEnumerable ToIl2CppEnumerable() => this;
    }
}
