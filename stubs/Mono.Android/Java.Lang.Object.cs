// Stand-in for Xamarin.Android's runtime (Mono.Android), which can't be had here: Java.Lang.Object, the
// C# peer of a Java instance, with the members that the binding calls under their real names and shapes.
using System;
using System.Reflection;
using Android.Runtime;
using JavaSide;

namespace Java.Lang {

	public class Object : IJavaObject {

		IntPtr handle;

		// A peer made in C#: it stands for its own Java instance.
		public Object ()
		{
			handle = Heap.HandleOf (this);
			Heap.AddPeer (handle, this);
		}

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
			Heap.AddPeer (handle, this);
		}

		public IntPtr Handle => handle;

		public void Dispose ()
		{
			Dispose (true);
			Heap.RemovePeer (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString ()
		{
			var toString = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, toString), JniHandleOwnership.TransferLocalRef);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Heap.Peer (handle) is T peer)
				return peer;
			var type = typeof (T);
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return (T) Activator.CreateInstance (type, flags, null, new object [] { handle, transfer }, null);
		}
	}
}
