// What an app on the handheld does with the binding, here against the reader stand-in in stubs/.
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using ReaderStandin;

var reader = new Reader (7, "engine 2.4", "1.1.13");
// GetObject returns the C# peer already registered for the handle if there is one. Otherwise it
// builds the type that IAgent's [Register] connector names. DoNotTransfer leaves the handle with
// the reader.
var agent = Java.Lang.Object.GetObject<IAgent> (reader.Agent, JniHandleOwnership.DoNotTransfer);
var service = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (reader.Service, JniHandleOwnership.DoNotTransfer);
Console.WriteLine ($"Scanner type {service.ScannerType}, scanner version {service.ScannerVersion}, service version {service.ServiceVersion}");

var ean13 = new Ean13 ();
Console.WriteLine ($"SetEan13: {agent.SetEan13 (ean13)}");
Console.WriteLine ($"GetEan13: {agent.GetEan13 (ean13)}");
var qrCode = new QRCode ();
Console.WriteLine ($"WriteQRCode: {service.WriteQRCode (qrCode)}");
Console.WriteLine ($"ReadQRCode: {service.ReadQRCode (qrCode)}");
Console.WriteLine ($"LastError: {service.LastError ?? "(none)"}");
// A null settings object reaches Java as a zero handle, and LastError is read right after to show
// what the service reported.
Console.WriteLine ($"WriteCode128 (null): {service.WriteCode128 (null)}");
Console.WriteLine ($"LastError: {service.LastError}");

service.ReaderActive = true;
service.SetReaderCallback (true);
reader.Register (new PrintingCallback ());
reader.Present ("4006381333931");
reader.Present ("LOT-0042");
service.SetSoftwareTriggerBool (true);
service.SetSoftwareTriggerBool (true);

/// <summary>
/// Deriving from Java.Lang.Object gives the callback its own handle and peer entry, which is how
/// the callback invoker's native handler finds it again.
/// </summary>
class PrintingCallback : Java.Lang.Object, IReaderCallback {

	public void OnDecodeComplete (string p0)
	{
		Console.WriteLine ($"Decoded: {p0}");
	}
}
