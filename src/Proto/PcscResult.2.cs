/*
 * Lets managed code read, build and parse the ConnectResult and DisconnectResult protobuf-lite
 * messages, which live as Java objects, by forwarding properties and methods through JNI to the
 * matching Java members. ConnectResult.Builder and DisconnectResult call through a member table
 * keyed by each method's "name.signature" string. IConnectResultOrBuilderInvoker wraps any Java
 * object implementing ConnectResultOrBuilder, keeps a global reference to its concrete class and
 * looks up method IDs lazily, while its static n_ callbacks let Java call into a managed
 * implementation. Java results arrive as JNI local references that GetObject takes over with
 * TransferLocalRef. The parse methods turn .NET streams and arrays into Java objects, call the
 * static Java parser and release the temporary references in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	
	public sealed partial class PcscResult : global::Java.Lang.Object {


		public sealed partial class ConnectResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, global::Java.Interop.IJavaPeerable, IDisposable {
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, global::Java.Interop.IJavaPeerable, IDisposable {
				// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']"
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$ConnectResult$Builder", typeof (Builder));

				// Handle IConnectResultOrBuilder.Card method
				public unsafe int Card {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='getCard' and count(parameter)=0]"
					[Register ("getCard", "()I", "")]
					get {
						// The key pairs the Java method name with its JNI signature; "()I" means
						// no arguments and a Java int result, which maps straight to a C# int.
						const string __id = "getCard.()I";
						try {
							// The abstract invoke dispatches on the Java object's runtime class,
							// so the builder's own getCard runs; the null argument pointer means
							// the method takes no parameters.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='clearActiveProtocol' and count(parameter)=0]"
				[Register ("clearActiveProtocol", "()Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder ClearActiveProtocol ()
				{
					// Clearing puts the field back into the unset state, so HasActiveProtocol then
					// reports false and ActiveProtocol reads the schema default, 0 unless the
					// schema names another.
					const string __id = "clearActiveProtocol.()Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The Java method returns a JNI local reference; TransferLocalRef hands it
						// to GetObject, which owns and releases it, so repeated calls in a loop do
						// not fill the local reference table. Protobuf builders return themselves
						// from clear and set calls, which lets calls be chained.
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='clearCard' and count(parameter)=0]"
				[Register ("clearCard", "()Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder ClearCard ()
				{
					// Same pattern as ClearActiveProtocol; afterwards HasCard is false and Card
					// reads its default.
					const string __id = "clearCard.()Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='clearResult' and count(parameter)=0]"
				[Register ("clearResult", "()Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder ClearResult ()
				{
					// Afterwards HasResult is false until SetResult is called again.
					const string __id = "clearResult.()Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Handle IConnectResultOrBuilder.HasActiveProtocol method
				public unsafe bool HasActiveProtocol {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='hasActiveProtocol' and count(parameter)=0]"
					[Register ("hasActiveProtocol", "()Z", "")]
					get {
						// Presence is tracked apart from the value: a field set explicitly to 0
						// reports true here, while an unset field reports false, though both read
						// back as 0.
						const string __id = "hasActiveProtocol.()Z";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}


				// Handle IConnectResultOrBuilder.HasCard method
				public unsafe bool HasCard {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='hasCard' and count(parameter)=0]"
					[Register ("hasCard", "()Z", "")]
					get {
						// Lets callers tell an unset card from one explicitly set to its default
						// value.
						const string __id = "hasCard.()Z";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}


				// Handle IConnectResultOrBuilder.HasResult method
				public unsafe bool HasResult {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='hasResult' and count(parameter)=0]"
					[Register ("hasResult", "()Z", "")]
					get {
						// Reports whether result has been set on this builder, either directly or
						// by starting from a message that already had it.
						const string __id = "hasResult.()Z";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}


				// Handle IConnectResultOrBuilder.Result method
				public unsafe int Result {
					// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='getResult' and count(parameter)=0]"
					[Register ("getResult", "()I", "")]
					get {
						// Returns the stored result, or the default when HasResult is false, so
						// check HasResult first when an absent value must be told apart from 0.
						const string __id = "getResult.()I";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='setActiveProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setActiveProtocol", "(I)Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder SetActiveProtocol (int value)
				{
					// Writes activeProtocol and marks it present; for example
					// builder.SetActiveProtocol(1).SetCard(2) leaves HasActiveProtocol and HasCard
					// both true.
					const string __id = "setActiveProtocol.(I)Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
					try {
						// The one argument slot is allocated on the stack and lives only for this
						// call, so nothing goes on the managed heap; the int is passed by value as
						// a Java int.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='setCard' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setCard", "(I)Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder SetCard (int value)
				{
					// Writes card and marks it present; setting 0 still makes HasCard true.
					const string __id = "setCard.(I)Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResult.Builder']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setResult", "(I)Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder SetResult (int value)
				{
					// Writes result and marks it present; each setter returns the builder, so the
					// three setters can be chained in any order.
					const string __id = "setResult.(I)Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$ConnectResultOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IConnectResultOrBuilderInvoker : global::Java.Lang.Object, IConnectResultOrBuilder {
			/// <summary>
			/// Member table for the Java interface type; here it supplies the interface's class
			/// handle for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$ConnectResultOrBuilder", typeof (IConnectResultOrBuilderInvoker));

			/// <summary>
			/// Handle of the ConnectResultOrBuilder interface class itself, as opposed to
			/// class_ref, which holds the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete Java class, captured in the constructor,
				// rather than the interface handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; created in the constructor,
			/// used for each method ID lookup and released in Dispose, after which it is zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a raw JNI handle to a managed IConnectResultOrBuilder; the transfer flag
			/// decides whether the wrapper takes ownership of the handle, as TransferLocalRef does
			/// for a fresh local reference.
			/// </summary>
			public static IConnectResultOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor's argument list, so it runs before the base
			/// constructor and rejects a handle to an object that does not implement
			/// ConnectResultOrBuilder before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the object's actual Java class and the expected interface; a
				// java.lang.String handle, for instance, would fail here with
				// InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscResult.ConnectResultOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Releases the cached class reference before the base dispose drops the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Together with the reset below, this check makes a second Dispose skip the delete
				// instead of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConnectResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only in the current JNI frame;
				// promoting it to a global reference keeps it usable for later property reads on
				// any thread, and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate that lets Java call n_GetActiveProtocol; the static field builds it once
			/// and keeps it reachable for as long as native code may call it.
			/// </summary>
			static    Delegate? cb_getActiveProtocol;
#pragma warning disable 0169
			static Delegate GetGetActiveProtocolHandler ()
			{
				// Built on first request and reused afterwards.
				if (cb_getActiveProtocol is null)
					cb_getActiveProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveProtocol);
				return cb_getActiveProtocol;
			}

			/// <summary>
			/// Java-to-managed entry: native__this is a reference owned by the Java caller, so
			/// DoNotTransfer only borrows it, and the managed peer's ActiveProtocol is returned as
			/// a Java int.
			/// </summary>
			static int n_GetActiveProtocol (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ActiveProtocol;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, resolved against class_ref; zero means not looked up
			/// yet.
			/// </summary>
			IntPtr id_getActiveProtocol;
			public unsafe int ActiveProtocol {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='getActiveProtocol' and count(parameter)=0]"
				[Register ("getActiveProtocol", "()I", "")]
				get {
					// The first read resolves the method ID by name and "()I" signature and later
					// reads reuse it; the ID stays valid while the class stays loaded, which the
					// global class_ref guarantees.
					if (id_getActiveProtocol == IntPtr.Zero)
						id_getActiveProtocol = JNIEnv.GetMethodID (class_ref, "getActiveProtocol", "()I");
					// CallIntMethod is a virtual call, so the wrapped object's own
					// getActiveProtocol implementation runs.
					return JNIEnv.CallIntMethod (Handle, id_getActiveProtocol);
				}
			}

			/// <summary>
			/// Same lazily built callback pattern as cb_getActiveProtocol, for the card getter.
			/// </summary>
			static    Delegate? cb_getCard;
#pragma warning disable 0169
			static Delegate GetGetCardHandler ()
			{
				if (cb_getCard is null)
					cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCard);
				return cb_getCard;
			}

			/// <summary>
			/// Borrows native__this without taking ownership and answers with the managed Card
			/// value.
			/// </summary>
			static int n_GetCard (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Card;
			}
#pragma warning restore 0169

			IntPtr id_getCard;
			public unsafe int Card {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='getCard' and count(parameter)=0]"
				[Register ("getCard", "()I", "")]
				get {
					// Resolved once per wrapper, on the first read of Card.
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getCard);
				}
			}

			/// <summary>
			/// Callback delegate for hasActiveProtocol, built once on first request.
			/// </summary>
			static    Delegate? cb_hasActiveProtocol;
#pragma warning disable 0169
			static Delegate GetHasActiveProtocolHandler ()
			{
				if (cb_hasActiveProtocol is null)
					cb_hasActiveProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasActiveProtocol);
				return cb_hasActiveProtocol;
			}

			/// <summary>
			/// U1 marshals the bool as a single byte, matching JNI's jboolean, an unsigned 8-bit
			/// type.
			/// </summary>
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)]
			static bool n_HasActiveProtocol (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasActiveProtocol;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for hasActiveProtocol; zero until the first read.
			/// </summary>
			IntPtr id_hasActiveProtocol;
			public unsafe bool HasActiveProtocol {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='hasActiveProtocol' and count(parameter)=0]"
				[Register ("hasActiveProtocol", "()Z", "")]
				get {
					if (id_hasActiveProtocol == IntPtr.Zero)
						id_hasActiveProtocol = JNIEnv.GetMethodID (class_ref, "hasActiveProtocol", "()Z");
					// Presence check on the wrapped object, resolved on first use like the other
					// getters.
					return JNIEnv.CallBooleanMethod (Handle, id_hasActiveProtocol);
				}
			}

			/// <summary>
			/// Callback delegate for hasCard, built once on first request.
			/// </summary>
			static    Delegate? cb_hasCard;
#pragma warning disable 0169
			static Delegate GetHasCardHandler ()
			{
				if (cb_hasCard is null)
					cb_hasCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCard);
				return cb_hasCard;
			}

			/// <summary>
			/// One-byte bool return to match jboolean, as for n_HasActiveProtocol.
			/// </summary>
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)]
			static bool n_HasCard (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasCard;
			}
#pragma warning restore 0169

			IntPtr id_hasCard;
			public unsafe bool HasCard {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='hasCard' and count(parameter)=0]"
				[Register ("hasCard", "()Z", "")]
				get {
					// Resolved on the first HasCard read and reused for the life of this wrapper.
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasCard);
				}
			}

			/// <summary>
			/// Callback delegate for hasResult, built once on first request.
			/// </summary>
			static    Delegate? cb_hasResult;
#pragma warning disable 0169
			static Delegate GetHasResultHandler ()
			{
				if (cb_hasResult is null)
					cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
				return cb_hasResult;
			}

			/// <summary>
			/// Borrows native__this and reports the managed peer's HasResult as a one-byte
			/// jboolean.
			/// </summary>
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)]
			static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasResult;
			}
#pragma warning restore 0169

			IntPtr id_hasResult;
			public unsafe bool HasResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='hasResult' and count(parameter)=0]"
				[Register ("hasResult", "()Z", "")]
				get {
					// Resolved on the first HasResult read against the concrete class.
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasResult);
				}
			}

			/// <summary>
			/// Callback delegate for getResult, built once on first request.
			/// </summary>
			static    Delegate? cb_getResult;
#pragma warning disable 0169
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult is null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResult);
				return cb_getResult;
			}

			/// <summary>
			/// Returns the managed peer's Result to the Java caller as a Java int.
			/// </summary>
			static int n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Result;
			}
#pragma warning restore 0169

			IntPtr id_getResult;
			public unsafe int Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()I", "")]
				get {
					// Resolved on the first Result read; the value is the default when HasResult
					// is false.
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getResult);
				}
			}

			/// <summary>
			/// Callback delegate for getDefaultInstanceForType, built once on first request.
			/// </summary>
			static    Delegate? cb_getDefaultInstanceForType;
#pragma warning disable 0169
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType is null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Returning an object to Java needs a new local reference that the Java caller will
			/// own; ToLocalJniHandle creates it from the managed peer's default instance.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getDefaultInstanceForType; zero until the first read.
			/// </summary>
			IntPtr id_getDefaultInstanceForType;
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				[Register ("getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;", "")]
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The Java result is typed only as MessageLite, so it is wrapped as
					// IMessageLite; cast it to the concrete message type to reach its fields. In
					// protobuf the default instance is the message with no fields set.
					return global::Java.Lang.Object.GetObject<Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for isInitialized, built once on first request.
			/// </summary>
			static    Delegate? cb_isInitialized;
#pragma warning disable 0169
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized is null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)]
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169

			IntPtr id_isInitialized;
			public unsafe bool IsInitialized {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.ConnectResultOrBuilder']/method[@name='isInitialized' and count(parameter)=0]"
				[Register ("isInitialized", "()Z", "")]
				get {
					// Protobuf's isInitialized reports whether every required field is set.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

		}



		[global::Android.Runtime.Register ("ru/selreto/proto/PcscResult$DisconnectResult", DoNotGenerateAcw=true)]
		public sealed partial class DisconnectResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IDisconnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, global::Java.Interop.IJavaPeerable, IDisposable {
			/// <summary>
			/// Handle of the Java DisconnectResult class, read from the member table on each access
			/// rather than cached in a field.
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
				// Unlike the invoker, the threshold here is the declared DisconnectResult class,
				// since this sealed wrapper is bound to that one Java type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; the transfer flag tells the base whether to take
			/// ownership of javaReference. Being internal, it is not used by code outside the
			/// assembly, which obtains instances from members such as DefaultInstance and the parse
			/// methods.
			/// </summary>
			internal DisconnectResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static call on the Java class with no instance; returns the shared empty message, in
			/// which HasResult is false and Result reads its default.
			/// </summary>
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$DisconnectResult;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$DisconnectResult;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/field[@name='RESULT_FIELD_NUMBER']"
			[Register ("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = (int) 1;

			// Handle IDisconnectResultOrBuilder.HasResult method
			public unsafe bool HasResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='hasResult' and count(parameter)=0]"
				[Register ("hasResult", "()Z", "")]
				get {
					// Presence of field number 1 (ResultFieldNumber); encoded as a varint, its key
					// byte is (1 << 3) | 0 = 8, so a message parsed from bytes 08 05 reports true
					// here and Result 5.
					const string __id = "hasResult.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}


			// Handle IDisconnectResultOrBuilder.Result method
			public unsafe int Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()I", "")]
				get {
					// Reads field 1, giving the default when it is absent, so pair it with
					// HasResult.
					const string __id = "getResult.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Protobuf-lite routes building, parsing and other per-type operations through
				// this one dispatcher, selected by the MethodToInvoke value; arg0 and arg1 carry
				// operation-specific data and may be null.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each reference argument is passed as its raw handle, and null as a zero
					// handle, which Java sees as null.
					__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// Nonvirtual invocation runs the Java DisconnectResult implementation of
					// dynamicMethod directly, which the sealed override allows because no subclass
					// can replace it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrappers reachable until the Java call returns, so a
					// collection in between cannot finalize them and release the references whose
					// raw handles were passed.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscResult$DisconnectResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder NewBuilder ()
			{
				// Returns a fresh builder that starts from the empty message; setting fields on it
				// leaves DefaultInstance unchanged.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$DisconnectResult$Builder;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscResult.DisconnectResult']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscResult$DisconnectResult;)Lru/selreto/proto/PcscResult$DisconnectResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.DisconnectResult? prototype)
			{
				// Starts a builder preloaded with prototype's field values; a null prototype
				// reaches Java as null.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$DisconnectResult;)Lru/selreto/proto/PcscResult$DisconnectResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (prototype == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps prototype reachable across the call for the same reason as in
					// DynamicMethod.
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$DisconnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				// The .NET stream is wrapped as a java.io.InputStream local reference before the
				// call and deleted in finally, so it is freed whether parsing succeeds or throws.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$DisconnectResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// Reads a varint length prefix, then that many message bytes: with result
					// varint-encoded, bytes 02 08 01 give length 2 and a message with Result 1.
					// Protobuf returns null when the stream is already at its end, hence the
					// nullable result; calling again reads the next prefixed message.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					// Keeps input reachable until the Java parser has finished reading through the
					// adapter.
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$DisconnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same as the one-argument overload, with extensionRegistry used to recognise
				// extension fields.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$DisconnectResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally, whether parsing succeeds or throws.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$DisconnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult? ParseFrom (byte[]? data)
			{
				// NewArray copies the managed bytes into a new Java byte[] local reference, and
				// the parser reads that copy rather than data itself.
				IntPtr native_data = JNIEnv.NewArray (data);
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$DisconnectResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// For non-null data, the Java array's contents are copied back into data, then
					// its local reference is deleted.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}

					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$DisconnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Parses the whole array as one message with no length prefix, unlike
				// ParseDelimitedFrom; with result varint-encoded, the array {0x08, 0x07} yields
				// Result 7, and extension fields are resolved through extensionRegistry.
				IntPtr native_data = JNIEnv.NewArray (data);
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$DisconnectResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}

					// Keeps both managed arguments reachable until the Java parser has returned.
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.DisconnectResult']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$DisconnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.DisconnectResult? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
			{
				// ByteString is already a Java object, so its handle is passed directly without
				// copying any bytes; null becomes a Java null.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$DisconnectResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.DisconnectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps data reachable until the parse call returns, since only its raw handle
					// was passed.
					GC.KeepAlive (data);
				}
			}

		}
	}
}
