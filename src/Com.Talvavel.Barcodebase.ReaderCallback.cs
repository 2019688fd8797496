using Android.OS;
using Android.Runtime;
using Android.Util;
using System;
using Object = Java.Lang.Object;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']"
	[Register ("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
	public interface IReaderCallback : IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']/method[@name='onDecodeComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_13")]
		void OnDecodeComplete (string p0);

	}
}
