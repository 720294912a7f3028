/*
 * Exercises the PC/SC reader manager through the Java binding: listing and opening readers,
 * SCardGetStatusChange waits that end on a card removal, a timeout or a Cancel, adding and
 * removing readers on the device's manager, and the Observable reader notifier. The helpers
 * Current and ActualState build the name-to-state map that GetStatusChange compares against. Each
 * test that blocks starts a background task that changes the card or cancels after 200 ms. The
 * tests treat the low 16 bits of a reader state as flags and the high 16 bits as a value that must
 * differ after an event.
 */
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using RU.Selreto.Fenleto.Exception;
using RU.Selreto.Fenleto.Pcsc;
using RU.Selreto.Fenleto.Reader;
using RU.Selreto.Fenleto.Reader.State;
using Xunit;
using static RU.Selreto.Fenleto.Handle.IHandle;

namespace Selreto.FenleTo.Tests
{
	/// <summary>Reader managers, SCardGetStatusChange semantics and Observable, through the binding.</summary>
	public class ManagerTests
	{
		/// <summary>
		/// xUnit makes a new instance of the class for each test, so each test gets its own
		/// manager.
		/// </summary>
		readonly AllPcscReaderManagerImpl manager = new AllPcscReaderManagerImpl ();

		/// <summary>
		/// Tests assume at least one reader is listed; the first one is the simulated reader whose
		/// card they insert and remove.
		/// </summary>
		string Name => manager.ReadersNames [0];

		/// <summary>
		/// Maps the first reader's name to the state the caller believes is current;
		/// GetStatusChange returns once the real state differs from it.
		/// </summary>
		JavaDictionary<string, Java.Lang.Integer> Current (int state)
			=> new JavaDictionary<string, Java.Lang.Integer> { [Name] = new Java.Lang.Integer (state) };

		/// <summary>
		/// Reads the reader's present state without waiting: Unaware differs from any real state,
		/// so the call with timeout 0 returns at once with Changed set, which is masked off so the
		/// result can be passed back as a current state.
		/// </summary>
		int ActualState ()
		{
			var found = new JavaDictionary<string, ReaderState> ();
			manager.GetStatusChange (Current (PcscConstants.ScardStateUnaware), found, 0, 1);
			return found [Name].State & ~PcscConstants.ScardStateChanged;
		}

		[Fact]
		public void ReadersAreListedAndAHandleOpens ()
		{
			Assert.Contains ("Selreto Simulated Reader 00 00", manager.ReadersNames);
			var handle = manager.Open (Name, ShareMode.Shared, PcscConstants.ScardProtocolAny)!;
			Assert.Equal (Name, handle.Name);
			Assert.Equal (PcscConstants.ScardProtocolT1, handle.Protocol);
			Assert.Equal (PcscConstants.ScardSpecific, handle.Status);
			Assert.Same (manager.GetReader (Name), manager.GetReader (Name));
			handle.Close (Disposition.Type.LeaveCard);
		}

		[Fact]
		public void StatusChangeReturnsWhenTheCardIsRemoved ()
		{
			int before = ActualState ();
			Assert.Equal (PcscConstants.ScardStatePresent, before & 0xFFFF);
			var reader = manager.GetReader (Name);
			var found = new JavaDictionary<string, ReaderState> ();
			// The removal runs 200 ms later on another thread, so the Infinite wait below blocks
			// until it happens.
			var remove = Task.Run (() => { Thread.Sleep (200); SimulatedDevice.RemoveCard (reader); });
			try {
				manager.GetStatusChange (Current (before), found, PcscConstants.Infinite, 2);
				// After removal the flags are Empty plus Changed, and the high 16 bits must move
				// on from their value before the event.
				Assert.Equal (PcscConstants.ScardStateEmpty | PcscConstants.ScardStateChanged, found [Name].State & 0xFFFF);
				Assert.NotEqual (before >> 16, found [Name].State >> 16);
			} finally {
				// Wait for the removal task before reinserting, so the card is present again for
				// later tests; the assembly turns off test parallelization, so no other test runs
				// during the gap.
				remove.Wait ();
				SimulatedDevice.InsertCard (reader);
			}
		}

		[Fact]
		public void StatusChangeTimesOutWhenNothingChanges ()
		{
			// The current state passed is the actual one, so nothing differs and the 100 ms wait
			// ends in a timeout error.
			var e = Assert.ThrowsAny<ApiException> (() => manager.GetStatusChange (Current (ActualState ()), new JavaDictionary<string, ReaderState> (), 100, 3));
			Assert.Equal (PcscErrorCodes.ScardETimeout.Value, e.ErrorCode);
		}

