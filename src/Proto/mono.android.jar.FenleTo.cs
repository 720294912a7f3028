/*
 * Exposes Java protobuf-lite PcscResult messages to managed code over JNI. The invoker wraps any
 * Java object that implements the status-result accessor interface. Each of its properties looks
 * up its Java method ID once, calls that method on the wrapped handle, and turns the returned
 * local reference into a managed value that owns it. The static n_ methods carry calls the other
 * way, from Java into a managed implementation, using delegates that the handler getters create
 * once and cache. TransmitResult sends every call through one peer-members table keyed by JNI name
 * and signature; argument handles are kept alive or released in finally blocks once each call
 * returns.
 */
#pragma warning disable 1591

namespace RU.Selreto.Proto {
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Java.Interop;
	
	
	public sealed partial class PcscResult : global::Java.Lang.Object {
		
		internal partial class IStatusResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder {
			/// <summary>
			/// Peer-member table bound to the JNI name of the Java accessor interface and to this
			/// invoker type. JNI lookups for the interface go through this entry, so the string
			/// must match the Java binary name exactly, with $ separating the nested type from its
			/// outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$StatusResultOrBuilder", typeof (IStatusResultOrBuilderInvoker));
			
			/// <summary>
			/// Returns the atr bytes as a managed ByteString wrapper. The Java call hands back a
			/// new local reference, and TransferLocalRef makes the wrapper own it, so the wrapper
			/// releases it instead of leaving it in the JNI local table.
			/// </summary>
			public global::Xamarin.Protobuf.Lite.ByteString Atr {
				get {
					// Method IDs are resolved lazily: the first read looks up getAtr by name and
					// JNI signature against class_ref, and later reads reuse the cached ID for as
					// long as it is nonzero.
					if (id_getAtr == IntPtr.Zero)
						id_getAtr = JNIEnv.GetMethodID (class_ref, "getAtr", "()Lcom/google/protobuf/ByteString;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (Handle, id_getAtr), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate bound to hasAtr for calls from Java, creating it on first
			/// request and caching it so that every later request gets the same delegate instance,
			/// which stays referenced.
			/// </summary>
			static Delegate GetHasAtrHandler ()
			{
				if (cb_hasAtr == null)
					cb_hasAtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAtr);
				return cb_hasAtr;
			}
			
			/// <summary>
			/// Entry point for calls arriving from Java. It maps the incoming object handle to its
			/// managed peer and reads HasAtr on that peer. DoNotTransfer is used because the handle
			/// belongs to the JVM caller's frame and must not be released here.
			/// </summary>
			static bool n_HasAtr (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasAtr;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Reads presence of the atr field through a direct JNI boolean call on the wrapped
			/// handle. No managed state is consulted, so the answer always reflects the Java object
			/// at the moment of the call.
			/// </summary>
			public bool HasAtr {
				get {
					if (id_hasAtr == IntPtr.Zero)
						id_hasAtr = JNIEnv.GetMethodID (class_ref, "hasAtr", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasAtr);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the hasProtocol callback delegate on first request, in the same
			/// way as the hasAtr handler.
			/// </summary>
			static Delegate GetHasProtocolHandler ()
			{
				if (cb_hasProtocol == null)
					cb_hasProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasProtocol);
				return cb_hasProtocol;
			}
			
			/// <summary>
			/// Java-to-managed bridge for hasProtocol. The caller's handle is only borrowed, hence
			/// DoNotTransfer.
			/// </summary>
			static bool n_HasProtocol (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasProtocol;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Presence flag for protocol. When it is false, Protocol still returns a value: under
			/// protobuf-lite rules it is the field's default, not an error.
			/// </summary>
			public bool HasProtocol {
				get {
					if (id_hasProtocol == IntPtr.Zero)
						id_hasProtocol = JNIEnv.GetMethodID (class_ref, "hasProtocol", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasProtocol);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the hasResult callback delegate.
			/// </summary>
			static Delegate GetHasResultHandler ()
			{
				if (cb_hasResult == null)
					cb_hasResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasResult);
				return cb_hasResult;
			}
			
			/// <summary>
			/// Resolves the managed peer of the Java caller without taking ownership of its handle,
			/// then forwards to HasResult.
			/// </summary>
			static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasResult;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Reports whether result was set. Check it before trusting Result, which reads as the
			/// default value when the field is absent.
			/// </summary>
			public bool HasResult {
				get {
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasResult);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the hasState callback delegate.
			/// </summary>
			static Delegate GetHasStateHandler ()
			{
				if (cb_hasState == null)
					cb_hasState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasState);
				return cb_hasState;
			}
			
			/// <summary>
			/// Forwards a Java hasState call to the managed peer's HasState.
			/// </summary>
			static bool n_HasState (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasState;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Presence of the state field, read through a JNI boolean call with the method ID
			/// cached after the first use.
			/// </summary>
			public bool HasState {
				get {
					if (id_hasState == IntPtr.Zero)
						id_hasState = JNIEnv.GetMethodID (class_ref, "hasState", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_hasState);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the getProtocol callback delegate after creating it once.
			/// </summary>
			static Delegate GetGetProtocolHandler ()
			{
				if (cb_getProtocol == null)
					cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocol);
				return cb_getProtocol;
			}
			
			/// <summary>
			/// Returns the managed peer's Protocol to Java as a plain int.
			/// </summary>
			static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Protocol;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Protocol comes back as the raw int from getProtocol; this side applies no mapping or
			/// range check.
			/// </summary>
			public int Protocol {
				get {
					if (id_getProtocol == IntPtr.Zero)
						id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getProtocol);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the getReaderNameCount callback delegate.
			/// </summary>
			static Delegate GetGetReaderNameCountHandler ()
			{
				if (cb_getReaderNameCount == null)
					cb_getReaderNameCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderNameCount);
				return cb_getReaderNameCount;
			}
			
			/// <summary>
			/// Forwards a Java getReaderNameCount call to the managed peer.
			/// </summary>
			static int n_GetReaderNameCount (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReaderNameCount;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Number of entries in the repeated reader-name field. Valid indexes for GetReaderName
			/// and GetReaderNameBytes run from 0 to this value minus one: with a count of 3 the
			/// indexes are 0, 1 and 2, and with a count of 0 there is no valid index.
			/// </summary>
			public int ReaderNameCount {
				get {
					if (id_getReaderNameCount == IntPtr.Zero)
						id_getReaderNameCount = JNIEnv.GetMethodID (class_ref, "getReaderNameCount", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getReaderNameCount);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the getReaderNameList callback delegate.
			/// </summary>
			static Delegate GetGetReaderNameListHandler ()
			{
				if (cb_getReaderNameList == null)
					cb_getReaderNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderNameList);
				return cb_getReaderNameList;
			}
			
			/// <summary>
			/// Converts the managed list into a Java list and returns it to the Java caller as a
			/// local reference, which that caller then owns.
			/// </summary>
			static IntPtr n_GetReaderNameList (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ReaderNameList);
			}
			#pragma warning restore 0169
			/// <summary>
			/// Exposes the repeated reader-name field as an IList&lt;string&gt;.
			/// </summary>
			public global::System.Collections.Generic.IList<string> ReaderNameList {
				get {
					if (id_getReaderNameList == IntPtr.Zero)
						id_getReaderNameList = JNIEnv.GetMethodID (class_ref, "getReaderNameList", "()Ljava/util/List;");
					// Wraps the returned java.util.List as an IList<string> that reads through to
					// the Java list. TransferLocalRef gives the wrapper ownership of the local
					// reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReaderNameList), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the getResult callback delegate.
			/// </summary>
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResult);
				return cb_getResult;
			}
			
			/// <summary>
			/// Forwards a Java getResult call to the managed peer's Result.
			/// </summary>
			static int n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Result;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Result is read as a raw int through the cached getResult method ID; pair it with
			/// HasResult to tell an unset field from an explicit default.
			/// </summary>
			public int Result {
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getResult);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the getState callback delegate.
			/// </summary>
			static Delegate GetGetStateHandler ()
			{
				if (cb_getState == null)
					cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
				return cb_getState;
			}
			
			/// <summary>
			/// Forwards a Java getState call to the managed peer's State.
			/// </summary>
			static int n_GetState (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.State;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Raw int value of the state field, taken from getState with no translation on this
			/// side.
			/// </summary>
			public int State {
				get {
					if (id_getState == IntPtr.Zero)
						id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getState);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the indexed getReaderName callback, whose signature takes
			/// the extra int index.
			/// </summary>
			static Delegate GetGetReaderName_IHandler ()
			{
				if (cb_getReaderName_I == null)
					cb_getReaderName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReaderName_I);
				return cb_getReaderName_I;
			}
			
			/// <summary>
			/// Calls GetReaderName on the managed peer with the Java-supplied index, then hands
			/// Java a new string local reference built from the result.
			/// </summary>
			static IntPtr n_GetReaderName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetReaderName (p0));
			}
			#pragma warning restore 0169
			
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			public unsafe string GetReaderName (int p0)
			{
				// Resolves getReaderName with signature (I)Ljava/lang/String; on first use: one
				// int parameter, String result.
				if (id_getReaderName_I == IntPtr.Zero)
					id_getReaderName_I = JNIEnv.GetMethodID (class_ref, "getReaderName", "(I)Ljava/lang/String;");
				// A single argument slot on the stack holds the index. The stackalloc memory lives
				// only for this call, which is enough because JNI reads the argument before the
				// call returns.
				global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				// GetString turns the returned java.lang.String into a managed string, and with
				// TransferLocalRef it deletes the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReaderName_I, __args), JniHandleOwnership.TransferLocalRef);
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the indexed getReaderNameBytes callback.
			/// </summary>
			static Delegate GetGetReaderNameBytes_IHandler ()
			{
				if (cb_getReaderNameBytes_I == null)
					cb_getReaderNameBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReaderNameBytes_I);
				return cb_getReaderNameBytes_I;
			}
			
			/// <summary>
			/// Converts the managed ByteString result into a new local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetReaderNameBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetReaderNameBytes (p0));
			}
			#pragma warning restore 0169
			
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			public unsafe global::Xamarin.Protobuf.Lite.ByteString GetReaderNameBytes (int p0)
			{
				// Returns the reader name at index p0 as raw bytes. protobuf-lite stores string
				// fields as UTF-8, so a name "AB" comes back as the two-byte ByteString 0x41 0x42.
				if (id_getReaderNameBytes_I == IntPtr.Zero)
					id_getReaderNameBytes_I = JNIEnv.GetMethodID (class_ref, "getReaderNameBytes", "(I)Lcom/google/protobuf/ByteString;");
				// Same single-slot argument layout as GetReaderName; only the index is passed.
				global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod  (Handle, id_getReaderNameBytes_I, __args), JniHandleOwnership.TransferLocalRef);
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the getDefaultInstanceForType callback delegate.
			/// </summary>
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}
			
			/// <summary>
			/// Casts to IMessageLiteOrBuilder so the base-interface member is reached explicitly,
			/// then converts the result into a local handle for Java.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder) __this).DefaultInstanceForType);
			}
			#pragma warning restore 0169
			/// <summary>
			/// Returns the message type's default instance as an IMessageLite.
			/// </summary>
			public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The default instance returned here is wrapped by GetObject, which takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Caches the isInitialized callback delegate.
			/// </summary>
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
				return cb_isInitialized;
			}
			
			/// <summary>
			/// Reaches IsInitialized through the base message interface on the managed peer.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.IStatusResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return ((global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder) __this).IsInitialized;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Asks the Java message whether all its required fields are set, following
			/// protobuf-lite rules; a message type with no required fields always reports true.
			/// </summary>
			public bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}
			
		}
		
		[global::Android.Runtime.RegisterAttribute("ru/selreto/proto/PcscResult$TransmitResult", DoNotGenerateAcw=true)]
		public sealed partial class TransmitResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.ITransmitResultOrBuilder {
			
			/// <summary>
			/// Protobuf field number for recvBuffer. As a length-delimited bytes field its wire tag
			/// is (2 &lt;&lt; 3) | 2 = 18, so an encoded buffer starts with byte 0x12 followed by a
			/// varint length.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("RECVBUFFER_FIELD_NUMBER")]
			public const int RecvbufferFieldNumber = (int) (2);
			
			/// <summary>
			/// Field number of the request sub-message. Embedded messages are length-delimited, so
			/// its tag is (3 &lt;&lt; 3) | 2 = 26, or 0x1A.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("REQUEST_FIELD_NUMBER")]
			public const int RequestFieldNumber = (int) (3);
			
			/// <summary>
			/// Field number of result. Being the lowest number, it is written first when fields are
			/// serialized in field-number order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = (int) (1);
			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle for TransmitResult, taken
			/// from the peer-members table, so lookups target this class and not the base message
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded in the peer-members table, which is TransmitResult itself.
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java TransmitResult handle. transfer tells whether the wrapper
			/// takes over the given reference and later releases it; this is used when a Java
			/// object is surfaced to managed code.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			internal TransmitResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Calls the static Java getDefaultInstance with no arguments. It yields the type's
			/// empty message, where every Has flag reads false and every getter returns its
			/// default.
			/// </summary>
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult DefaultInstance {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='getDefaultInstance' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDefaultInstance", "()Lru/selreto/proto/PcscResult$TransmitResult;", "")]
				get {
					// The lookup key is the Java method name and JNI signature joined by a dot.
					// The peer-members table caches the resolved method ID under this key, so the
					// string must match the Java method exactly.
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$TransmitResult;";
					try {
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
			public unsafe bool HasRecvBuffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='hasRecvBuffer' and count(parameter)=0]"
				[global::Android.Runtime.Register ("hasRecvBuffer", "()Z", "")]
				get {
					const string __id = "hasRecvBuffer.()Z";
					try {
						// Invokes hasRecvBuffer on this instance's handle through Java virtual
						// dispatch, passing no arguments.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Presence of the request sub-message. When it is false, Request returns the default
			/// PciRequest rather than null, per protobuf-lite getter rules.
			/// </summary>
			public unsafe bool HasRequest {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='hasRequest' and count(parameter)=0]"
				[global::Android.Runtime.Register ("hasRequest", "()Z", "")]
				get {
					const string __id = "hasRequest.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Presence of the result field on this message.
			/// </summary>
			public unsafe bool HasResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='hasResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("hasResult", "()Z", "")]
				get {
					const string __id = "hasResult.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// When recvBuffer is unset, this returns an empty ByteString rather than null; a
			/// received buffer of n bytes comes back as a ByteString of size n.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.ByteString RecvBuffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='getRecvBuffer' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRecvBuffer", "()Lcom/google/protobuf/ByteString;", "")]
				get {
					const string __id = "getRecvBuffer.()Lcom/google/protobuf/ByteString;";
					try {
						// The returned local reference is handed to the ByteString wrapper with
						// TransferLocalRef, so the wrapper releases it.
						return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Returns the request sub-message, wrapped as a PciRequest peer that owns the returned
			/// local reference.
			/// </summary>
			public unsafe global::RU.Selreto.Proto.PcscPci.PciRequest Request {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='getRequest' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRequest", "()Lru/selreto/proto/PcscPci$PciRequest;", "")]
				get {
					const string __id = "getRequest.()Lru/selreto/proto/PcscPci$PciRequest;";
					try {
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscPci.PciRequest> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Result as a raw int; read HasResult first to tell an unset field from an explicit
			/// default.
			/// </summary>
			public unsafe int Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='getResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResult", "()I", "")]
				get {
					const string __id = "getResult.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
			{
				// protobuf-lite routes builder creation, parsing and other per-type operations
				// through this one method, choosing among them by the MethodToInvoke value.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					// Three argument slots, in the order of the Java signature: the method
					// selector and then the two object arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Null managed arguments become IntPtr.Zero, which JNI passes to Java as null.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// A nonvirtual call runs the Java TransmitResult.dynamicMethod directly, with
					// no virtual dispatch on the Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the managed wrappers until the call has finished, so their
					// Java handles cannot be collected and released while JNI still uses them.
					global::System.GC.KeepAlive (method);
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscResult.TransmitResult']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder NewBuilder ()
			{
				// Returns a new builder with no fields set; building it without changes gives a
				// message equal to DefaultInstance.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
				try {
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("newBuilder", "(Lru/selreto/proto/PcscResult$TransmitResult;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder NewBuilder (global::RU.Selreto.Proto.PcscResult.TransmitResult prototype)
			{
				// Returns a builder preloaded with the prototype's fields merged in; a null
				// prototype is passed to Java as null.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$TransmitResult;)Lru/selreto/proto/PcscResult$TransmitResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the prototype wrapper reachable until the Java call has returned.
					global::System.GC.KeepAlive (prototype);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult ParseDelimitedFrom (global::System.IO.Stream input)
			{
				// Reads a varint length prefix and then exactly that many bytes as one message;
				// after a prefix byte 0x05, the next five bytes form the message. At end of stream
				// protobuf-lite returns null instead of a message.
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$TransmitResult;";
				// Wraps the .NET Stream as a Java InputStream local reference. The finally block
				// deletes it after the call, whether parsing succeeds or throws.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Delimited parse that also takes an extension registry, so extension fields can
				// be recognised while parsing.
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// A null registry is passed through to Java as null.
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the adapter's local reference, then keeps both managed arguments
					// reachable until this point.
					JNIEnv.DeleteLocalRef (native_input);
					global::System.GC.KeepAlive (input);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("parseFrom", "([B)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom (byte[] data)
			{
				// Parses a whole byte array as exactly one TransmitResult message.
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscResult$TransmitResult;";
				// NewArray copies the managed bytes into a new Java byte[] local reference before
				// the parse.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call the Java array is copied back into data and its local
					// reference is deleted; both steps are skipped when data is null.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Array-based parse that also takes an extension registry; the array handling is
				// the same as in the single-argument overload.
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;";
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and release of the Java array, guarded the same way against a null
					// data argument.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// Parses a message from a ByteString.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$TransmitResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The ByteString is already a Java object, so its handle is passed directly
					// and needs no copy or local-reference cleanup, only KeepAlive.
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// ByteString parse that also takes an extension registry; both handles are passed
				// directly.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$TransmitResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (extensionRegistry);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MicrosoftSecurity", "CS002:SecretInNextLine", Justification="https://github.com/dotnet/android/issues/8004")]
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$TransmitResult;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscResult.TransmitResult ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// Reads fields from the coded stream's current position until the stream ends or
				// reaches its limit.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$TransmitResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The coded stream's existing handle is passed directly, so the parse advances
					// that same Java stream object.
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.TransmitResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the input wrapper reachable until the parse has returned.
					global::System.GC.KeepAlive (input);
				}
			}
			
		}
	}
}
#pragma warning restore 1591
