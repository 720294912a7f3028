/*
 * Exposes Java protocol-buffer message types to C# through JNI. Each property or method finds a
 * Java method by its name and JNI signature, turns its arguments into JNI handles, makes the call
 * and wraps any returned Java reference as a managed peer. The cancel-result invoker lets any Java
 * object implementing that reader interface be used from C#; it caches method IDs against a global
 * reference to the object's class and offers static callbacks through which Java can reach a
 * managed implementation. The connect-result message and its builder send every call through a
 * member table keyed by a "name.signature" string. The parse helpers convert .NET streams and byte
 * arrays into Java inputs, release the temporary local references afterwards, and keep managed
 * arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Xamarin.Protobuf.Lite;
using Java.Interop;

namespace RU.Selreto.Proto
{
	public sealed partial class PcscResult : global::Java.Lang.Object
	{
		internal partial class ICancelResultOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Binds the invoker to the Java interface by its JNI binary name, where '$' separates
			/// the nested interface from its outer class; ThresholdType reads the managed peer type
			/// from this table.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscResult$CancelResultOrBuilder", typeof(ICancelResultOrBuilderInvoker));

			/// <summary>
			/// Hidden from debugger and editor browsing; it only reports the managed type recorded
			/// in _members, which the base object uses when deciding how to dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The method ID is looked up on first read and cached, so later reads skip the JNI
			/// lookup. The lookup uses class_ref, the instance's own Java class set in the
			/// constructor. "()Z" means no arguments and a Java boolean result, so it is read
			/// through CallBooleanMethod.
			/// </summary>
			public unsafe bool HasResult
			{
				get
				{
					if (id_hasResult == IntPtr.Zero)
					{
						id_hasResult = JNIEnv.GetMethodID(class_ref, "hasResult", "()Z");
					}
					return JNIEnv.CallBooleanMethod(base.Handle, id_hasResult);
				}
			}

			/// <summary>
			/// Creates the marshalling delegate for n_HasResult once and stores it in a static
			/// field. Java is then always handed the same instance, and that instance stays
			/// reachable for as long as the field holds it.
			/// </summary>
			private static Delegate GetHasResultHandler()
			{
				if (cb_hasResult == null)
				{
					cb_hasResult = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasResult);
				}
				return cb_hasResult;
			}

			/// <summary>
			/// Runs when Java calls into managed code. It wraps the incoming this pointer as the
			/// managed interface with DoNotTransfer, because the reference belongs to the JNI
			/// caller and must not be released by the wrapper, and then returns the managed
			/// property value.
			/// </summary>
			private static bool n_HasResult(IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder iCancelResultOrBuilder = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return iCancelResultOrBuilder.HasResult;
			}

			/// <summary>
			/// Same lazy-lookup pattern as HasResult. The signature "()I" returns a Java int, which
			/// maps directly to a C# int with no conversion.
			/// </summary>
			public unsafe int Result
			{
				get
				{
					if (id_getResult == IntPtr.Zero)
					{
						id_getResult = JNIEnv.GetMethodID(class_ref, "getResult", "()I");
					}
					return JNIEnv.CallIntMethod(base.Handle, id_getResult);
				}
			}

			/// <summary>
			/// Caches the delegate for n_GetResult so that repeated registration always passes Java
			/// the same instance.
			/// </summary>
			private static Delegate GetGetResultHandler()
			{
				if (cb_getResult == null)
				{
					cb_getResult = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetResult);
				}
				return cb_getResult;
			}

			/// <summary>
			/// Callback for getResult. It wraps the caller's reference without taking ownership and
			/// forwards the managed Result value back to Java as a JNI int.
			/// </summary>
			private static int n_GetResult(IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder iCancelResultOrBuilder = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return iCancelResultOrBuilder.Result;
			}

			/// <summary>
			/// CallObjectMethod returns a new local reference. TransferLocalRef gives that
			/// reference to the wrapper, so callers must not delete it themselves. The declared
			/// return type is MessageLite, so the result is exposed through the general message
			/// interface and not a concrete message class.
			/// </summary>
			public unsafe global::Xamarin.Protobuf.Lite.IMessageLite DefaultInstanceForType
			{
				get
				{
					if (id_getDefaultInstanceForType == IntPtr.Zero)
					{
						id_getDefaultInstanceForType = JNIEnv.GetMethodID(class_ref, "getDefaultInstanceForType", "()Lcom/google/protobuf/MessageLite;");
					}
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IMessageLite>(JNIEnv.CallObjectMethod(base.Handle, id_getDefaultInstanceForType), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the delegate for n_GetDefaultInstanceForType, which has the shape (env, this)
			/// -&gt; object handle.
			/// </summary>
			private static Delegate GetGetDefaultInstanceForTypeHandler()
			{
				if (cb_getDefaultInstanceForType == null)
				{
					cb_getDefaultInstanceForType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultInstanceForType);
				}
				return cb_getDefaultInstanceForType;
			}

			/// <summary>
			/// Reads the managed property and turns the result into a local JNI handle, because
			/// Java expects an object reference as the return value and not a managed object.
			/// </summary>
			private static IntPtr n_GetDefaultInstanceForType(IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder iCancelResultOrBuilder = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(iCancelResultOrBuilder.DefaultInstanceForType);
			}

			/// <summary>
			/// Lazily resolves and caches the isInitialized method ID, then calls it as a boolean
			/// method on this object's handle.
			/// </summary>
			public unsafe bool IsInitialized
			{
				get
				{
					if (id_isInitialized == IntPtr.Zero)
					{
						id_isInitialized = JNIEnv.GetMethodID(class_ref, "isInitialized", "()Z");
					}
					return JNIEnv.CallBooleanMethod(base.Handle, id_isInitialized);
				}
			}

			/// <summary>
			/// Builds the delegate for n_IsInitialized once and reuses it.
			/// </summary>
			private static Delegate GetIsInitializedHandler()
			{
				if (cb_isInitialized == null)
				{
					cb_isInitialized = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInitialized);
				}
				return cb_isInitialized;
			}

			/// <summary>
			/// Callback for isInitialized. It wraps the caller's reference without taking ownership
			/// and returns the managed flag.
			/// </summary>
			private static bool n_IsInitialized(IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder iCancelResultOrBuilder = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return iCancelResultOrBuilder.IsInitialized;
			}

			/// <summary>
			/// Typed helper over Java.Lang.Object.GetObject. The transfer argument decides whether
			/// the returned wrapper takes ownership of handle or leaves it with the caller.
			/// </summary>
			public static global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ICancelResultOrBuilder>(handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A reference whose Java class
			/// does not implement the interface is rejected with an InvalidCastException that names
			/// both the actual class and the expected one. Without this check, the failure would
			/// only appear later, on the first method call.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				{
					throw new InvalidCastException(string.Concat("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance(handle), "' to type '", "ru.selreto.proto.PcscResult.CancelResultOrBuilder", "'."));
				}
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and sets it to zero before the base disposes the
			/// object handle. A repeated Dispose then finds zero and skips the delete, so the same
			/// global reference is never freed twice.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
				{
					JNIEnv.DeleteGlobalRef(class_ref);
					class_ref = IntPtr.Zero;
				}
				base.Dispose(disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor call, so a wrong handle throws before any
			/// state is set.
			/// </summary>
			public ICancelResultOrBuilderInvoker(IntPtr handle, JniHandleOwnership transfer)
				: base(Validate(handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during the current
				// native frame. It is promoted to a global reference so that the cached method
				// lookups can keep using it across calls. The local reference is then deleted at
				// once so the local reference table does not grow.
				IntPtr intPtr = JNIEnv.GetObjectClass(base.Handle);
				class_ref = JNIEnv.NewGlobalRef(intPtr);
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		[global::Android.Runtime.Register("ru/selreto/proto/PcscResult$ConnectResult", DoNotGenerateAcw = true)]
		public sealed partial class ConnectResult : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, IJavaObject, IDisposable, IJavaPeerable
		{
			[global::Android.Runtime.Register("ru/selreto/proto/PcscResult$ConnectResult$Builder", DoNotGenerateAcw = true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscResult.IConnectResultOrBuilder, global::Xamarin.Protobuf.Lite.IMessageLiteOrBuilder, IJavaObject, IDisposable, IJavaPeerable
			{
				/// <summary>
				/// Native handle of the Java class, resolved through _members. It is used when JNI
				/// code needs the class itself and not an instance.
				/// </summary>
				internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				/// <summary>
				/// Hidden from browsing; it gives the base object the member table used to resolve
				/// this type's methods by "name.signature" keys.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				/// <summary>
				/// The Java class handle taken from _members, used by the base object to decide
				/// which class methods are looked up on.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				/// <summary>
				/// The managed peer type from _members; it pairs with ThresholdClass in method
				/// dispatch.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;

				/// <summary>
				/// The (handle, ownership) constructor shape is the one Java.Lang.Object.GetObject
				/// uses to wrap existing Java references, for example the builder returned by
				/// NewBuilder.
				/// </summary>
				internal Builder(IntPtr javaReference, JniHandleOwnership transfer)
					: base(javaReference, transfer)
				{
				}

				/// <summary>
				/// Reads the value the builder currently holds. The key "getActiveProtocol.()I"
				/// joins the Java method name and its JNI signature (no arguments, int result) with
				/// a dot.
				/// </summary>
				public unsafe int ActiveProtocol
				{
					[Register("getActiveProtocol", "()I", "")]
					get
					{
						// This key must match the Java method exactly. A wrong name or signature
						// makes the lookup fail at call time, not at compile time.
						const string __id = "getActiveProtocol.()I";
						try
						{
							// Invoked as an abstract (virtual) method with no arguments, so Java
							// dispatch chooses the implementation on the actual object.
							return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
						}
						finally
						{
						}
					}
				}
			}

			/// <summary>
			/// Mirrors the Java constant. In the encoded message, ActiveProtocol uses tag 3, Card
			/// tag 2 and Result tag 1, so these values must stay equal to the Java class's
			/// constants.
			/// </summary>
			[global::Android.Runtime.Register("ACTIVEPROTOCOL_FIELD_NUMBER")]
			public const int ActiveprotocolFieldNumber = 3;

			[global::Android.Runtime.Register("CARD_FIELD_NUMBER")]
			public const int CardFieldNumber = 2;

			[global::Android.Runtime.Register("RESULT_FIELD_NUMBER")]
			public const int ResultFieldNumber = 1;

			/// <summary>
			/// Member table for the Java class named here. Every instance and static call in
			/// ConnectResult is resolved through it by its "name.signature" key, and the method IDs
			/// are cached there after the first lookup.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/selreto/proto/PcscResult$ConnectResult", typeof(ConnectResult));

			/// <summary>
			/// Class handle of the bound Java class, taken from _members.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Gives the base object this type's member table, so inherited calls resolve against
			/// the same Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// The Java class handle used by the base object for method dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// The managed peer type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java message reference. The transfer mode decides whether the
			/// wrapper owns and later releases that reference.
			/// </summary>
			internal ConnectResult(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads field tag 3 as a Java int. In protobuf-lite an unset int field reads as 0, so
			/// use HasActiveProtocol to tell an unset field from a value of 0.
			/// </summary>
			public unsafe int ActiveProtocol
			{
				[Register("getActiveProtocol", "()I", "")]
				get
				{
					// Key "getActiveProtocol.()I": no arguments, int result.
					const string __id = "getActiveProtocol.()I";
					try
					{
						return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// Reads field tag 2. For example, a message that has only Result set returns 0 here
			/// while HasCard returns false.
			/// </summary>
			public unsafe int Card
			{
				[Register("getCard", "()I", "")]
				get
				{
					// Key "getCard.()I": no arguments, returns a Java int.
					const string __id = "getCard.()I";
					try
					{
						return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// Static accessor. It goes through StaticMethods with no arguments, and the returned
			/// local reference is handed to the wrapper with TransferLocalRef.
			/// </summary>
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult DefaultInstance
			{
				[Register("getDefaultInstance", "()Lru/selreto/proto/PcscResult$ConnectResult;", "")]
				get
				{
					// The signature returns this same message class, written with '$' for the
					// nested type, so the result can be wrapped directly as ConnectResult.
					const string __id = "getDefaultInstance.()Lru/selreto/proto/PcscResult$ConnectResult;";
					try
					{
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// True when field tag 3 has been set. Callers should check it before treating
			/// ActiveProtocol's 0 as a real value.
			/// </summary>
			public unsafe bool HasActiveProtocol
			{
				[Register("hasActiveProtocol", "()Z", "")]
				get
				{
					// Key "hasActiveProtocol.()Z": no arguments, boolean result.
					const string __id = "hasActiveProtocol.()Z";
					try
					{
						return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// Presence flag for field tag 2, called on this instance with no arguments.
			/// </summary>
			public unsafe bool HasCard
			{
				[Register("hasCard", "()Z", "")]
				get
				{
					// Key "hasCard.()Z": no arguments, boolean result.
					const string __id = "hasCard.()Z";
					try
					{
						return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// Presence flag for field tag 1; it distinguishes an unset Result from a Result of 0.
			/// </summary>
			public unsafe bool HasResult
			{
				[Register("hasResult", "()Z", "")]
				get
				{
					// Key "hasResult.()Z": no arguments, boolean result.
					const string __id = "hasResult.()Z";
					try
					{
						return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// Reads field tag 1 as an int; when the field is unset, the value is the Java default.
			/// </summary>
			public unsafe int Result
			{
				[Register("getResult", "()I", "")]
				get
				{
					// Key "getResult.()I": no arguments, int result.
					const string __id = "getResult.()I";
					try
					{
						return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
					}
					finally
					{
					}
				}
			}

			/// <summary>
			/// Overrides the base hook with a nonvirtual call, so the Java implementation of this
			/// exact class runs directly and is not dispatched again through the managed override.
			/// The argument meanings depend on the MethodToInvoke value and are handled on the Java
			/// side.
			/// </summary>
			[Register("dynamicMethod", "(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object DynamicMethod(global::Xamarin.Protobuf.Lite.GeneratedMessageLite.MethodToInvoke method, global::Java.Lang.Object arg0, global::Java.Lang.Object arg1)
			{
				// The signature takes a MethodToInvoke and two Objects and returns an Object,
				// matching the three arguments packed below in this order.
				const string __id = "dynamicMethod.(Lcom/google/protobuf/GeneratedMessageLite$MethodToInvoke;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
				try
				{
					// Argument slots live on the stack only for this call and must follow the Java
					// parameter order. A null managed argument is passed as IntPtr.Zero, which is
					// a Java null.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
					ptr[0] = new JniArgumentValue((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object)method).Handle);
					ptr[1] = new JniArgumentValue((arg0 == null) ? IntPtr.Zero : arg0.Handle);
					ptr[2] = new JniArgumentValue((arg1 == null) ? IntPtr.Zero : arg1.Handle);
					JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, ptr);
					// The result is wrapped as a plain Java object; callers cast it to the type
					// the chosen MethodToInvoke returns.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps each managed wrapper reachable until the Java call has returned.
					// Otherwise a wrapper that was collected early could release a handle Java is
					// still using.
					GC.KeepAlive(method);
					GC.KeepAlive(arg0);
					GC.KeepAlive(arg1);
				}
			}

			/// <summary>
			/// Static factory with no arguments. The returned builder reference is wrapped with
			/// TransferLocalRef.
			/// </summary>
			[Register("newBuilder", "()Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder NewBuilder()
			{
				const string __id = "newBuilder.()Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
				try
				{
					// The result is wrapped through Builder's internal (handle, ownership)
					// constructor.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Passes prototype's handle to Java, or a Java null when prototype is null; what Java
			/// does with a null prototype is decided there.
			/// </summary>
			[Register("newBuilder", "(Lru/selreto/proto/PcscResult$ConnectResult;)Lru/selreto/proto/PcscResult$ConnectResult$Builder;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder NewBuilder(global::RU.Selreto.Proto.PcscResult.ConnectResult prototype)
			{
				const string __id = "newBuilder.(Lru/selreto/proto/PcscResult$ConnectResult;)Lru/selreto/proto/PcscResult$ConnectResult$Builder;";
				try
				{
					// A single argument slot holding the prototype handle.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue((prototype == null) ? IntPtr.Zero : ((global::Java.Lang.Object)prototype).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod(__id, ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult.Builder>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps prototype reachable until Java has finished reading from it.
					GC.KeepAlive(prototype);
				}
			}

			/// <summary>
			/// InputStreamAdapter wraps the .NET stream as a Java InputStream local reference,
			/// which Java's parseDelimitedFrom then reads from.
			/// </summary>
			[Register("parseDelimitedFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseDelimitedFrom(global::System.IO.Stream input)
			{
				// The adapter reference is created before the try, so the finally always deletes
				// it, even when parsing throws.
				IntPtr intPtr = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue(intPtr);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseDelimitedFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Frees the adapter's local reference and keeps the .NET stream alive until
					// after the call, because the adapter reads from it.
					JNIEnv.DeleteLocalRef(intPtr);
					GC.KeepAlive(input);
				}
			}

			/// <summary>
			/// Same as the single-argument version, plus an extension registry handle; a null
			/// registry is passed as a Java null.
			/// </summary>
			[Register("parseDelimitedFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseDelimitedFrom(global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Wraps the .NET stream as a Java InputStream local reference; it is deleted in
				// the finally.
				IntPtr intPtr = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
					ptr[0] = new JniArgumentValue(intPtr);
					ptr[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseDelimitedFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Both the adapter reference and the two managed arguments are released or
					// kept alive only after the Java call has finished.
					JNIEnv.DeleteLocalRef(intPtr);
					GC.KeepAlive(input);
					GC.KeepAlive(extensionRegistry);
				}
			}

			/// <summary>
			/// NewArray copies the managed bytes into a new Java byte[] local reference. For
			/// example, a 10-byte array becomes a Java array of length 10, which is passed as the
			/// only argument.
			/// </summary>
			[Register("parseFrom", "([B)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(byte[] data)
			{
				IntPtr intPtr = JNIEnv.NewArray(data);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue(intPtr);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.([B)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// When data is null, no array is copied back and nothing is deleted. Otherwise
					// CopyArray writes the Java array's contents back into data, and only then is
					// the local reference freed.
					if (data != null)
					{
						JNIEnv.CopyArray(intPtr, data);
						JNIEnv.DeleteLocalRef(intPtr);
					}
					// Keeps data reachable until the copy-back and the Java call are both
					// complete.
					GC.KeepAlive(data);
				}
			}

			/// <summary>
			/// Byte-array parse with an extension registry. The array is copied into Java, passed
			/// with the registry handle, and copied back in the finally.
			/// </summary>
			[Register("parseFrom", "([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(byte[] data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				IntPtr intPtr = JNIEnv.NewArray(data);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
					ptr[0] = new JniArgumentValue(intPtr);
					ptr[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.([BLcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Same null guard and copy-back order as the one-argument overload: copy
					// first, then delete the local reference.
					if (data != null)
					{
						JNIEnv.CopyArray(intPtr, data);
						JNIEnv.DeleteLocalRef(intPtr);
					}
					GC.KeepAlive(data);
					GC.KeepAlive(extensionRegistry);
				}
			}

			/// <summary>
			/// A ByteString is already a Java object, so only its handle is passed; no conversion
			/// or temporary reference needs to be freed.
			/// </summary>
			[Register("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::Xamarin.Protobuf.Lite.ByteString data)
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					// A null ByteString is passed as a Java null.
					ptr[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(data);
				}
			}

			/// <summary>
			/// Passes the ByteString and the registry handles unchanged; each null becomes a Java
			/// null.
			/// </summary>
			[Register("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::Xamarin.Protobuf.Lite.ByteString data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
					ptr[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
					ptr[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps both wrappers alive until Java returns, so neither handle is released
					// mid-call.
					GC.KeepAlive(data);
					GC.KeepAlive(extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from an existing Java CodedInputStream. Its handle is passed directly, so no
			/// adapter is created or deleted.
			/// </summary>
			[Register("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object)input).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(input);
				}
			}

			/// <summary>
			/// CodedInputStream parse with an extension registry. Both handles are passed as they
			/// are, and null values become Java nulls.
			/// </summary>
			[Register("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
					ptr[0] = new JniArgumentValue((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object)input).Handle);
					ptr[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(input);
					GC.KeepAlive(extensionRegistry);
				}
			}

			/// <summary>
			/// Plain-stream parse. The .NET stream is wrapped as a Java InputStream, which is
			/// deleted in the finally whether or not parsing succeeds.
			/// </summary>
			[Register("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::System.IO.Stream input)
			{
				// The adapter is created outside the try so that the finally can always free it.
				IntPtr intPtr = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue(intPtr);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
					GC.KeepAlive(input);
				}
			}

			/// <summary>
			/// Stream parse with an extension registry. The adapter reference is created first and
			/// freed in the finally.
			/// </summary>
			[Register("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				IntPtr intPtr = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
					ptr[0] = new JniArgumentValue(intPtr);
					ptr[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Deletes the adapter and keeps both managed arguments alive until the Java
					// call returns.
					JNIEnv.DeleteLocalRef(intPtr);
					GC.KeepAlive(input);
					GC.KeepAlive(extensionRegistry);
				}
			}

			/// <summary>
			/// Parses from a Java ByteBuffer. It is already a Java object, so its handle is passed
			/// directly with no temporary reference.
			/// </summary>
			[Register("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::Java.Nio.ByteBuffer data)
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					GC.KeepAlive(data);
				}
			}

			/// <summary>
			/// ByteBuffer parse with an extension registry; both handles are passed as they are.
			/// </summary>
			[Register("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", "")]
			public static unsafe global::RU.Selreto.Proto.PcscResult.ConnectResult ParseFrom(global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
					ptr[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
					ptr[1] = new JniArgumentValue((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionRegistry).Handle);
					JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscResult$ConnectResult;", ptr);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscResult.ConnectResult>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps the buffer and registry wrappers alive for the length of the Java
					// call.
					GC.KeepAlive(data);
					GC.KeepAlive(extensionRegistry);
				}
			}

			/// <summary>
			/// Returns the Java Parser for this message type, wrapped as IParser, which other
			/// parsing code can use in place of the static ParseFrom overloads.
			/// </summary>
			[Register("parser", "()Lcom/google/protobuf/Parser;", "")]
			public static unsafe global::Xamarin.Protobuf.Lite.IParser Parser()
			{
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				try
				{
					// Static call with no arguments; the returned local reference is owned by the
					// wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
	}
}
