/*
 * Connects the Java reader callback to C# both ways. Java's onDecodeComplete reaches a C#
 * implementation through the static native handler, and OnDecodeComplete on a Java-side callback
 * is forwarded through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	[Register ("com/talvavel/barcodebase/ReaderCallback", DoNotGenerateAcw=true)]
	internal partial class IReaderCallbackInvoker : InterfaceInvoker<IReaderCallback>, IReaderCallback {

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Filled once by the getter below and reused for every later request.
		/// </summary>
		static Delegate cb_onDecodeComplete_Ljava_lang_String_;

		static Delegate GetOnDecodeComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onDecodeComplete_Ljava_lang_String_ == null)
				cb_onDecodeComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeComplete_Ljava_lang_String_);
			return cb_onDecodeComplete_Ljava_lang_String_;
		}

		// Java calls onDecodeComplete on the app's callback: the text goes on to its C# OnDecodeComplete.
		static void n_OnDecodeComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer because the references belong to the Java caller. An object made
			// in C#, like the example's PrintingCallback, comes back as itself.
			var __this = Java.Lang.Object.GetObject<IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (p0);
		}

		public void OnDecodeComplete (string p0)
		{
			// The text is made into a Java string first, because a JValue cannot carry a C#
			// string.
			JNIEnv.CallVoidMethod (Handle, Id (), new JValue (JNIEnv.NewString (p0)));
		}
	}
}
