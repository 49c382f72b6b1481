/*
 * Wraps a native IL2CPP object that holds a Sqlite database path, a SqliteConnection, a connected
 * flag and a dbLock object, all kept in native memory rather than managed fields. Each property
 * finds its field by adding a runtime-reported offset to the object's native address. Each method
 * forwards its arguments to a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor fills every field and method pointer these
 * members use, so it must finish before any of them run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMono.Data.Sqlite;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Data;
using System;
using UnityEngine;

namespace ScriptsRefactory.ResSystem
{
    /// <summary>
    /// Sqlite封装系统
    /// </summary>
    public class RENRAZOSqliteBase : Il2CppSystem.Object
    {
        //数据文件地址
        public unsafe string _dbPath
        {
            // Reads the native string pointer stored at the object address plus the _dbPath
            // offset, then converts it to a managed string.
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbPath);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through the garbage collector's write barrier; a
                // plain pointer store would let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        //数据连接
        public unsafe SqliteConnection _dbConnection
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbConnection);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset and becomes null; any other
                // pointer is wrapped through Il2CppObjectPool.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SqliteConnection>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbConnection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //数据链接状态
        public unsafe bool connected
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected);
                // A bool is a plain value, so it is read straight from memory with no conversion.
                return *(bool*)fieldAddress;
            }
            set
            {
                // No write barrier is needed here because no object reference is stored.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Read and written the same way as _dbConnection: a zero pointer maps to null, and stores
        /// go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object dbLock
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dbLock);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dbLock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="path">物理路径</param>
        public unsafe RENRAZOSqliteBase(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native instance; this
            // passes the path to the native constructor so it can run on that instance.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown here, so a failed
            // native constructor surfaces as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 析构
        /// </summary>
        public unsafe void Finalize()
        {
            // Resolves the override for the object's actual native class before invoking, so a
            // subclass finalizer runs instead of the base one.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 关闭数据库
        /// </summary>
        public virtual unsafe void Close()
        {
            // Dispatches virtually, like Finalize, so a native subclass's Close is the one that
            // runs.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 执行非查询命令，比如 插入，更新，删除命令
        /// </summary>
        /// <param name="command">命令</param>
        public unsafe void ExecuteNonQuery(string command)
        {
            // Invokes the method pointer directly, without virtual lookup, and discards the native
            // return value.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(command);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteNonQuery_Protected_Void_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 执行查询命令(select等)
        /// </summary>
        /// <param name="command">命令</param>
        /// <returns>结果</returns>
        public unsafe SqliteCommand ExecuteCommand(string command)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(command);
            IntPtr exception;
            // The native call returns a pointer to a SqliteCommand; a zero result is returned as
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommand_Protected_SqliteCommand_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SqliteCommand>(intPtr);
        }

        /// <summary>
        /// Runs once, before any member is used. It resolves the native class by assembly,
        /// namespace and class name, and initialises that class before looking up its fields and
        /// methods.
        /// </summary>
        static RENRAZOSqliteBase()
        {
            Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "RENRAZOSqliteBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr);
            // Fields are looked up by name, so they must match the native field names exactly.
            RENRAZOSqliteBase.NativeFieldInfoPtr__dbPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, "_dbPath");
            RENRAZOSqliteBase.NativeFieldInfoPtr__dbConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, "_dbConnection");
            RENRAZOSqliteBase.NativeFieldInfoPtr_connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, "connected");
            RENRAZOSqliteBase.NativeFieldInfoPtr_dbLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, "dbLock");
            // Methods are looked up by metadata token rather than by name.
            RENRAZOSqliteBase.NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, 100663773);
            RENRAZOSqliteBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, 100663774);
            RENRAZOSqliteBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, 100663775);
            RENRAZOSqliteBase.NativeMethodInfoPtr_ExecuteNonQuery_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, 100663776);
            RENRAZOSqliteBase.NativeMethodInfoPtr_ExecuteCommand_Protected_SqliteCommand_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOSqliteBase>.NativeClassPtr, 100663777);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor;
        /// the path constructor chains here with a freshly allocated object.
        /// </summary>
        public RENRAZOSqliteBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set by the static constructor; each property access turns one into a byte
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dbPath;

        private static readonly IntPtr NativeFieldInfoPtr__dbConnection;

        private static readonly IntPtr NativeFieldInfoPtr_connected;

        private static readonly IntPtr NativeFieldInfoPtr_dbLock;

        /// <summary>
        /// Method handles set by the static constructor and passed to il2cpp_runtime_invoke, either
        /// directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteNonQuery_Protected_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Protected_SqliteCommand_String_0;
    }
}
