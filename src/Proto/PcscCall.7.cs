/*
 * Wraps a Java protobuf-lite message and its builder so managed code can read and build a request
 * that holds a list of reader names, a list of integer current states and an optional integer
 * timeout. Each member forwards through JNI: it packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method named by a "name.signature" key through the
 * shared _members table, and wraps the returned local reference as a managed object that takes
 * ownership of it. Builder mutators return a builder so calls can be chained. The static ParseFrom
 * overloads turn bytes from several source types into a message. The invoker class at the end
 * serves Java objects that implement the or-builder interface, looking up and caching Java method
 * IDs per instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Xamarin.Protobuf.Lite;
using Android.Content.Res;
using Android.Graphics;
using Java.Nio;
using Android.Locations;
using Android.OS;

namespace RU.Selreto.Proto
{
	public sealed partial class PcscCall : global::Java.Lang.Object {
		public sealed partial class GetStatusChangeCall : global::Xamarin.Protobuf.Lite.GeneratedMessageLite, global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder {

			// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']"
			[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$GetStatusChangeCall$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Xamarin.Protobuf.Lite.GeneratedMessageLite.Builder, global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder {
				/// <summary>
				/// Single lookup table for this Java class, caching the class and the method IDs
				/// that the "__id" keys below name; every Builder member goes through it. The
				/// string must match the JNI class name exactly, with $ separating nested classes,
				/// or class lookup fails at runtime.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$GetStatusChangeCall$Builder", typeof (global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder));

				/// <summary>
				/// Raw JNI handle of the Builder's Java class, taken from the cached peer type
				/// rather than looked up again.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Hands the Java.Lang.Object base the member table for this class, so base-class
				/// machinery invokes methods against the Builder's Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Together with ThresholdType, tells the base class which Java class and managed
				/// type this binding stands for; the base class uses the pair when deciding how to
				/// dispatch calls into Java.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The runtime uses this to wrap an existing Java builder. The transfer argument
				/// says whether the wrapper takes over the passed reference or leaves it with the
				/// caller. Because the constructor is internal, code outside this assembly gets
				/// Builder instances only from Java calls that return one.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getCurrentStatesCount' and count(parameter)=0]"
				public unsafe int CurrentStatesCount {
					[global::Android.Runtime.Register ("getCurrentStatesCount", "()I", "")]
					get {
						const string __id = "getCurrentStatesCount.()I";
						// Number of entries in the current-states list. Valid indexes for
						// GetCurrentStates and SetCurrentStates run from 0 to this value minus
						// one, so a count of 3 allows indexes 0, 1 and 2. The call dispatches
						// virtually, so the Java object's own implementation runs.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getCurrentStatesList' and count(parameter)=0]"
				public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> CurrentStatesList {
					[global::Android.Runtime.Register ("getCurrentStatesList", "()Ljava/util/List;", "")]
					get {
						const string __id = "getCurrentStatesList.()Ljava/util/List;";
						// Wraps the returned java.util.List in a JavaList that owns the local
						// reference. Elements come back as boxed Java.Lang.Integer, so use
						// GetCurrentStates(index) when plain ints are wanted.
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='hasTimeout' and count(parameter)=0]"
				public unsafe bool HasTimeout {
					[global::Android.Runtime.Register ("hasTimeout", "()Z", "")]
					get {
						const string __id = "hasTimeout.()Z";
						// True once a timeout has been set on this builder. Under protobuf's usual
						// rules, Timeout still returns the field default when this is false. Check
						// this first to tell an unset timeout from one explicitly set to 0.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getReaderNamesCount' and count(parameter)=0]"
				public unsafe int ReaderNamesCount {
					[global::Android.Runtime.Register ("getReaderNamesCount", "()I", "")]
					get {
						const string __id = "getReaderNamesCount.()I";
						// Count of reader names, which bounds the indexes passed to
						// GetReaderNames, GetReaderNamesBytes and SetReaderNames.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getReaderNamesList' and count(parameter)=0]"
				public unsafe global::System.Collections.Generic.IList<string> ReaderNamesList {
					[global::Android.Runtime.Register ("getReaderNamesList", "()Ljava/util/List;", "")]
					get {
						const string __id = "getReaderNamesList.()Ljava/util/List;";
						// Wrapped the same way as CurrentStatesList, but each java.lang.String
						// element is converted to a managed string when it is read.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getTimeout' and count(parameter)=0]"
				public unsafe int Timeout {
					[global::Android.Runtime.Register ("getTimeout", "()I", "")]
					get {
						const string __id = "getTimeout.()I";
						// Raw int value of the timeout field. An unset field and a field set to
						// the default read the same here, which is why HasTimeout exists.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='addAllCurrentStates' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.lang.Integer&gt;']]"
				[global::Android.Runtime.Register ("addAllCurrentStates", "(Ljava/lang/Iterable;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder AddAllCurrentStates (global::Java.Lang.IIterable values)
				{
					// Appends every element of the Java Iterable in order. The argument must be a
					// Java-side object implementing IIterable, because its Handle is passed
					// straight to Java.
					const string __id = "addAllCurrentStates.(Ljava/lang/Iterable;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						// Null becomes a null JNI reference. The cast to Java.Lang.Object is what
						// exposes the Handle of the interface-typed argument.
						__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the managed wrapper of values reachable until the Java call has
						// returned, so its finalizer cannot release the Java reference while Java
						// is still iterating it.
						GC.KeepAlive (values);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='addAllReaderNames' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.lang.String&gt;']]"
				[global::Android.Runtime.Register ("addAllReaderNames", "(Ljava/lang/Iterable;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder AddAllReaderNames (global::Java.Lang.IIterable values)
				{
					// Same shape as AddAllCurrentStates but fills the reader-name list; the Java
					// signature takes an Iterable of java.lang.String elements.
					const string __id = "addAllReaderNames.(Ljava/lang/Iterable;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive (values);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='addCurrentStates' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("addCurrentStates", "(I)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder AddCurrentStates (int value)
				{
					// Appends one state at the end of the list. Starting from an empty builder,
					// adding 5 and then 7 leaves CurrentStatesCount at 2, and GetCurrentStates(1)
					// returns 7.
					const string __id = "addCurrentStates.(I)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// An int argument is passed by value, so this overload needs no reference
					// cleanup or KeepAlive, unlike the object-typed ones.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned builder reference with TransferLocalRef. When Java hands
					// back the same builder instance, the runtime normally returns the existing
					// managed peer rather than a second wrapper.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='addReaderNames' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("addReaderNames", "(Ljava/lang/String;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder AddReaderNames (string value)
				{
					// Appends one reader name. The managed string is first copied into a new Java
					// string.
					const string __id = "addReaderNames.(Ljava/lang/String;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					// Creates a JNI local reference to a new java.lang.String holding a copy of
					// value. The finally block frees it, because local references are limited per
					// JNI frame and a loop of adds would otherwise pile them up.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases only the temporary local reference. If the builder keeps the
						// string, it holds its own reference, so the stored name is not affected.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='addReaderNamesBytes' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.ByteString']]"
				[global::Android.Runtime.Register ("addReaderNamesBytes", "(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder AddReaderNamesBytes (global::Xamarin.Protobuf.Lite.ByteString value)
				{
					// Adds a reader name given as raw bytes rather than as a string. Protobuf
					// treats the bytes of a string field as UTF-8 text.
					const string __id = "addReaderNamesBytes.(Lcom/google/protobuf/ByteString;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the ByteString wrapper alive across the call for the same reason
						// as in AddAllCurrentStates.
						GC.KeepAlive (value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='clearCurrentStates' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearCurrentStates", "()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder ClearCurrentStates ()
				{
					// Empties the states list, so CurrentStatesCount reads 0 afterwards. The
					// reader names and the timeout are left as they were.
					const string __id = "clearCurrentStates.()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='clearReaderNames' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearReaderNames", "()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder ClearReaderNames ()
				{
					// Empties only the reader-name list. The states list and the timeout keep
					// their contents.
					const string __id = "clearReaderNames.()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='clearTimeout' and count(parameter)=0]"
				[global::Android.Runtime.Register ("clearTimeout", "()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder ClearTimeout ()
				{
					// Unsets the timeout, so HasTimeout reads false and Timeout falls back to its
					// default.
					const string __id = "clearTimeout.()Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getCurrentStates' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getCurrentStates", "(I)I", "")]
				public unsafe int GetCurrentStates (int index)
				{
					// Reads one state by position. The Java int comes back directly, so there is
					// no reference to release or wrap.
					const string __id = "getCurrentStates.(I)I";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getReaderNames' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getReaderNames", "(I)Ljava/lang/String;", "")]
				public unsafe string GetReaderNames (int index)
				{
					// Reads one reader name by position, converting it to a managed string.
					const string __id = "getReaderNames.(I)Ljava/lang/String;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='getReaderNamesBytes' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getReaderNamesBytes", "(I)Lcom/google/protobuf/ByteString;", "")]
				public unsafe global::Xamarin.Protobuf.Lite.ByteString GetReaderNamesBytes (int index)
				{
					// Same lookup as GetReaderNames, but it returns the stored bytes as a
					// ByteString wrapper instead of decoding them.
					const string __id = "getReaderNamesBytes.(I)Lcom/google/protobuf/ByteString;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.ByteString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='setCurrentStates' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("setCurrentStates", "(II)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder SetCurrentStates (int index, int value)
				{
					// Replaces the state at an existing index without changing the count. With 3
					// states only indexes 0 to 2 are valid; use AddCurrentStates to grow the list.
					const string __id = "setCurrentStates.(II)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					// The two slots follow the (II) signature order: position first, then the new
					// value.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (index);
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='setReaderNames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setReaderNames", "(ILjava/lang/String;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder SetReaderNames (int index, string value)
				{
					// Replaces the reader name at an existing index. Like AddReaderNames, it
					// creates a temporary Java string that the finally block deletes.
					const string __id = "setReaderNames.(ILjava/lang/String;)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (index);
						__args [1] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall.Builder']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setTimeout", "(I)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;", "")]
				public unsafe global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder SetTimeout (int value)
				{
					// Sets the timeout. Afterwards HasTimeout reads true, even when value is 0.
					const string __id = "setTimeout.(I)Lru/selreto/proto/PcscCall$GetStatusChangeCall$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Member table for the message class itself, separate from the Builder's table. The
			/// static parse and parser methods below dispatch through its StaticMethods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/selreto/proto/PcscCall$GetStatusChangeCall", typeof (global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall));

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='com.google.protobuf.CodedInputStream']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input)
			{
				// Parses one message from a protobuf CodedInputStream. Static calls have no
				// instance, so no virtual dispatch is involved.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The managed message owns the reference Java returned. Parse errors raised by
					// the Java parser cross the call as Java exceptions.
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='com.google.protobuf.CodedInputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall ParseFrom (global::Xamarin.Protobuf.Lite.CodedInputStream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Same as the one-argument overload, with extensionRegistry used to resolve
				// extension fields. A null registry is passed to Java as a null reference.
				const string __id = "parseFrom.(Lcom/google/protobuf/CodedInputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay reachable until parsing returns, so neither Java object
					// is released mid-call.
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall ParseFrom (global::System.IO.Stream input)
			{
				// Reads a message from a managed System.IO.Stream instead of a Java stream.
				const string __id = "parseFrom.(Ljava/io/InputStream;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;";
				// Wraps the .NET stream in a Java InputStream adapter and returns a local
				// reference to it. Java pulls bytes through the adapter, so the managed stream is
				// read while this call runs.
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the adapter's local reference first, then keeps input reachable up to
					// this point so the stream is not collected while Java might still read it.
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall ParseFrom (global::System.IO.Stream input, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// Stream overload that also takes an extension registry. It uses the same adapter
				// and cleanup order as the one-argument version, plus KeepAlive for the registry.
				const string __id = "parseFrom.(Ljava/io/InputStream;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;";
				IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_input);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_input);
					GC.KeepAlive (input);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall']/method[@name='parseFrom' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall ParseFrom (global::Java.Nio.ByteBuffer data)
			{
				// Parses from a Java ByteBuffer. The data must already be a Java buffer, because
				// its Handle is passed straight through without copying from a managed array.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall']/method[@name='parseFrom' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.protobuf.ExtensionRegistryLite']]"
			[global::Android.Runtime.Register ("parseFrom", "(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;", "")]
			public unsafe static global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall ParseFrom (global::Java.Nio.ByteBuffer data, global::Xamarin.Protobuf.Lite.ExtensionRegistryLite extensionRegistry)
			{
				// ByteBuffer overload that also takes an extension registry; both wrappers stay
				// alive until the call returns.
				const string __id = "parseFrom.(Ljava/nio/ByteBuffer;Lcom/google/protobuf/ExtensionRegistryLite;)Lru/selreto/proto/PcscCall$GetStatusChangeCall;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [1] = new JniArgumentValue ((extensionRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionRegistry).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.GetStatusChangeCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (extensionRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCall']/method[@name='parser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("parser", "()Lcom/google/protobuf/Parser;", "")]
			public unsafe static global::Xamarin.Protobuf.Lite.IParser Parser ()
			{
				// Returns the message's Java parser wrapped as IParser, for callers that need a
				// parser object rather than the static ParseFrom shortcuts.
				const string __id = "parser.()Lcom/google/protobuf/Parser;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.Protobuf.Lite.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.selreto.proto']/class[@name='PcscCall.GetStatusChangeCallOrBuilder']"
		[global::Android.Runtime.Register ("ru/selreto/proto/PcscCall$GetStatusChangeCallOrBuilder", DoNotGenerateAcw=true)]
		internal partial class IGetStatusChangeCallOrBuilderInvoker : global::Java.Lang.Object, IGetStatusChangeCallOrBuilder {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is created in
			/// the constructor and deleted in Dispose. Method IDs below are looked up against it,
			/// so they resolve on the object's actual class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the or-builder interface class taken from _members. Validate uses it for
			/// the instance-of check.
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
				// Returns the per-instance concrete class rather than the interface class, so
				// base-class calls dispatch against the object's real Java type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as the interface; transfer decides whether the wrapper takes over
			/// the reference.
			/// </summary>
			public static IGetStatusChangeCallOrBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetStatusChangeCallOrBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument, so before the base constructor. A handle whose
			/// Java object does not implement the interface is rejected before any wrapper state
			/// exists, and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "ru.selreto.proto.PcscCall.GetStatusChangeCallOrBuilder"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: zeroing class_ref after deletion
			/// makes a repeated Dispose skip the delete. The base class is disposed last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference and promotes it to a global reference
			/// that lives as long as this wrapper. It then deletes the local one, which would
			/// become invalid once the current JNI frame returns anyway.
			/// </summary>
			public IGetStatusChangeCallOrBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling getCurrentStatesCount on a managed implementation.
			/// It is created on first request and then reused, so one delegate instance stays
			/// referenced.
			/// </summary>
			static Delegate cb_getCurrentStatesCount;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate lazily. JNINativeWrapper.CreateDelegate wraps
			/// n_GetCurrentStatesCount so managed exceptions are handled at the JNI boundary
			/// instead of unwinding through Java frames.
			/// </summary>
			static Delegate GetGetCurrentStatesCountHandler ()
			{
				if (cb_getCurrentStatesCount == null)
					cb_getCurrentStatesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentStatesCount);
				return cb_getCurrentStatesCount;
			}

			/// <summary>
			/// Finds the managed peer for native__this with DoNotTransfer, because Java still owns
			/// that reference. It then returns the peer's property value to Java.
			/// </summary>
			static int n_GetCurrentStatesCount (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CurrentStatesCount;
			}
#pragma warning restore 0169

			IntPtr id_getCurrentStatesCount;
			public int CurrentStatesCount {
				get {
					// Looks up the method ID once per instance on first use; IntPtr.Zero means it
					// has not been resolved yet. The call then goes through JNI with no arguments.
					if (id_getCurrentStatesCount == IntPtr.Zero)
						id_getCurrentStatesCount = JNIEnv.GetMethodID (class_ref, "getCurrentStatesCount", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentStatesCount);
				}
			}

			static Delegate cb_getCurrentStatesList;
#pragma warning disable 0169
			static Delegate GetGetCurrentStatesListHandler ()
			{
				if (cb_getCurrentStatesList == null)
					cb_getCurrentStatesList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentStatesList);
				return cb_getCurrentStatesList;
			}

			/// <summary>
			/// Callback for Java calling getCurrentStatesList. It converts the managed IList into a
			/// Java list and returns a local reference that Java owns after the return.
			/// </summary>
			static IntPtr n_GetCurrentStatesList (IntPtr jnienv, IntPtr native__this)
			{
				global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder __this = global::Java.Lang.Object.GetObject<global::RU.Selreto.Proto.PcscCall.IGetStatusChangeCallOrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.CurrentStatesList);
			}
#pragma warning restore 0169

			IntPtr id_getCurrentStatesList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> CurrentStatesList {
				get {
					// Same lazy method-ID pattern as CurrentStatesCount. The returned list is
					// wrapped with TransferLocalRef, so the JavaList owns the reference.
					if (id_getCurrentStatesList == IntPtr.Zero)
						id_getCurrentStatesList = JNIEnv.GetMethodID (class_ref, "getCurrentStatesList", "()Ljava/util/List;");
					return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentStatesList), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_hasTimeout;
#pragma warning disable 0169
			/// <summary>
			/// Creates the hasTimeout callback delegate lazily, in the same way as the other
			/// handlers.
			/// </summary>
			static Delegate GetHasTimeoutHandler ()
			{
				if (cb_hasTimeout == null)
					cb_hasTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTimeout);
				return cb_hasTimeout;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static delegate caches paired with per-instance method-ID caches, one pair per
			/// further Java method of the interface, in the same arrangement as the members above.
			/// </summary>
			IntPtr id_hasTimeout;
			static Delegate cb_getReaderNamesCount;
			IntPtr id_getReaderNamesCount;
			static Delegate cb_getReaderNamesList;
			IntPtr id_getReaderNamesList;
			static Delegate cb_getTimeout;
			IntPtr id_getTimeout;
			static Delegate cb_getCurrentStates_I;
			IntPtr id_getCurrentStates_I;
			static Delegate cb_getReaderNames_I;
			IntPtr id_getReaderNames_I;
			static Delegate cb_getReaderNamesBytes_I;
			IntPtr id_getReaderNamesBytes_I;
			static Delegate cb_getDefaultInstanceForType;
			IntPtr id_getDefaultInstanceForType;
			static Delegate cb_isInitialized;
			IntPtr id_isInitialized;
		}
	}
}
