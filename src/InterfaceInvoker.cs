using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	// What the invokers share: each member of the bound interface calls the Java method that its
	// [Register] names, by that Java name and JNI signature, on the invoker's own Handle.
	internal abstract class InterfaceInvoker<TInterface> : Java.Lang.Object {

		// A global reference: a local one would be gone once the Java call that made the invoker returns.
		IntPtr class_ref;
		// Shared by every thread that calls the invoker, so it is read and filled under its lock.
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();

		protected InterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// The method id of an interface method, or of a property accessor by its name (get_X, set_X).
		protected IntPtr Id ([CallerMemberName] string member = null)
		{
			lock (ids) {
				if (!ids.TryGetValue (member, out var id)) {
					var register = typeof (TInterface).GetMethod (member).GetCustomAttribute<RegisterAttribute> ();
					ids [member] = id = JNIEnv.GetMethodID (class_ref, register.Name, register.Signature);
				}
				return id;
			}
		}

		// A Java null stays null.
		protected string CallString (string member)
		{
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Id (member)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
