// Stand-in for the game base library's delegate types (Il2CppSystem.Action, Action<..>, Func<..>,
// AsyncCallback) and IAsyncResult, as Il2CppInterop proxies: Invoke goes through il2cpp_runtime_invoke,
// so a managed delegate converted by DelegateSupport runs when invoked.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public sealed partial class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100664000);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            ProxyMarshal.Check(exc);
        }

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);

        public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();

        public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();
    }

    public sealed partial class Action<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100664001);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(T arg1)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = ProxyMarshal.Slot(ref arg1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
        }

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);

        public static Action<T> operator +(Action<T> a, Action<T> b) => Combine(a, b)?.Cast<Action<T>>();

        public static Action<T> operator -(Action<T> a, Action<T> b) => Remove(a, b)?.Cast<Action<T>>();
    }

    public sealed partial class Action<T1, T2> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, 100664002);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(T1 arg1, T2 arg2)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = ProxyMarshal.Slot(ref arg1);
            args[1] = ProxyMarshal.Slot(ref arg2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);

        public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => Combine(a, b)?.Cast<Action<T1, T2>>();

        public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => Remove(a, b)?.Cast<Action<T1, T2>>();
    }

    public sealed partial class Action<T1, T2, T3> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, 100664003);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = ProxyMarshal.Slot(ref arg1);
            args[1] = ProxyMarshal.Slot(ref arg2);
            args[2] = ProxyMarshal.Slot(ref arg3);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
        }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);

        public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Combine(a, b)?.Cast<Action<T1, T2, T3>>();

        public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Remove(a, b)?.Cast<Action<T1, T2, T3>>();
    }

    public sealed partial class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr, 100664004);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = ProxyMarshal.Slot(ref arg1);
            args[1] = ProxyMarshal.Slot(ref arg2);
            args[2] = ProxyMarshal.Slot(ref arg3);
            args[3] = ProxyMarshal.Slot(ref arg4);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
        }

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);

        public static Action<T1, T2, T3, T4> operator +(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Combine(a, b)?.Cast<Action<T1, T2, T3, T4>>();

        public static Action<T1, T2, T3, T4> operator -(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Remove(a, b)?.Cast<Action<T1, T2, T3, T4>>();
    }

    public sealed partial class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, 100664005);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TResult Invoke()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            ProxyMarshal.Check(exc);
            return ProxyMarshal.Result<TResult>(result);
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => Combine(a, b)?.Cast<Func<TResult>>();

        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => Remove(a, b)?.Cast<Func<TResult>>();
    }

    public sealed partial class Func<T, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, 100664006);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TResult Invoke(T arg1)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = ProxyMarshal.Slot(ref arg1);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
            return ProxyMarshal.Result<TResult>(result);
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);

        public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => Combine(a, b)?.Cast<Func<T, TResult>>();

        public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => Remove(a, b)?.Cast<Func<T, TResult>>();
    }

    public sealed partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, 100664007);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TResult Invoke(T1 arg1, T2 arg2)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = ProxyMarshal.Slot(ref arg1);
            args[1] = ProxyMarshal.Slot(ref arg2);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
            return ProxyMarshal.Result<TResult>(result);
        }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, TResult>>();

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, TResult>>();
    }

    public sealed partial class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, 100664008);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = ProxyMarshal.Slot(ref arg1);
            args[1] = ProxyMarshal.Slot(ref arg2);
            args[2] = ProxyMarshal.Slot(ref arg3);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
            return ProxyMarshal.Result<TResult>(result);
        }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, TResult>>();

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, TResult>>();
    }

    public sealed partial class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100664009);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = ProxyMarshal.Slot(ref arg1);
            args[1] = ProxyMarshal.Slot(ref arg2);
            args[2] = ProxyMarshal.Slot(ref arg3);
            args[3] = ProxyMarshal.Slot(ref arg4);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
            return ProxyMarshal.Result<TResult>(result);
        }

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);

        public static Func<T1, T2, T3, T4, TResult> operator +(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, T4, TResult>>();

        public static Func<T1, T2, T3, T4, TResult> operator -(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, T4, TResult>>();
    }

    public sealed partial class AsyncCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, 100664010);
        }

        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(IAsyncResult ar)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ar);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            ProxyMarshal.Check(exc);
        }

        public static implicit operator AsyncCallback(System.Action<IAsyncResult> d) => DelegateSupport.ConvertDelegate<AsyncCallback>(d);
    }

    public partial class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
