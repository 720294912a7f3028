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

		public static void InsertCard (IPcscReader target) => reader.InstanceMethods.InvokeVirtualVoidMethod ("insertCard.()V", target, null);

		public static void RemoveCard (IPcscReader target) => reader.InstanceMethods.InvokeVirtualVoidMethod ("removeCard.()V", target, null);
	}
}
