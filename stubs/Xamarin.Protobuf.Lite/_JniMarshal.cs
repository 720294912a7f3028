// Stand-in (stubs/Xamarin.Protobuf.Lite): binding of com.google.protobuf from Debian's libprotobuf-java; not the Xamarin.Protobuf.Lite package.
// Generated-style marshal delegates: the generator emits one per native-callback shape into the binding assembly.
// _JniMarshal_<arguments>_<return>: P = IntPtr (JNIEnv* / this), L = object reference, I = int, Z = bool, V = void.
using System;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)] delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
