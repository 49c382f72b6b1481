// Stand-in for the game's Mono.Data.Sqlite (Il2CppMono.Data.Sqlite) as proxies: SqliteConnection and SqliteCommand.
using System;

namespace Il2CppMono.Data.Sqlite
{
    public partial class SqliteConnection : Il2CppSystem.Object
    {
        public SqliteConnection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class SqliteCommand : Il2CppSystem.Object
    {
        public SqliteCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
