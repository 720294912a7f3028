/*
 * Binds a Java protobuf-lite message class, its Builder and a matching interface to managed code
 * over JNI, so the message's two text fields can be parsed, read and set from C#. Every method
 * follows one path: it turns managed arguments into JNI handles, calls the Java method named by a
 * name-plus-signature key, and wraps the local reference that comes back in a managed peer that
 * takes ownership of it. The static ParseFrom overloads accept a ByteString, CodedInputStream,
 * managed Stream or ByteBuffer, each with an optional extension registry. The Builder forwards its
 * getters, clearers and setters to the Java builder through its own members table. The invoker
 * wraps any Java object that implements the interface. It checks the object's type, keeps a global
 * reference to its runtime class until Dispose, caches method IDs per instance, and exposes static
 * callbacks that let Java call into a managed implementation.
 */
using System;
using Android.Runtime;
using Xamarin.Protobuf.Lite;
using Java.Interop;

namespace RU.Selreto.Proto;

public sealed partial class PcscCall : global::Java.Lang.Object
{
  public sealed partial class SaveKeyCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder, IMessageLiteOrBuilder
  {
    
    /// <summary>
    /// Members table for the Java message class. Each static call below resolves its Java method
    /// through this table by its __id key, so the name and signature strings must match the Java
    /// class exactly or the lookup fails when the call is made.
    /// </summary>
    new static readonly JniPeerMembers _members = new XAPeerMembers (
		"ru/selreto/proto/PcscCall$SaveKeyCall", 
		typeof (global::RU.Selreto.Proto.PcscCall.SaveKeyCall));
    
    /// <summary>
    /// Parses a message from a ByteString by calling the Java static parseFrom. A null argument
    /// reaches Java as a null reference (IntPtr.Zero), so the Java method decides what happens with
    /// null input.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data)
    {
      // The key joins the method name and its JNI signature with a dot. This tells this overload
      // apart from the other parseFrom methods, which share the same name.
      const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      try {
        // The one-slot argument array lives on the stack only for this call, which is why the
        // invoke happens in the same frame.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // TransferLocalRef gives the returned local reference to the managed wrapper, which
        // releases it; a null Java result yields null.
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the managed wrapper reachable until the native call returns. Without it, the GC
        // could collect data after its Handle was read, while Java was still using that reference.
        GC.KeepAlive (data);
      }
    }
    
    /// <summary>
    /// Same flow with an extension registry. Slot 0 carries the data and slot 1 the registry, in
    /// the order of the JNI signature.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::Xamarin.Protobuf.Lite.ByteString? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
    {
      const string __id = "parseFrom.(Lcom/google/protobuf/ByteString;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
        // A null registry is passed as a null Java reference, like a null data argument.
        __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Both arguments are kept alive because both handles were handed to Java.
        GC.KeepAlive (data);
        GC.KeepAlive (extensionRegistry);
      }
    }
    
