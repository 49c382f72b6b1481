/*
 * Lets managed code end a native IL2CPP render sub-pass through Dispose, such as at the close of a
 * using block. The static constructor resolves the native class, initializes it and caches the
 * field and method handles, which Dispose then uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct ScopedSubPass : IDisposable
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Context;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Placed at offset zero so the native Dispose, handed this struct's address, finds the context
	/// where it expects.
	/// </summary>
	[FieldOffset(0)]
	public ScriptableRenderContext m_Context;

	/// <summary>
	/// Ends the sub-pass: the native method runs on this struct's own memory.
	/// </summary>
	public unsafe void Dispose()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, (IntPtr)Unsafe.AsPointer(ref this), null, ref exception);
		// Rethrows any native exception as a managed one; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScopedSubPass()
	{
		Il2CppClassPointerStore<ScopedSubPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "ScopedSubPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopedSubPass>.NativeClassPtr);
		NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopedSubPass>.NativeClassPtr, "m_Context");
		// Resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopedSubPass>.NativeClassPtr, 100668731);
	}
}
