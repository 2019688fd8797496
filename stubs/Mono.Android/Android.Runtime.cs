// Stand-in for Xamarin.Android's runtime (Mono.Android), which can't be had here: the members of
// Android.Runtime that the binding calls, under their real names and shapes. Calls through JNIEnv
// reach the stand-in's Java side (JavaSide.Heap) instead of a Java VM.
using System;
using JavaSide;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string Signature { get; }

		public string Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {

		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	// Like the real union, one 64-bit slot that the called method's signature reads as a boolean, an int or a reference.
	public struct JValue {

		internal readonly long value;

		public JValue (bool value)
		{
			this.value = value ? 1 : 0;
		}

		public JValue (int value)
		{
			this.value = value;
		}

		public JValue (IntPtr value)
		{
			this.value = value;
		}

		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle)
		{
		}
	}

	public static class JNIEnv {

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Heap.HandleOf (Heap.Get (jobject).GetType ());
		}

		// The stand-in keeps each Java instance for the whole run and has no kinds of reference: a global
		// reference is the same handle, and deleting a reference leaves the instance in place.
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			return Heap.MethodId (name, signature);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			return Heap.HandleOf (Heap.Call (jobject, jmethod, parms));
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			return (int) Heap.Call (jobject, jmethod, parms);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			return (bool) Heap.Call (jobject, jmethod, parms);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			Heap.Call (jobject, jmethod, parms);
		}

		public static IntPtr NewString (string text)
		{
			return Heap.HandleOf (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string) Heap.Get (value);
		}
	}

	public static class JNINativeWrapper {

		// The real wrapper also turns a managed exception into a Java one; the stand-in has no Java to throw into.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
