// Stand-in (stubs/Mono.Android): one-class binding of Kotlin's kotlin.jvm.internal.DefaultConstructorMarker
// (Debian's kotlin-stdlib.jar on the Java side). Kotlin passes it as null to mark synthetic constructors.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : global::Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
