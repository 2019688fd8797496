using System.Collections.Generic;
using Com.Talvavel.Barcodebase;
using Xunit;

namespace BarcodeAPI_V1_1_13.Tests {

	public class DecodeCallbackTests {

		readonly ReaderStandin.Reader reader = Bound.NewReader ();
		readonly IBarcodeReaderServiceInterface service;
		readonly App app = new App ();

		public DecodeCallbackTests ()
		{
			service = Bound.Wrap<IBarcodeReaderServiceInterface> (reader.Service);
			reader.Register (app);
			reader.Present ("4006381333931");
			reader.Present ("LOT-0042");
		}

		[Fact]
		public void PresentedLabelsReachTheAppAfterSoftwareTriggers ()
		{
			service.ReaderActive = true;
			service.SetReaderCallback (true);

			service.SetSoftwareTriggerBool (true);
			service.SetSoftwareTriggerBool (true);

			// The labels are queued, so the first trigger delivers the first label presented.
			Assert.Equal (new [] { "4006381333931", "LOT-0042" }, app.Decoded);
		}

		[Fact]
		public void NothingArrivesWithTheReaderOffOrTheCallbackOff ()
		{
			service.SetReaderCallback (true);
			// The reader isn't active yet, so the trigger sets the error and leaves both labels
			// queued.
			service.SetSoftwareTriggerBool (true);
			Assert.Contains ("reader is off", service.LastError);

			service.ReaderActive = true;
			service.SetReaderCallback (false);
			// With the callback off, the trigger dequeues a label but hands it to no one.
			service.SetSoftwareTriggerBool (true);

			Assert.Empty (app.Decoded);
		}

		/// <summary>
		/// Heap.Call reaches OnDecodeComplete through the connector of the interface member whose
		/// [Register] matches onDecodeComplete and its signature.
		/// </summary>
		class App : Java.Lang.Object, IReaderCallback {

			public List<string> Decoded { get; } = new List<string> ();

			public void OnDecodeComplete (string p0)
			{
				Decoded.Add (p0);
			}
		}
	}
}
