/*
 * Forwards calls on the reader service interface from C# to its Java object. Unlike the agent's
 * members, its Read and Write members return Java ints directly: Call invokes the registered
 * method as int-returning, with the settings object's handle as the only argument. Properties
 * reach Id under their accessor names, get_ and set_. SetReaderCallback and SetSoftwareTriggerBool
 * are void and call CallVoidMethod themselves.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {

	[Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", DoNotGenerateAcw=true)]
	internal partial class IBarcodeReaderServiceInterfaceInvoker : InterfaceInvoker<IBarcodeReaderServiceInterface>, IBarcodeReaderServiceInterface {

		/// <summary>
		/// Built the same way as the agent's invoker, by GetObject from a handle and an ownership.
		/// </summary>
		public IBarcodeReaderServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Read and Write members return the Java int unchanged, so no wrapping is needed. A null
		/// settings object goes as a zero handle, as in the example's WriteCode128 (null).
		/// </summary>
		int Call (IJavaObject p0, [CallerMemberName] string member = null) => JNIEnv.CallIntMethod (Handle, Id (member), new JValue (p0));

		/// <summary>
		/// A Java null comes back as null, which the example prints as (none).
		/// </summary>
		public string LastError => CallString ("get_LastError");

		/// <summary>
		/// Each accessor names itself for Id, as get_ReaderActive and set_ReaderActive.
		/// CallerMemberName inside an accessor would give ReaderActive, a name under which
		/// reflection finds no method.
		/// </summary>
		public bool ReaderActive {
			get => JNIEnv.CallBooleanMethod (Handle, Id ("get_ReaderActive"));
			// The flag goes to Java as 1 or 0 in the JValue's slot.
			set => JNIEnv.CallVoidMethod (Handle, Id ("set_ReaderActive"), new JValue (value));
		}

		public bool ReaderCallbackState => JNIEnv.CallBooleanMethod (Handle, Id ("get_ReaderCallbackState"));

		/// <summary>
		/// A Java int returned as is; the example prints it with the two version strings.
		/// </summary>
		public int ScannerType => JNIEnv.CallIntMethod (Handle, Id ("get_ScannerType"));

		public string ScannerVersion => CallString ("get_ScannerVersion");

		public string ServiceVersion => CallString ("get_ServiceVersion");

		/// <summary>
		/// Every Read and Write member below hands its settings object to Call, and its own name
		/// picks the Java method.
		/// </summary>
		public int ReadAztec (Aztec p0) => Call (p0);
		public int ReadChinese2Of5 (Chinese2Of5 p0) => Call (p0);
		public int ReadCodabar (Codabar p0) => Call (p0);
		public int ReadCode11 (Code11 p0) => Call (p0);
		public int ReadCode128 (Code128 p0) => Call (p0);
		public int ReadCode39 (Code39 p0) => Call (p0);
		public int ReadCode93 (Code93 p0) => Call (p0);
		public int ReadComposite (Composite p0) => Call (p0);
		public int ReadDataMatrix (DataMatrix p0) => Call (p0);
		public int ReadDecodersSettings (Decoders p0) => Call (p0);
		public int ReadDutchPostal (DutchPostal p0) => Call (p0);
		public int ReadEan13 (Ean13 p0) => Call (p0);
		public int ReadEan8 (Ean8 p0) => Call (p0);
		public int ReadGS1128 (GS1128 p0) => Call (p0);
		public int ReadGS1DataBar14 (GS1DataBar14 p0) => Call (p0);
		public int ReadGS1DataBarExpanded (GS1DataBarExpanded p0) => Call (p0);
		public int ReadGS1DataBarLimited (GS1DataBarLimited p0) => Call (p0);
		public int ReadISBT128 (ISBT128 p0) => Call (p0);
		public int ReadIndustrial2Of5 (Industrial2Of5 p0) => Call (p0);
		public int ReadInterleaved2Of5 (Interleaved2Of5 p0) => Call (p0);
		public int ReadJapanPostal (JapanPostal p0) => Call (p0);
		public int ReadKorean3Of5 (Korean3Of5 p0) => Call (p0);
		public int ReadMatrix2Of5 (Matrix2Of5 p0) => Call (p0);
		public int ReadMaxiCode (MaxiCode p0) => Call (p0);
		public int ReadMicroPDF417 (MicroPDF417 p0) => Call (p0);
		public int ReadMicroQR (MicroQR p0) => Call (p0);
		public int ReadMsi (Msi p0) => Call (p0);
		public int ReadNotificationSettings (NotificationParams p0) => Call (p0);
		public int ReadOutputSettings (ReaderOutputConfiguration p0) => Call (p0);
		public int ReadPDF417 (PDF417 p0) => Call (p0);
		public int ReadPlessey (Plessey p0) => Call (p0);
		public int ReadQRCode (QRCode p0) => Call (p0);
		public int ReadTelepen (Telepen p0) => Call (p0);
		public int ReadTriopticCode39 (TriopticCode39 p0) => Call (p0);
		public int ReadUKPostal (UKPostal p0) => Call (p0);
		public int ReadUPUFICSPostal (UPUFICSPostal p0) => Call (p0);
		public int ReadUSPSPostal (USPSPostal p0) => Call (p0);
		public int ReadUSPostal (USPostal p0) => Call (p0);
		public int ReadUccCoupon (UccCoupon p0) => Call (p0);
		public int ReadUpcA (UpcA p0) => Call (p0);
		public int ReadUpcE (UpcE p0) => Call (p0);
		public int ReadUpcE1 (UpcE1 p0) => Call (p0);
		public int ReadUserPreferenceSettings (UserPreference p0) => Call (p0);
		public int ReadAustralianPostal (AustralianPostal p0) => Call (p0);
		/// <summary>
		/// Takes no argument, so it calls CallIntMethod directly; the int is the Java method's
		/// result.
		/// </summary>
		public int ResetToDefault () => JNIEnv.CallIntMethod (Handle, Id ());
		public int WriteAztec (Aztec p0) => Call (p0);
		public int WriteChinese2Of5 (Chinese2Of5 p0) => Call (p0);
		public int WriteCodabar (Codabar p0) => Call (p0);
		public int WriteCode11 (Code11 p0) => Call (p0);
		public int WriteCode128 (Code128 p0) => Call (p0);
		public int WriteCode39 (Code39 p0) => Call (p0);
		public int WriteCode93 (Code93 p0) => Call (p0);
		public int WriteComposite (Composite p0) => Call (p0);
		public int WriteDataMatrix (DataMatrix p0) => Call (p0);
		public int WriteDecodersSettings (Decoders p0) => Call (p0);
		public int WriteDutchPostal (DutchPostal p0) => Call (p0);
		public int WriteEan13 (Ean13 p0) => Call (p0);
		public int WriteEan8 (Ean8 p0) => Call (p0);
		public int WriteGS1128 (GS1128 p0) => Call (p0);
		public int WriteGS1DataBar14 (GS1DataBar14 p0) => Call (p0);
		public int WriteGS1DataBarExpanded (GS1DataBarExpanded p0) => Call (p0);
		public int WriteGS1DataBarLimited (GS1DataBarLimited p0) => Call (p0);
		public int WriteISBT128 (ISBT128 p0) => Call (p0);
		public int WriteIndustrial2Of5 (Industrial2Of5 p0) => Call (p0);
		public int WriteInterleaved2Of5 (Interleaved2Of5 p0) => Call (p0);
		public int WriteJapanPostal (JapanPostal p0) => Call (p0);
		public int WriteKorean3Of5 (Korean3Of5 p0) => Call (p0);
		public int WriteMatrix2Of5 (Matrix2Of5 p0) => Call (p0);
		public int WriteMaxiCode (MaxiCode p0) => Call (p0);
		public int WriteMicroPDF417 (MicroPDF417 p0) => Call (p0);
		public int WriteMicroQR (MicroQR p0) => Call (p0);
		public int WriteMsi (Msi p0) => Call (p0);
		public int WriteNotificationSettings (NotificationParams p0) => Call (p0);
		public int WriteOutputSettings (ReaderOutputConfiguration p0) => Call (p0);
		public int WritePDF417 (PDF417 p0) => Call (p0);
		public int WritePlessey (Plessey p0) => Call (p0);
		public int WriteQRCode (QRCode p0) => Call (p0);
		public int WriteTelepen (Telepen p0) => Call (p0);
		public int WriteTriopticCode39 (TriopticCode39 p0) => Call (p0);
		public int WriteUKPostal (UKPostal p0) => Call (p0);
		public int WriteUPUFICSPostal (UPUFICSPostal p0) => Call (p0);
		public int WriteUSPSPostal (USPSPostal p0) => Call (p0);
		public int WriteUSPostal (USPostal p0) => Call (p0);
		public int WriteUccCoupon (UccCoupon p0) => Call (p0);
		public int WriteUpcA (UpcA p0) => Call (p0);
		public int WriteUpcE (UpcE p0) => Call (p0);
		public int WriteUpcE1 (UpcE1 p0) => Call (p0);
		public int WriteUserPreferenceSettings (UserPreference p0) => Call (p0);
		public int WriteAustralianPostal (AustralianPostal p0) => Call (p0);
		/// <summary>
		/// The example switches this on, then registers its callback with the reader and presents
		/// two codes.
		/// </summary>
		public void SetReaderCallback (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (), new JValue (p0));
		/// <summary>
		/// Void with one flag; the example calls it twice in a row with true.
		/// </summary>
		public void SetSoftwareTriggerBool (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (), new JValue (p0));
	}
}
