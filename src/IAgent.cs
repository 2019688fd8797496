/*
 * Declares a .NET binding of a Java interface for Xamarin.Android, so managed code can drive a
 * barcode scanner agent through the Java Native Interface. Each member's Register attribute gives
 * the Java method name, its JNI signature, and a connector that points to a handler on
 * IAgentInvoker. That invoker is also named on the interface's own Register attribute as the type
 * used to wrap Java objects that implement it. Most members come in Get and Set pairs that each
 * take one parameter object for a symbology and return a ClResult. The other members cover the
 * whole scanner: enabling it, scan duration, charset name, trigger mode, user preferences,
 * symbology switches, dependency items and resetting to defaults.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']"
	[Register ("com/talvavel/barcodebase/IAgent", "", "Com.Talvavel.Barcodebase.IAgentInvoker")]
	public interface IAgent : IJavaObject, IDisposable {
		
		/// <summary>
		/// Read-only property bound to the parameterless Java method GetLastError, whose JNI
		/// signature "()Ljava/lang/String;" returns a java.lang.String that is marshalled to a .NET
		/// string. Unlike most members here, it does not return a ClResult, so callers read it as a
		/// separate call after another call rather than getting it from that call's return value.
		/// The connector string names GetGetLastErrorHandler on IAgentInvoker. Xamarin uses that
		/// handler when Java calls this getter on a managed class that implements IAgent. Renaming
		/// the handler or changing the signature text breaks that lookup at run time, not at
		/// compile time.
		/// </summary>
		string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetAztec (Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetComposite (Com.Talvavel.Barcode.Decoderparams.Composite p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetISBT128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
		[Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
		[Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5']]"
		[Register ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetJapanPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal']]"
		[Register ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5']]"
		[Register ("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (Com.Talvavel.Barcode.Decoderparams.Plessey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (Com.Talvavel.Barcode.Decoder.Decoders p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetTelepen (Com.Talvavel.Barcode.Decoderparams.Telepen p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		[Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		[Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
		[Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		[Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUpcE' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE']]"
		[Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUpcE1' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
		[Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetUserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		[Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='Reset_Reader_To_Default' and count(parameter)=0]"
		[Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetAztec (Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCharsetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCharsetName_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCharsetName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetComposite (Com.Talvavel.Barcode.Decoderparams.Composite p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetDependencyItems' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DependencyItems']]"
		[Register ("SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetDependencyItems (Com.Talvavel.Barcode.Decoderparams.DependencyItems p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetISBT128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
		[Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
		[Register ("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5']]"
		[Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetJapanPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal']]"
		[Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5']]"
		[Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (Com.Talvavel.Barcode.Decoderparams.Plessey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetScanDurationTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetScanDurationTime", "(I)V", "GetSetScanDurationTime_IHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		void SetScanDurationTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (Com.Talvavel.Barcode.Decoder.Decoders p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (Com.Talvavel.Barcode.Decoderparams.Telepen p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetTriggerModeOfUserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.TriggerType']]"
		[Register ("SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (Com.Talvavel.Barcode.Decoder.TriggerType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		[Register ("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		[Register ("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
		[Register ("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		[Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcE' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE']]"
		[Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcE1' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
		[Register ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUserPreferences' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='boolean']]"
		[Register ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ZHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (Com.Talvavel.Barcode.Decoderparams.UserPreference p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='enableScanner' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetEnableScanner_ZZHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		Com.Talvavel.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='setMoreConfig' and count(parameter)=0]"
		[Register ("setMoreConfig", "()V", "GetSetMoreConfigHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_13")]
		void SetMoreConfig ();
	}
}
