/*
 * Forwards calls on the reader's agent interface from C# to its Java object. Each member passes
 * its own name, supplied by CallerMemberName, to Id, which finds the Java method named in the
 * [Register] on the IAgent member of that name. Each member here must therefore keep the name of
 * the IAgent member it implements. Nearly every member goes through Call, which invokes an
 * object-returning method and wraps the result as a ClResult. The exceptions are
 * SetScanDurationTime and SetMoreConfig, which are void calls, and LastError, which reads a string
 * through CallString.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {

	[Register ("com/talvavel/barcodebase/IAgent", DoNotGenerateAcw=true)]
	internal partial class IAgentInvoker : InterfaceInvoker<IAgent>, IAgent {

		/// <summary>
		/// Java.Lang.Object.GetObject builds interface wrappers by reflection from exactly a handle
		/// and an ownership, so this signature must stay. The base constructor also keeps a
		/// reference to the object's Java class for method lookups.
		/// </summary>
		public IAgentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The settings object travels as its handle, and a null one as a zero handle, which is
		/// Java's null. The caller's member name is passed on explicitly, since otherwise the inner
		/// Call would see "Call" as its caller.
		/// </summary>
		ClResult Call (IJavaObject p0, [CallerMemberName] string member = null) => Call (new [] { new JValue (p0) }, member);

		/// <summary>
		/// The returned local reference is handed to GetObject with TransferLocalRef. A zero
		/// handle, for a Java null, gives a null ClResult, and a handle that already has a C# peer
		/// gives back that peer.
		/// </summary>
		ClResult Call (JValue [] args, [CallerMemberName] string member = null)
		{
			return GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, Id (member), args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Id is given get_LastError because that is the name under which reflection finds the
		/// property's getter. A Java null comes back as null.
		/// </summary>
		public string LastError => CallString ("get_LastError");

		/// <summary>
		/// From here on the member's name alone picks the Java method, so all the Get and Set
		/// members that take one settings object share the same Call.
		/// </summary>
		public ClResult GetAustralianPostal (AustralianPostal p0) => Call (p0);
		public ClResult GetAztec (Aztec p0) => Call (p0);
		public ClResult GetChinese2Of5 (Chinese2Of5 p0) => Call (p0);
		public ClResult GetCodabar (Codabar p0) => Call (p0);
		public ClResult GetCode11 (Code11 p0) => Call (p0);
		public ClResult GetCode128 (Code128 p0) => Call (p0);
		public ClResult GetCode39 (Code39 p0) => Call (p0);
		public ClResult GetCode93 (Code93 p0) => Call (p0);
		public ClResult GetComposite (Composite p0) => Call (p0);
		public ClResult GetDataMatrix (DataMatrix p0) => Call (p0);
		public ClResult GetDutchPostal (DutchPostal p0) => Call (p0);
		public ClResult GetEan13 (Ean13 p0) => Call (p0);
		public ClResult GetEan8 (Ean8 p0) => Call (p0);
		public ClResult GetGS1128 (GS1128 p0) => Call (p0);
		public ClResult GetGS1DataBar14 (GS1DataBar14 p0) => Call (p0);
		public ClResult GetGS1DataBarExpanded (GS1DataBarExpanded p0) => Call (p0);
		public ClResult GetGS1DataBarLimited (GS1DataBarLimited p0) => Call (p0);
		public ClResult GetISBT128 (ISBT128 p0) => Call (p0);
		public ClResult GetIndustrial2Of5 (Industrial2Of5 p0) => Call (p0);
		public ClResult GetInterleaved2Of5 (Interleaved2Of5 p0) => Call (p0);
		public ClResult GetJapanPostal (JapanPostal p0) => Call (p0);
		public ClResult GetKorean3Of5 (Korean3Of5 p0) => Call (p0);
		public ClResult GetMatrix2Of5 (Matrix2Of5 p0) => Call (p0);
		public ClResult GetMaxiCode (MaxiCode p0) => Call (p0);
		public ClResult GetMicroPDF417 (MicroPDF417 p0) => Call (p0);
		public ClResult GetMicroQR (MicroQR p0) => Call (p0);
		public ClResult GetMsi (Msi p0) => Call (p0);
		public ClResult GetPDF417 (PDF417 p0) => Call (p0);
		public ClResult GetPlessey (Plessey p0) => Call (p0);
		public ClResult GetQRCode (QRCode p0) => Call (p0);
		public ClResult GetSymbologySwitch (Decoders p0) => Call (p0);
		public ClResult GetTelepen (Telepen p0) => Call (p0);
		public ClResult GetTriopticCode39 (TriopticCode39 p0) => Call (p0);
		public ClResult GetUKPostal (UKPostal p0) => Call (p0);
		public ClResult GetUPUFICSPostal (UPUFICSPostal p0) => Call (p0);
		public ClResult GetUSPSPostal (USPSPostal p0) => Call (p0);
		public ClResult GetUSPostal (USPostal p0) => Call (p0);
		public ClResult GetUccCoupon (UccCoupon p0) => Call (p0);
		public ClResult GetUpcA (UpcA p0) => Call (p0);
		public ClResult GetUpcE (UpcE p0) => Call (p0);
		public ClResult GetUpcE1 (UpcE1 p0) => Call (p0);
		public ClResult GetUserPreferences (UserPreference p0) => Call (p0);
		/// <summary>
		/// Passes an empty JValue array rather than a null wrapper, since a null wrapper would send
		/// one null argument.
		/// </summary>
		public ClResult Reset_Reader_To_Default () => Call (new JValue [0]);
		public ClResult SetAustralianPostal (AustralianPostal p0) => Call (p0);
		public ClResult SetAztec (Aztec p0) => Call (p0);
		/// <summary>
		/// JValue holds only booleans, ints and handles, so the text is first made into a Java
		/// string with NewString.
		/// </summary>
		public ClResult SetCharsetName (string p0) => Call (new [] { new JValue (JNIEnv.NewString (p0)) });
		public ClResult SetChinese2Of5 (Chinese2Of5 p0) => Call (p0);
		public ClResult SetCodabar (Codabar p0) => Call (p0);
		public ClResult SetCode11 (Code11 p0) => Call (p0);
		public ClResult SetCode128 (Code128 p0) => Call (p0);
		public ClResult SetCode39 (Code39 p0) => Call (p0);
		public ClResult SetCode93 (Code93 p0) => Call (p0);
		public ClResult SetComposite (Composite p0) => Call (p0);
		public ClResult SetDataMatrix (DataMatrix p0) => Call (p0);
		public ClResult SetDependencyItems (DependencyItems p0) => Call (p0);
		public ClResult SetDutchPostal (DutchPostal p0) => Call (p0);
		public ClResult SetEan13 (Ean13 p0) => Call (p0);
		public ClResult SetEan8 (Ean8 p0) => Call (p0);
		public ClResult SetGS1128 (GS1128 p0) => Call (p0);
		public ClResult SetGS1DataBar14 (GS1DataBar14 p0) => Call (p0);
		public ClResult SetGS1DataBarExpanded (GS1DataBarExpanded p0) => Call (p0);
		public ClResult SetGS1DataBarLimited (GS1DataBarLimited p0) => Call (p0);
		public ClResult SetISBT128 (ISBT128 p0) => Call (p0);
		public ClResult SetIndustrial2Of5 (Industrial2Of5 p0) => Call (p0);
		public ClResult SetInterleaved2Of5 (Interleaved2Of5 p0) => Call (p0);
		public ClResult SetJapanPostal (JapanPostal p0) => Call (p0);
		public ClResult SetKorean3Of5 (Korean3Of5 p0) => Call (p0);
		public ClResult SetMatrix2Of5 (Matrix2Of5 p0) => Call (p0);
		public ClResult SetMaxiCode (MaxiCode p0) => Call (p0);
		public ClResult SetMicroPDF417 (MicroPDF417 p0) => Call (p0);
		public ClResult SetMicroQR (MicroQR p0) => Call (p0);
		public ClResult SetMsi (Msi p0) => Call (p0);
		public ClResult SetPDF417 (PDF417 p0) => Call (p0);
		public ClResult SetPlessey (Plessey p0) => Call (p0);
		public ClResult SetQRCode (QRCode p0) => Call (p0);
		/// <summary>
		/// The Java method is void, so this skips Call and uses CallVoidMethod; the int goes by
		/// value in the JValue.
		/// </summary>
		public void SetScanDurationTime (int p0) => JNIEnv.CallVoidMethod (Handle, Id (), new JValue (p0));
		public ClResult SetSymbologySwitch (Decoders p0) => Call (p0);
		public ClResult SetTelepen (Telepen p0) => Call (p0);
		public ClResult SetTriggerModeOfUserPreferences (TriggerType p0) => Call (p0);
		public ClResult SetTriopticCode39 (TriopticCode39 p0) => Call (p0);
		public ClResult SetUKPostal (UKPostal p0) => Call (p0);
		public ClResult SetUPUFICSPostal (UPUFICSPostal p0) => Call (p0);
		public ClResult SetUSPSPostal (USPSPostal p0) => Call (p0);
		public ClResult SetUSPostal (USPostal p0) => Call (p0);
		public ClResult SetUccCoupon (UccCoupon p0) => Call (p0);
		public ClResult SetUpcA (UpcA p0) => Call (p0);
		public ClResult SetUpcE (UpcE p0) => Call (p0);
		public ClResult SetUpcE1 (UpcE1 p0) => Call (p0);
		/// <summary>
		/// The JValues follow the parameter order of the registered JNI signature, because Java
		/// reads arguments by position. The same holds for EnableScanner's two flags.
		/// </summary>
		public ClResult SetUserPreferences (UserPreference p0, bool p1) => Call (new [] { new JValue (p0), new JValue (p1) });
		public ClResult EnableScanner (bool p0, bool p1) => Call (new [] { new JValue (p0), new JValue (p1) });
		/// <summary>
		/// Void and without arguments, so there is no result to check.
		/// </summary>
		public void SetMoreConfig () => JNIEnv.CallVoidMethod (Handle, Id ());
	}
}
