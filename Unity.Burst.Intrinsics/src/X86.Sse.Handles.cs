/*
 * Keeps one static native method handle for each Sse routine, so a call can give the runtime a
 * method it has already resolved instead of a name. Each handle name spells out a signature: the
 * return type first, then the parameter types. In those names, v128 is the 16-byte vector,
 * ptr_Void is a raw pointer and byref is a ref argument.
 */
using System;

namespace Unity.Burst.Intrinsics
{
	public abstract partial class X86
	{
		public abstract partial class Sse
		{
			/// <summary>
			/// The native method handles of Sse, one per routine, filled once by its static
			/// constructor in token order. Only some of them have a wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
			/// <summary>
			/// The load handles take a raw pointer and return a v128. The native load_ps in
			/// Program.cs reads the whole 16 bytes through its first argument and returns them
			/// boxed, so the floats 1.5, 2.5, 3.5 and 4.5 come back in lane order.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
			/// <summary>
			/// The store and stream handles take a pointer and a v128 and return nothing, so their
			/// effect reaches the caller only through the memory the pointer addresses.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
			/// <summary>
			/// The two cvtsi handles differ only in the width of their integer argument, Int32
			/// against Int64. Each also takes a v128 that supplies the lanes other than lane 0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
			/// <summary>
			/// The _ss form works on lane 0 only and takes lanes 1 to 3 from its first operand,
			/// while the _ps form works on all four lanes. For example, with (1,2,3,4) and
			/// (10,20,30,40), add_ss gives (11,2,3,4) and add_ps gives (11,22,33,44).
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
			/// <summary>
			/// rcp and rsqrt return approximations, so their results should not be compared for
			/// exact equality with 1/x or 1/sqrt(x).
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// andnot inverts its first operand before the AND, so andnot(mask, x) keeps x only
			/// where the mask is zero.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// Each comparison returns a mask in which a lane is all ones where the test holds and
			/// all zeros where it fails. The n forms are negations, so for a NaN lane cmpnlt gives
			/// all ones while cmpge gives zeros.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// The comi and ucomi handles compare lane 0 only and return an Int32 of 1 or 0 instead
			/// of a mask. The ucomi forms raise no invalid-operation exception for a quiet NaN.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
			/// <summary>
			/// These handles return lane 0 as an integer or a Single. The cvtt forms truncate
			/// toward zero, while the others use the current rounding mode, which rounds to nearest
			/// by default. For -1.7, cvtt_ss2si gives -1 and cvt_ss2si gives -2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
			/// <summary>
			/// set_ps takes the highest lane first and setr_ps takes the lowest first, so
			/// set_ps(4,3,2,1) and setr_ps(1,2,3,4) give the same vector, with Float0 equal to 1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// SHUFFLE works only on Int32 values. It packs four 2-bit lane indices into the Int32
			/// that shuffle_ps takes, with its first argument in the top bits. For example,
			/// SHUFFLE(3,2,1,0) gives 3*64+2*16+1*4+0 = 228.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
			/// <summary>
			/// unpacklo of (a0,a1,a2,a3) and (b0,b1,b2,b3) gives (a0,b0,a1,b1), and unpackhi gives
			/// (a2,b2,a3,b3).
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
			/// <summary>
			/// The low four bits of the result are the sign bits of lanes 0 to 3, so a mask that is
			/// true in lanes 0 and 2 gives 5.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
			/// <summary>
			/// This is the only handle here with byref arguments: it returns nothing and rewrites
			/// the four vectors in place.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
			/// <summary>
			/// The si16 and si64 handles move 2 and 8 bytes instead of 16. A load fills the lane
			/// that UShort0 or ULong0 overlays and zeroes the rest of the vector.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;
		}
	}
}
