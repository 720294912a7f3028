/*
 * Wraps Java protobuf-lite classes nested under PcscCall so that .NET code can read and change
 * them over JNI. It covers the ConnectCall builder's accessors and setters, and an invoker that
 * lets any Java object implementing ConnectCallOrBuilder be used as the .NET interface. It also
 * covers the DisconnectCall message with its static factories and parser. Each call reaches Java
 * either through the declaring type's JniPeerMembers table, keyed by "name.signature", or through
 * method IDs looked up lazily on the wrapped object's runtime class. Object results come back as
 * JNI local references, which GetObject or GetString takes ownership of, and managed arguments
 * passed as raw handles are held alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Xamarin.Protobuf.Lite;
using Java.IO;
using Java.Util;

namespace RU.Selreto.Proto {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']"
	public sealed partial class PcscCall : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall']"
		public sealed partial class ConnectCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder {

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']"
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder {
				/// <summary>
				/// Lookup table for Builder's Java members. Every member below finds its Java
				/// method here by a "name.descriptor" key, so each key must match the Java method's
				/// name and JNI descriptor exactly, and the class path must name the nested Java
				/// class with '$' separators.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ConnectCall$Builder", typeof (Builder));

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='hasReaderName' and count(parameter)=0]"
				public unsafe bool HasReaderName {
					[global::Android.Runtime.Register ("hasReaderName", "()Z", "")]
					get {
						// InvokeAbstractBooleanMethod dispatches virtually, so the Java object's
						// own implementation answers. The null argument pointer matches the empty
						// parameter list in the descriptor "()Z".
						return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasReaderName.()Z", this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='hasShareMode' and count(parameter)=0]"
				public unsafe bool HasShareMode {
					[global::Android.Runtime.Register ("hasShareMode", "()Z", "")]
					get {
						// Same pattern as HasReaderName: a virtual no-argument boolean call on the
						// Java builder, keyed by the descriptor "()Z".
						return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasShareMode.()Z", this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='getPreferredProtocols' and count(parameter)=0]"
				public unsafe int PreferredProtocols {
					[global::Android.Runtime.Register ("getPreferredProtocols", "()I", "")]
					get {
						// The descriptor "()I" makes this a JNI int call, and the Java int arrives
						// as a .NET int with no conversion.
						return _members.InstanceMethods.InvokeAbstractInt32Method ("getPreferredProtocols.()I", this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='getReaderName' and count(parameter)=0]"
				public unsafe string ReaderName {
					[global::Android.Runtime.Register ("getReaderName", "()Ljava/lang/String;", "")]
					get {
						// The Java call yields a local reference to a java.lang.String. GetString
						// copies it into a .NET string and, because ownership is TransferLocalRef,
						// releases that local reference, so the caller has nothing to free.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='getReaderNameBytes' and count(parameter)=0]"
				public unsafe global::Xamarin.Protobuf.Lite.ByteString? ReaderNameBytes {
					[global::Android.Runtime.Register ("getReaderNameBytes", "()Lcom/google/protobuf/ByteString;", "")]
					get {
						// Returns the same reader-name field as ReaderName, but as a ByteString
						// wrapper instead of a .NET string. GetObject takes over the returned
						// local reference and hands back a managed peer for it.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderNameBytes.()Lcom/google/protobuf/ByteString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='getShareMode' and count(parameter)=0]"
				public unsafe int ShareMode {
					[global::Android.Runtime.Register ("getShareMode", "()I", "")]
					get {
						return _members.InstanceMethods.InvokeAbstractInt32Method ("getShareMode.()I", this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='clearPreferredProtocols' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearPreferredProtocols", "()Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? ClearPreferredProtocols ()
				{
					// The clear methods, like the setters, return a Builder. The result is
					// whatever object Java returns, wrapped again through GetObject, so chained
					// calls act on that returned wrapper.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clearPreferredProtocols.()Lru/selreto/proto/PcscCall$ConnectCall$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='clearReaderName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearReaderName", "()Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? ClearReaderName ()
				{
					// Same shape as ClearPreferredProtocols, keyed by the clearReaderName
					// descriptor. No arguments cross JNI, so nothing needs releasing or keeping
					// alive.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clearReaderName.()Lru/selreto/proto/PcscCall$ConnectCall$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='clearShareMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearShareMode", "()Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? ClearShareMode ()
				{
					// Same shape as ClearPreferredProtocols, keyed by the clearShareMode
					// descriptor.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clearShareMode.()Lru/selreto/proto/PcscCall$ConnectCall$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='setPreferredProtocols' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setPreferredProtocols", "(I)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? SetPreferredProtocols (int value)
				{
					// One stack slot is enough for the single int argument. It lives only for this
					// call, and a primitive needs no reference cleanup, unlike the string in
					// SetReaderName.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The int is passed by value in the JNI argument. The returned builder
					// reference is adopted by GetObject with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setPreferredProtocols.(I)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='setReaderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setReaderName", "(Ljava/lang/String;)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? SetReaderName (string value)
				{
					// NewString creates a Java string as a local reference. The finally block
					// below deletes it, so the reference is released even when the Java call
					// throws, and repeated calls do not fill the thread's JNI local reference
					// table.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// The result is held as a JniObjectReference first, so the wrapping on the
						// next line runs inside the try and still ends with the finally cleanup.
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setReaderName.(Ljava/lang/String;)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Only the argument's local reference is deleted here. The returned
						// builder's reference was handed to GetObject, which already owns it.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='setReaderNameBytes' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[global::Android.Runtime.Register ("setReaderNameBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? SetReaderNameBytes (global::Xamarin.Protobuf.Lite.ByteString? value)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null ByteString is sent as IntPtr.Zero, which Java sees as null.
						// Otherwise the existing Java handle of the managed wrapper is passed, and
						// no new reference is created.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setReaderNameBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// KeepAlive keeps the managed ByteString reachable until the Java call has
						// returned, so its handle cannot be released by a collection in the middle
						// of the call.
						GC.KeepAlive (value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.ConnectCall.Builder']/method[@name='setShareMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setShareMode", "(I)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder? SetShareMode (int value)
				{
					// Same shape as SetPreferredProtocols: one int slot on the stack and a chained
					// Builder result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ConnectCall.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setShareMode.(I)Lru/selreto/proto/PcscCall$ConnectCall$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscCall.ConnectCallOrBuilder']"
		[Register ("ru/selreto/proto/PcscCall$ConnectCallOrBuilder", DoNotGenerateAcw=true)]
		internal class IConnectCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder {
			/// <summary>
			/// Global reference to the wrapped object's runtime Java class. The constructor creates
			/// it, Dispose frees it, and every lazy GetMethodID below resolves against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to a .NET IConnectCallOrBuilder through the Java.Lang.Object peer
			/// machinery, which returns an existing peer or builds a new one.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is used inside the base(...) argument.
			/// A handle whose object does not implement the Java interface therefore throws
			/// InvalidCastException before any wrapper state exists. The message names the object's
			/// actual Java class and the interface it failed to match.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.ConnectCallOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			/// delete. The base Dispose runs last, after this type's own reference is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$ConnectCallOrBuilder", typeof (IConnectCallOrBuilderInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the runtime class of the wrapped object rather than the interface's class.
				// This is the same class that the method IDs below are resolved against.
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ThresholdType is the managed invoker type recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				// The interface's own Java class, as held by the shared peer-members table.
				// Validate uses it for the IsInstanceOf check, while instance calls use class_ref
				// instead.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Order matters here. Validate checks the handle inside the base-constructor argument,
			/// and only then is the object's class fetched. That class arrives as a local
			/// reference, which is valid only until the current native frame ends, so it is
			/// promoted to a global reference before the local one is deleted.
			/// </summary>
			public IConnectCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-.NET calls of hasPreferredProtocols. It is created on
			/// the first handler request and reused for every later request.
			/// </summary>
			static Delegate? cb_hasPreferredProtocols;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate lazily through JNINativeWrapper.CreateDelegate. There is no
			/// lock, so two threads asking at once may each create a delegate, and the last
			/// assignment is the one kept.
			/// </summary>
			static Delegate GetHasPreferredProtocolsHandler ()
			{
				if (cb_hasPreferredProtocols == null)
					cb_hasPreferredProtocols = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPreferredProtocols);
				return cb_hasPreferredProtocols;
			}
			/// <summary>
			/// Callback entry used when Java calls into .NET. The incoming this reference belongs
			/// to the Java caller, so it is wrapped with DoNotTransfer and never freed here. The
			/// null-forgiving operator asserts that a peer is always found.
			/// </summary>
			static bool n_HasPreferredProtocols (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasPreferredProtocols;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this invoker instance. Zero means it has not been looked up yet,
			/// so the first read of HasPreferredProtocols pays for GetMethodID and later reads
			/// reuse the ID.
			/// </summary>
			IntPtr id_hasPreferredProtocols;
			public bool HasPreferredProtocols {
				get {
					if (id_hasPreferredProtocols == IntPtr.Zero)
						id_hasPreferredProtocols = JNIEnv.GetMethodID (class_ref, "hasPreferredProtocols", "()Z");
					// A virtual JNI boolean call on the wrapped object, using the cached method ID
					// from its own runtime class.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPreferredProtocols);
				}
			}

			static Delegate? cb_hasReaderName;
#pragma warning disable 0169
			static Delegate GetHasReaderNameHandler ()
			{
				if (cb_hasReaderName == null)
					cb_hasReaderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReaderName);
				return cb_hasReaderName;
			}
			/// <summary>
			/// Same callback shape as n_HasPreferredProtocols: the Java caller keeps ownership of
			/// native__this, and the .NET property supplies the answer.
			/// </summary>
			static bool n_HasReaderName (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasReaderName;
			}
#pragma warning restore 0169

			IntPtr id_hasReaderName;
			public bool HasReaderName {
				get {
					// Lazy method ID lookup against class_ref, cached per instance in
					// id_hasReaderName.
					if (id_hasReaderName == IntPtr.Zero)
						id_hasReaderName = JNIEnv.GetMethodID (class_ref, "hasReaderName", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasReaderName);
				}
			}

			static Delegate? cb_hasShareMode;
#pragma warning disable 0169
			static Delegate GetHasShareModeHandler ()
			{
				if (cb_hasShareMode == null)
					cb_hasShareMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasShareMode);
				return cb_hasShareMode;
			}
			/// <summary>
			/// Java-to-.NET entry for hasShareMode. The wrapper borrows the caller's reference
			/// through DoNotTransfer.
			/// </summary>
			static bool n_HasShareMode (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasShareMode;
			}
#pragma warning restore 0169

			IntPtr id_hasShareMode;
			public bool HasShareMode {
				get {
					// First use resolves the hasShareMode ID with descriptor "()Z", and later uses
					// skip the lookup.
					if (id_hasShareMode == IntPtr.Zero)
						id_hasShareMode = JNIEnv.GetMethodID (class_ref, "hasShareMode", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasShareMode);
				}
			}

			static Delegate? cb_getPreferredProtocols;
#pragma warning disable 0169
			static Delegate GetGetPreferredProtocolsHandler ()
			{
				if (cb_getPreferredProtocols == null)
					cb_getPreferredProtocols = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreferredProtocols);
				return cb_getPreferredProtocols;
			}
			/// <summary>
			/// Returns the .NET int straight to Java, because a JNI int needs no conversion or
			/// reference handling.
			/// </summary>
			static int n_GetPreferredProtocols (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PreferredProtocols;
			}
#pragma warning restore 0169

			IntPtr id_getPreferredProtocols;
			public int PreferredProtocols {
				get {
					// Resolves getPreferredProtocols with descriptor "()I" on first use.
					// CallIntMethod then invokes it on the wrapped object.
					if (id_getPreferredProtocols == IntPtr.Zero)
						id_getPreferredProtocols = JNIEnv.GetMethodID (class_ref, "getPreferredProtocols", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPreferredProtocols);
				}
			}

			static Delegate? cb_getReaderName;
#pragma warning disable 0169
			static Delegate GetGetReaderNameHandler ()
			{
				if (cb_getReaderName == null)
					cb_getReaderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderName);
				return cb_getReaderName;
			}
			/// <summary>
			/// Java expects a jstring back, so the .NET string is turned into a new local
			/// reference. That reference becomes the return value of the native call and belongs to
			/// the Java side from then on.
			/// </summary>
			static IntPtr n_GetReaderName (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ReaderName);
			}
#pragma warning restore 0169

			IntPtr id_getReaderName;
			public unsafe string ReaderName {
				get {
					if (id_getReaderName == IntPtr.Zero)
						id_getReaderName = JNIEnv.GetMethodID (class_ref, "getReaderName", "()Ljava/lang/String;");
					// The returned local reference is converted and released by GetString through
					// TransferLocalRef. The null-forgiving operator only silences the nullable
					// warning and does not check the value.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReaderName), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getReaderNameBytes;
#pragma warning disable 0169
			static Delegate GetGetReaderNameBytesHandler ()
			{
				if (cb_getReaderNameBytes == null)
					cb_getReaderNameBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderNameBytes);
				return cb_getReaderNameBytes;
			}
			/// <summary>
			/// ToLocalJniHandle makes a fresh local reference for the ByteString peer to return to
			/// Java. A null value becomes IntPtr.Zero.
			/// </summary>
			static IntPtr n_GetReaderNameBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ReaderNameBytes);
			}
#pragma warning restore 0169

			IntPtr id_getReaderNameBytes;
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? ReaderNameBytes {
				get {
					if (id_getReaderNameBytes == IntPtr.Zero)
						id_getReaderNameBytes = JNIEnv.GetMethodID (class_ref, "getReaderNameBytes", "()Lcom/google/protobuf/ByteString;");
					// GetObject adopts the returned local reference through TransferLocalRef and
					// produces the managed ByteString wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReaderNameBytes), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getShareMode;
#pragma warning disable 0169
			static Delegate GetGetShareModeHandler ()
			{
				if (cb_getShareMode == null)
					cb_getShareMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShareMode);
				return cb_getShareMode;
			}
			static int n_GetShareMode (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same Java-to-.NET pattern for getShareMode, returning a plain int.
				return __this.ShareMode;
			}
#pragma warning restore 0169

			IntPtr id_getShareMode;
			public int ShareMode {
				get {
					// Lazy ID cache for getShareMode, filled at most once per instance except when
					// threads race on the first call.
					if (id_getShareMode == IntPtr.Zero)
						id_getShareMode = JNIEnv.GetMethodID (class_ref, "getShareMode", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getShareMode);
				}
			}

			static Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}
			/// <summary>
			/// Returns the default-instance message to Java as a new local reference made by
			/// ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			IntPtr id_getDefaultInstanceForType;
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_isInitialized;
#pragma warning disable 0169
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}
			/// <summary>
			/// Java-to-.NET entry for isInitialized, answered by the .NET IsInitialized property of
			/// the resolved peer.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IConnectCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			IntPtr id_isInitialized;
			public bool IsInitialized {
				get {
					// isInitialized is resolved against the object's runtime class like every
					// other member here, so the object's own implementation runs.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$DisconnectCall", DoNotGenerateAcw=true)]
		public sealed partial class DisconnectCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IDisconnectCallOrBuilder {

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/field[@name='CARD_FIELD_NUMBER']"
			[Register ("CARD_FIELD_NUMBER")]
			public const int CardFieldNumber = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/field[@name='DISPOSITION_FIELD_NUMBER']"
			[Register ("DISPOSITION_FIELD_NUMBER")]
			public const int DispositionFieldNumber = (int) 2;

			/// <summary>
			/// Handle of the DisconnectCall Java class, taken from the shared peer-members table.
			/// It is static, so every instance uses the same class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the invoker, this class uses the fixed DisconnectCall class as its
				// threshold and not the instance's runtime class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor. It adopts or borrows an existing Java handle according to
			/// transfer, and it is what GetObject uses when it builds a DisconnectCall peer.
			/// </summary>
			internal DisconnectCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='getCard' and count(parameter)=0]"
			public unsafe int Card {
				[global::Android.Runtime.Register ("getCard", "()I", "")]
				get {
					// Reads proto field 1 (CardFieldNumber). When HasCard is false, protobuf's
					// getter returns the field's default value instead of failing.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCard.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall? DefaultInstance {
				[global::Android.Runtime.Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
				get {
					// A static call through StaticMethods, so no instance is passed. The result is
					// the shared default message that protobuf keeps for this type.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (_members.StaticMethods.InvokeObjectMethod ("getDefaultInstance.()Lru/selreto/proto/PcscCall$DisconnectCall;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='getDisposition' and count(parameter)=0]"
			public unsafe int Disposition {
				[global::Android.Runtime.Register ("getDisposition", "()I", "")]
				get {
					// Reads proto field 2 (DispositionFieldNumber). Check HasDisposition to tell
					// an unset field from one set to its default.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getDisposition.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='hasCard' and count(parameter)=0]"
			public unsafe bool HasCard {
				[global::Android.Runtime.Register ("hasCard", "()Z", "")]
				get {
					// Reports field presence, which a plain getter cannot show when the stored
					// value equals the default.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCard.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='hasDisposition' and count(parameter)=0]"
			public unsafe bool HasDisposition {
				[global::Android.Runtime.Register ("hasDisposition", "()Z", "")]
				get {
					// Presence check for the disposition field, used the same way as HasCard.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasDisposition.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// DynamicMethod is the protobuf-lite hook that the runtime calls with a
				// MethodToInvoke selector. It is invoked non-virtually, so DisconnectCall's own
				// Java implementation always runs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each of the three arguments becomes IntPtr.Zero when null and the existing
					// handle otherwise. No new references are created, so only KeepAlive is needed
					// afterwards.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three managed arguments stay reachable until the call returns, because
					// only their raw handles were placed in the argument array.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder? NewBuilder ()
			{
				// Static factory that returns an empty builder from Java, wrapped with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.DisconnectCall']]"
			[global::Android.Runtime.Register ("newBuilder", "(Lru/selreto/proto/PcscCall$DisconnectCall;)Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder? NewBuilder (global::RU.Selreto.Proto.PcscCall.DisconnectCall? prototype)
			{
				// In protobuf, newBuilder(prototype) starts the builder from a copy of the
				// prototype's fields. A null prototype is passed as a Java null, and KeepAlive
				// protects a non-null one during the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lru/selreto/proto/PcscCall$DisconnectCall;)Lru/selreto/proto/PcscCall$DisconnectCall$Builder;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.DisconnectCall']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$DisconnectCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.DisconnectCall? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				// InputStreamAdapter exposes the .NET Stream to Java as an InputStream local
				// reference. The finally block deletes that reference and keeps the Stream alive
				// until the call has returned.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// In protobuf, a delimited read takes a varint length and then that many
					// message bytes. For example, a first byte of 0x04 makes it parse the next 4
					// bytes as one DisconnectCall. At end of stream protobuf returns null, which
					// is why the result is nullable.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.DisconnectCall> (_members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$DisconnectCall;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}
		}
	}
}
