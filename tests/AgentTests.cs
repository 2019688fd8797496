/*
 * Tests an IAgent wrapper, built by Bound.Wrap over reader.Agent, by calling it and then
 * inspecting what the reader recorded. The reader logs each call's Name and Args in order in Calls
 * and keeps the latest value per key, read back with Current. Each result prints "OK" on success
 * or starts with "FAILED", and a failure also leaves a message naming the method in
 * agent.LastError.
 */
using System.Linq;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using Xunit;

namespace BarcodeAPI_V1_1_13.Tests {

	public class AgentTests {

		/// <summary>
		/// xUnit builds a new instance for every test, so Calls and stored values start empty and
		/// the index-based assertions below hold.
		/// </summary>
		readonly ReaderStandin.Reader reader = Bound.NewReader ();
		readonly IAgent agent;

		public AgentTests ()
		{
			agent = Bound.Wrap<IAgent> (reader.Agent);
		}

		[Fact]
		public void ReadsAGroupOfSettings ()
		{
			var results = new [] {
				agent.GetAztec (new Aztec ()), agent.GetCode128 (new Code128 ()), agent.GetQRCode (new QRCode ()),
				agent.GetUserPreferences (new UserPreference ()), agent.GetSymbologySwitch (new Decoders ()),
			};

			Assert.All (results, r => Assert.Equal ("OK", r.ToString ()));
			// Calls keeps call order, so reordering the array above changes the expected sequence.
			Assert.Equal (new [] { "GetAztec", "GetCode128", "GetQRCode", "GetUserPreferences", "GetSymbologySwitch" }, reader.Calls.Select (c => c.Name));
		}

		[Fact]
		public void WritesAGroupOfSettings ()
		{
			var ean13 = new Ean13 ();
			var dependencies = new DependencyItems ();
			var switches = new Decoders ();
			var preferences = new UserPreference ();
			var trigger = new TriggerType ();

			var results = new [] {
				agent.SetEan13 (ean13), agent.SetPDF417 (new PDF417 ()), agent.SetDependencyItems (dependencies),
				agent.SetSymbologySwitch (switches), agent.SetUserPreferences (preferences, true),
				agent.SetCharsetName ("ISO-8859-1"), agent.SetTriggerModeOfUserPreferences (trigger),
			};

			Assert.All (results, r => Assert.Equal ("OK", r.ToString ()));
			// Settings objects are stored under a slash-separated type path, and Same proves the
			// reader keeps the very instance passed in.
			Assert.Same (ean13, reader.Current ("com/talvavel/barcode/decoderparams/Ean13"));
			Assert.Same (dependencies, reader.Current ("com/talvavel/barcode/decoderparams/DependencyItems"));
			Assert.Same (switches, reader.Current ("com/talvavel/barcode/decoder/Decoders"));
			Assert.Same (trigger, reader.Current ("com/talvavel/barcode/decoder/TriggerType"));
			// Plain values are stored under the method's name instead of a type path.
			Assert.Equal ("ISO-8859-1", reader.Current ("SetCharsetName"));
			// SetUserPreferences is the fifth call, so index 4, and its bool flag is recorded with
			// the object.
			Assert.Equal (new object [] { preferences, true }, reader.Calls [4].Args);
		}

		[Fact]
		public void EnablesTheScanner ()
		{
			Assert.Equal ("OK", agent.EnableScanner (true, false).ToString ());
			// The recorded name is lower camel case, unlike the agent method.
			Assert.Equal ("enableScanner", reader.Calls [0].Name);
			Assert.Equal (new object [] { true, false }, reader.Calls [0].Args);
		}

		[Fact]
		public void SetsTheScanDurationAndMoreConfigurationAndAFailureShowsOnlyInLastError ()
		{
			agent.SetScanDurationTime (3000);
			agent.SetMoreConfig ();
			Assert.Null (agent.LastError);
			Assert.Equal (3000, reader.Current ("SetScanDurationTime"));
			Assert.Equal ("setMoreConfig", reader.Calls [1].Name);
			Assert.Null (reader.Current ("setMoreConfig"));

			// The rejected -1 throws nothing here, and the earlier 3000 stays stored.
			agent.SetScanDurationTime (-1);
			Assert.Contains ("SetScanDurationTime", agent.LastError);
			Assert.Equal (3000, reader.Current ("SetScanDurationTime"));
		}

		[Fact]
		public void ResetsTheReaderToItsDefaults ()
		{
			agent.SetAztec (new Aztec ());
			agent.SetCharsetName ("UTF-8");

			Assert.Equal ("OK", agent.Reset_Reader_To_Default ().ToString ());
			// Reset clears both type-keyed and name-keyed values.
			Assert.Null (reader.Current ("com/talvavel/barcode/decoderparams/Aztec"));
			Assert.Null (reader.Current ("SetCharsetName"));
		}

		[Fact]
		public void LastErrorIsNullUntilANullSettingsObjectFails ()
		{
			Assert.Null (agent.LastError);

			Assert.StartsWith ("FAILED", agent.GetMaxiCode (null).ToString ());
			Assert.Contains ("GetMaxiCode", agent.LastError);
			Assert.StartsWith ("FAILED", agent.SetUserPreferences (null, false).ToString ());
			// The second failure replaces the first message in LastError.
			Assert.Contains ("SetUserPreferences", agent.LastError);
		}

		[Fact]
		public void EveryMemberCrossesWithItsRegisteredNameAndSignature ()
		{
			Bound.EveryMemberCrossesAsRegistered<IAgent> (r => r.Agent);
		}
	}
}
