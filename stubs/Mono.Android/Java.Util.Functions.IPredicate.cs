// Stand-in (stubs/Mono.Android): binding of the JDK's java.util.function.Predicate, as a type the binding
// passes through. Not Mono.Android's binding.
using System;
using Android.Runtime;

namespace Java.Util.Functions
{
	[Register ("java/util/function/Predicate", "", "Java.Util.Functions.IPredicateInvoker")]
	public interface IPredicate : IJavaObject
	{
	}

	[Register ("java/util/function/Predicate", DoNotGenerateAcw = true)]
	internal sealed class IPredicateInvoker : global::Java.Lang.Object, IPredicate
	{
		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
