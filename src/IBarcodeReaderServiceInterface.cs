/*
 * Declares the C# side of a Java barcode reader service interface so that managed code can call it
 * through JNI. For each symbology or settings parameter type there is a Read method and a Write
 * method. Each takes one object of that type and returns a Java int, and every type accepted by a
 * Read method is also accepted by a Write method. Properties and two void methods expose service
 * state, version strings and boolean switches. Every member carries a Register attribute, and the
 * runtime uses those strings, not the C# names, to find the Java method and the handler on the
 * invoker type.
 */
using Android.OS;
using Android.Runtime;
using System;


namespace Com.Talvavel.Barcodebase
{

    /// <summary>
    /// The first argument is the Java type name in slash form; types take an empty signature. The
    /// third argument names the invoker class that the runtime uses to wrap a Java object
    /// implementing this interface, so moving or renaming that class breaks the wrapping. Because
    /// the interface extends Android.OS.IInterface, every implementer must also provide AsBinder.
    /// </summary>
    [Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
    public interface IBarcodeReaderServiceInterface : IInterface
    {

        /// <summary>
        /// Each Register here holds three strings: the exact Java method name, the JNI signature
        /// and a connector of the form handler:InvokerType, Assembly. The signature reads as one
        /// object parameter of the Aztec class and an int return. The handler name is built as Get
        /// + method name + _ + the class path with slashes turned into underscores + _Handler. A
        /// mismatch with the Java side fails at runtime during method lookup, not at compile time.
        /// </summary>
        [Register("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadAztec(Com.Talvavel.Barcode.Decoderparams.Aztec p0);

        /// <summary>
        /// The C# parameter type and the class named in the JNI signature refer to the same Java
        /// class, so editing one without the other leaves them out of step.
        /// </summary>
        [Register("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadChinese2Of5(Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

        /// <summary>
        /// The int result is handed back as a C# int, and this declaration gives no meaning to any
        /// particular value.
        /// </summary>
        [Register("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadCodabar(Com.Talvavel.Barcode.Decoderparams.Codabar p0);

        /// <summary>
        /// The parameter name p0 carries no meaning for the binding; only the parameter's type and
        /// position count in the JNI match.
        /// </summary>
        [Register("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadCode11(Com.Talvavel.Barcode.Decoderparams.Code11 p0);

        /// <summary>
        /// No two members here share a Java name. The signature must still be exact, because JNI
        /// looks a method up by name and signature together.
        /// </summary>
        [Register("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadCode128(Com.Talvavel.Barcode.Decoderparams.Code128 p0);

        /// <summary>
        /// Code39 and TriopticCode39 are separate classes with separate methods and signatures, so
        /// one cannot be passed where the other is declared.
        /// </summary>
        [Register("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadCode39(Com.Talvavel.Barcode.Decoderparams.Code39 p0);

        /// <summary>
        /// Follows the same Read pattern with the Code93 class from the decoderparams package.
        /// </summary>
        [Register("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadCode93(Com.Talvavel.Barcode.Decoderparams.Code93 p0);

        /// <summary>
        /// Follows the same pattern; the Composite class in the signature is the only thing that
        /// sets this method apart from its neighbours.
        /// </summary>
        [Register("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadComposite(Com.Talvavel.Barcode.Decoderparams.Composite p0);

        /// <summary>
        /// Follows the same pattern with the DataMatrix class and an int result.
        /// </summary>
        [Register("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadDataMatrix(Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

        /// <summary>
        /// Decoders comes from the com/talvavel/barcode/decoder package, not decoderparams like the
        /// per-symbology types. Its JNI signature reflects that, so it must not be aligned with the
        /// others when editing.
        /// </summary>
        [Register("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadDecodersSettings(Com.Talvavel.Barcode.Decoder.Decoders p0);

        /// <summary>
        /// DutchPostal is one of several postal parameter classes, and each has its own Read and
        /// Write pair rather than a shared postal method.
        /// </summary>
        [Register("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadDutchPostal(Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

        /// <summary>
        /// Ean13 and Ean8 below are distinct classes despite their similar names, and their
        /// signatures keep the two methods apart.
        /// </summary>
        [Register("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadEan13(Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

        /// <summary>
        /// Follows the same pattern with the Ean8 class; the handler string embeds the class path
        /// with underscores in place of slashes.
        /// </summary>
        [Register("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadEan8(Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

        /// <summary>
        /// The class name GS1128 contains no slash, so it appears unchanged at the end of the
        /// handler name before _Handler.
        /// </summary>
        [Register("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadGS1128(Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

        /// <summary>
        /// The three GS1DataBar variants here and below each bind their own class, so settings for
        /// one variant are not accepted by another.
        /// </summary>
        [Register("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadGS1DataBar14(Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

        /// <summary>
        /// Follows the same pattern with the GS1DataBarExpanded class.
        /// </summary>
        [Register("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadGS1DataBarExpanded(Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

        /// <summary>
        /// Follows the same pattern with the GS1DataBarLimited class.
        /// </summary>
        [Register("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadGS1DataBarLimited(Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

        /// <summary>
        /// Follows the same pattern with the ISBT128 class and an int result.
        /// </summary>
        [Register("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadISBT128(Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

        /// <summary>
        /// Industrial2Of5, Interleaved2Of5, Matrix2Of5 and Chinese2Of5 are four separate classes,
        /// each with its own method and signature.
        /// </summary>
        [Register("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadIndustrial2Of5(Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

        /// <summary>
        /// Follows the same pattern with the Interleaved2Of5 class.
        /// </summary>
        [Register("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadInterleaved2Of5(Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

        /// <summary>
        /// Follows the same postal pattern with the JapanPostal class.
        /// </summary>
        [Register("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadJapanPostal(Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

        /// <summary>
        /// Follows the same pattern with the Korean3Of5 class.
        /// </summary>
        [Register("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadKorean3Of5(Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

        /// <summary>
        /// Follows the same pattern with the Matrix2Of5 class.
        /// </summary>
        [Register("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadMatrix2Of5(Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

        /// <summary>
        /// Follows the same pattern with the MaxiCode class.
        /// </summary>
        [Register("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadMaxiCode(Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

        /// <summary>
        /// MicroPDF417 and PDF417 are distinct classes with distinct methods, even though one name
        /// contains the other.
        /// </summary>
        [Register("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadMicroPDF417(Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

        /// <summary>
        /// MicroQR and QRCode are bound as separate classes and separate methods.
        /// </summary>
        [Register("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadMicroQR(Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

        /// <summary>
        /// Follows the same pattern with the Msi class.
        /// </summary>
        [Register("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadMsi(Com.Talvavel.Barcode.Decoderparams.Msi p0);

        /// <summary>
        /// The method name and the parameter class differ here, and the handler string combines
        /// both. Renaming either one means updating the handler name to match.
        /// </summary>
        [Register("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadNotificationSettings(Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);

        /// <summary>
        /// The method is named for output settings while the class is ReaderOutputConfiguration.
        /// The handler name follows the method name first and then the full class path.
        /// </summary>
        [Register("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadOutputSettings(Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

        /// <summary>
        /// Follows the same pattern with the PDF417 class.
        /// </summary>
        [Register("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadPDF417(Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

        /// <summary>
        /// Follows the same pattern with the Plessey class.
        /// </summary>
        [Register("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadPlessey(Com.Talvavel.Barcode.Decoderparams.Plessey p0);

        /// <summary>
        /// Follows the same pattern with the QRCode class.
        /// </summary>
        [Register("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadQRCode(Com.Talvavel.Barcode.Decoderparams.QRCode p0);

        /// <summary>
        /// Follows the same pattern with the Telepen class.
        /// </summary>
        [Register("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadTelepen(Com.Talvavel.Barcode.Decoderparams.Telepen p0);

        /// <summary>
        /// Follows the same pattern with the TriopticCode39 class.
        /// </summary>
        [Register("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadTriopticCode39(Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

        /// <summary>
        /// Follows the same postal pattern with the UKPostal class.
        /// </summary>
        [Register("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUKPostal(Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

        /// <summary>
        /// Follows the same postal pattern with the UPUFICSPostal class.
        /// </summary>
        [Register("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUPUFICSPostal(Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

        /// <summary>
        /// USPSPostal and USPostal below differ by a single letter but are different classes, and
        /// their signatures keep them apart.
        /// </summary>
        [Register("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUSPSPostal(Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

        /// <summary>
        /// Follows the same postal pattern with the USPostal class.
        /// </summary>
        [Register("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUSPostal(Com.Talvavel.Barcode.Decoderparams.USPostal p0);

        /// <summary>
        /// Follows the same pattern with the UccCoupon class.
        /// </summary>
        [Register("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUccCoupon(Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

        /// <summary>
        /// UpcA, UpcE and UpcE1 are three separate classes with separate methods.
        /// </summary>
        [Register("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUpcA(Com.Talvavel.Barcode.Decoderparams.UpcA p0);

        /// <summary>
        /// Follows the same pattern with the UpcE class.
        /// </summary>
        [Register("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUpcE(Com.Talvavel.Barcode.Decoderparams.UpcE p0);

        /// <summary>
        /// Follows the same pattern with the UpcE1 class.
        /// </summary>
        [Register("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUpcE1(Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

        /// <summary>
        /// The class is UserPreference while the method name adds Settings, and the handler string
        /// carries both forms.
        /// </summary>
        [Register("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadUserPreferenceSettings(Com.Talvavel.Barcode.Decoderparams.UserPreference p0);


        /// <summary>
        /// This method sits out of alphabetical order. Its position has no effect on the binding,
        /// because lookup goes by name and signature.
        /// </summary>
        [Register("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ReadAustralianPostal(Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);


        [Register("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int ResetToDefault();

        /// <summary>
        /// Each Write method uses the same parameter class and signature as its Read counterpart;
        /// only the Java method name and the handler differ. For example, both ReadAztec and
        /// WriteAztec use the Aztec signature returning I.
        /// </summary>
        [Register("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteAztec(Com.Talvavel.Barcode.Decoderparams.Aztec p0);

        /// <summary>
        /// Mirrors ReadChinese2Of5 with the same class and signature.
        /// </summary>
        [Register("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteChinese2Of5(Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

        /// <summary>
        /// Mirrors ReadCodabar with the same class and signature.
        /// </summary>
        [Register("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteCodabar(Com.Talvavel.Barcode.Decoderparams.Codabar p0);

        /// <summary>
        /// Mirrors ReadCode11 with the same class and signature.
        /// </summary>
        [Register("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteCode11(Com.Talvavel.Barcode.Decoderparams.Code11 p0);

        /// <summary>
        /// Mirrors ReadCode128 with the same class and signature.
        /// </summary>
        [Register("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteCode128(Com.Talvavel.Barcode.Decoderparams.Code128 p0);

        /// <summary>
        /// Mirrors ReadCode39 with the same class and signature.
        /// </summary>
        [Register("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteCode39(Com.Talvavel.Barcode.Decoderparams.Code39 p0);

        /// <summary>
        /// Mirrors ReadCode93 with the same class and signature.
        /// </summary>
        [Register("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteCode93(Com.Talvavel.Barcode.Decoderparams.Code93 p0);

        /// <summary>
        /// Mirrors ReadComposite with the same class and signature.
        /// </summary>
        [Register("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteComposite(Com.Talvavel.Barcode.Decoderparams.Composite p0);

        /// <summary>
        /// Mirrors ReadDataMatrix with the same class and signature.
        /// </summary>
        [Register("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteDataMatrix(Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

        /// <summary>
        /// Like ReadDecodersSettings, this method takes the class from the decoder package, so its
        /// handler contains _decoder_Decoders_ rather than _decoderparams_.
        /// </summary>
        [Register("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteDecodersSettings(Com.Talvavel.Barcode.Decoder.Decoders p0);

        /// <summary>
        /// Mirrors ReadDutchPostal with the same class and signature.
        /// </summary>
        [Register("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteDutchPostal(Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

        /// <summary>
        /// Mirrors ReadEan13 with the same class and signature.
        /// </summary>
        [Register("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteEan13(Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

        /// <summary>
        /// Mirrors ReadEan8 with the same class and signature.
        /// </summary>
        [Register("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteEan8(Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

        /// <summary>
        /// Mirrors ReadGS1128 with the same class and signature.
        /// </summary>
        [Register("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteGS1128(Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

        /// <summary>
        /// Mirrors ReadGS1DataBar14 with the same class and signature.
        /// </summary>
        [Register("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteGS1DataBar14(Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

        /// <summary>
        /// Mirrors ReadGS1DataBarExpanded with the same class and signature.
        /// </summary>
        [Register("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteGS1DataBarExpanded(Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

        /// <summary>
        /// Mirrors ReadGS1DataBarLimited with the same class and signature.
        /// </summary>
        [Register("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteGS1DataBarLimited(Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

        /// <summary>
        /// Mirrors ReadISBT128 with the same class and signature.
        /// </summary>
        [Register("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteISBT128(Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

        /// <summary>
        /// Mirrors ReadIndustrial2Of5 with the same class and signature.
        /// </summary>
        [Register("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteIndustrial2Of5(Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

        /// <summary>
        /// Mirrors ReadInterleaved2Of5 with the same class and signature.
        /// </summary>
        [Register("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteInterleaved2Of5(Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

        /// <summary>
        /// Mirrors ReadJapanPostal with the same class and signature.
        /// </summary>
        [Register("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteJapanPostal(Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

        /// <summary>
        /// Mirrors ReadKorean3Of5 with the same class and signature.
        /// </summary>
        [Register("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteKorean3Of5(Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

        /// <summary>
        /// Mirrors ReadMatrix2Of5 with the same class and signature.
        /// </summary>
        [Register("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteMatrix2Of5(Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

        /// <summary>
        /// Mirrors ReadMaxiCode with the same class and signature.
        /// </summary>
        [Register("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteMaxiCode(Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

        /// <summary>
        /// Mirrors ReadMicroPDF417 with the same class and signature.
        /// </summary>
        [Register("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteMicroPDF417(Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

        /// <summary>
        /// Mirrors ReadMicroQR with the same class and signature.
        /// </summary>
        [Register("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteMicroQR(Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

        /// <summary>
        /// Mirrors ReadMsi with the same class and signature.
        /// </summary>
        [Register("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteMsi(Com.Talvavel.Barcode.Decoderparams.Msi p0);

        /// <summary>
        /// The method is named for notification settings but takes NotificationParams, just as its
        /// Read counterpart does.
        /// </summary>
        [Register("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteNotificationSettings(Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);

        /// <summary>
        /// Takes ReaderOutputConfiguration, matching ReadOutputSettings, and the handler carries
        /// both names.
        /// </summary>
        [Register("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteOutputSettings(Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

        /// <summary>
        /// Mirrors ReadPDF417 with the same class and signature.
        /// </summary>
        [Register("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WritePDF417(Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

        /// <summary>
        /// Mirrors ReadPlessey with the same class and signature.
        /// </summary>
        [Register("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WritePlessey(Com.Talvavel.Barcode.Decoderparams.Plessey p0);

        /// <summary>
        /// Mirrors ReadQRCode with the same class and signature.
        /// </summary>
        [Register("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteQRCode(Com.Talvavel.Barcode.Decoderparams.QRCode p0);

        /// <summary>
        /// Mirrors ReadTelepen with the same class and signature.
        /// </summary>
        [Register("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteTelepen(Com.Talvavel.Barcode.Decoderparams.Telepen p0);

        /// <summary>
        /// Mirrors ReadTriopticCode39 with the same class and signature.
        /// </summary>
        [Register("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteTriopticCode39(Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

        /// <summary>
        /// Mirrors ReadUKPostal with the same class and signature.
        /// </summary>
        [Register("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUKPostal(Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

        /// <summary>
        /// Mirrors ReadUPUFICSPostal with the same class and signature.
        /// </summary>
        [Register("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUPUFICSPostal(Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

        /// <summary>
        /// Mirrors ReadUSPSPostal; this is not the same method as WriteUSPostal below.
        /// </summary>
        [Register("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUSPSPostal(Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

        /// <summary>
        /// Mirrors ReadUSPostal with the same class and signature.
        /// </summary>
        [Register("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUSPostal(Com.Talvavel.Barcode.Decoderparams.USPostal p0);

        /// <summary>
        /// Mirrors ReadUccCoupon with the same class and signature.
        /// </summary>
        [Register("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUccCoupon(Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

        /// <summary>
        /// Mirrors ReadUpcA with the same class and signature.
        /// </summary>
        [Register("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUpcA(Com.Talvavel.Barcode.Decoderparams.UpcA p0);

        /// <summary>
        /// Mirrors ReadUpcE with the same class and signature.
        /// </summary>
        [Register("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUpcE(Com.Talvavel.Barcode.Decoderparams.UpcE p0);

        /// <summary>
        /// Mirrors ReadUpcE1 with the same class and signature.
        /// </summary>
        [Register("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUpcE1(Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

        /// <summary>
        /// Takes UserPreference, matching ReadUserPreferenceSettings.
        /// </summary>
        [Register("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteUserPreferenceSettings(Com.Talvavel.Barcode.Decoderparams.UserPreference p0);


        /// <summary>
        /// Like its Read counterpart it sits after the alphabetical run, and its position does not
        /// matter to the binding.
        /// </summary>
        [Register("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        int WriteAustralianPostal(Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);


        /// <summary>
        /// This property has only a getter, and the Register attribute sits on the get accessor
        /// rather than on the property. The signature ()Ljava/lang/String; means no arguments and a
        /// Java String result, surfaced as a C# string. The handler repeats Get because the prefix
        /// is added to the registered name GetLastError.
        /// </summary>
        string LastError {
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='getLastError' and count(parameter)=0]"
	        [Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")] get;
        }

        /// <summary>
        /// Each accessor has its own Register, so reading the property calls one Java method and
        /// assigning to it calls another. The getter's signature ()Z returns a boolean. The
        /// setter's signature (Z)V takes a boolean and returns nothing, and the Z in its handler
        /// name marks that boolean parameter.
        /// </summary>
        bool ReaderActive {
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='getReaderActive' and count(parameter)=0]"
	        [Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")] get;
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='setReaderActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
	        [Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")] set;
        }

        /// <summary>
        /// This property has a getter only, so it has no C# assignment form. SetReaderCallback
        /// below is a separate method with its own name and registration, not a setter for this
        /// property.
        /// </summary>
        bool ReaderCallbackState {
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='getReaderCallbackState' and count(parameter)=0]"
	        [Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")] get;
        }

        int ScannerType {
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='getScannerType' and count(parameter)=0]"
	        [Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")] get;
        }

        /// <summary>
        /// Bound separately from ServiceVersion below; the two share a signature but go to
        /// different Java methods.
        /// </summary>
        string ScannerVersion {
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='getScannerVersion' and count(parameter)=0]"
	        [Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")] get;
        }

        /// <summary>
        /// Uses the same no-argument String signature as ScannerVersion, distinguished only by its
        /// Java method name and handler.
        /// </summary>
        string ServiceVersion {
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='getServiceVersion' and count(parameter)=0]"
	        [Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='setReaderCallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        void SetReaderCallback (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='setSoftwareTriggerBool' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_13")]
        void SetSoftwareTriggerBool (bool p0);
    }
}
