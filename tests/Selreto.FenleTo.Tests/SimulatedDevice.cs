using System;
using Android.Runtime;
using Java.Interop;
using RU.Selreto.Fenleto.Reader;

[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace Selreto.FenleTo.Tests
{
	/// <summary>
	/// The host's part of the tests: makes the device stand-in (stubs/java reader/sim: a simulated reader
	/// holding a simulated card) and inserts or removes its card, through the runtime, as the program that
	/// plugs readers into the library would.
	/// </summary>
	static unsafe class SimulatedDevice
	{
		static readonly JniPeerMembers reader = new XAPeerMembers ("ru/selreto/fenleto/reader/sim/SimulatedPcscReader", typeof (AbstractPcscReader));

		/// <summary>A new simulated reader with no card, known to no manager.</summary>
		public static AbstractPcscReader NewReader (string namePrefix)
		{
			IntPtr prefix = JNIEnv.NewString (namePrefix);
			try {
				var arg = new JniArgumentValue (prefix);
				var r = reader.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", typeof (AbstractPcscReader), &arg);
				var peer = Java.Lang.Object.GetObject<AbstractPcscReader> (r.Handle, JniHandleOwnership.TransferLocalRef)!;
				reader.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", peer, &arg);
				return peer;
			} finally {
				JNIEnv.DeleteLocalRef (prefix);
			}
		}

		/// <summary>The device's reader manager (a DefaultPcscReaderManager), wrapped in the managed type given.</summary>
		public static T DeviceManager<T> () where T : DefaultPcscReaderManager
		{
			var members = new XAPeerMembers ("ru/selreto/fenleto/reader/sim/SimulatedPcscReaderManager", typeof (DefaultPcscReaderManager));
			var r = members.StaticMethods.InvokeObjectMethod ("getInstance.()Lru/selreto/fenleto/reader/sim/SimulatedPcscReaderManager;", null);
			return (T) System.Activator.CreateInstance (typeof (T), r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>java.util.function.Predicate.isEqual: the predicate that holds for this object only.</summary>
		public static Java.Util.Functions.IPredicate IsEqual (Java.Lang.Object value)
		{
			var predicate = new XAPeerMembers ("java/util/function/Predicate", typeof (Java.Lang.Object), true);
			var arg = new JniArgumentValue (value);
			var r = predicate.StaticMethods.InvokeObjectMethod ("isEqual.(Ljava/lang/Object;)Ljava/util/function/Predicate;", &arg);
			return Java.Lang.Object.GetObject<Java.Util.Functions.IPredicate> (r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public static void InsertCard (IPcscReader target) => reader.InstanceMethods.InvokeVirtualVoidMethod ("insertCard.()V", target, null);

		public static void RemoveCard (IPcscReader target) => reader.InstanceMethods.InvokeVirtualVoidMethod ("removeCard.()V", target, null);
	}
}

namespace Selreto.FenleTo.Tests
{
	/// <summary>
	/// The host's part for Observable: a Java Observer to hand to it. The library's only Observer is the one each
	/// ReaderStateMonitor subscribes with; the runtime makes a monitor and reads that observer and the count of
	/// notifications it took.
	/// </summary>
	sealed unsafe class MonitorObserver
	{
		static readonly JniPeerMembers monitor = new XAPeerMembers ("ru/selreto/fenleto/reader/state/ReaderStateMonitor", typeof (RU.Selreto.Fenleto.Reader.State.ReaderStateMonitor));
		static readonly JniPeerMembers function = new XAPeerMembers ("java/util/function/Function", typeof (Java.Lang.Object), true);

		readonly RU.Selreto.Fenleto.Reader.State.ReaderStateMonitor peer;

		public MonitorObserver ()
		{
			// The state source is never asked: this monitor only counts notifications.
			var source = function.StaticMethods.InvokeObjectMethod ("identity.()Ljava/util/function/Function;", null);
			var arg = new JniArgumentValue (source.Handle);
			var r = monitor.InstanceMethods.StartCreateInstance ("(Ljava/util/function/Function;)V", typeof (RU.Selreto.Fenleto.Reader.State.ReaderStateMonitor), &arg);
			peer = Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.State.ReaderStateMonitor> (r.Handle, JniHandleOwnership.TransferLocalRef)!;
			monitor.InstanceMethods.FinishCreateInstance ("(Ljava/util/function/Function;)V", peer, &arg);
			JNIEnv.DeleteLocalRef (source.Handle);
			Observer = Java.Lang.Object.GetObject<RU.Selreto.Fenleto.Reader.State.IObserver> (monitor.InstanceFields.GetObjectValue ("mObserver.Lru/selreto/fenleto/reader/state/Observer;", peer).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public RU.Selreto.Fenleto.Reader.State.IObserver Observer { get; }

		public long Notifications => monitor.InstanceFields.GetInt64Value ("mEventGeneration.J", peer);
	}
}
