/*
 * Settings objects that the agent and service invokers pass to Java, one for each symbology and a
 * few for reader-wide options. Every constructor here takes no arguments and runs the base
 * Java.Lang.Object constructor, which registers the new C# object as the peer of its own handle.
 * That handle is what a JValue carries to Java. Most of these types are taken by four members: a
 * Get and a Set on the agent and a Read and a Write on the service.
 */
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[Register ("com/talvavel/barcode/decoderparams/AustralianPostal", DoNotGenerateAcw=true)]
	public partial class AustralianPostal : Java.Lang.Object {

		/// <summary>
		/// Used by GetAustralianPostal, SetAustralianPostal, ReadAustralianPostal and
		/// WriteAustralianPostal.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public AustralianPostal ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Aztec", DoNotGenerateAcw=true)]
	public partial class Aztec : Java.Lang.Object {

		/// <summary>
		/// Used by GetAztec, SetAztec, ReadAztec and WriteAztec.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Aztec ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Chinese2Of5", DoNotGenerateAcw=true)]
	public partial class Chinese2Of5 : Java.Lang.Object {

		/// <summary>
		/// Used by GetChinese2Of5, SetChinese2Of5, ReadChinese2Of5 and WriteChinese2Of5.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Chinese2Of5 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Codabar", DoNotGenerateAcw=true)]
	public partial class Codabar : Java.Lang.Object {

		/// <summary>
		/// Used by GetCodabar, SetCodabar, ReadCodabar and WriteCodabar.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Codabar ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code11", DoNotGenerateAcw=true)]
	public partial class Code11 : Java.Lang.Object {

		/// <summary>
		/// Used by GetCode11, SetCode11, ReadCode11 and WriteCode11.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Code11 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code128", DoNotGenerateAcw=true)]
	public partial class Code128 : Java.Lang.Object {

		/// <summary>
		/// Used by GetCode128, SetCode128, ReadCode128 and WriteCode128; the example also sends
		/// WriteCode128 a null in place of one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Code128 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code39", DoNotGenerateAcw=true)]
	public partial class Code39 : Java.Lang.Object {

		/// <summary>
		/// Used by GetCode39, SetCode39, ReadCode39 and WriteCode39.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Code39 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code93", DoNotGenerateAcw=true)]
	public partial class Code93 : Java.Lang.Object {

		/// <summary>
		/// Used by GetCode93, SetCode93, ReadCode93 and WriteCode93.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Code93 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Composite", DoNotGenerateAcw=true)]
	public partial class Composite : Java.Lang.Object {

		/// <summary>
		/// Used by GetComposite, SetComposite, ReadComposite and WriteComposite.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Composite ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/DataMatrix", DoNotGenerateAcw=true)]
	public partial class DataMatrix : Java.Lang.Object {

		/// <summary>
		/// Used by GetDataMatrix, SetDataMatrix, ReadDataMatrix and WriteDataMatrix.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public DataMatrix ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/DependencyItems", DoNotGenerateAcw=true)]
	public partial class DependencyItems : Java.Lang.Object {

		/// <summary>
		/// Taken only by the agent's SetDependencyItems, with no Get on the agent and no Read or
		/// Write on the service.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public DependencyItems ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/DutchPostal", DoNotGenerateAcw=true)]
	public partial class DutchPostal : Java.Lang.Object {

		/// <summary>
		/// Used by GetDutchPostal, SetDutchPostal, ReadDutchPostal and WriteDutchPostal.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public DutchPostal ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Ean13", DoNotGenerateAcw=true)]
	public partial class Ean13 : Java.Lang.Object {

		/// <summary>
		/// Used by GetEan13, SetEan13, ReadEan13 and WriteEan13; the example sets one and then gets
		/// it back through the agent.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Ean13 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Ean8", DoNotGenerateAcw=true)]
	public partial class Ean8 : Java.Lang.Object {

		/// <summary>
		/// Used by GetEan8, SetEan8, ReadEan8 and WriteEan8.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Ean8 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1128", DoNotGenerateAcw=true)]
	public partial class GS1128 : Java.Lang.Object {

		/// <summary>
		/// Used by GetGS1128, SetGS1128, ReadGS1128 and WriteGS1128.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public GS1128 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1DataBar14", DoNotGenerateAcw=true)]
	public partial class GS1DataBar14 : Java.Lang.Object {

		/// <summary>
		/// Used by GetGS1DataBar14, SetGS1DataBar14, ReadGS1DataBar14 and WriteGS1DataBar14.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public GS1DataBar14 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", DoNotGenerateAcw=true)]
	public partial class GS1DataBarExpanded : Java.Lang.Object {

		/// <summary>
		/// Used by GetGS1DataBarExpanded, SetGS1DataBarExpanded, ReadGS1DataBarExpanded and
		/// WriteGS1DataBarExpanded.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public GS1DataBarExpanded ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", DoNotGenerateAcw=true)]
	public partial class GS1DataBarLimited : Java.Lang.Object {

		/// <summary>
		/// Used by GetGS1DataBarLimited, SetGS1DataBarLimited, ReadGS1DataBarLimited and
		/// WriteGS1DataBarLimited.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public GS1DataBarLimited ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/ISBT128", DoNotGenerateAcw=true)]
	public partial class ISBT128 : Java.Lang.Object {

		/// <summary>
		/// Used by GetISBT128, SetISBT128, ReadISBT128 and WriteISBT128.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ISBT128 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Industrial2Of5", DoNotGenerateAcw=true)]
	public partial class Industrial2Of5 : Java.Lang.Object {

		/// <summary>
		/// Used by GetIndustrial2Of5, SetIndustrial2Of5, ReadIndustrial2Of5 and
		/// WriteIndustrial2Of5.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Industrial2Of5 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Interleaved2Of5", DoNotGenerateAcw=true)]
	public partial class Interleaved2Of5 : Java.Lang.Object {

		/// <summary>
		/// Used by GetInterleaved2Of5, SetInterleaved2Of5, ReadInterleaved2Of5 and
		/// WriteInterleaved2Of5.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Interleaved2Of5 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/JapanPostal", DoNotGenerateAcw=true)]
	public partial class JapanPostal : Java.Lang.Object {

		/// <summary>
		/// Used by GetJapanPostal, SetJapanPostal, ReadJapanPostal and WriteJapanPostal.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public JapanPostal ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Korean3Of5", DoNotGenerateAcw=true)]
	public partial class Korean3Of5 : Java.Lang.Object {

		/// <summary>
		/// Used by GetKorean3Of5, SetKorean3Of5, ReadKorean3Of5 and WriteKorean3Of5.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Korean3Of5 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public partial class Matrix2Of5 : Java.Lang.Object {

		/// <summary>
		/// Used by GetMatrix2Of5, SetMatrix2Of5, ReadMatrix2Of5 and WriteMatrix2Of5.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Matrix2Of5 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/MaxiCode", DoNotGenerateAcw=true)]
	public partial class MaxiCode : Java.Lang.Object {

		/// <summary>
		/// Used by GetMaxiCode, SetMaxiCode, ReadMaxiCode and WriteMaxiCode.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public MaxiCode ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/MicroPDF417", DoNotGenerateAcw=true)]
	public partial class MicroPDF417 : Java.Lang.Object {

		/// <summary>
		/// Used by GetMicroPDF417, SetMicroPDF417, ReadMicroPDF417 and WriteMicroPDF417.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public MicroPDF417 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/MicroQR", DoNotGenerateAcw=true)]
	public partial class MicroQR : Java.Lang.Object {

		/// <summary>
		/// Used by GetMicroQR, SetMicroQR, ReadMicroQR and WriteMicroQR.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public MicroQR ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Msi", DoNotGenerateAcw=true)]
	public partial class Msi : Java.Lang.Object {

		/// <summary>
		/// Used by GetMsi, SetMsi, ReadMsi and WriteMsi.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Msi ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/NotificationParams", DoNotGenerateAcw=true)]
	public partial class NotificationParams : Java.Lang.Object {

		/// <summary>
		/// Taken only by the service, through ReadNotificationSettings and
		/// WriteNotificationSettings.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public NotificationParams ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/PDF417", DoNotGenerateAcw=true)]
	public partial class PDF417 : Java.Lang.Object {

		/// <summary>
		/// Used by GetPDF417, SetPDF417, ReadPDF417 and WritePDF417.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public PDF417 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Plessey", DoNotGenerateAcw=true)]
	public partial class Plessey : Java.Lang.Object {

		/// <summary>
		/// Used by GetPlessey, SetPlessey, ReadPlessey and WritePlessey.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Plessey ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/QRCode", DoNotGenerateAcw=true)]
	public partial class QRCode : Java.Lang.Object {

		/// <summary>
		/// Used by GetQRCode, SetQRCode, ReadQRCode and WriteQRCode; the example writes one through
		/// the service and then reads it back.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public QRCode ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", DoNotGenerateAcw=true)]
	public partial class ReaderOutputConfiguration : Java.Lang.Object {

		/// <summary>
		/// Taken only by the service, through ReadOutputSettings and WriteOutputSettings.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ReaderOutputConfiguration ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Telepen", DoNotGenerateAcw=true)]
	public partial class Telepen : Java.Lang.Object {

		/// <summary>
		/// Used by GetTelepen, SetTelepen, ReadTelepen and WriteTelepen.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Telepen ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/TriopticCode39", DoNotGenerateAcw=true)]
	public partial class TriopticCode39 : Java.Lang.Object {

		/// <summary>
		/// Used by GetTriopticCode39, SetTriopticCode39, ReadTriopticCode39 and
		/// WriteTriopticCode39.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public TriopticCode39 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UKPostal", DoNotGenerateAcw=true)]
	public partial class UKPostal : Java.Lang.Object {

		/// <summary>
		/// Used by GetUKPostal, SetUKPostal, ReadUKPostal and WriteUKPostal.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public UKPostal ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UPUFICSPostal", DoNotGenerateAcw=true)]
	public partial class UPUFICSPostal : Java.Lang.Object {

		/// <summary>
		/// Used by GetUPUFICSPostal, SetUPUFICSPostal, ReadUPUFICSPostal and WriteUPUFICSPostal.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public UPUFICSPostal ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/USPSPostal", DoNotGenerateAcw=true)]
	public partial class USPSPostal : Java.Lang.Object {

		/// <summary>
		/// Used by GetUSPSPostal, SetUSPSPostal, ReadUSPSPostal and WriteUSPSPostal.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public USPSPostal ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/USPostal", DoNotGenerateAcw=true)]
	public partial class USPostal : Java.Lang.Object {

		/// <summary>
		/// Used by GetUSPostal, SetUSPostal, ReadUSPostal and WriteUSPostal.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public USPostal ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UccCoupon", DoNotGenerateAcw=true)]
	public partial class UccCoupon : Java.Lang.Object {

		/// <summary>
		/// Used by GetUccCoupon, SetUccCoupon, ReadUccCoupon and WriteUccCoupon.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public UccCoupon ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UpcA", DoNotGenerateAcw=true)]
	public partial class UpcA : Java.Lang.Object {

		/// <summary>
		/// Used by GetUpcA, SetUpcA, ReadUpcA and WriteUpcA.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public UpcA ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw=true)]
	public partial class UpcE : Java.Lang.Object {

		/// <summary>
		/// Used by GetUpcE, SetUpcE, ReadUpcE and WriteUpcE.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public UpcE ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UpcE1", DoNotGenerateAcw=true)]
	public partial class UpcE1 : Java.Lang.Object {

		/// <summary>
		/// Used by GetUpcE1, SetUpcE1, ReadUpcE1 and WriteUpcE1.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public UpcE1 ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public partial class UserPreference : Java.Lang.Object {

		/// <summary>
		/// Used by GetUserPreferences, SetUserPreferences, ReadUserPreferenceSettings and
		/// WriteUserPreferenceSettings. Of these, only SetUserPreferences also takes a flag.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public UserPreference ()
		{
		}
	}
}
