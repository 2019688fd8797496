using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using Xunit;

namespace BarcodeAPI_V1_1_13.Tests {

	public class ReaderServiceTests {

		readonly ReaderStandin.Reader reader = Bound.NewReader ();
		readonly IBarcodeReaderServiceInterface service;

		public ReaderServiceTests ()
		{
			service = Bound.Wrap<IBarcodeReaderServiceInterface> (reader.Service);
		}

		[Fact]
		public void ReadsSettings ()
		{
			// Each Read method returns int with no error, so it gets 0; names starting with Read
			// are never stored as written.
			Assert.Equal (new [] { 0, 0, 0, 0, 0, 0 }, new [] {
				service.ReadCode39 (new Code39 ()), service.ReadUpcA (new UpcA ()),
				service.ReadDecodersSettings (new Decoders ()), service.ReadNotificationSettings (new NotificationParams ()),
				service.ReadOutputSettings (new ReaderOutputConfiguration ()), service.ReadUserPreferenceSettings (new UserPreference ()),
			});
		}

		[Fact]
		public void WritesSettings ()
		{
			var dataMatrix = new DataMatrix ();
			var output = new ReaderOutputConfiguration ();

			Assert.Equal (0, service.WriteDataMatrix (dataMatrix));
			Assert.Equal (0, service.WriteGS1DataBarLimited (new GS1DataBarLimited ()));
			Assert.Equal (0, service.WriteOutputSettings (output));
			// The key is the class name that the reader cuts from the signature, between "(L" and
			// the first ";".
			Assert.Same (dataMatrix, reader.Current ("com/talvavel/barcode/decoderparams/DataMatrix"));
			Assert.Same (output, reader.Current ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration"));
		}

		[Fact]
		public void SwitchesTheReaderOnAndOff ()
		{
			// Nothing has been written to SetReaderActive yet, so the switch reads false.
			Assert.False (service.ReaderActive);
			service.ReaderActive = true;
			Assert.True (service.ReaderActive);
			service.ReaderActive = false;
			Assert.False (service.ReaderActive);
		}

		[Fact]
		public void SwitchesTheDecodeCallbackOnAndOff ()
		{
			Assert.False (service.ReaderCallbackState);
			service.SetReaderCallback (true);
			Assert.True (service.ReaderCallbackState);
			service.SetReaderCallback (false);
			Assert.False (service.ReaderCallbackState);
		}

		[Fact]
		public void TellsWhatReaderThisIs ()
		{
			Assert.Equal ((7, "engine 2.4", "1.1.13"), (service.ScannerType, service.ScannerVersion, service.ServiceVersion));
		}

		[Fact]
		public void ResetsItsSettingsAndSwitches ()
		{
			service.WriteAztec (new Aztec ());
			service.ReaderActive = true;
			service.SetReaderCallback (true);

			// Resetting empties the written table, which also holds the two switches, so both read
			// false again.
			Assert.Equal (0, service.ResetToDefault ());
			Assert.Null (reader.Current ("com/talvavel/barcode/decoderparams/Aztec"));
			Assert.False (service.ReaderActive);
			Assert.False (service.ReaderCallbackState);
		}

		[Fact]
		public void LastErrorIsNullUntilANullSettingsObjectFails ()
		{
			// The error stays null until an answer fails or a trigger finds the reader off.
			Assert.Null (service.LastError);

			// A null settings argument fails before any other handling, giving -1 and an error
			// that starts with the method's name.
			Assert.Equal (-1, service.WriteMicroQR (null));
			Assert.Contains ("WriteMicroQR", service.LastError);
		}

		[Fact]
		public void EveryMemberCrossesWithItsRegisteredNameAndSignature ()
		{
			// Checks that the reader receives the calls in the same order as the interface's
			// methods.
			Bound.EveryMemberCrossesAsRegistered<IBarcodeReaderServiceInterface> (r => r.Service);
		}
	}
}
