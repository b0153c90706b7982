/*
 * Exposes the X86 SSE intrinsics class to managed code by calling into the IL2CPP runtime; no
 * arithmetic runs in this code. The static constructor finds the native class for the nested Sse
 * type under X86 and initializes it. It then fills one method-info pointer field per native method
 * by looking each one up with a metadata token. The IsSseSupported getter and load_ps share one
 * pattern: put the arguments in a void* array, invoke the stored method pointer with no instance,
 * turn any native exception into a managed throw, and unbox the returned object. Both members read
 * static fields of Sse, so the C# runtime runs the static constructor before either of them
 * executes.
 */
using System;

namespace Unity.Burst.Intrinsics
{
    public abstract unsafe partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse
        {
            /// <summary>
            /// Returns whatever the native getter reports. Nothing is cached, so every read of this
            /// property makes a fresh runtime call and pays its cost again.
            /// </summary>
            public static bool IsSseSupported
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41706, RefRangeEnd = 41755, XrefRangeStart = 41706, XrefRangeEnd = 41755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Starts at zero, so a zero value after the call means the native side
                    // reported no exception.
                    IntPtr exception = default;
                    // IntPtr.Zero is passed as the instance because the target is static, and a
                    // null argument array because the getter takes no parameters. The answer comes
                    // back as a pointer to a boxed object.
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
                    // Must run before the unbox. If the native call threw, this raises it as a
                    // managed exception, so the result is unboxed only after a call that completed
                    // without an exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives a pointer to the value inside the boxed Boolean.
                    // That value is read as a one-byte C# bool and returned by value.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        public abstract partial class Sse
        {
            /// <summary>
            /// Forwards ptr to the native load_ps method and returns the v128 it produces. The
            /// pointer is passed on with no null, bounds or alignment check on this side, so the
            /// caller must meet whatever the native method requires of the address.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123125, RefRangeEnd = 123129, XrefRangeStart = 123125, XrefRangeEnd = 123129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static v128 load_ps(void* ptr)
            {
                // Zero means success after the invoke, the same convention as in the getter.
                IntPtr exception = default;
                // One slot per parameter. Stack memory is enough because the invoke below is a
                // plain synchronous call that returns before this method does, and the array is
                // never stored anywhere.
                void** args = stackalloc void*[1];
                *args = ptr;
                // The same static invocation as the getter, but with the one-element argument
                // array, so the native method receives ptr as its only parameter.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, args, out exception);
                // Must come before the unbox on the next line, for the same reason as in the
                // getter: a result left by a failed call is never dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer as v128 copies the whole vector into the
                // return value. The caller therefore gets its own copy and holds no reference into
                // the boxed object.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first access to any static member of Sse, and sets up all the
            /// state the invoking members depend on. The order is fixed. The class pointer must be
            /// stored before it is initialized, and both steps must come before any method lookup,
            /// because every lookup takes that class pointer. Any exception that escapes this
            /// constructor leaves Sse unusable: later accesses throw a TypeInitializationException
            /// instead of running again.
            /// </summary>
            static Sse()
            {
                // Finds the native Sse class by name as a type nested inside X86, using the class
                // pointer already stored for X86, which must therefore be set first. The result is
                // stored so the lines below, and any code that reads Il2CppClassPointerStore<Sse>,
                // can reach it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
                // Runs the native class's own initialization before any of its methods are looked
                // up here or invoked through the stored pointers.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr);
                // Each lookup pairs one field with one metadata token in the Sse class. The token,
                // not the field's name, decides which native method the field ends up pointing to,
                // so a field must stay paired with its own token whenever these lines are edited.
                // The IsSseSupported getter invokes through this field.
                NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666512);
                // load_ps invokes through this field, so the call there depends on this assignment
                // having run.
                NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666513);
                // The pointers from here on are set the same way, each from the next token in
                // sequence. Neither IsSseSupported nor load_ps reads any of them.
                NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666514);
                NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666515);
                NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666516);
                NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666517);
                // From here to the end, the assignments do not depend on each other. Their order
                // matters only relative to the class setup above, since each one reads the stored
                // Sse class pointer.
                NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666518);
                NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666519);
                // The token values rise by exactly one per line through this block as well.
                // Reading down the list therefore shows at once when a token has been skipped or
                // used twice.
                NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666520);
                NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666521);
                NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666522);
                NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666523);
                NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666524);
                NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666525);
                NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666526);
                NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666527);
                NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666528);
                NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666529);
                NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666530);
                NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666531);
                NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666532);
                NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666533);
                // A wrong token pairing would not fail here. The field would simply point at a
                // different native method, and the mismatch would show only when something invokes
                // through it.
                NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666534);
                NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666535);
                NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666536);
                NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666537);
                NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666538);
                NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666539);
                NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666540);
                NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666541);
                // A token lookup only resolves a method and invokes nothing. The native methods
                // found here are called later, through il2cpp_runtime_invoke, in the way the two
                // members above do.
                NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666542);
                NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666543);
                NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666544);
                NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666545);
                NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666546);
                NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666547);
                NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666548);
                NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666549);
                NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666550);
                NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666551);
                NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666552);
                NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666553);
                NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666554);
                NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666555);
                NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666556);
                NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666557);
                NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666558);
                NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666559);
                NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666560);
                NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666561);
                NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666562);
                NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666563);
                NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666564);
                NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666565);
                // Every lookup in this constructor is keyed to the Sse class pointer, not to
                // X86's, so methods are searched for in the nested class even though the code sits
                // inside X86.
                NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666566);
                NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666567);
                NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666568);
                NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666569);
                NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666570);
                NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666571);
                NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666572);
                NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666573);
                NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666574);
                NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666575);
                NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666576);
                NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666577);
                // These fields are assigned in the type initializer, so a concurrent first access
                // from another thread waits for the whole constructor to finish; it never sees
                // them half filled.
                NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666578);
                NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666579);
                NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666580);
                NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666581);
                NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666582);
                NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666583);
                NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666584);
                // Like every line in this constructor, this runs once per process, so the cost of
                // all these lookups is paid on the first use of Sse rather than on each call.
                NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666585);
                NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666586);
                NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666587);
                NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666588);
                NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666589);
                NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666590);
                // The lookups stay in one straight sequence with no branching. A token that
                // resolves to nothing does not stop the lines after it from running, unless the
                // lookup call itself throws.
                NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666591);
                NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666592);
                NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666593);
                NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666594);
                NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666595);
                NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666596);
                NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666597);
                // Resolved in the same way as the rest. The lookup depends only on the token and
                // the class pointer, whatever kinds of parameters the target method takes.
                NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666598);
                // A parameterless native method is looked up in exactly the same way; the argument
                // count only matters when something invokes through the stored pointer.
                NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666599);
                // The last four lookups continue the same token sequence and follow the same
                // pairing rule as everything above them.
                NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666600);
                NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666601);
                NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666602);
                // The last lookup. When it returns, the constructor completes and the first access
                // to an Sse static member that was waiting on it goes ahead.
                NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666603);
            }
        }
    }
}
