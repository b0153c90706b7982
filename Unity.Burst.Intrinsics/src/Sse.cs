/*
 * Exposes x86 SSE and SSE2 vector intrinsics to managed code by calling into the IL2CPP runtime
 * rather than running them in C#. Every Sse method shown here follows the same path. It packs its
 * arguments into a stack array of pointer-sized slots, invokes the runtime method whose handle is
 * kept in a static NativeMethodInfoPtr field, rethrows any runtime exception, and then copies the
 * 128-bit v128 result out of the returned boxed object. The Sse2 part declares only the static,
 * read-only handle fields, one per runtime method, that such wrappers pass to
 * il2cpp_runtime_invoke. Both nested classes derive from Il2CppSystem.Object and are built from an
 * existing runtime object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Burst.Intrinsics
{
	public abstract partial class X86 : Il2CppSystem.Object
	{
		public abstract partial class Sse : Il2CppSystem.Object
		{
			/// <summary>
			/// Loads a v128 from the memory at ptr by forwarding the raw address to the runtime
			/// method. The CallerCount and CachedScanResults attributes are scan metadata for
			/// Il2CppInterop and play no part in how this call runs.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 123125, RefRangeEnd = 123129, XrefRangeStart = 123125, XrefRangeEnd = 123129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static v128 loadu_ps(void* ptr)
			{
				// Must start at zero, because the runtime writes a non-zero exception object here
				// only when the invoked method throws, and the check two lines below tests for
				// exactly that.
				IntPtr exception = IntPtr.Zero;
				// One slot for the single parameter. Being stackalloc'd, the array lives only for
				// this call, which is fine because the runtime reads the arguments during the
				// invoke and does not keep them.
				IntPtr* args = stackalloc IntPtr[1];
				*args = (IntPtr)ptr;
				// IntPtr.Zero is passed as the instance because the target is static. The result
				// is a boxed runtime object, not the v128 itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				// Comes before the unbox so that a method that threw surfaces as a managed
				// exception here, instead of the next line reading the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing
				// it as v128* copies all 128 bits into the returned struct, so the caller does not
				// hold a reference into the boxed object.
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Builds an all-zero v128 through the runtime, following the same invoke, check and
			/// unbox sequence as loadu_ps.
			/// </summary>
			[CallerCount(0)]
			public unsafe static v128 setzero_ps()
			{
				IntPtr exception = IntPtr.Zero;
				// Passes null for the argument array because this method takes no parameters, so
				// no stack buffer is allocated.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same single-pointer shape as loadu_ps, but with its own method handle, so the
			/// runtime decides how many bytes at mem_addr are read. Only the address is passed,
			/// never the data.
			/// </summary>
			[CallerCount(0)]
			public unsafe static v128 loadu_si16(void* mem_addr)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = (IntPtr)mem_addr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Identical to loadu_si16 apart from the handle it invokes. The pointer goes into the
			/// only argument slot unchanged.
			/// </summary>
			[CallerCount(0)]
			public unsafe static v128 loadu_si64(void* mem_addr)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = (IntPtr)mem_addr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an object that already exists in the IL2CPP runtime. The pointer is handed to
			/// Il2CppSystem.Object, which keeps it for the wrapper. Because the class is abstract,
			/// this runs only as part of constructing a derived type.
			/// </summary>
			public Sse(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public abstract partial class Sse2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each Sse2 field holds a runtime method handle for one il2cpp_runtime_invoke call,
			/// with IntPtr.Zero as the instance since every name records Public_Static. The name
			/// after the method part lists the return type first and then the parameter types. Here
			/// get_ marks a property getter returning Boolean that takes no parameters, so it would
			/// be invoked with a null argument array like setzero_ps.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;

			/// <summary>
			/// Takes three Int32 and returns Int32. It is the only handle here whose signature has
			/// no v128 or pointer, so its call packs three integer arguments and unboxes an int.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;

			/// <summary>
			/// Void return with a pointer and an Int32. The name records the pointee type
			/// (ptr_Int32) and then the value, so a wrapper fills two argument slots and has
			/// nothing to unbox.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;

			/// <summary>
			/// Worked decode: stream_si64, Public, Static, return Void, then ptr_Int64 (a pointer
			/// to long) and Int64 (the long to store), then the overload suffix 0. That gives two
			/// argument slots and no result to copy.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;

			/// <summary>
			/// Same store shape as the two above, but the value is a v128 and the pointer is
			/// untyped (ptr_Void).
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// The integer arithmetic handles from here to subs_epu16 share one signature, two v128
			/// in and one v128 out. They differ only by the lane width in the name: epi8/epu8,
			/// epi16/epu16, epi32 and epi64, that is 16, 8, 4 or 2 lanes of a 128-bit value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The adds and subs handles differ from add and sub only by name. Their signatures are
			/// identical, so swapping one field for another would still invoke without error but
			/// run a different runtime method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// madd_epi16, mulhi, mullo, mul_epu32 and sad_epu8 keep the same two-in, one-out v128
			/// shape. The output lane layout is defined by the runtime method, not by anything in
			/// these fields.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// slli_si128 and bslli_si128 have separate handles despite matching signatures (v128
			/// plus an Int32 count). They are distinct runtime methods, each with its own handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;

			/// <summary>
			/// Shift handles come in pairs. The i forms take the count as an Int32 argument, while
			/// sll, sra and srl take the count inside a second v128, so a wrapper boxes or passes a
			/// different second argument type for each.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The sra handles follow the same immediate versus v128 pairing as the logical shifts,
			/// but only for epi16 and epi32. There is no epi64 entry here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Bitwise handles on whole 128-bit values. Each takes two v128 and returns one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Integer compare handles exist for 8, 16 and 32-bit lanes, in eq, gt and lt forms,
			/// nine fields in all. Each returns a v128 rather than a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Conversion handles whose names show the types involved. cvtepi32_pd and cvtepi32_ps
			/// take one v128, cvtsi32_sd combines a v128 with an Int32, and the cvtsi128_si*
			/// handles return a scalar Int32 or Int64 that a wrapper unboxes instead of a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;

			/// <summary>
			/// The 64 and 64x variants (here and in cvtsi64x_si128, cvtsi128_si64x, cvtsd_si64x and
			/// cvttsd_si64x) have the same parameter and return types as their 64 partners but
			/// separate handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;

			/// <summary>
			/// The set handles split 128 bits into equal arguments. Two Int64 (2×64), four Int32
			/// (4×32), eight Int16 (8×16) or sixteen SByte (16×8) each total 128 bits.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

			/// <summary>
			/// The sixteen SByte parameters in this name mean a wrapper needs a sixteen-slot
			/// argument array, the largest of any handle declared here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

			/// <summary>
			/// The set1 handles take a single scalar of the lane width and return a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;

			/// <summary>
			/// The setr handles mirror the set handles with identical signatures for 32, 16 and
			/// 8-bit lanes. Only the handle, and so the runtime method, differs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;

			/// <summary>
			/// Pack handles combine two v128 into one. packs exists for epi16 and epi32 and packus
			/// only for epi16.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Returns UInt16 rather than v128, so a wrapper unboxes a 16-bit value. The Int32
			/// argument selects what to extract.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;

			/// <summary>
			/// Takes a v128 and two Int32 and returns a v128, so three argument slots are needed.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;

			/// <summary>
			/// Reduces a v128 to an Int32. movemask_pd below has the same shape.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;

			/// <summary>
			/// The shuffle handles take a v128 and an Int32 control value. shuffle_pd further down
			/// instead takes two v128 plus the Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;

			/// <summary>
			/// Unpack handles come in hi and lo forms for 8, 16, 32 and 64-bit lanes, eight in all,
			/// each two v128 in and one out.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Floating-point arithmetic handles come in sd and pd pairs with the same two-v128
			/// signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Unlike the other pairs, sqrt_sd takes two v128 while sqrt_pd takes one, so the two
			/// cannot share a wrapper shape.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Scalar compare handles. There are twelve sd predicates (eq, lt, le, gt, ge, ord,
			/// unord, and the negated neq, nlt, nle, ngt, nge), each returning v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The same twelve predicates for pd, again each returning a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The comi and ucomi handles return Int32 from two v128, six predicates each. That is
			/// the only compare family here whose result is a scalar.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;

			/// <summary>
			/// Precision and type conversions. cvtsd_ss and cvtss_sd take two v128 while the others
			/// take one, and cvtsd_f64 returns a Double.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The cvtt handles mirror cvtpd_epi32, cvtsd_si32/si64/si64x and cvtps_epi32 with
			/// identical signatures but separate runtime methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;

			/// <summary>
			/// set_sd, set1_pd and set_pd1 all take one Double and return v128, yet each has its
			/// own handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;

			/// <summary>
			/// set_pd and setr_pd both take two Double, again as distinct handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;

			/// <summary>
			/// move_sd takes two v128, whereas move_epi64 above takes one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Memory handles. Loads take an untyped pointer and return v128, and stores take a
			/// pointer plus a v128 and return Void. A wrapper passes the address itself in an
			/// argument slot, as the Sse load methods do.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// load_si128 and loadu_si128, like store_si128 and storeu_si128, have identical
			/// signatures but are separate runtime methods. Whatever distinguishes them, such as
			/// any alignment requirement, lives in the runtime method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// Takes only a pointer and returns Void, so a wrapper would fill one argument slot,
			/// invoke, check for an exception and skip the unbox step entirely.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
		}
	}
}
