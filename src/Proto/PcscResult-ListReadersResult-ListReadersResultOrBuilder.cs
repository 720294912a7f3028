/*
 * Lets managed code read a Java object that implements the list-readers result-or-builder
 * interface through the managed interface, and supplies the callbacks through which Java reaches a
 * managed implementation of it. The constructor checks the handle against the interface class,
 * then keeps a global reference to the object's own runtime class. Each getter resolves its JNI
 * method ID against that class on first use, caches it in a per-instance field, and calls it on
 * the wrapped handle. The static n_ methods run the other way: each finds the managed peer of a
 * Java object and forwards to its matching member, and each handler getter builds its delegate
 * once and reuses it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;


namespace RU.Selreto.Proto
{
	public sealed partial class PcscResult
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.selreto.proto']/interface[@name='PcscResult.ListReadersResultOrBuilder']"
		[Register ("ru/selreto/proto/PcscResult$ListReadersResultOrBuilder", DoNotGenerateAcw=true)]
		internal class IListReadersResultOrBuilderInvoker : Java.Lang.Object, PcscResult.IListReadersResultOrBuilder
		{
			/// <summary>
			/// Bound to the interface's Java type, not to the wrapped object's class; Validate
			/// checks handles against this type, and ThresholdType reports its managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscResult$ListReadersResultOrBuilder", typeof (PcscResult.IListReadersResultOrBuilderInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, set in the constructor
			/// and released in Dispose; every method ID below is looked up against it, so it must
			/// stay valid while any getter runs.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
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
				// Returns the object's concrete class instead of the interface class, so lookups
				// made by the base type target the class that holds the implementations.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static PcscResult.IListReadersResultOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Reuses a managed peer already registered for the handle or makes a new one;
				// transfer decides whether that peer takes over the reference.
				return Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, so a handle of the wrong Java type is
				// rejected before any wrapper state exists; the message names the object's actual
				// Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ru.selreto.proto.PcscResult.ListReadersResultOrBuilder'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete means a second Dispose skips the delete instead of
				// releasing the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListReadersResultOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that dies with the current JNI frame, so
				// it is promoted to a global one and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_hasResult;
			static Delegate GetHasResultHandler ()
			{
				// Created on the first request and kept in the static field, so later requests get
				// the same delegate.
				if (cb_hasResult == null)
					cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
				return cb_hasResult;
			}

			[return: MarshalAs (UnmanagedType.U1)]
			static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the JNI caller still owns native__this; the U1 marshalling
				// returns the boolean as the one-byte value JNI expects.
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasResult;
			}

			IntPtr id_hasResult;
			public unsafe bool HasResult {
				get {
					// Zero marks an ID not yet looked up; "()Z" is the JNI signature of a
					// no-argument method returning boolean.
					if (id_hasResult == IntPtr.Zero)
						id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasResult);
				}
			}

			static Delegate? cb_getReadersNamesCount;
			static Delegate GetGetReadersNamesCountHandler ()
			{
				if (cb_getReadersNamesCount == null)
					cb_getReadersNamesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReadersNamesCount);
				return cb_getReadersNamesCount;
			}

			static int n_GetReadersNamesCount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReadersNamesCount;
			}

			IntPtr id_getReadersNamesCount;
			public unsafe int ReadersNamesCount {
				get {
					if (id_getReadersNamesCount == IntPtr.Zero)
						id_getReadersNamesCount = JNIEnv.GetMethodID (class_ref, "getReadersNamesCount", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getReadersNamesCount);
				}
			}

			static Delegate? cb_getReadersNamesList;
			static Delegate GetGetReadersNamesListHandler ()
			{
				if (cb_getReadersNamesList == null)
					cb_getReadersNamesList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadersNamesList);
				return cb_getReadersNamesList;
			}

			static IntPtr n_GetReadersNamesList (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed list into a Java list and hands back a local reference for
				// the JNI caller.
				return JavaList<string>.ToLocalJniHandle (__this.ReadersNamesList);
			}

			IntPtr id_getReadersNamesList;
			public unsafe global::System.Collections.Generic.IList<string>? ReadersNamesList {
				get {
					if (id_getReadersNamesList == IntPtr.Zero)
						id_getReadersNamesList = JNIEnv.GetMethodID (class_ref, "getReadersNamesList", "()Ljava/util/List;");
					// TransferLocalRef lets the returned JavaList take over the local reference
					// from the call, so none is left to free here.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReadersNamesList), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getResult;
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResult);
				return cb_getResult;
			}

			static int n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Result;
			}

			IntPtr id_getResult;
			public unsafe int Result {
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getResult);
				}
			}

			static Delegate? cb_getReadersNames_I;
			static Delegate GetGetReadersNames_IHandler ()
			{
				if (cb_getReadersNames_I == null)
					cb_getReadersNames_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetReadersNames_I);
				return cb_getReadersNames_I;
			}

			static IntPtr n_GetReadersNames_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a Java string from the managed result and returns it as a local
				// reference.
				return JNIEnv.NewString (__this.GetReadersNames (p0));
			}

			IntPtr id_getReadersNames_I;
			public unsafe string? GetReadersNames (int p0)
			{
				if (id_getReadersNames_I == IntPtr.Zero)
					id_getReadersNames_I = JNIEnv.GetMethodID (class_ref, "getReadersNames", "(I)Ljava/lang/String;");

				var __args = stackalloc JValue [1];
				// The index travels as the only JValue in a stack array; for p0 = 2 the Java
				// method receives the int 2 as its sole argument.
				__args [0] = new JValue (p0);
				// GetString converts the returned Java string and takes over its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReadersNames_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_getReadersNamesBytes_I;
			static Delegate GetGetReadersNamesBytes_IHandler ()
			{
				if (cb_getReadersNamesBytes_I == null)
					cb_getReadersNamesBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetReadersNamesBytes_I);
				return cb_getReadersNamesBytes_I;
			}

			static IntPtr n_GetReadersNamesBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a local reference to the Java object behind the managed
				// ByteString.
				return JNIEnv.ToLocalJniHandle (__this.GetReadersNamesBytes (p0));
			}

			IntPtr id_getReadersNamesBytes_I;
			public unsafe global::Xamarin.Protobuf.Lite.ByteString? GetReadersNamesBytes (int p0)
			{
				if (id_getReadersNamesBytes_I == IntPtr.Zero)
					id_getReadersNamesBytes_I = JNIEnv.GetMethodID (class_ref, "getReadersNamesBytes", "(I)Lcom/google/protobuf/ByteString;");

				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReadersNamesBytes_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_getDefaultInstanceForType;
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}

			IntPtr id_getDefaultInstanceForType;
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite? DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The result is surfaced through the managed IMessageLite interface, with the
					// wrapper taking over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_isInitialized;
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			[return: MarshalAs (UnmanagedType.U1)]
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PcscResult.IListReadersResultOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInitialized;
			}

			IntPtr id_isInitialized;
			public unsafe bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
				}
			}

		}
	}

}