		[Fact]
		public void CancelWakesAStatusChangeOfItsContext ()
		{
			int state = ActualState ();
			// Cancel and the wait below use the same context number 5, so the wait ends with the
			// cancel error instead of blocking forever.
			var cancel = Task.Run (() => { Thread.Sleep (200); manager.Cancel (5); });
			var e = Assert.ThrowsAny<ApiException> (() => manager.GetStatusChange (Current (state), new JavaDictionary<string, ReaderState> (), PcscConstants.Infinite, 5));
			cancel.Wait ();
			Assert.Equal (PcscErrorCodes.ScardECancelled.Value, e.ErrorCode);
		}

		/// <summary>Reaches the protected members of the device's reader manager, as a subclass would.</summary>
		sealed class ManagerAccess : DefaultPcscReaderManager
		{
			/// <summary>
			/// This constructor signature is the one SimulatedDevice.DeviceManager invokes through
			/// Activator.CreateInstance.
			/// </summary>
			public ManagerAccess (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public void Add (IPcscReader reader) => AddReader ((Java.Lang.Object) reader);
			public void Remove (Java.Util.Functions.IPredicate which) => RemoveReaders (which);
		}

		[Fact]
		public void ManagedReadersAreListedAndAnnouncedByPlugAndPlay ()
		{
			// Adding a reader to this device manager makes its name appear in the list of the
			// manager field.
			var access = SimulatedDevice.DeviceManager<ManagerAccess> ();
			var pnp = new JavaDictionary<string, Java.Lang.Integer> { [PnpNotifier.ReaderName] = new Java.Lang.Integer (PcscConstants.ScardStateUnaware) };
			var found = new JavaDictionary<string, ReaderState> ();
			// The plug-and-play name is queried like a reader: Unaware with timeout 0 returns its
			// present state at once.
			manager.GetStatusChange (pnp, found, 0, 6);
			int before = found [PnpNotifier.ReaderName].State & ~PcscConstants.ScardStateChanged;

			var extra = SimulatedDevice.NewReader ("Extra Reader");
			access.Add (extra);
			// The listed name is the prefix given to NewReader followed by " 00 00".
			Assert.Contains ("Extra Reader 00 00", manager.ReadersNames);
			pnp [PnpNotifier.ReaderName] = new Java.Lang.Integer (before);
			// Waiting up to 1000 ms from the old state, the reader added above must have moved the
			// high 16 bits of the plug-and-play state.
			manager.GetStatusChange (pnp, found, 1000, 6);
			Assert.NotEqual (before >> 16, found [PnpNotifier.ReaderName].State >> 16);

			// isEqual matches only the extra reader, so the simulated reader stays listed.
			access.Remove (SimulatedDevice.IsEqual (extra));
			Assert.DoesNotContain ("Extra Reader 00 00", manager.ReadersNames);
			Assert.Contains (Name, manager.ReadersNames);
		}

		[Fact]
		public void UnknownReaderNameFails ()
		{
			var e = Assert.ThrowsAny<ApiException> (() => manager.GetReader ("No Such Reader 00 00"));
			Assert.Equal (PcscErrorCodes.ScardEUnknownReader.Value, e.ErrorCode);
			Assert.ThrowsAny<ApiException> (() => manager.Open ("No Such Reader 00 00", ShareMode.Shared, PcscConstants.ScardProtocolAny));
		}

		[Fact]
		public void ObservableAddsDeletesCountsAndNotifies ()
		{
			var first = new MonitorObserver ();
			var second = new MonitorObserver ();
			var notifier = new PcscReaderNotifier (manager.GetReader (Name));
			notifier.AddObserver (first.Observer);
			notifier.AddObserver (second.Observer);
			// Adding an observer already present is ignored, so the count stays at two.
			notifier.AddObserver (first.Observer);
			Assert.Equal (2, notifier.CountObservers ());

			// Without a change mark NotifyObservers reaches nobody; OnReaderStateChanged below
			// marks the change, notifies every observer once and clears the mark.
			notifier.NotifyObservers ();
			Assert.Equal (0, first.Notifications);
			notifier.OnReaderStateChanged (new ReaderStateEvent (manager.GetReader (Name), PcscConstants.ScardStatePresent));
			Assert.Equal (1, first.Notifications);
			Assert.Equal (1, second.Notifications);
			Assert.False (notifier.HasChanged);

			// After deletion only the second observer counts the next event.
			notifier.DeleteObserver (first.Observer);
			Assert.Equal (1, notifier.CountObservers ());
			notifier.OnReaderStateChanged (new ReaderStateEvent (manager.GetReader (Name), PcscConstants.ScardStateEmpty));
			Assert.Equal (1, first.Notifications);
			Assert.Equal (2, second.Notifications);
			notifier.DeleteObservers ();
			Assert.Equal (0, notifier.CountObservers ());
		}
	}
}
