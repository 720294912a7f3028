/*
 * Lets .NET code drive protobuf-lite message objects that live in Java, through JNI. The
 * GetAttribCall.Builder members forward its card and attribute-id setters, clearers and presence
 * check. IGetAttribCallOrBuilderInvoker implements the IGetAttribCallOrBuilder interface over any
 * Java object that passes its instance check, calling that object's own class. GetStatusChangeCall
 * exposes reader names, current states and timeout, plus static builder and parse entry points.
 * Each call packs its arguments into a stack array, invokes the Java method by its JNI name and
 * signature, and wraps the returned local reference so the wrapper owns it; finally blocks keep
 * managed arguments alive and free any temporary handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

#nullable enable

namespace RU.Selreto.Proto
{
	public sealed partial class PcscCall : global::Java.Lang.Object {

		public sealed partial class GetAttribCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder {

			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder {

				/// <summary>
				/// Member table for the Java builder class; every call below resolves its Java
				/// method through this table by the "name.(signature)" key string, so a key that
				/// does not match the Java method exactly fails only when that call is made.
				/// </summary>
				new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/selreto/proto/PcscCall$GetAttribCall$Builder", typeof (Builder));

				/// <java-name>
				/// hasCard
				/// </java-name>
				public unsafe bool HasCard {
					[global::Android.Runtime.Register ("hasCard", "()Z", "")]
					get {
						// Invoked as an abstract (virtual) call, so the Java object's own hasCard
						// implementation runs; the Z return is converted straight to a bool with
						// no object wrapping.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCard.()Z", this, null);
					}
				}

				/// <java-name>
				/// clearAttributeId
				/// </java-name>
				[global::Android.Runtime.Register ("clearAttributeId", "()Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder ClearAttributeId ()
				{
					// No arguments are passed, so null stands in for the argument array; the
					// result is a local JNI reference to the builder returned by the Java call.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("clearAttributeId.()Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", this, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so no DeleteLocalRef follows; the null-forgiving operator assumes the
					// Java method never returns null.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}


				/// <java-name>
				/// setAttributeId
				/// </java-name>
				[global::Android.Runtime.Register ("setAttributeId", "(I)Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder SetAttributeId (int value)
				{
					// One slot on the stack is enough for the single int argument; stackalloc
					// memory lives only for this call, which is all the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The returned builder is wrapped from the Java result rather than returning
					// this, so callers can chain setters such as SetAttributeId(5).SetCard(2) on
					// whatever object Java hands back.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setAttributeId.(I)Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				/// <java-name>
				/// clearCard
				/// </java-name>
				[global::Android.Runtime.Register ("clearCard", "()Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder ClearCard ()
				{
					// Same pattern as ClearAttributeId: an abstract call with no arguments, whose
					// builder result is taken over with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("clearCard.()Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", this, null);
					return global::Java.Lang.Object.GetObject <global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				/// <java-name>
				/// setCard
				/// </java-name>
				[global::Android.Runtime.Register ("setCard", "(I)Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder SetCard (int value)
				{
					// The int card value is passed by value in a single stack slot, exactly like
					// SetAttributeId; the signature (I) must stay in step with the argument count
					// and type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCard.(I)Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

			}

		}

		/// <summary>
		/// DoNotGenerateAcw means no Java-side class is produced for this type; it only lets
		/// managed code call an existing Java object through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$GetAttribCallOrBuilder", DoNotGenerateAcw=true)]
		internal class IGetAttribCallOrBuilderInvoker : global::Java.Lang.Object, IGetAttribCallOrBuilder {

			/// <summary>
			/// Member table keyed on the interface's Java name; unlike the instance calls below, it
			/// is used only for the class reference and the peer type, not for method dispatch.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$GetAttribCallOrBuilder", typeof (IGetAttribCallOrBuilderInvoker));

			/// <summary>
			/// Handle of the interface's Java class, used by Validate to check that an incoming
			/// object implements the interface before the wrapper is built.
			/// </summary>
			static IntPtr java_class_ref {
				get {return _members.JniPeerType.PeerReference.Handle;}
			}

			/// <summary>
			/// Both attributes hide the override from the debugger and editor; returning the static
			/// table ties this wrapper to the interface's peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, the runtime class of the wrapped object, not
				// the interface class; after Dispose it is IntPtr.Zero.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, created in the
			/// constructor, used for every GetMethodID lookup and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Lets callers turn a raw handle into the interface; transfer decides whether the
			/// wrapper takes ownership of that handle.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong type throws before
			/// any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the handle's actual Java class, which is looked up
				// only on this failure path.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.selreto.proto.PcscCall.GetAttribCallOrBuilder'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			/// delete; the base dispose then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check guards the delete, since class_ref stays zero if construction
				// never reached NewGlobalRef.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, then the body caches the object's class
			/// for later method lookups.
			/// </summary>
			public IGetAttribCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that would be freed when the native
				// frame ends; promoting it to a global one keeps it usable across calls, and the
				// local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate, created on first request and then reused, that lets Java call
			/// Get_getAttributeId; a null field means it has not been built yet.
			/// </summary>
			static Delegate? cb_getAttributeId;
			static Delegate GetGetAttributeIdHandler ()
			{
				if (cb_getAttributeId == null)
					cb_getAttributeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) Get_getAttributeId);
				return cb_getAttributeId;
			}

			/// <summary>
			/// Callback entry from Java: it finds the managed peer for native__this without taking
			/// ownership (DoNotTransfer) and reads AttributeId from it.
			/// </summary>
			static int Get_getAttributeId (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder __this = global::Java.Lang.Object.GetObject <global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AttributeId;
			}
			/// <summary>
			/// Method ID for getAttributeId, looked up lazily; IntPtr.Zero marks "not yet
			/// resolved", and each wrapper instance resolves its own because class_ref differs per
			/// instance.
			/// </summary>
			IntPtr id_getAttributeId;
			public int AttributeId {
				get {
					// The first read resolves getAttributeId against class_ref; later reads reuse
					// the ID and make only the CallIntMethod call.
					if (id_getAttributeId == IntPtr.Zero)
						id_getAttributeId = JNIEnv.GetMethodID (class_ref, "getAttributeId", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeId);
				}
			}

			static Delegate? cb_getCard;
			static Delegate GetGetCardHandler ()
			{
				if (cb_getCard == null)
					cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) Get_getCard);
				return cb_getCard;
			}

			/// <summary>
			/// Same shape as Get_getAttributeId: a peer lookup without ownership transfer, then the
			/// Card property is returned to Java as an int.
			/// </summary>
			static int Get_getCard (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder __this = global::Java.Lang.Object.GetObject <global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Card;
			}
			IntPtr id_getCard;
			public int Card {
				get {
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCard);
				}
			}

			/// <summary>
			/// Boolean callbacks use the Z marshal delegate type, so the delegate signature matches
			/// the Java ()Z method.
			/// </summary>
			static Delegate? cb_hasAttributeId;
			static Delegate GetHasAttributeIdHandler ()
			{
				if (cb_hasAttributeId == null)
					cb_hasAttributeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) Get_hasAttributeId);
				return cb_hasAttributeId;
			}

			static bool Get_hasAttributeId (IntPtr jnienv, IntPtr native__this)
			{
				// Nullable lookup followed by the null-forgiving operator; if no peer is found,
				// reading HasAttributeId throws NullReferenceException.
				global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder? __this = global::Java.Lang.Object.GetObject <global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this!.HasAttributeId;
			}
			IntPtr id_hasAttributeId;
			public bool HasAttributeId {
				get {
					if (id_hasAttributeId == IntPtr.Zero)
						id_hasAttributeId = JNIEnv.GetMethodID (class_ref, "hasAttributeId", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAttributeId);
				}
			}

			/// <summary>
			/// Lazily built delegate for the hasCard callback, following the same
			/// null-check-then-create pattern as the other handlers.
			/// </summary>
			static Delegate? cb_hasCard;
			static Delegate GetHasCardHandler ()
			{
				if (cb_hasCard == null)
					cb_hasCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) Get_hasCard);
				return cb_hasCard;
			}

			static bool Get_hasCard (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder? __this = global::Java.Lang.Object.GetObject <global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this!.HasCard;
			}
			IntPtr id_hasCard;
			public bool HasCard {
				get {
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasCard);
				}
			}

			/// <summary>
			/// Handler for getDefaultInstanceForType, which returns an object, so it uses the L
			/// marshal type and hands back a JNI handle.
			/// </summary>
			static Delegate? cb_getDefaultInstanceForType;
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder? __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle converts the managed message into a fresh local reference that
				// Java receives as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this!.DefaultInstanceForType);
			}
			IntPtr id_getDefaultInstanceForType;
			public global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// The method ID is looked up against the MessageLite-returning signature; the
					// result is wrapped as IMessageLite with ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Cached delegate for isInitialized, which lets Java read the managed peer's
			/// IsInitialized through n_IsInitialized.
			/// </summary>
			static Delegate? cb_isInitialized;
			static Delegate GetIsInitializedHandler ()
			{
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder? __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this!.IsInitialized;
			}
			IntPtr id_isInitialized;
			public bool IsInitialized {
				get {
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
				}
			}
		}

		/// <java-name>
		/// ru/selreto/proto/PcscCall$GetStatusChangeCall
		/// </java-name>
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$GetStatusChangeCall", DoNotGenerateAcw=true)]
		public sealed partial class GetStatusChangeCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder {

			/// <summary>
			/// Class handle taken from the static member table, hiding the base class_ref with one
			/// fixed for GetStatusChangeCall.
			/// </summary>
			internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the invoker, the threshold class here is the fixed GetStatusChangeCall
				// class from the member table, not a per-instance lookup.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether this
			/// wrapper now owns javaReference.
			/// </summary>
			internal GetStatusChangeCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// getCurrentStatesCount
			/// </java-name>
			public unsafe int CurrentStatesCount {
				[global::Android.Runtime.Register ("getCurrentStatesCount", "()I", "")]
				get {
					// Number of entries in the current-states field; valid indexes for
					// GetCurrentStates run from 0 to this count minus one.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCurrentStatesCount.()I", this, null);
				}
			}

			/// <java-name>
			/// getCurrentStatesList
			/// </java-name>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> CurrentStatesList {
				[global::Android.Runtime.Register ("getCurrentStatesList", "()Ljava/util/List;", "")]
				get {
					// The Java List comes back as a local reference that FromJniHandle takes over;
					// elements surface as Java.Lang.Integer, not as int.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentStatesList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// getDefaultInstance
			/// </java-name>
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall? DefaultInstance {
				[global::Android.Runtime.Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
				get {
					// Static call with no arguments; the result is nullable here because GetObject
					// is not forced non-null, unlike the builder methods.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (_members.StaticMethods.InvokeObjectMethod ("getDefaultInstance.()Lru/selreto/proto/PcscCall$GetStatusChangeCall;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// hasTimeout
			/// </java-name>
			public unsafe bool HasTimeout {
				[global::Android.Runtime.Register ("hasTimeout", "()Z", "")]
				get {
					// Reports whether the timeout field was set; Timeout alone cannot tell an
					// unset field from one set to its default value.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasTimeout.()Z", this, null);
				}
			}

			/// <java-name>
			/// getReaderNamesCount
			/// </java-name>
			public unsafe int ReaderNamesCount {
				[global::Android.Runtime.Register ("getReaderNamesCount", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getReaderNamesCount.()I", this, null);
				}
			}

			/// <java-name>
			/// getReaderNamesList
			/// </java-name>
			public unsafe global::System.Collections.Generic.IList<string> ReaderNamesList {
				[global::Android.Runtime.Register ("getReaderNamesList", "()Ljava/util/List;", "")]
				get {
					// Reader names come back as IList<string>, wrapping the Java List whose local
					// reference is taken over by FromJniHandle.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderNamesList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// getTimeout
			/// </java-name>
			public unsafe int Timeout {
				[global::Android.Runtime.Register ("getTimeout", "()I", "")]
				get {
					// Reads the timeout field as a plain int; check HasTimeout first to tell
					// whether it was actually set.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getTimeout.()I", this, null);
				}
			}

			/// <java-name>
			/// dynamicMethod
			/// </java-name>
			[global::Android.Runtime.Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// The try/finally exists so the KeepAlive calls run even when the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// A nonvirtual call runs GetStatusChangeCall's own dynamicMethod in Java, not
					// an override, so this override cannot end up calling itself.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the three managed wrappers reachable until the JNI call has returned,
					// so their Java handles cannot be released mid-call.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			/// <java-name>
			/// getCurrentStates
			/// </java-name>
			[global::Android.Runtime.Register ("getCurrentStates", "(I)I", "")]
			public unsafe int GetCurrentStates (int index)
			{
				// index is passed as a Java int; for example GetCurrentStates(0) returns the first
				// entry when CurrentStatesCount is at least 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCurrentStates.(I)I", this, __args);
			}

			/// <java-name>
			/// getReaderNames
			/// </java-name>
			[global::Android.Runtime.Register ("getReaderNames", "(I)Ljava/lang/String;", "")]
			public unsafe string GetReaderNames (int index)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderNames.(I)Ljava/lang/String;", this, __args);
				// GetString converts the Java string to a .NET string and frees the local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <java-name>
			/// getReaderNamesBytes
			/// </java-name>
			[global::Android.Runtime.Register ("getReaderNamesBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
			public unsafe global::Xamarin.Protobuf.Lite.ByteString GetReaderNamesBytes (int index)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderNamesBytes.(I)Lcom/google/protobuf/ByteString;", this, __args);
				// Returns the same list element as GetReaderNames, but as raw protobuf bytes
				// wrapped in a ByteString rather than decoded to a string.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <java-name>
			/// newBuilder
			/// </java-name>
			[global::Android.Runtime.Register ("newBuilder", "()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder NewBuilder ()
			{
				// Static factory for an empty builder; the non-null assertion assumes Java always
				// returns one.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <java-name>
			/// newBuilder
			/// </java-name>
			[global::Android.Runtime.Register ("newBuilder", "(Lru/selreto/proto/PcscCall$GetStatusChangeCall;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder NewBuilder (global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall prototype)
			{
				// KeepAlive on prototype sits in finally so the passed message stays alive until
				// Java has finished copying from it.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Lru/selreto/proto/PcscCall$GetStatusChangeCall;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (prototype);
				}
			}

			/// <java-name>
			/// parseDelimitedFrom
			/// </java-name>
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall? ParseDelimitedFrom (global::System.IO.Stream input)
			{
				// The .NET Stream is adapted to a Java InputStream; that temporary local reference
				// must be deleted in finally, since nothing else owns it.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the adapter reference before KeepAlive still leaves the managed
					// stream reachable until the call has fully finished.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			/// <java-name>
			/// parseDelimitedFrom
			/// </java-name>
			[global::Android.Runtime.Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall? ParseDelimitedFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);

					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <java-name>
			/// parseFrom
			/// </java-name>
			[global::Android.Runtime.Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall? ParseFrom (byte[]? data)
			{
				// The managed bytes are copied into a new Java byte array, whose local reference
				// this method owns until the finally block.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([B)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy back into data and the local-ref delete run only for a non-null
					// array; CopyArray writes the Java array's contents back into data before the
					// reference is freed.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}

					GC.KeepAlive (data);
				}
			}

			/// <java-name>
			/// parseFrom
			/// </java-name>
			[global::Android.Runtime.Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall? ParseFrom (byte[]? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same byte-array handling as the single-argument ParseFrom, with the extension
				// registry passed as a second argument that may be null.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}

					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <java-name>
			/// parseFrom
			/// </java-name>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
			{
				// A ByteString is already a Java object, so its handle is passed directly and no
				// temporary array or local reference needs freeing.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			/// <java-name>
			/// parseFrom
			/// </java-name>
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public new static unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Both arguments are existing Java objects passed by handle; only KeepAlive is
				// needed in finally, and no handles are deleted.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both managed wrappers stay reachable until the static parse call returns, so
					// neither data nor extensionRegistry is finalized while Java still uses its
					// handle.
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			/// <java-name>
			/// CURRENTSTATES_FIELD_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("CURRENTSTATES_FIELD_NUMBER")]
			public const int CurrentstatesFieldNumber = (int) 3;

			/// <java-name>
			/// READERNAMES_FIELD_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("READERNAMES_FIELD_NUMBER")]
			public const int ReadernamesFieldNumber = (int) 2;

			/// <java-name>
			/// TIMEOUT_FIELD_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("TIMEOUT_FIELD_NUMBER")]
			public const int TimeoutFieldNumber = (int) 1;
		}
	}
}
