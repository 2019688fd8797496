// Stand-in for the reader's Java side on the handheld (its agent and its service), which can't be had
// here. It answers by Java method name and signature, generically, and keeps the calls that it received.
// Labels presented to it are read on a software trigger and handed to the app's registered callbacks.
using System;
using System.Collections.Generic;
using Android.Runtime;
using JavaSide;

namespace ReaderStandin {

	public sealed class Reader {

		readonly int scannerType;
		readonly string scannerVersion;
		readonly string serviceVersion;
		// What the setters wrote: by the settings class that the JNI signature names, else by the setter's name.
		readonly Dictionary<string, object []> written = new Dictionary<string, object []> ();
		readonly List<IntPtr> callbacks = new List<IntPtr> ();
		readonly Queue<string> labels = new Queue<string> ();
		string lastError;

		public Reader (int scannerType, string scannerVersion, string serviceVersion)
		{
			this.scannerType = scannerType;
			this.scannerVersion = scannerVersion;
			this.serviceVersion = serviceVersion;
			Agent = Heap.HandleOf (new Instance (Call));
			Service = Heap.HandleOf (new Instance (Call));
		}

		// The Java object behind IAgent.
		public IntPtr Agent { get; }

		// The Java object behind IBarcodeReaderServiceInterface.
		public IntPtr Service { get; }

		public List<(string Name, string Signature, object [] Args)> Calls { get; } = new List<(string, string, object [])> ();

		// As an app hands its ReaderCallback to the reader.
		public void Register (IJavaObject callback)
		{
			callbacks.Add (callback.Handle);
		}

		// A label held in front of the scanner.
		public void Present (string text)
		{
			labels.Enqueue (text);
		}

		// The settings object last written for a settings class (its JNI name, such as
		// com/talvavel/barcode/decoderparams/Aztec), or the first argument of a setter by its Java name
		// (null for a setter that takes none, such as setMoreConfig).
		public object Current (string key)
		{
			return written.TryGetValue (key, out var args) && args.Length > 0 ? args [0] : null;
		}

		object Call (string name, string signature, object [] args)
		{
			Calls.Add ((name, signature, args));
			var settings = signature.StartsWith ("(Lcom/") ? signature.Substring (2, signature.IndexOf (';') - 2) : null;
			if (settings != null && args [0] == null)
				return Answer (signature, name + ": the settings object is null");
			switch (name) {
			case "GetLastError":
				return lastError;
			case "GetScannerType":
				return scannerType;
			case "GetScannerVersion":
				return scannerVersion;
			case "GetServiceVersion":
				return serviceVersion;
			case "GetReaderActive":
				return Switch ("SetReaderActive");
			case "GetReaderCallbackState":
				return Switch ("SetReaderCallback");
			case "ResetToDefault":
			case "Reset_Reader_To_Default":
				written.Clear ();
				return Answer (signature, null);
			case "SetSoftwareTriggerBool":
				if ((bool) args [0])
					ReadNextLabel ();
				return null;
			case "SetScanDurationTime" when (int) args [0] < 0:
				return Answer (signature, name + ": the time is negative");
			}
			if (!name.StartsWith ("Get") && !name.StartsWith ("Read"))
				written [settings ?? name] = args;
			return Answer (signature, null);
		}

		// A software trigger reads the next presented label; its text goes to each callback, through JNIEnv.
		void ReadNextLabel ()
		{
			if (!Switch ("SetReaderActive")) {
				lastError = "SetSoftwareTriggerBool: the reader is off";
				return;
			}
			if (labels.Count == 0)
				return;
			var text = labels.Dequeue ();
			if (!Switch ("SetReaderCallback"))
				return;
			foreach (var callback in callbacks) {
				var onDecodeComplete = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (callback), "onDecodeComplete", "(Ljava/lang/String;)V");
				JNIEnv.CallVoidMethod (callback, onDecodeComplete, new JValue (JNIEnv.NewString (text)));
			}
		}

		bool Switch (string setter)
		{
			return written.TryGetValue (setter, out var args) && (bool) args [0];
		}

		// Success, or the failure that error tells of: 0 or -1 for an int, a ClResult that says so, nothing for a void.
		object Answer (string signature, string error)
		{
			if (error != null)
				lastError = error;
			if (signature.EndsWith (")I"))
				return error == null ? 0 : -1;
			if (signature.EndsWith (")V"))
				return null;
			var text = error == null ? "OK" : "FAILED: " + error;
			return new Instance ((name, sig, args) => name == "toString" ? text : throw new MissingMethodException ("ClResult", name));
		}

		// A Java instance of the reader's: the agent, the service or a ClResult.
		sealed class Instance : IJavaInstance {

			readonly Func<string, string, object [], object> call;

			public Instance (Func<string, string, object [], object> call)
			{
				this.call = call;
			}

			public object Call (string name, string signature, object [] args)
			{
				return call (name, signature, args);
			}
		}
	}
}
