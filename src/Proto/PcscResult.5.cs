/*
 * Exposes Java protocol-buffer message types from the ru.selreto.proto package to C# by forwarding
 * each member to the matching Java method over JNI. The nested Builder edits a repeated
 * byte-string list, a repeated int list and an int result; each mutator packs its arguments, calls
 * the Java method named by a "name.signature" key through the shared _members table, and wraps the
 * returned Java builder. IGetStatusChangeResultOrBuilderInvoker wraps any Java object implementing
 * the read interface and resolves method IDs lazily against that object's runtime class. Its
 * static n_ methods carry calls the other way, from Java into a managed implementation.
 * ListReadersResult has read-only getters and a static default instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;
using Java.Lang;

namespace RU.Selreto.Proto {

// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult']"
public sealed partial class PcscResult : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult']"
	public sealed partial class GetStatusChangeResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder {

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']"
		[global::Android.Runtime.Register("ru/selreto/proto/PcscResult$GetStatusChangeResult$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder {
			/// <summary>
			/// Shared lookup table for every Builder method below. It ties this managed type to the
			/// Java class name, and each __id key is resolved against that class. A key that does
			/// not match a Java method name and descriptor exactly fails only when the call is
			/// made, not at load time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$GetStatusChangeResult$Builder", typeof (global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='addAllAtrs' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends com.google.protobuf.ByteString&gt;']]"
			[Register ("addAllAtrs", "(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder AddAllAtrs (global::Java.Lang.IIterable values)
			{
				// The part before the dot is the Java method name and the rest is its JNI
				// descriptor. The descriptor says Iterable and nothing about element types, so the
				// C# signature cannot stop an iterable of the wrong element type from reaching
				// Java.
				const string __id = "addAllAtrs.(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				try {
					// One stack slot per Java parameter. It lives only for this call, so no heap
					// allocation is made per invocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java sees as null. The explicit
					// cast needs values to be a Java-backed object: a managed type that implements
					// IIterable without deriving from Java.Lang.Object throws InvalidCastException
					// here, before any JNI call is made.
					__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
					// Abstract (virtual) invocation, so Java dispatches on the runtime class of
					// this builder. The result is a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it. The caller gets a managed builder and no raw handle that needs freeing.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper of values reachable until the Java call has
					// returned. Without it the collector could finalize the wrapper and release
					// its handle while Java is still reading it.
					global::System.GC.KeepAlive (values);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='addAllReaderStates' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.lang.Integer&gt;']]"
			[Register ("addAllReaderStates", "(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder AddAllReaderStates (global::Java.Lang.IIterable values)
			{
				// Same pattern as AddAllAtrs, but the Java side expects Integer elements. The
				// IIterable parameter does not enforce this, so the caller must supply boxed
				// java.lang.Integer items.
				const string __id = "addAllReaderStates.(Ljava/lang/Iterable;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The same cast rule as AddAllAtrs applies: the iterable must derive from
					// Java.Lang.Object, or an InvalidCastException is thrown here.
					__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the iterable alive across the JNI call for the same reason as in
					// AddAllAtrs.
					global::System.GC.KeepAlive (values);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='addAtrs' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("addAtrs", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder AddAtrs (global::Xamarin.Protobuf.Lite.ByteString value)
			{
				// Appends a single ByteString element. The descriptor takes a
				// com.google.protobuf.ByteString, which the managed ByteString wraps.
				const string __id = "addAtrs.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The ByteString's handle is borrowed rather than copied, which is why the
					// finally block keeps value alive.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='addReaderStates' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("addReaderStates", "(I)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder AddReaderStates (int value)
			{
				// The argument is a primitive int, so no Java object handle is borrowed. That is
				// why this method has no try/finally or KeepAlive, unlike the object-taking
				// adders.
				const string __id = "addReaderStates.(I)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='clearAtrs' and count(parameter)=0]"
			[Register ("clearAtrs", "()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder ClearAtrs ()
			{
				const string __id = "clearAtrs.()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				// A method with no parameters passes a null argument pointer, so there is no
				// stackalloc.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='clearReaderStates' and count(parameter)=0]"
			[Register ("clearReaderStates", "()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder ClearReaderStates ()
			{
				const string __id = "clearReaderStates.()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				// Takes no arguments and, like the other mutators, returns the builder so calls
				// can be chained.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='clearResult' and count(parameter)=0]"
			[Register ("clearResult", "()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder ClearResult ()
			{
				const string __id = "clearResult.()Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				// Same zero-argument pattern. It acts on the int result field rather than on
				// either list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='getAtrs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getAtrs", "(I)Lcom/google/protobuf/ByteString;", "")]
			public unsafe global::Xamarin.Protobuf.Lite.ByteString GetAtrs (int index)
			{
				// Reads one element of the byte-string list by position. The descriptor returns a
				// ByteString rather than a builder.
				const string __id = "getAtrs.(I)Lcom/google/protobuf/ByteString;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java unchanged. What happens for a negative or too-large index
				// is decided on the Java side.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java ByteString and takes ownership of its local reference. A
				// Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='getReaderStates' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getReaderStates", "(I)I", "")]
			public unsafe int GetReaderStates (int index)
			{
				const string __id = "getReaderStates.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The Int32 variant returns the Java int directly as a C# int, with no handle to
				// release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='setAtrs' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.protobuf.ByteString']]"
			[Register ("setAtrs", "(ILcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder SetAtrs (int index, global::Xamarin.Protobuf.Lite.ByteString value)
			{
				// Replaces the element at index instead of appending. Its two parameters must be
				// packed in descriptor order: int first, then ByteString.
				const string __id = "setAtrs.(ILcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (index);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only value needs KeepAlive, because index is a primitive with no handle
					// behind it.
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='setReaderStates' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setReaderStates", "(II)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder SetReaderStates (int index, int value)
			{
				// Both parameters are primitive ints, so no try/finally is needed here.
				const string __id = "setReaderStates.(II)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Slot 1 holds the new element value and slot 0 its position. For example,
				// SetReaderStates(2, 7) asks Java to replace the third element with 7.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResult.Builder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setResult", "(I)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;", "")]
			public unsafe global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder SetResult (int value)
			{
				// Sets the single int result field. The value is passed as a primitive like the
				// other int setters.
				const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$GetStatusChangeResult$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.GetStatusChangeResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$GetStatusChangeResultOrBuilder']"
	[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$GetStatusChangeResultOrBuilder", DoNotGenerateAcw=true)]
	internal class IGetStatusChangeResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. It is
		/// owned by this instance, used for every GetMethodID lookup below, and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Lookup table for the interface type itself. java_class_ref reads the interface class
		/// from it, and Validate checks against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$GetStatusChangeResultOrBuilder", typeof (IGetStatusChangeResultOrBuilderInvoker));

		/// <summary>
		/// Returns whatever managed peer the runtime resolves for the handle under the interface
		/// type. That peer is not necessarily a new invoker.
		/// </summary>
		public static IGetStatusChangeResultOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface throws before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class (java_class_ref), not class_ref, because
			// class_ref is only assigned after the base constructor returns.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.GetStatusChangeResultOrBuilder"));
			return handle;
		}

		/// <summary>
		/// Deletes the cached class reference before the base disposal. Zeroing it afterwards makes
		/// a second Dispose call skip the delete instead of freeing the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base class takes the handle under the given ownership, and
		/// only after that is the object's class captured.
		/// </summary>
		public IGetStatusChangeResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so the later lazy method-ID lookups,
			// which may run in other frames, can still use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Freeing it stops
			// local references piling up in the caller's frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on first request and then reused, so each callback is wrapped only once
		/// per process.
		/// </summary>
		static Delegate cb_getAtrsCount;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAtrsCount with JNINativeWrapper.CreateDelegate, which handles managed
		/// exceptions at the JNI boundary instead of letting them unwind into native frames.
		/// </summary>
		static Delegate GetGetAtrsCountHandler ()
		{
			if (cb_getAtrsCount == null)
				cb_getAtrsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAtrsCount);
			return cb_getAtrsCount;
		}

		/// <summary>
		/// Java-to-managed path: it finds the managed object behind native__this and reads its
		/// AtrsCount. DoNotTransfer is used because the caller still owns that handle.
		/// </summary>
		static int n_GetAtrsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AtrsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is looked up on this instance's runtime class.
		/// Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getAtrsCount;
		public int AtrsCount {
			get {
				// Resolved on first access. Every later call skips the GetMethodID string lookup.
				if (id_getAtrsCount == IntPtr.Zero)
					id_getAtrsCount = JNIEnv.GetMethodID (class_ref, "getAtrsCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAtrsCount);
			}
		}

		static Delegate cb_getAtrsList;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the count handler, for the list getter's delegate.
		/// </summary>
		static Delegate GetGetAtrsListHandler ()
		{
			if (cb_getAtrsList == null)
				cb_getAtrsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtrsList);
			return cb_getAtrsList;
		}

		/// <summary>
		/// The managed list is turned into a new Java local reference that Java receives as the
		/// return value. Java then manages it as a normal local.
		/// </summary>
		static IntPtr n_GetAtrsList (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed IList of ByteString into a Java list handle.
			return JavaList<global::Xamarin.Protobuf.Lite.ByteString>.ToLocalJniHandle (__this.AtrsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getAtrsList, resolved lazily like id_getAtrsCount.
		/// </summary>
		IntPtr id_getAtrsList;
		public unsafe global::System.Collections.Generic.IList<global::Xamarin.Protobuf.Lite.ByteString> AtrsList {
			get {
				if (id_getAtrsList == IntPtr.Zero)
					id_getAtrsList = JNIEnv.GetMethodID (class_ref, "getAtrsList", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference, so elements are reached through the Java list on access.
				return JavaList<global::Xamarin.Protobuf.Lite.ByteString>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAtrsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasResult;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the hasResult callback. It uses the boolean-returning signature (PP_Z).
		/// </summary>
		static Delegate GetHasResultHandler ()
		{
			if (cb_hasResult == null)
				cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
			return cb_hasResult;
		}

		/// <summary>
		/// Reads HasResult from the managed implementation behind native__this and returns it to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for hasResult.
		/// </summary>
		IntPtr id_hasResult;
		public bool HasResult {
			get {
				if (id_hasResult == IntPtr.Zero)
					id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
				// CallBooleanMethod calls the Java method nonvirtually through the resolved ID and
				// returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_hasResult);
			}
		}

		static Delegate cb_getReaderStatesCount;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the reader-states count callback, built on first request.
		/// </summary>
		static Delegate GetGetReaderStatesCountHandler ()
		{
			if (cb_getReaderStatesCount == null)
				cb_getReaderStatesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderStatesCount);
			return cb_getReaderStatesCount;
		}

		/// <summary>
		/// Returns the count of the int list from the managed implementation to the Java caller.
		/// </summary>
		static int n_GetReaderStatesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderStatesCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getReaderStatesCount on this object's class.
		/// </summary>
		IntPtr id_getReaderStatesCount;
		public int ReaderStatesCount {
			get {
				if (id_getReaderStatesCount == IntPtr.Zero)
					id_getReaderStatesCount = JNIEnv.GetMethodID (class_ref, "getReaderStatesCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getReaderStatesCount);
			}
		}

		static Delegate cb_getReaderStatesList;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the reader-states list callback.
		/// </summary>
		static Delegate GetGetReaderStatesListHandler ()
		{
			if (cb_getReaderStatesList == null)
				cb_getReaderStatesList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderStatesList);
			return cb_getReaderStatesList;
		}

		/// <summary>
		/// Converts the managed list of Integer into a Java list local reference. Its elements stay
		/// boxed java.lang.Integer objects rather than primitive ints.
		/// </summary>
		static IntPtr n_GetReaderStatesList (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ReaderStatesList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getReaderStatesList.
		/// </summary>
		IntPtr id_getReaderStatesList;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ReaderStatesList {
			get {
				if (id_getReaderStatesList == IntPtr.Zero)
					id_getReaderStatesList = JNIEnv.GetMethodID (class_ref, "getReaderStatesList", "()Ljava/util/List;");
				// Wraps the returned Java list and takes ownership of its local reference. Each
				// element reads as a Java.Lang.Integer wrapper, not a C# int.
				return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReaderStatesList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getResult callback. It uses the int-returning signature (PP_I).
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Returns the managed implementation's Result to Java.
		/// </summary>
		static int n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getResult.
		/// </summary>
		IntPtr id_getResult;
		public int Result {
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
				// Returns the Java int result directly.
				return JNIEnv.CallIntMethod (Handle, id_getResult);
			}
		}

		static Delegate cb_getAtrs_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the indexed ByteString getter. Its signature PPI_L takes one int and
		/// returns an object handle.
		/// </summary>
		static Delegate GetGetAtrs_IHandler ()
		{
			if (cb_getAtrs_I == null)
				cb_getAtrs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAtrs_I);
			return cb_getAtrs_I;
		}

		/// <summary>
		/// p0 is the element index Java passed in. The managed ByteString found at that index goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAtrs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAtrs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the indexed getAtrs overload that takes an int.
		/// </summary>
		IntPtr id_getAtrs_I;
		public unsafe global::Xamarin.Protobuf.Lite.ByteString GetAtrs (int p0)
		{
			if (id_getAtrs_I == IntPtr.Zero)
				id_getAtrs_I = JNIEnv.GetMethodID (class_ref, "getAtrs", "(I)Lcom/google/protobuf/ByteString;");
			// This path uses the JNIEnv API with JValue slots, not the JniArgumentValue slots the
			// Builder uses. It has one slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes ownership of the local reference Java returns and wraps it as a ByteString.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (Handle, id_getAtrs_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getReaderStates_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the indexed int getter (PPI_I).
		/// </summary>
		static Delegate GetGetReaderStates_IHandler ()
		{
			if (cb_getReaderStates_I == null)
				cb_getReaderStates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetReaderStates_I);
			return cb_getReaderStates_I;
		}

		/// <summary>
		/// Reads one int element by index from the managed implementation.
		/// </summary>
		static int n_GetReaderStates_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetReaderStates (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the indexed getReaderStates.
		/// </summary>
		IntPtr id_getReaderStates_I;
		public unsafe int GetReaderStates (int p0)
		{
			if (id_getReaderStates_I == IntPtr.Zero)
				id_getReaderStates_I = JNIEnv.GetMethodID (class_ref, "getReaderStates", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The primitive result needs no wrapping or reference release.
			return JNIEnv.CallIntMethod (Handle, id_getReaderStates_I, __args);
		}

		static Delegate cb_getDefaultInstanceForType;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getDefaultInstanceForType, created on first request.
		/// </summary>
		static Delegate GetGetDefaultInstanceForTypeHandler ()
		{
			if (cb_getDefaultInstanceForType == null)
				cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
			return cb_getDefaultInstanceForType;
		}

		/// <summary>
		/// Returns the managed implementation's default instance to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDefaultInstanceForType.
		/// </summary>
		IntPtr id_getDefaultInstanceForType;
		public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
			get {
				if (id_getDefaultInstanceForType == IntPtr.Zero)
					id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
				// The descriptor returns the general MessageLite type, so the result is wrapped as
				// IMessageLite rather than as a concrete message class.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the isInitialized callback.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Returns the managed implementation's IsInitialized to Java.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IGetStatusChangeResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isInitialized.
		/// </summary>
		IntPtr id_isInitialized;
		public bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				// Returns the boolean from the Java object's isInitialized.
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
			}
		}

		/// <summary>
		/// The interface's class as known to _members. Validate uses it, and it is different from
		/// class_ref, which is the wrapped object's concrete class.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the interface-level lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class to the base Java.Lang.Object as this
		/// peer's threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type registered in _members to the base Java.Lang.Object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']"
	[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ListReadersResult", DoNotGenerateAcw=true)]
	public sealed partial class ListReadersResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IListReadersResultOrBuilder {
		/// <summary>
		/// Hands the base class the member table used by every getter in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker's class_ref field, this reads the class handle from _members on every
		/// access and owns no reference, so nothing has to be released.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same class handle as class_ref. It is reported to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown. It wraps an existing Java reference under the given
		/// ownership, so instances come from JNI handles such as the one DefaultInstance returns.
		/// </summary>
		internal ListReadersResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']/field[@name='READERSNAMES_FIELD_NUMBER']"
		[Register ("READERSNAMES_FIELD_NUMBER")]
		public const int ReadersnamesFieldNumber = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']/field[@name='RESULT_FIELD_NUMBER']"
		[Register ("RESULT_FIELD_NUMBER")]
		public const int ResultFieldNumber = (int) 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
		public static unsafe global::RU.Selreto.Proto.PcscResult.ListReadersResult DefaultInstance {
			// Register sits on the getter because the Java method is getDefaultInstance, while C#
			// exposes it as a property.
			[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$ListReadersResult;", "")]
			get {
				const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$ListReadersResult;";
				// A static call needs no instance and no arguments, hence StaticMethods and null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java message and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ListReadersResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']/method[@name='hasResult' and count(parameter)=0]"
		public unsafe bool HasResult {
			// Maps the Java hasResult() onto the C# property getter.
			[Register ("hasResult", "()Z", "")]
			get {
				const string __id = "hasResult.()Z";
				// Virtual dispatch on this message's Java object. It returns the Java boolean
				// directly.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']/method[@name='getReadersNamesCount' and count(parameter)=0]"
		public unsafe int ReadersNamesCount {
			// Maps getReadersNamesCount onto a property.
			[Register ("getReadersNamesCount", "()I", "")]
			get {
				const string __id = "getReadersNamesCount.()I";
				// Returns the Java element count as a C# int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']/method[@name='getReadersNamesList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> ReadersNamesList {
			// Maps getReadersNamesList onto a property that returns a list of strings.
			[Register ("getReadersNamesList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getReadersNamesList.()Ljava/util/List;";
				// No arguments are passed. The result is a local reference to a java.util.List.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java list as IList<string> and takes ownership of the local reference.
				// Elements are marshalled from Java strings when they are read.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult$ListReadersResult']/method[@name='getResult' and count(parameter)=0]"
		public unsafe int Result {
			// Maps getResult onto the Result property.
			[Register ("getResult", "()I", "")]
			get {
				const string __id = "getResult.()I";
				// Returns the Java int result field directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	}
}
}
