/*
 * Exposes a native avatar object's parameter, clip-header and playable-graph operations to managed
 * code, with each method forwarding exactly one call through il2cpp_runtime_invoke. Every method
 * takes the same path: it checks that the instance has a native pointer, packs any argument into a
 * pointer array, and invokes the native method through its stored method-info pointer. It then
 * rethrows any native exception in managed code and turns the returned native object into a
 * managed value. Value-type results come back boxed and are read from the unboxed payload, strings
 * are converted, and void methods discard the result. The methods share no state beyond the
 * instance pointer, and this code enforces no call order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraveNia.BriviLix
{
    public partial class XDDotsAvatar : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Sends a parameter name to the native reset method. The managed string is converted into
        /// a native string on each call, so the name crosses the boundary as a fresh native object
        /// rather than as the managed instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640038, RefRangeEnd = 640039, XrefRangeStart = 640036, XrefRangeEnd = 640038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ResetParameter(string parameter)
        {
            // Resolves the instance pointer up front, so a wrapper with no native object fails
            // before any argument is built. The result is discarded, and the pointer is fetched
            // again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it is zero when the native
            // method returned normally.
            IntPtr exception;
            // Allocates one pointer slot for the single argument. Stack memory lives only until
            // this method returns, which is long enough because the native invoke completes before
            // control comes back.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(parameter);
            // A reference-type argument is placed in the slot as the object pointer itself, not as
            // the address of a variable that holds it.
            IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_ResetParameter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // This check must follow the invoke directly: if the native side threw, it raises the
            // exception in managed code. Nothing after it may trust the result of a call that
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native parameter count as a 32-bit integer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640044, RefRangeEnd = 640045, XrefRangeStart = 640042, XrefRangeEnd = 640044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe int GetParameterCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native method takes no parameters, and the
            // invoke needs no slots.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetParameterCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type returns arrive boxed, and unboxing yields a pointer to the raw payload,
            // read here as an int. This read must stay after the exception check: a failed call
            // leaves no valid boxed result to dereference.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Hands the caller's list to the native method as the same underlying object. Anything the
        /// native method writes into it can be seen through the wrapper afterwards, and the
        /// returned bool is the native method's own result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640047, RefRangeEnd = 640048, XrefRangeStart = 640045, XrefRangeEnd = 640047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool GetClipHeaders(Il2CppSystem.Collections.Generic.List<int> clipHashList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike the NotNull variant used for the instance, Il2CppObjectBaseToPtr turns a null
            // list into a zero pointer instead of throwing. A null clipHashList therefore reaches
            // the native method as null.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(clipHashList);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetClipHeaders_Public_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native bool occupies a single byte, so only that byte is read; reading four bytes
            // would pull in adjacent memory. For example, a stored 0x01 yields true and 0x00
            // yields false.
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Passes an int array to the native method by pointer, with no copy made at this boundary.
        /// Whether the native side keeps or duplicates the array is decided there, not here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640050, RefRangeEnd = 640051, XrefRangeStart = 640048, XrefRangeEnd = 640050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SetClipHeaders(Il2CppStructArray<int> newClipHashList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // As in GetClipHeaders, a null array is passed as a zero pointer rather than rejected
            // on the managed side.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(newClipHashList);
            IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_SetClipHeaders_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native object's debug text as a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640055, RefRangeEnd = 640056, XrefRangeStart = 640051, XrefRangeEnd = 640055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe string GetDebugInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetDebugInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Strings are reference types, so the result pointer is the native string itself and
            // gets converted rather than unboxed. A zero result pointer converts to null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns the native speed value as a single-precision float.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640063, RefRangeEnd = 640064, XrefRangeStart = 640061, XrefRangeEnd = 640063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe float GetSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly four bytes of payload to match the native float return type.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Returns the native update mode by reading the unboxed payload directly as a
        /// DirectorUpdateMode. This relies on the native and managed enums sharing the same
        /// underlying size and values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640072, RefRangeEnd = 640073, XrefRangeStart = 640067, XrefRangeEnd = 640072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe UnityEngine.Playables.DirectorUpdateMode GetTimeUpdateMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetTimeUpdateMode_Public_DirectorUpdateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Playables.DirectorUpdateMode*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Graph playing query. The boolean payload is read from one byte, as in GetClipHeaders.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640096, RefRangeEnd = 640097, XrefRangeStart = 640091, XrefRangeEnd = 640096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsPlayingGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_IsPlayingGraph_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Graph validity query. It reports whatever the native method returns and adds no
        /// managed-side validation of its own.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640102, RefRangeEnd = 640103, XrefRangeStart = 640097, XrefRangeEnd = 640102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsValidGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_IsValidGraph_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Graph completion query. The byte-to-bool read treats any nonzero byte as true.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640108, RefRangeEnd = 640109, XrefRangeStart = 640103, XrefRangeEnd = 640108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsDoneGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_IsDoneGraph_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Void native command: the return of the invoke is ignored, so the exception check is the
        /// only result observed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640114, RefRangeEnd = 640115, XrefRangeStart = 640109, XrefRangeEnd = 640114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void PlayGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_PlayGraph_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Void native stop command. As with PlayGraph, a native failure surfaces only through the
        /// exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640120, RefRangeEnd = 640121, XrefRangeStart = 640115, XrefRangeEnd = 640120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void StopGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_StopGraph_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the playable time as a double. The payload is read as eight bytes, since a float
        /// read would take only half of it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640126, RefRangeEnd = 640127, XrefRangeStart = 640121, XrefRangeEnd = 640126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe double GetTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetTimePlayable_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Returns the previous playable time, read as an eight-byte double like GetTimePlayable.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640138, RefRangeEnd = 640139, XrefRangeStart = 640133, XrefRangeEnd = 640138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe double GetPreviousTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Returns the playable duration as an eight-byte double, unboxed the same way as the other
        /// time getters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640144, RefRangeEnd = 640145, XrefRangeStart = 640139, XrefRangeEnd = 640144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe double GetDurationPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetDurationPlayable_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Returns the native play state, read from the unboxed payload directly as a PlayState
        /// enum value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640156, RefRangeEnd = 640157, XrefRangeStart = 640151, XrefRangeEnd = 640156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe UnityEngine.Playables.PlayState GetPlayStatePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetPlayStatePlayable_Public_PlayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Playables.PlayState*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Playable completion query; the single-byte bool read applies.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640162, RefRangeEnd = 640163, XrefRangeStart = 640157, XrefRangeEnd = 640162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsDonePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_IsDonePlayable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Playable validity query. The result reflects only the native answer, read as one byte.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640174, RefRangeEnd = 640175, XrefRangeStart = 640169, XrefRangeEnd = 640174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsValidPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_IsValidPlayable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Playable null query, returning the native boolean from its one-byte payload.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640180, RefRangeEnd = 640181, XrefRangeStart = 640175, XrefRangeEnd = 640180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsNullPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Void play command for the playable; only the exception check follows the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640186, RefRangeEnd = 640187, XrefRangeStart = 640181, XrefRangeEnd = 640186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void PlayPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_PlayPlayable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Void pause command for the playable. Like PlayPlayable, it passes no arguments and
        /// discards the native return.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640192, RefRangeEnd = 640193, XrefRangeStart = 640187, XrefRangeEnd = 640192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void PausePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_PausePlayable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native propagate-set-time flag, read from a single byte.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640198, RefRangeEnd = 640199, XrefRangeStart = 640193, XrefRangeEnd = 640198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool GetPropagateSetTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (int)(*(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer()) != 0;
        }
        
        /// <summary>
        /// Returns the playable lead time as a four-byte float.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640210, RefRangeEnd = 640211, XrefRangeStart = 640205, XrefRangeEnd = 640210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe float GetLeadTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetLeadTimePlayable_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Returns the traversal mode by reinterpreting the unboxed payload as a
        /// PlayableTraversalMode. The managed enum must keep the native layout for this read to
        /// hold.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640222, RefRangeEnd = 640223, XrefRangeStart = 640217, XrefRangeEnd = 640222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe UnityEngine.Playables.PlayableTraversalMode GetTraversalModePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetTraversalModePlayable_Public_PlayableTraversalMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Playables.PlayableTraversalMode*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
        
        /// <summary>
        /// Returns the native update frequency as a 32-bit integer, unboxed like GetParameterCount.
        /// </summary>
        [CachedScanResults(RefRangeStart = 640261, RefRangeEnd = 640262, XrefRangeStart = 640256, XrefRangeEnd = 640261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe int GetUpdateFrequency()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar.NativeMethodInfoPtr_GetUpdateFrequency_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes as an int, matching the int return type declared on the native
            // method.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }
    }
}