    /// <summary>
    /// Parses from a CodedInputStream. A Java exception raised during parsing propagates out of the
    /// invoke call, and the finally block still runs.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input)
    {
      const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (input);
      }
    }
    
    /// <summary>
    /// CodedInputStream plus registry; slot order again follows the signature.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
    {
      const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
        __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (input);
        GC.KeepAlive (extensionRegistry);
      }
    }
    
    /// <summary>
    /// A managed Stream is not a Java object, so it needs an adapter before Java can read it.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::System.IO.Stream? input)
    {
      const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      // Creates a Java InputStream local reference that reads from the managed stream. It is made
      // before the try block, so the finally block only deletes a handle that exists.
      IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_input);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // The adapter's local reference is owned here and dies with the call. The managed stream
        // itself is only kept alive, not closed.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
        GC.KeepAlive (input);
      }
    }
    
    /// <summary>
    /// Stream plus registry. The adapter handle goes in slot 0 and the registry handle, or zero, in
    /// slot 1.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::System.IO.Stream? input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
    {
      const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_input);
        __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
        GC.KeepAlive (input);
        GC.KeepAlive (extensionRegistry);
      }
    }
    
    /// <summary>
    /// Parses from a java.nio ByteBuffer wrapper, passing its handle, or zero for null.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::Java.Nio.ByteBuffer? data)
    {
      const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (data);
      }
    }
    
    /// <summary>
    /// ByteBuffer plus registry, following the same two-slot pattern.
    /// </summary>
    [global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;", "")]
    public static unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall? ParseFrom (global::Java.Nio.ByteBuffer? data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite? extensionRegistry)
    {
      const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$SaveKeyCall;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
        __args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (data);
        GC.KeepAlive (extensionRegistry);
      }
    }
    
    /// <summary>
    /// Returns the Java parser object for this message type wrapped as IParser. There are no
    /// arguments, so the argument pointer is null.
    /// </summary>
    [global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
    public static unsafe global::Xamarin.Protobuf.Lite.IParser? Parser ()
    {
      const string __id = "parser.()Lcom/google/protobuf/Parser;";
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
      return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Binds an existing Java builder class rather than generating a Java wrapper for a managed
    /// subclass (DoNotGenerateAcw). Each member forwards to the Java builder.
    /// </summary>
    [global::Android.Runtime.Register("ru/selreto/proto/PcscCall$SaveKeyCall$Builder", DoNotGenerateAcw=true)]
    public sealed class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder, IMessageLiteOrBuilder
    {
      
      /// <summary>
      /// Separate members table for the builder class. All instance calls in this class resolve
      /// through it, not through the message's table.
      /// </summary>
      new static readonly JniPeerMembers _members = new XAPeerMembers (
			"ru/selreto/proto/PcscCall$SaveKeyCall$Builder", 
			typeof (global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder));
		/// <summary>
		/// Handle of the Java builder class, read from the members table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and managed type this wrapper
		/// binds; the runtime base class reads them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
      /// <summary>
      /// Wraps an existing Java builder reference; transfer says whether this wrapper takes
      /// ownership of that reference.
      /// </summary>
      internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Asks the Java builder whether the key string field is set. The call uses the abstract
      /// (virtual) dispatch path, so the Java runtime class's implementation runs.
      /// </summary>
      public unsafe bool HasKeyString {
        [global::Android.Runtime.Register ("hasKeyString", "()Z", "")]
        get
        {
          const string __id = "hasKeyString.()Z";
          var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
          return __rm;
        }
      }

      /// <summary>
      /// Same presence check for the public key field.
      /// </summary>
      public unsafe bool HasPublicKey {
        [global::Android.Runtime.Register ("hasPublicKey", "()Z", "")]
        get
        {
          const string __id = "hasPublicKey.()Z";
          var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
          return __rm;
        }
      }

      /// <summary>
      /// GetString copies the Java string into a .NET string and frees the local reference; a null
      /// Java result gives null.
      /// </summary>
      public unsafe string? KeyString {
        [global::Android.Runtime.Register ("getKeyString", "()Ljava/lang/String;", "")]
        get
        {
          const string __id = "getKeyString.()Ljava/lang/String;";
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Returns the same field as raw bytes in a ByteString wrapper instead of a decoded string.
      /// </summary>
      public unsafe global::Xamarin.Protobuf.Lite.ByteString? KeyStringBytes {
        [global::Android.Runtime.Register ("getKeyStringBytes", "()Lcom/google/protobuf/ByteString;", "")]
        get
        {
          const string __id = "getKeyStringBytes.()Lcom/google/protobuf/ByteString;";
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Public key field as a string, converted and released the same way as KeyString.
      /// </summary>
      public unsafe string? PublicKey {
        [global::Android.Runtime.Register ("getPublicKey", "()Ljava/lang/String;", "")]
        get
        {
          const string __id = "getPublicKey.()Ljava/lang/String;";
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Public key field as a ByteString wrapper.
      /// </summary>
      public unsafe global::Xamarin.Protobuf.Lite.ByteString? PublicKeyBytes {
        [global::Android.Runtime.Register ("getPublicKeyBytes", "()Lcom/google/protobuf/ByteString;", "")]
        get
        {
          const string __id = "getPublicKeyBytes.()Lcom/google/protobuf/ByteString;";
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Clears the key string on the Java builder and wraps the builder object Java returns, so
      /// calls can be chained.
      /// </summary>
      [global::Android.Runtime.Register ("clearKeyString", "()Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
      public unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder? ClearKeyString ()
      {
        const string __id = "clearKeyString.()Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// Clears the public key field, returning the wrapped builder like ClearKeyString does.
      /// </summary>
      [global::Android.Runtime.Register ("clearPublicKey", "()Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
      public unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder? ClearPublicKey ()
      {
        const string __id = "clearPublicKey.()Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// Sets the key string. The managed string is first copied into a new Java string local
      /// reference.
      /// </summary>
      [global::Android.Runtime.Register ("setKeyString", "(Ljava/lang/String;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
      public unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder? SetKeyString (string? value)
      {
        const string __id = "setKeyString.(Ljava/lang/String;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // The local reference is freed even if the Java setter throws. Deleting a local
          // reference does not affect a copy Java has stored elsewhere in its heap.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }

      /// <summary>
      /// Sets the key string from bytes. The ByteString already has a Java handle, so no local
      /// reference is created; KeepAlive replaces DeleteLocalRef.
      /// </summary>
      [global::Android.Runtime.Register ("setKeyStringBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
      public unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder? SetKeyStringBytes (global::Xamarin.Protobuf.Lite.ByteString? value)
      {
        const string __id = "setKeyStringBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          GC.KeepAlive (value);
        }
      }

      /// <summary>
      /// Public key setter from a managed string, with the same create-then-delete handling of the
      /// temporary Java string.
      /// </summary>
      [global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
      public unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder? SetPublicKey (string? value)
      {
        const string __id = "setPublicKey.(Ljava/lang/String;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }

      /// <summary>
      /// Public key setter from bytes, keeping the wrapper alive instead of freeing a reference.
      /// </summary>
      [global::Android.Runtime.Register ("setPublicKeyBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;", "")]
      public unsafe global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder? SetPublicKeyBytes (global::Xamarin.Protobuf.Lite.ByteString? value)
      {
        const string __id = "setPublicKeyBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$SaveKeyCall$Builder;";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.SaveKeyCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          GC.KeepAlive (value);
        }
      }
      
    }
  }

  [global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$SaveKeyCallOrBuilder", DoNotGenerateAcw=true)]
  internal partial class ISaveKeyCallOrBuilderInvoker : global::Java.Lang.Object, global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder
  {
    /// <summary>
    /// Global reference to the runtime class of the wrapped object. It is created in the
    /// constructor, used for every method-ID lookup, and freed in Dispose.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Interface class taken from the members table. Validate checks instances against it, while
    /// ThresholdClass uses the runtime class.
    /// </summary>
    static IntPtr java_class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Reports the wrapped object's runtime class, not the interface class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Returns the managed peer for a handle, typed as the interface; transfer decides who owns the
    /// reference.
    /// </summary>
    public static new global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base constructor call, so it executes before any wrapper state exists. An
    /// object that does not implement the interface throws InvalidCastException naming its Java
    /// class and the target interface.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.SaveKeyCallOrBuilder"));
      return handle;
    }

    /// <summary>
    /// Frees the class global reference at most once: after zeroing, a second Dispose skips the
    /// delete. The base class is disposed last.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public ISaveKeyCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass returns a local reference valid only in the current JNI frame. It is
      // promoted to a global reference so the method-ID lookups in later calls can use it, and the
      // local one is deleted right away.
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }
    
    /// <summary>
    /// Static cache for the callback delegate, shared by every invoker instance.
    /// </summary>
    static Delegate? cb_hasKeyString;
    private static Delegate GetHasKeyStringHandler ()
    {
      // Creates the delegate on the first request and returns the cached one after that. It wraps
      // the static callback so it can be registered as a native method.
      return cb_hasKeyString ?? (cb_hasKeyString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasKeyString));
    }

    /// <summary>
    /// Entry point Java calls when a managed object implements this interface. DoNotTransfer is
    /// used because the incoming reference belongs to the Java caller; the call is forwarded to the
    /// managed property.
    /// </summary>
    static bool n_HasKeyString (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.HasKeyString;
    }

    /// <summary>
    /// Per-instance method-ID cache; it stays zero until HasKeyString is first read.
    /// </summary>
    IntPtr id_hasKeyString;
    public unsafe bool HasKeyString {
      get {
        // The lookup uses the runtime class, so the implementing class's method is found; later
        // reads reuse the cached ID.
        if (id_hasKeyString == IntPtr.Zero)
          id_hasKeyString = JNIEnv.GetMethodID (class_ref, "hasKeyString", "()Z");
        // Invokes the method on the wrapped handle with the cached ID and returns the Java
        // boolean.
        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasKeyString);
      }
    }

    /// <summary>
    /// Callback cache for hasPublicKey, filled lazily like cb_hasKeyString.
    /// </summary>
    static Delegate? cb_hasPublicKey;
    private static Delegate GetHasPublicKeyHandler ()
    {
      return cb_hasPublicKey ?? (cb_hasPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPublicKey));
    }

    /// <summary>
    /// Java-to-managed path for hasPublicKey, with the same non-owning peer lookup.
    /// </summary>
    static bool n_HasPublicKey (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.HasPublicKey;
    }

    /// <summary>
    /// Method ID for hasPublicKey, looked up on first access against class_ref.
    /// </summary>
    IntPtr id_hasPublicKey;
    public unsafe bool HasPublicKey {
      get {
        if (id_hasPublicKey == IntPtr.Zero)
          id_hasPublicKey = JNIEnv.GetMethodID (class_ref, "hasPublicKey", "()Z");
        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPublicKey);
      }
    }

    /// <summary>
    /// Callback cache for getKeyString.
    /// </summary>
    static Delegate? cb_getKeyString;
    private static Delegate GetGetKeyStringHandler ()
    {
      return cb_getKeyString ?? (cb_getKeyString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyString));
    }

    /// <summary>
    /// Returns a new Java string local reference built from the managed value as the method's
    /// result to Java.
    /// </summary>
    static IntPtr n_GetKeyString (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.KeyString);
    }

    /// <summary>
    /// Method ID for getKeyString; zero until first use.
    /// </summary>
    IntPtr id_getKeyString;
    public unsafe string? KeyString {
      get {
        if (id_getKeyString == IntPtr.Zero)
          id_getKeyString = JNIEnv.GetMethodID (class_ref, "getKeyString", "()Ljava/lang/String;");
        // CallObjectMethod yields a local reference, which GetString converts to a .NET string and
        // then frees.
        return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyString), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Callback cache for getKeyStringBytes.
    /// </summary>
    static Delegate? cb_getKeyStringBytes;
    private static Delegate GetGetKeyStringBytesHandler ()
    {
      return cb_getKeyStringBytes ?? (cb_getKeyStringBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyStringBytes));
    }

    /// <summary>
    /// Forwards to the managed KeyStringBytes and returns a new local reference to that
    /// ByteString's Java object (zero for null).
    /// </summary>
    static IntPtr n_GetKeyStringBytes (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.KeyStringBytes);
    }

    /// <summary>
    /// Method ID for getKeyStringBytes, cached per instance.
    /// </summary>
    IntPtr id_getKeyStringBytes;
    public unsafe global::Xamarin.Protobuf.Lite.ByteString? KeyStringBytes {
      get {
        if (id_getKeyStringBytes == IntPtr.Zero)
          id_getKeyStringBytes = JNIEnv.GetMethodID (class_ref, "getKeyStringBytes", "()Lcom/google/protobuf/ByteString;");
        // Wraps the returned local reference as a ByteString peer that takes ownership of it.
        return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyStringBytes), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Callback cache for getPublicKey.
    /// </summary>
    static Delegate? cb_getPublicKey;
    private static Delegate GetGetPublicKeyHandler ()
    {
      return cb_getPublicKey ?? (cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey));
    }

    /// <summary>
    /// Java-to-managed path for getPublicKey; the returned string becomes a new Java local
    /// reference.
    /// </summary>
    static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.PublicKey);
    }

    /// <summary>
    /// Method ID for getPublicKey; zero until first read.
    /// </summary>
    IntPtr id_getPublicKey;
    public unsafe string? PublicKey {
      get {
        if (id_getPublicKey == IntPtr.Zero)
          id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()Ljava/lang/String;");
        // Converts the Java string result and releases its local reference, as KeyString does.
        return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Callback cache for getPublicKeyBytes.
    /// </summary>
    static Delegate? cb_getPublicKeyBytes;
    private static Delegate GetGetPublicKeyBytesHandler ()
    {
      return cb_getPublicKeyBytes ?? (cb_getPublicKeyBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKeyBytes));
    }

    /// <summary>
    /// Forwards to the managed PublicKeyBytes and returns its Java handle as a new local reference.
    /// </summary>
    static IntPtr n_GetPublicKeyBytes (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.ISaveKeyCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.PublicKeyBytes);
    }

    /// <summary>
    /// Method-ID slot for getPublicKeyBytes, starting at zero like the other id_ fields.
    /// </summary>
    IntPtr id_getPublicKeyBytes;
    
    /// <summary>
    /// Static callback cache and per-instance method-ID slot for getDefaultInstanceForType, in the
    /// same pairing as the members above.
    /// </summary>
    static Delegate? cb_getDefaultInstanceForType;
    private IntPtr id_getDefaultInstanceForType;
    
    /// <summary>
    /// Same pairing of callback cache and method-ID slot for isInitialized.
    /// </summary>
    static Delegate? cb_isInitialized;
    private IntPtr id_isInitialized;
  }
}
