// Generated-style marshal delegates: the generator emits one per native-callback shape into the binding assembly.
// _JniMarshal_<arguments>_<return>: P = IntPtr (JNIEnv* / this), L = object reference, I = int, Z = bool, J = long, B = sbyte, V = void.
using System;
using System.Runtime.InteropServices;

/// <summary>
/// UnmanagedFunctionPointer lets a delegate of this shape be passed to native code as a function
/// pointer using the platform's default calling convention (Winapi); every shape here starts with
/// the same two pointer arguments.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPB_L (IntPtr p0, IntPtr p1, sbyte p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
/// <summary>
/// Arguments follow the letters of the name in order: two references, then an int, then a long,
/// with nothing returned.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLIJ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, long p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLLI_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLI_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate sbyte _JniMarshal_PP_B (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
/// <summary>
/// J is a 64-bit signed integer in both Java and .NET, so the value passes unchanged.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
/// <summary>
/// bool has no fixed native size, so the return is marshalled as one unsigned byte to match JNI's
/// jboolean, where 0 is false and 1 is true.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)] delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
