#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Selreto.Proto {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']"
	[global::Android.Runtime.RegisterAttribute ("ru/selreto/proto/PcscCall", DoNotGenerateAcw=true)]
	public sealed partial class PcscCall : global::Java.Lang.Object {

		internal partial class IEndTransactionCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder {

			/// <summary>
			/// Lookup table tied to the Java interface name, where the '$' separates the nested
			/// type from PcscCall as JNI expects; it is created once per process when the type is
			/// first touched and shared by every invoker instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$EndTransactionCallOrBuilder", typeof (IEndTransactionCallOrBuilderInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='EndTransactionCallOrBuilder']/method[@name='getCard' and count(parameter)=0]"
			public int Card {
				// Every property of this invoker follows one pattern: resolve the Java method ID
				// once, keep it in a static field, then call through JNI on the wrapped object's
				// Handle.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet, so GetMethodID runs
					// only on the first read and later reads skip the class search.
					if (id_getCard == IntPtr.Zero)
						id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()I");
					// The "()I" signature above must match the Java method exactly or the lookup
					// fails; CallIntMethod dispatches virtually on the Java object and returns the
					// Java int unchanged as a C# int.
					return JNIEnv.CallIntMethod (Handle, id_getCard);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='EndTransactionCallOrBuilder']/method[@name='getDisposition' and count(parameter)=0]"
			public int Disposition {
				get {
					// Same lazy lookup as Card, keyed on getDisposition; the signature string is
					// what tells it apart from any overload.
					if (id_getDisposition == IntPtr.Zero)
						id_getDisposition = JNIEnv.GetMethodID (class_ref, "getDisposition", "()I");
					// Returns the raw Java int; any meaning of the values is decided on the Java
					// side and not checked here.
					return JNIEnv.CallIntMethod (Handle, id_getDisposition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='EndTransactionCallOrBuilder']/method[@name='hasCard' and count(parameter)=0]"
			public bool HasCard {
				get {
					// "()Z" is the JNI signature of a method that takes nothing and returns a Java
					// boolean, which is why CallBooleanMethod is used instead of CallIntMethod.
					if (id_hasCard == IntPtr.Zero)
						id_hasCard = JNIEnv.GetMethodID (class_ref, "hasCard", "()Z");
					// Reports whether the Card field was set on the Java message, which a plain
					// Card read cannot tell apart from a stored default value.
					return JNIEnv.CallBooleanMethod (Handle, id_hasCard);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='EndTransactionCallOrBuilder']/method[@name='hasDisposition' and count(parameter)=0]"
			public bool HasDisposition {
				get {
					// Lazily resolves hasDisposition in the same way, using its own cached ID
					// field so the two presence checks never share an ID.
					if (id_hasDisposition == IntPtr.Zero)
						id_hasDisposition = JNIEnv.GetMethodID (class_ref, "hasDisposition", "()Z");
					// Lets callers tell an explicitly set Disposition from an unset one before
					// reading Disposition.
					return JNIEnv.CallBooleanMethod (Handle, id_hasDisposition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='EndTransactionCallOrBuilder']/method[@name='getDefaultInstanceForType' and count(parameter)=0]"
			public Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType {
				get {
					// The signature declares the Java return type as
					// com.google.protobuf.MessageLite, so the result comes back as an object
					// reference rather than a primitive.
					if (id_getDefaultInstanceForType == IntPtr.Zero)
						id_getDefaultInstanceForType = JNIEnv.GetMethodID (class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					// TransferLocalRef hands the local reference from CallObjectMethod to the
					// wrapper, which then owns it and releases it, so no local reference is left
					// behind per call; the result is typed as the IMessageLite interface, not a
					// concrete message class.
					return global::Java.Lang.Object.GetObject<Xamarin.Protobuf.Lite.IMessageLite> (JNIEnv.CallObjectMethod (Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/interface[@name='EndTransactionCallOrBuilder']/method[@name='isInitialized' and count(parameter)=0]"
			public bool IsInitialized {
				get {
					// Same lazy ID caching, for the protobuf isInitialized check on the Java
					// object.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					// The answer is computed entirely by the Java implementation; nothing is
					// cached on the managed side between reads.
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Callback that native code enters when Java calls getCard on an object whose
			/// implementation is managed; jnienv is the calling thread's JNI environment and
			/// native__this is the Java object reference.
			/// </summary>
			static int n_GetCard (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the Java caller's frame,
				// so the managed wrapper must not delete it; the trailing ! asserts the lookup
				// yields a peer.
				global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Card value goes straight back to Java as the JNI int result, with no
				// conversion.
				return __this.Card;
			}
#pragma warning restore 0169
			// This method exists to work around https://github.com/xamarin/xamarin-android/issues/3953
			static Delegate GetGetDispositionHandler ()
			{
				// The delegate is built once and kept in a static field, so every registration
				// receives the same instance and it stays reachable for as long as native code may
				// call it.
				if (cb_getDisposition == null)
					cb_getDisposition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisposition);
				// Returns the cached delegate; on every call after the first, the null check is
				// false and nothing new is created.
				return cb_getDisposition;
			}

			/// <summary>
			/// Java-to-managed entry for getDisposition, mirroring n_GetCard: find the managed
			/// object for the Java reference and read its property.
			/// </summary>
			static int n_GetDisposition (IntPtr jnienv, IntPtr native__this)
			{
				// The Java reference stays owned by the caller, so DoNotTransfer keeps the wrapper
				// from releasing it.
				global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Disposition;
			}
#pragma warning restore 0169
			// This method exists to work around https://github.com/xamarin/xamarin-android/issues/3953
			static Delegate GetHasCardHandler ()
			{
				// Same cache-once pattern as the Disposition handler, but the delegate type
				// returns a boolean to match hasCard's "()Z" signature.
				if (cb_hasCard == null)
					cb_hasCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCard);
				return cb_hasCard;
			}

			/// <summary>
			/// Java-to-managed entry for hasCard; the bool it returns is handed back to Java as the
			/// JNI boolean result.
			/// </summary>
			static bool n_HasCard (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed peer for native__this without taking ownership of the
				// reference.
				global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasCard;
			}
#pragma warning restore 0169
			// This method exists to work around https://github.com/xamarin/xamarin-android/issues/3953
			static Delegate GetHasDispositionHandler ()
			{
				// Caches the hasDisposition callback delegate on first request; later calls return
				// the stored instance.
				if (cb_hasDisposition == null)
					cb_hasDisposition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDisposition);
				return cb_hasDisposition;
			}

			/// <summary>
			/// Java-to-managed entry for hasDisposition, reading the managed property on each call.
			/// </summary>
			static bool n_HasDisposition (IntPtr jnienv, IntPtr native__this)
			{
				// Ownership of native__this stays with Java, hence DoNotTransfer.
				global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasDisposition;
			}
#pragma warning restore 0169
			// This method exists to work around https://github.com/xamarin/xamarin-android/issues/3953
			static Delegate GetGetDefaultInstanceForTypeHandler ()
			{
				// Object-returning callbacks use an IntPtr-returning delegate type, because Java
				// objects cross JNI as handles.
				if (cb_getDefaultInstanceForType == null)
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstanceForType);
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Returns a JNI handle instead of a managed object, since Java can only receive
			/// references.
			/// </summary>
			static IntPtr n_GetDefaultInstanceForType (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a new local reference for the managed message's Java
				// peer, which Java then uses as the method result.
				return JNIEnv.ToLocalJniHandle (__this.DefaultInstanceForType);
			}
#pragma warning restore 0169
			// This method exists to work around https://github.com/xamarin/xamarin-android/issues/3953
			static Delegate GetIsInitializedHandler ()
			{
				// Caches the isInitialized callback delegate the first time it is requested, like
				// the other handler getters.
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
				return cb_isInitialized;
			}

			/// <summary>
			/// Java-to-managed entry for isInitialized; the managed implementation decides the
			/// answer.
			/// </summary>
			static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
			{
				// Same peer lookup as the other callbacks, leaving the reference owned by Java.
				global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IEndTransactionCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInitialized;
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']"
		[global::Android.Runtime.RegisterAttribute ("ru/selreto/proto/PcscCall$GetAttribCall", DoNotGenerateAcw=true)]
		public sealed partial class GetAttribCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder {

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/class[@name='Builder']"
			[global::Android.Runtime.RegisterAttribute ("ru/selreto/proto/PcscCall$GetAttribCall$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IGetAttribCallOrBuilder {

				/// <summary>
				/// JNI class handle for the builder; `new` hides the inherited class_ref so code
				/// inside Builder gets this type's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// PeerReference.Handle is the global class reference held by the members
						// table, valid for the life of that table.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// The base class reads this table to resolve every instance-method call made
				/// through this wrapper.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Used when an existing Java builder reference is wrapped, as NewBuilder does;
				/// transfer says whether the wrapper now owns javaReference.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026: RequiresUnreferencedCode", Justification = "The native constructor has been preserved.")]
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Reported to the Java.Lang.Object base as the Java class this wrapper binds to,
				/// alongside ThresholdType.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// The managed type registered in the members table, paired with
					// ThresholdClass.
					get { return _members.ManagedPeerType; }
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/class[@name='Builder']/method[@name='getAttributeId' and count(parameter)=0]"
				public unsafe int AttributeId {
					// Register links this getter to the Java method name and JNI signature, so the
					// runtime can match it to the Java member.
					[Register ("getAttributeId", "()I", "")]
					get {
						// The id is "name.signature"; InstanceMethods uses it as the key to
						// resolve and cache the Java method ID.
						const string __id = "getAttributeId.()I";
						
						
						// Calls getAttributeId virtually on the Java builder with no arguments,
						// hence the null argument pointer, and returns the Java int.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/class[@name='Builder']/method[@name='getCard' and count(parameter)=0]"
				public unsafe int Card {
					// Same binding pattern as AttributeId, targeting getCard with signature "()I".
					[Register ("getCard", "()I", "")]
					get {
						const string __id = "getCard.()I";
						
						
						// Reads the current Card value straight from the Java builder, so it
						// reflects any set done on the Java side.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/class[@name='Builder']/method[@name='hasAttributeId' and count(parameter)=0]"
				public unsafe bool HasAttributeId {
					// Binds hasAttributeId; "()Z" marks a boolean result.
					[Register ("hasAttributeId", "()Z", "")]
					get {
						const string __id = "hasAttributeId.()Z";
						
						
						// Returns the Java boolean presence flag without reading the field value
						// itself.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}
			}


			/// <summary>
			/// Members table for the message class itself; both static calls such as parseFrom and
			/// instance calls on GetAttribCall resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$GetAttribCall", typeof (GetAttribCall));

			/// <summary>
			/// JNI class handle of the message class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this class's members table to the base class for instance-method dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Wraps an existing Java message reference; transfer decides whether this wrapper
			/// releases the reference later.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026: RequiresUnreferencedCode", Justification = "The native constructor has been preserved.")]
			internal GetAttribCall (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java class handle reported to the base class for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported alongside ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/field[@name='ATTRIBUTEID_FIELD_NUMBER']"
			[Register ("ATTRIBUTEID_FIELD_NUMBER")]
			public const int AttributeidFieldNumber = (int) 2;

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='getAttributeId' and count(parameter)=0]"
			public unsafe int AttributeId {
				// Maps the getter to Java getAttributeId; its field number constant above is 2.
				[Register ("getAttributeId", "()I", "")]
				get {
					const string __id = "getAttributeId.()I";
					
					
					// Virtual call on the Java message with no arguments, returning the stored
					// int.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/field[@name='CARD_FIELD_NUMBER']"
			[Register ("CARD_FIELD_NUMBER")]
			public const int CardFieldNumber = (int) 1;

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='getCard' and count(parameter)=0]"
			public unsafe int Card {
				// Maps to Java getCard; its field number constant above is 1.
				[Register ("getCard", "()I", "")]
				get {
					const string __id = "getCard.()I";
					
					
					// Returns the Java message's Card value; use HasCard to tell a set value from
					// an unset one.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='getDefaultInstance' and count(parameter)=0]"
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall DefaultInstance {
				// Static property backed by Java's static getDefaultInstance, so it needs no
				// instance.
				[Register ("getDefaultInstance", "()Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
				get {
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscCall$GetAttribCall;";
				
					// StaticMethods is used and no arguments are passed, hence null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The wrapper takes over the returned local reference; repeated reads wrap
					// whatever object Java returns on each call.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='hasAttributeId' and count(parameter)=0]"
			public unsafe bool HasAttributeId {
				// Binds hasAttributeId on the message for presence checks.
				[Register ("hasAttributeId", "()Z", "")]
				get {
					const string __id = "hasAttributeId.()Z";
					
					
					// Returns whether attributeId was set on the Java message.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='hasCard' and count(parameter)=0]"
			public unsafe bool HasCard {
				// Binds hasCard on the message.
				[Register ("hasCard", "()Z", "")]
				get {
					const string __id = "hasCard.()Z";
					
					
					// Returns whether card was set on the Java message.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='dynamicMethod' and count(parameter)=3 and parameter[1][@type='com.google.protobuf.GeneratedMessageLite.MethodToInvoke'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected override unsafe global::Java.Lang.Object? DynamicMethod (global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke? method, global::Java.Lang.Object? arg0, global::Java.Lang.Object? arg1)
			{
				// Overrides the protobuf-lite dispatch hook with a nonvirtual call, so Java's own
				// dynamicMethod for this class runs instead of calling back into this override.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				// The try/finally keeps the argument wrappers alive until the native call has
				// finished, even if it throws.
				try {
					// Three JNI argument slots on the stack, one for each parameter, living only
					// for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument becomes IntPtr.Zero, which Java sees as null;
					// otherwise the wrapper's Java handle is passed.
					__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					__args [1] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [2] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					// Nonvirtual invocation binds to this class's Java implementation rather than
					// any subclass override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Java result and takes over its local reference; the nullable
					// return type leaves room for a null result from Java.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the garbage collector from finalizing the argument wrappers,
					// and freeing their Java references, while their raw handles are still in use.
					GC.KeepAlive (method);
					GC.KeepAlive (arg0);
					GC.KeepAlive (arg1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder NewBuilder ()
			{
				// Static call to Java newBuilder() for a fresh builder of this message type.
				const string __id = "newBuilder.()Lru/selreto/proto/PcscCall$GetAttribCall$Builder;";
			
				// No arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned builder; the internal Builder constructor takes the local
				// reference over.
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='ru.selreto.proto.PcscCall.GetAttribCall']]"
			[Register ("newBuilder", "(Lru/selreto/proto/PcscCall$GetAttribCall;)Lru/selreto/proto/PcscCall$GetAttribCall$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder? NewBuilder (global::RU.Selreto.Proto.PcscCall.GetAttribCall? prototype)
			{
				// Overload that starts a builder from an existing message, which Java copies from
				// prototype.
				const string __id = "newBuilder.(Lru/selreto/proto/PcscCall$GetAttribCall;)Lru/selreto/proto/PcscCall$GetAttribCall$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null prototype is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (prototype == null ? IntPtr.Zero : ((global::Java.Lang.Object) prototype).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is wrapped and owns its local reference; the return type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps prototype alive until Java has finished reading from its handle.
					GC.KeepAlive (prototype);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseDelimitedFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall? ParseDelimitedFrom (global::System.IO.Stream? input)
			{
				// Reads one length-prefixed message from the stream, the protobuf delimited
				// format, leaving the stream after that message.
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				// The .NET Stream is adapted into a Java InputStream and a local handle to it is
				// created before the call.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// Calls the static Java parser with the adapted stream as its only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The adapter's local reference is deleted in finally, so it is freed whether
					// parsing succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseDelimitedFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall? ParseDelimitedFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Same as the one-argument form, with an extension registry for parsing
				// extensions.
				const string __id = "parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					// A null registry is passed to Java as null.
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the adapter's local reference, as in the one-argument form.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parseFrom", "([B)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (byte[] data)
			{
				// Parses a whole message from a byte array.
				const string __id = "parseFrom.([B)Lru/selreto/proto/PcscCall$GetAttribCall;";
				// NewArray copies the managed bytes into a new Java byte[]; for a 5-byte input,
				// Java gets its own 5-byte array.
				var native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					// Java parses the copied array, so the managed array is not touched during
					// parsing.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// After the call, any bytes Java wrote are copied back into data, then the
					// temporary Java array is deleted; a null data skips both steps.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps the managed array reachable until the copy-back is done.
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Byte-array parse with an extension registry; the array handling matches the
				// one-argument form.
				const string __id = "parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				// Copies data into a new Java array before the call.
				var native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Copies the Java array back into data and frees it, skipped when data is
					// null.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data)
			{
				// A ByteString is already a Java object, so its handle is passed directly with no
				// copying.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ByteString reaches Java as a null reference.
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the ByteString wrapper alive through the call.
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.ByteString'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// ByteString parse with an extension registry; both handles are passed directly.
				const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					// Static parse call with two arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// Parses from an existing Java CodedInputStream, whose handle is passed directly
				// and whose read position is managed by Java.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the input wrapper alive until parsing finishes.
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// CodedInputStream parse with an extension registry.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					// Static Java call; the result is wrapped and owns its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall? ParseFrom (global::System.IO.Stream? input)
			{
				// Parses the rest of the .NET stream as one message, unlike ParseDelimitedFrom,
				// which reads a length prefix first.
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				// Wraps the stream as a Java InputStream and gets a local handle to it.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the adapter reference in finally, whether parsing succeeds or
					// fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall? ParseFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// Whole-stream parse with an extension registry.
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				// The stream adapter is created before the try block, so the finally only runs
				// once it exists.
				var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the adapter's local reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (global::Java.Nio.ByteBuffer? data)
			{
				// Parses from a Java NIO ByteBuffer, passed by handle; Java decides how the
				// buffer's position and limit are read.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the buffer wrapper alive through the call.
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscCall.GetAttribCall ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
			{
				// ByteBuffer parse with an extension registry.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetAttribCall;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue (extensionRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					// Static call with the buffer and registry handles.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetAttribCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall']/class[@name='GetAttribCall']/method[@name='parser' and count(parameter)=0]"
			[Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns Java's static Parser for this message type, wrapped as the IParser
				// interface.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes over the returned local reference; the ! asserts Java returns a parser
				// here.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}

#pragma warning restore 1591
