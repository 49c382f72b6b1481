/*
 * Binds the managed type Wrapper_IPlotService to its native IL2CPP class through Il2CppInterop,
 * once per process. The static constructor first finds the native class in the Unity2Mono.dll
 * image and stores its pointer in Il2CppClassPointerStore. It then has the runtime initialize that
 * class. Only after that does it use the same pointer to look up forty field handles by name and
 * eighty-three method handles by metadata token, storing each in a static NativeFieldInfoPtr_ or
 * NativeMethodInfoPtr_ field. Every lookup reads the class pointer, so that pointer must be set
 * first.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMonoGame.Core;


namespace Il2CppMonoGameAutoGen.InterfaceImport_XD_BaseFramework
{
    public partial class Wrapper_IPlotService : Il2CppMonoGame.Core.MonoInterfaceWrapper
    {
        /// <summary>
        /// Runs once per process, before the first access to any static member of
        /// Wrapper_IPlotService or the first instance creation, as C# guarantees for static
        /// constructors. Every pointer assigned here is therefore set before any code of this type
        /// can read it. If anything in this body throws, the runtime raises
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// One failing line here therefore makes every later use of the wrapper fail.
        /// </summary>
        static Wrapper_IPlotService()
        {
            // Looks up the native class by image name, namespace and type name, and stores it in
            // the per-type slot of Il2CppClassPointerStore. That store is generic, so its static
            // NativeClassPtr is separate for each type argument, and this assignment binds only
            // Wrapper_IPlotService. The strings must match the native metadata exactly. The
            // namespace string here lacks the Il2Cpp prefix that the managed namespace carries, so
            // renaming the managed namespace does not change it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_XD_BaseFramework", "Wrapper_IPlotService");
            // Has the IL2CPP runtime run the native class's static initialization. It must come
            // after the line above, because it reads the pointer just stored. It comes before the
            // lookups below, so the class is initialized before anything else in this constructor
            // touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr);
            // Field handles are resolved by name, not by token, so each string must equal the
            // native field's name character for character, including the leading underscore and
            // the numeric suffix. The forty lookups, from _globalDelegate0 through
            // _globalDelegate39, follow one pattern. On every line the index in the string matches
            // the index in the NativeFieldInfoPtr__globalDelegate name.
            NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate0");
            // No lookup in this block depends on another, so their order among themselves does not
            // matter. Each one only has to run after the class pointer is set at the top of the
            // constructor.
            NativeFieldInfoPtr__globalDelegate1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate2");
            NativeFieldInfoPtr__globalDelegate3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate3");
            NativeFieldInfoPtr__globalDelegate4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate4");
            NativeFieldInfoPtr__globalDelegate5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate5");
            NativeFieldInfoPtr__globalDelegate6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate6");
            NativeFieldInfoPtr__globalDelegate7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate7");
            NativeFieldInfoPtr__globalDelegate8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate8");
            NativeFieldInfoPtr__globalDelegate9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate9");
            NativeFieldInfoPtr__globalDelegate10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate10");
            NativeFieldInfoPtr__globalDelegate11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate11");
            NativeFieldInfoPtr__globalDelegate12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate12");
            NativeFieldInfoPtr__globalDelegate13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate13");
            NativeFieldInfoPtr__globalDelegate14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate14");
            NativeFieldInfoPtr__globalDelegate15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate15");
            NativeFieldInfoPtr__globalDelegate16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate16");
            NativeFieldInfoPtr__globalDelegate17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate17");
            NativeFieldInfoPtr__globalDelegate18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate18");
            NativeFieldInfoPtr__globalDelegate19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate19");
            NativeFieldInfoPtr__globalDelegate20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate20");
            NativeFieldInfoPtr__globalDelegate21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate21");
            NativeFieldInfoPtr__globalDelegate22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate22");
            NativeFieldInfoPtr__globalDelegate23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate23");
            NativeFieldInfoPtr__globalDelegate24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate24");
            NativeFieldInfoPtr__globalDelegate25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate25");
            NativeFieldInfoPtr__globalDelegate26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate26");
            NativeFieldInfoPtr__globalDelegate27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate27");
            NativeFieldInfoPtr__globalDelegate28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate28");
            NativeFieldInfoPtr__globalDelegate29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate29");
            NativeFieldInfoPtr__globalDelegate30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate30");
            NativeFieldInfoPtr__globalDelegate31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate31");
            NativeFieldInfoPtr__globalDelegate32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate32");
            NativeFieldInfoPtr__globalDelegate33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate33");
            NativeFieldInfoPtr__globalDelegate34 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate34");
            NativeFieldInfoPtr__globalDelegate35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate35");
            NativeFieldInfoPtr__globalDelegate36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate36");
            NativeFieldInfoPtr__globalDelegate37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate37");
            NativeFieldInfoPtr__globalDelegate38 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate38");
            // Last field lookup. Counting from index 0, this block yields forty delegate field
            // handles, the same count as the GetInvoker methods resolved next, which also run from
            // 0 to 39.
            NativeFieldInfoPtr__globalDelegate39 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, "_globalDelegate39");
            // From here on, methods are resolved by metadata token rather than by name, which
            // tells overloads apart. The number must match the method definition in the loaded
            // native image exactly; a wrong token gives another method's handle or none. Tokens
            // rise by one per line: GetInvoker0 uses 100665032, so GetInvoker39 uses 100665032 +
            // 39 = 100665071.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_double_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665032);
            // Only the token on the right selects the native method. The long field name is a
            // managed-side label and takes no part in the lookup. Two lines must never share a
            // token, or both fields would point to the same native method.
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665033);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665034);
            NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665035);
            NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665040);
            // Line offset and token offset agree throughout this group: GetInvoker9 is nine
            // entries after GetInvoker0, and its token is 100665032 + 9 = 100665041.
            NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665041);
            NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665042);
            NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665043);
            NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665044);
            NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_int_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665045);
            NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665047);
            NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_int_int_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665049);
            NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665051);
            NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_ulong_float_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665055);
            // Likewise GetInvoker24 uses 100665032 + 24 = 100665056. Checking this sum at any line
            // quickly confirms that no entry was dropped or reordered.
            NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr_GetInvoker26_Internal_Static_del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665058);
            NativeMethodInfoPtr_GetInvoker27_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_GetInvoker28_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr_GetInvoker29_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_GetInvoker30_Internal_Static_del_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_GetInvoker31_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665063);
            // From index 32 on, the field names alternate between an entry with a bool or float
            // result and one taking a bool or float. The lookup treats them no differently from
            // the void entries above, since only the token counts.
            NativeMethodInfoPtr_GetInvoker32_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_GetInvoker33_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_GetInvoker34_Internal_Static_del_ret_float_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_GetInvoker35_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_GetInvoker36_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_GetInvoker37_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_GetInvoker38_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665070);
            // Last GetInvoker lookup, closing the group of forty that pairs by count with the
            // forty delegate fields resolved above.
            NativeMethodInfoPtr_GetInvoker39_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665071);
            // Resolves the native constructor that takes a UInt64. Its token, 100665072, directly
            // follows GetInvoker39's 100665071, so the two groups form one unbroken run. From here
            // to UnInit there are forty-three lookups, ending at 100665072 + 42 = 100665114.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665072);
            // Nothing is invoked here. Each line only stores a pointer, so a native method such as
            // InitDirector runs only later, when code calls through its handle.
            NativeMethodInfoPtr_InitDirector_Public_Virtual_Final_New_Void_Double_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665073);
            // JumpDialogueTimeline, PauseDialogueTimeline and ResumeDialogueTimeline take no
            // arguments. A token lookup does not depend on the signature, so they resolve exactly
            // like the entries with many parameters.
            NativeMethodInfoPtr_JumpDialogueTimeline_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_SetDialogue_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665075);
            // Several operations come in pairs: an action method, and a Set...Callback or
            // ...Callback method taking an Action with the same parameter types, as here with
            // SetDialogue on the line above. Each member of a pair has its own token, and
            // resolving one does not give the other.
            NativeMethodInfoPtr_SetDialogueCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_PauseDialogueTimeline_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_BindingCameraGroup_Public_Virtual_Final_New_Void_PlayableDirector_Animator_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_SetNpcActive_Public_Virtual_Final_New_Void_Int32_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_SetNpcActiveCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665081);
            // PlayNpcAnimation, with seven parameters, resolves the same way as the parameterless
            // methods, since parameter count has no effect on a token lookup.
            NativeMethodInfoPtr_PlayNpcAnimation_Public_Virtual_Final_New_Void_Int32_GameObject_String_Int32_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Virtual_Final_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_AttachToBone_Public_Virtual_Final_New_Void_Int32_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_AttachToBoneCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_RemoveAttach_Public_Virtual_Final_New_Void_Int32_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_RemoveAttachCallback_Public_Virtual_Final_New_Void_Action_2_Int32_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665087);
            // PlayEffect, its callback setter, StopEffect and its callback setter take four
            // consecutive tokens, 100665088 to 100665091.
            NativeMethodInfoPtr_PlayEffect_Public_Virtual_Final_New_Void_Int32_Int32_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_SetPlayEffectCallback_Public_Virtual_Final_New_Void_Action_4_Int32_Int32_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_SetStopEffectCallback_Public_Virtual_Final_New_Void_Action_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665091);
            NativeMethodInfoPtr_TriggerSignal_Public_Virtual_Final_New_Void_Int32_GameObject_Single_Single_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665092);
            NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Virtual_Final_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665093);
            // SetTimelineSpeed has no callback entry beside it, unlike its neighbours, so it takes
            // a single handle and a single token.
            NativeMethodInfoPtr_SetTimelineSpeed_Public_Virtual_Final_New_Void_PlayableDirector_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665094);
            // NpcPathFinding takes a List of Transform. Generic parameter types do not affect the
            // lookup, because the token alone names the method.
            NativeMethodInfoPtr_NpcPathFinding_Public_Virtual_Final_New_Void_Int32_Int32_Single_Single_List_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665095);
            NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr_TriggerLookAt_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665097);
            NativeMethodInfoPtr_SetLookAtCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr_SetAnimatorParameter_Public_Virtual_Final_New_Void_Int32_Animator_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Animator_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr_OnSeekSound_Public_Virtual_Final_New_Void_Int32_GameObject_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr_SetSeekSoundCallback_Public_Virtual_Final_New_Void_Action_4_Int32_GameObject_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_TriggerClipBounds_Public_Virtual_Final_New_Void_Int32_GameObject_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665103);
            NativeMethodInfoPtr_SetTriggerClipBoundsCallback_Public_Virtual_Final_New_Void_Action_5_Int32_GameObject_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665104);
            // Property accessors are looked up as separate get_ and set_ methods, each with its
            // own token, for the four properties paused, progress, needCycle and jumpCycle. A
            // getter handle cannot be used to set the value.
            NativeMethodInfoPtr_get_paused_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr_set_paused_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665106);
            // progress is the only one of the four properties with a Single value. Its getter and
            // setter use tokens 100665107 and 100665108.
            NativeMethodInfoPtr_get_progress_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665107);
            NativeMethodInfoPtr_set_progress_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr_get_needCycle_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_set_needCycle_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr_get_jumpCycle_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr_set_jumpCycle_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665112);
            // Init and UnInit take the last two tokens, 100665113 and 100665114. Only their
            // handles are stored; the constructor calls neither, so running this static setup does
            // not by itself run native Init.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665113);
            // Final lookup. A method added to the native class needs its own pointer field and a
            // line in this constructor with a matching token, placed after the class pointer and
            // class initialization steps at the top.
            NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr, 100665114);
        }
    }
}
