/*
 * Peers of Java types that the agent uses: ClResult only wraps a Java instance handed back to C#,
 * while Decoders and TriggerType are created in C#.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	[Register ("com/talvavel/barcode/decoder/ClResult", DoNotGenerateAcw=true)]
	public partial class ClResult : Java.Lang.Object {

		/// <summary>
		/// The agent invoker's GetObject&lt;ClResult&gt; builds each result through this
		/// constructor by reflection, so it must keep exactly these two parameters.
		/// </summary>
		protected ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/talvavel/barcode/decoder/Decoders", DoNotGenerateAcw=true)]
	public partial class Decoders : Java.Lang.Object {

		/// <summary>
		/// Used by GetSymbologySwitch, SetSymbologySwitch, ReadDecodersSettings and
		/// WriteDecodersSettings.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Decoders ()
		{
		}
	}

	[Register ("com/talvavel/barcode/decoder/TriggerType", DoNotGenerateAcw=true)]
	public partial class TriggerType : Java.Lang.Object {

		/// <summary>
		/// Used only by the agent's SetTriggerModeOfUserPreferences.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public TriggerType ()
		{
		}
	}
}
