/*
 * Binds the managed Wrapper_IAnimationController type to its native IL2CPP class, so that later
 * code can reach native fields and methods through pointers stored in static fields. The static
 * constructor first resolves the native class and has the runtime initialize it. It then looks up
 * sixty fields by name and 121 methods by token, and each result lands in a static pointer field
 * of this class. The class pointer kept in Il2CppClassPointerStore is the shared state that every
 * lookup reads, so it must be set before anything else. The methods are sixty invokers, one
 * constructor and sixty interface members, and the invokers' signature names line up in order with
 * the members.
 */
using Il2CppInterop.Runtime;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem
{
    public partial class Wrapper_IAnimationController : MonoInterfaceWrapper
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so
        /// every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field already holds its lookup result
        /// when the rest of this class uses it. If a call in here throws, the runtime rethrows it
        /// as TypeInitializationException on every later use of the type, and the type stays
        /// unusable for the rest of the process.
        /// </summary>
        static Wrapper_IAnimationController()
        {
            // The native class is found by three exact strings: assembly file, namespace and class
            // name. The native namespace lacks the Il2Cpp prefix that this managed namespace
            // carries. The result goes into the generic store keyed by this wrapper type, and
            // every lookup below passes that same pointer, so this assignment has to come first.
            Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem", "Wrapper_IAnimationController");
            // Asks the IL2CPP runtime to initialize the native class, which runs its static
            // initializer if it has not run yet. Doing this before any field or method pointer is
            // fetched means the class is ready before anything is read or called through those
            // pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr);
            // Field pointers are fetched by name, not by token, and the names run from
            // _globalDelegate0 to _globalDelegate59 without a gap, making sixty lookups. Each
            // result is stored in the managed field whose name puts NativeFieldInfoPtr_ in front
            // of the native name. For example, the native _globalDelegate0 lands in
            // NativeFieldInfoPtr__globalDelegate0, which is where the double underscore comes
            // from.
            NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate0");
            NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate2");
            NativeFieldInfoPtr__globalDelegate3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate3");
            NativeFieldInfoPtr__globalDelegate4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate4");
            NativeFieldInfoPtr__globalDelegate5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate5");
            NativeFieldInfoPtr__globalDelegate6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate6");
            NativeFieldInfoPtr__globalDelegate7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate7");
            NativeFieldInfoPtr__globalDelegate8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate8");
            NativeFieldInfoPtr__globalDelegate9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate9");
            NativeFieldInfoPtr__globalDelegate10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate10");
            NativeFieldInfoPtr__globalDelegate11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate11");
            NativeFieldInfoPtr__globalDelegate12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate12");
            NativeFieldInfoPtr__globalDelegate13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate13");
            NativeFieldInfoPtr__globalDelegate14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate14");
            NativeFieldInfoPtr__globalDelegate15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate15");
            NativeFieldInfoPtr__globalDelegate16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate16");
            NativeFieldInfoPtr__globalDelegate17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate17");
            NativeFieldInfoPtr__globalDelegate18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate18");
            NativeFieldInfoPtr__globalDelegate19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate19");
            // Each line differs from its neighbours only in the number, which appears twice: once
            // in the managed field and once in the native name string. If the two ever disagree,
            // the managed field points at a different native slot, and nothing at compile time
            // reports it.
            NativeFieldInfoPtr__globalDelegate20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate20");
            NativeFieldInfoPtr__globalDelegate21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate21");
            NativeFieldInfoPtr__globalDelegate22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate22");
            NativeFieldInfoPtr__globalDelegate23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate23");
            NativeFieldInfoPtr__globalDelegate24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate24");
            NativeFieldInfoPtr__globalDelegate25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate25");
            NativeFieldInfoPtr__globalDelegate26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate26");
            NativeFieldInfoPtr__globalDelegate27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate27");
            NativeFieldInfoPtr__globalDelegate28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate28");
            NativeFieldInfoPtr__globalDelegate29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate29");
            // Nothing in this constructor ties a field to an invoker. The two runs only share the
            // numbering 0 to 59, with sixty entries each.
            NativeFieldInfoPtr__globalDelegate30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate30");
            NativeFieldInfoPtr__globalDelegate31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate31");
            NativeFieldInfoPtr__globalDelegate32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate32");
            NativeFieldInfoPtr__globalDelegate33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate33");
            NativeFieldInfoPtr__globalDelegate34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate34");
            NativeFieldInfoPtr__globalDelegate35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate35");
            NativeFieldInfoPtr__globalDelegate36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate36");
            NativeFieldInfoPtr__globalDelegate37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate37");
            NativeFieldInfoPtr__globalDelegate38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate38");
            NativeFieldInfoPtr__globalDelegate39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate39");
            NativeFieldInfoPtr__globalDelegate40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate40");
            NativeFieldInfoPtr__globalDelegate41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate41");
            NativeFieldInfoPtr__globalDelegate42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate42");
            NativeFieldInfoPtr__globalDelegate43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate43");
            NativeFieldInfoPtr__globalDelegate44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate44");
            NativeFieldInfoPtr__globalDelegate45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate45");
            NativeFieldInfoPtr__globalDelegate46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate46");
            NativeFieldInfoPtr__globalDelegate47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate47");
            NativeFieldInfoPtr__globalDelegate48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate48");
            NativeFieldInfoPtr__globalDelegate49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate49");
            NativeFieldInfoPtr__globalDelegate50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate50");
            NativeFieldInfoPtr__globalDelegate51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate51");
            NativeFieldInfoPtr__globalDelegate52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate52");
            NativeFieldInfoPtr__globalDelegate53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate53");
            NativeFieldInfoPtr__globalDelegate54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate54");
            NativeFieldInfoPtr__globalDelegate55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate55");
            NativeFieldInfoPtr__globalDelegate56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate56");
            NativeFieldInfoPtr__globalDelegate57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate57");
            NativeFieldInfoPtr__globalDelegate58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate58");
            // Last field lookup, index 59, which brings the count to sixty. The invoker run that
            // follows also ends at 59.
            NativeFieldInfoPtr__globalDelegate59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, "_globalDelegate59");
            // Invokers are resolved by token rather than name, using tokens 100665217 through
            // 100665276 that rise by one per line, so invoker n sits at 100665217 + n. For
            // example, invoker 11 uses 100665228. Each invoker name gives a return type after
            // del_ret_ and a parameter list after param_, and every parameter list starts with
            // ulong and ends with out System_IntPtr. Invoker 0 takes ulong, ulong and by position
            // lines up with Init, whose AnimationControllerConfig argument appears as the second
            // ulong.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665217);
            // Invokers 1 to 3 carry only the leading ulong. By position they match the three
            // members with no arguments, UnInit, OnReuse and OnRecycle, at tokens 100665279 to
            // 100665281.
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665220);
            // Invoker 4 repeats invoker 0's shape and lines up with PlayController, whose
            // PlayControllerOptions argument also appears as a ulong. Invokers with the same shape
            // are told apart here only by their number and token.
            NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665221);
            // Invoker 5 adds one float, the same shape as ClearController(Single). Invoker 46
            // further down has this identical shape apart from its number and pairs with
            // Evaluate(Single).
            NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665222);
            // Invokers 6 to 9 take no extra arguments and alternate ulong and bool returns. They
            // match the two getters GetCurrentController and GetNextController, which return
            // ControllerReference shown here as ulong, and the two checks IsBlendingController and
            // IsNextControllerValid, which return bool.
            NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665226);
            // Invoker 10 is another bare ulong shape and corresponds to CleanCacheState, the last
            // member before the state-playing ones.
            NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665227);
            // Invokers 11 and 12 hold the same three value types in different orders, int int
            // float against int float int. This mirrors PlayState(Int32, Int32, Single) and
            // CrossFadeState(Int32, Single, Int32). Since lookups go by token, swapping these two
            // tokens would still resolve without error but would attach each pointer to the method
            // whose argument order does not fit.
            NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_int_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_int_float_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665229);
            // Invoker 13 returns bool and takes a System_IntPtr, lining up with PlayClip(String).
            // From here on, every member String argument has a System_IntPtr at the same position
            // in its invoker name, while int, float and bool stay as themselves.
            NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665230);
            // Invoker 14 adds a float after the pointer, matching CrossFadeClip(String, Single),
            // which returns nothing.
            NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665231);
            // Invokers 15 and 16 differ only in int versus System_IntPtr. This is the same split
            // as the two HasParameter overloads at tokens 100665293 and 100665294.
            NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_bool_param_ulong_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665232);
            NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665233);
            // Invokers 17 to 24 are the eight SetParameter shapes. Each takes a key first,
            // System_IntPtr for a String name or int for an Int32 id, followed by no value, a
            // bool, a float or an int. Traced in order they are: 17 IntPtr, 18 int, 19 IntPtr
            // bool, 20 int bool, 21 IntPtr float, 22 int float, 23 IntPtr int, 24 int int. This is
            // the same order as the SetParameter lookups at 100665295 to 100665302.
            NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_int_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_int_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_int_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665241);
            // Invokers 25 to 27 return bool and end in a typed out value before the final out
            // System_IntPtr, namely bool, int and float in turn. These match the GetParameter
            // overloads whose byref argument is Boolean, Int32 and Single.
            NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_GetInvoker26_Internal_Static_del_ret_bool_param_ulong_int_out_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_GetInvoker27_Internal_Static_del_ret_bool_param_ulong_int_out_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665244);
            // Invokers 28 and 29 pair with SetLayerWeight(Int32, Single) and
            // GetLayerWeight(Int32), with the float moving from argument to return value.
            NativeMethodInfoPtr_GetInvoker28_Internal_Static_del_ret_void_param_ulong_int_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_GetInvoker29_Internal_Static_del_ret_float_param_ulong_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665246);
            // Invoker 30 maps a System_IntPtr to an int return, the shape of
            // GetLayerIndex(String). Invoker 31 returns int with no extra argument, the shape of
            // GetLayerCount.
            NativeMethodInfoPtr_GetInvoker30_Internal_Static_del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_GetInvoker31_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665248);
            // Invokers 32 and 34 to 41 share one shape, int then System_IntPtr with a void return.
            // They stand at the positions of members that return String, AnimatorStateInfo,
            // BriviLixStateInfo or struct arrays from an Int32, and none of those return types
            // appears in these invoker names.
            NativeMethodInfoPtr_GetInvoker32_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665249);
            // Invoker 33, with an int in and an int out, lines up with GetLayerNameHash(Int32). It
            // separates invoker 32 from the run of identical shapes in invokers 34 to 41.
            NativeMethodInfoPtr_GetInvoker33_Internal_Static_del_ret_int_param_ulong_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665250);
            // Invokers 34 to 41 are eight lookups whose names are identical apart from the number.
            // In order they match the current and next state info, clip info, BriviLix state info
            // and BriviLix clip info getters at 100665312 to 100665319. Because the shapes are
            // identical, position and token are the only things that keep each pointer on its
            // method.
            NativeMethodInfoPtr_GetInvoker34_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_GetInvoker35_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_GetInvoker36_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_GetInvoker37_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_GetInvoker38_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_GetInvoker39_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_GetInvoker40_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_GetInvoker41_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665258);
            // Invokers 42 and 43 each add one bool, matching SetEnable and SwitchAnimationUpdate.
            // Invokers 50 and 53 below share this exact shape and pair with SetLookAtEnable and
            // SetExecuteAnimXFX.
            NativeMethodInfoPtr_GetInvoker42_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_GetInvoker43_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665260);
            // Invokers 44 and 45 each add one int and line up with SetAnimUpdateFrequence(Int32)
            // and SetAnimatorCullMode(AnimatorCullingMode). The enum argument therefore appears as
            // int in the invoker name.
            NativeMethodInfoPtr_GetInvoker44_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_GetInvoker45_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_GetInvoker46_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665263);
            // Invokers 47 and 48 take a System_IntPtr where LookDir and LookPos take a Vector3.
            // Both shapes are identical, so only their numbers and tokens separate them.
            NativeMethodInfoPtr_GetInvoker47_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_GetInvoker48_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665265);
            // Invoker 49 adds a second ulong, as invokers 0 and 4 do, and lines up with
            // SetLookAtConfig(LookAtConfig). Like AnimationControllerConfig and
            // PlayControllerOptions, that argument type appears as ulong.
            NativeMethodInfoPtr_GetInvoker49_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_GetInvoker50_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665267);
            // Invokers 51 and 52 are bare ulong shapes with void and bool returns, matching
            // UnInitAnimXFX and HasExpressionSignal.
            NativeMethodInfoPtr_GetInvoker51_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665268);
            NativeMethodInfoPtr_GetInvoker52_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665269);
            NativeMethodInfoPtr_GetInvoker53_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665270);
            // Invoker 54 takes a System_IntPtr and returns ulong, the shape of
            // GetBoneTransform(String) returning Transform. That Transform result appears as
            // ulong, just as the results of invokers 6, 8 and 59 do.
            NativeMethodInfoPtr_GetInvoker54_Internal_Static_del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665271);
            // Invoker 55 puts System_IntPtr before ulong, the argument order of
            // AttachBone2Handle(String, Transform). Invokers 56 and 57 continue with
            // EnableBoneController(String, Boolean) and ResetBoneController(String).
            NativeMethodInfoPtr_GetInvoker55_Internal_Static_del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_GetInvoker56_Internal_Static_del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_GetInvoker57_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665274);
            // Invokers 58 and 59 end the run with bool and ulong returns and no extra arguments.
            // They match the two property getters, get_IsDotsObject and get_GameObject, at the end
            // of the member block.
            NativeMethodInfoPtr_GetInvoker58_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_GetInvoker59_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665276);
            // The constructor's token 100665277 sits directly after the last invoker's 100665276
            // and directly before the first interface member's 100665278. It takes a single
            // UInt64, the same type as the ulong that opens every invoker's parameter list.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665277);
            // Sixty interface-member lookups follow at tokens 100665278 to 100665337, in the same
            // order as invokers 0 to 59, so member k of this run is at 100665278 + k. For example,
            // PlayState is at k = 11 and uses 100665289. Each field name spells out visibility,
            // the virtual, final and new flags, the return type and the parameter types, then a
            // trailing index.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_AnimationControllerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_PlayControllerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_ClearController_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_GetCurrentController_Public_Virtual_Final_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_GetNextController_Public_Virtual_Final_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_IsNextControllerValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr_CrossFadeState_Public_Virtual_Final_New_Void_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665290);
            // PlayClip returns Boolean while CrossFadeClip returns Void, and invokers 13 and 14
            // show the same difference in their return types.
            NativeMethodInfoPtr_PlayClip_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_CrossFadeClip_Public_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665292);
            // Two HasParameter overloads share one native name, as do the eight SetParameter and
            // three GetParameter overloads below. Looking them up by token is what separates them,
            // and the parameter types in the managed names give each overload its own field.
            NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665294);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665296);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665298);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665302);
            // GetParameter's byref argument appears as byref in these names and as out in invokers
            // 25 to 27. All three overloads also return Boolean.
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665305);
            // The layer members run from token 100665306 to 100665311. Four of them take an Int32
            // layer index, GetLayerIndex takes a String and GetLayerCount takes nothing.
            NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665311);
            // Eight getters, each taking an Int32, come in current and next pairs. Unity's
            // AnimatorStateInfo and AnimatorClipInfo types come first, then the BriviLix
            // counterparts, and the clip getters return an Il2CppStructArray of their info struct.
            NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665319);
            // These four setters take a single value each, Boolean, Boolean, Int32 and
            // AnimatorCullingMode, at tokens 100665320 to 100665323.
            NativeMethodInfoPtr_SetEnable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_SetAnimatorCullMode_Public_Virtual_Final_New_Void_AnimatorCullingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665324);
            // LookDir and LookPos both take a Vector3, so their tokens 100665325 and 100665326 are
            // all that tells the two pointers apart in this constructor.
            NativeMethodInfoPtr_LookDir_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_LookPos_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_SetLookAtConfig_Public_Virtual_Final_New_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_SetLookAtEnable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665328);
            // HasExpressionSignal sits between UnInitAnimXFX and SetExecuteAnimXFX, the same order
            // as invokers 51 to 53.
            NativeMethodInfoPtr_UnInitAnimXFX_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665329);
            NativeMethodInfoPtr_HasExpressionSignal_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665331);
            // The bone members take the bone as a String first. AttachBone2Handle adds a
            // Transform, EnableBoneController adds a Boolean, and only GetBoneTransform returns a
            // value.
            NativeMethodInfoPtr_GetBoneTransform_Public_Virtual_Final_New_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr_AttachBone2Handle_Public_Virtual_Final_New_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665333);
            NativeMethodInfoPtr_EnableBoneController_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_ResetBoneController_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665335);
            // The get_ prefix marks these two as property getters, which are resolved like the
            // methods. get_GameObject at 100665337, which is 100665278 + 59, is the final lookup
            // and closes the run of sixty.
            NativeMethodInfoPtr_get_IsDotsObject_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IAnimationController>.NativeClassPtr, 100665337);
        }
    }
}
