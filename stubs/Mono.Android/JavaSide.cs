// Stand-in for Xamarin.Android's runtime (Mono.Android), which can't be had here: its Java side. A table
// from handle to the object that stands for the Java instance, and the calls that JNIEnv makes on it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace JavaSide {

	// A Java instance that answers by Java method name and signature; its arguments come as objects and
	// text, and an object that it returns stands for a Java instance of its own.
	public interface IJavaInstance {

		object Call (string name, string signature, object [] args);
	}

	public static class Heap {

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly List<(string Name, string Signature)> methods = new List<(string, string)> ();
		static readonly Regex jniType = new Regex (@"\[*(L[^;]*;|[ZBCSIJFD])");

		// The handle of the Java instance that the object stands for; a new one the first time.
		public static IntPtr HandleOf (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (javaObject, out var handle)) {
					handle = (IntPtr) (objects.Count + 1);
					objects [handle] = javaObject;
					handles [javaObject] = handle;
				}
				return handle;
			}
		}

		internal static object Get (IntPtr handle)
		{
			lock (gate)
				return handle == IntPtr.Zero ? null : objects [handle];
		}

		internal static Java.Lang.Object Peer (IntPtr handle)
		{
			lock (gate)
				return peers.GetValueOrDefault (handle);
		}

		internal static void AddPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate)
				peers.TryAdd (handle, peer);
		}

		internal static void RemovePeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate)
				if (peers.GetValueOrDefault (handle) == peer)
					peers.Remove (handle);
		}

		internal static IntPtr MethodId (string name, string signature)
		{
			lock (gate) {
				var index = methods.IndexOf ((name, signature));
				if (index < 0) {
					methods.Add ((name, signature));
					index = methods.Count - 1;
				}
				return (IntPtr) (index + 1);
			}
		}

		// Calls the method on the Java instance: an app's C# peer through the connector of the bound member
		// that it implements, as Java reaches C# on a device; any other instance by name and signature.
		internal static object Call (IntPtr jobject, IntPtr jmethod, JValue [] parms)
		{
			string name, signature;
			lock (gate)
				(name, signature) = methods [(int) jmethod - 1];
			var close = signature.IndexOf (')');
			var values = jniType.Matches (signature.Substring (1, close - 1)).Select ((type, i) => Value (type.Value, parms [i])).ToArray ();
			var target = Get (jobject);
			if (target is Java.Lang.Object peer && Connector (peer, name, signature) is MethodInfo connector) {
				var native = new object [] { IntPtr.Zero, jobject }.Concat (values).ToArray ();
				var result = ((Delegate) connector.Invoke (null, null)).DynamicInvoke (native);
				return "L[".Contains (signature [close + 1]) ? Get ((IntPtr) result) : result;
			}
			if (target is IJavaInstance instance)
				return instance.Call (name, signature, values.Select (v => v is IntPtr h ? Get (h) : v).ToArray ());
			throw new MissingMethodException (target.GetType ().FullName, name + signature);
		}

		static object Value (string type, JValue value)
		{
			switch (type [0]) {
			case 'Z':
				return value.value != 0;
			case 'I':
				return (int) value.value;
			default:
				return (IntPtr) value.value;
			}
		}

		static MethodInfo Connector (Java.Lang.Object peer, string name, string signature)
		{
			foreach (var member in peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())) {
				var register = member.GetCustomAttribute<RegisterAttribute> ();
				if (register?.Name != name || register.Signature != signature)
					continue;
				var parts = register.Connector.Split (':', 2);
				return Type.GetType (parts [1], true).GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			}
			return null;
		}
	}
}
