using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using ReaderStandin;
using Xunit;

namespace BarcodeAPI_V1_1_13.Tests {

	// As an app does: the bound interface over the reader's Java object, through the invoker that its [Register] names.
	static class Bound {

		public static T Wrap<T> (IntPtr handle) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer);
		}

		public static Reader NewReader ()
		{
			return new Reader (7, "engine 2.4", "1.1.13");
		}

		// Calls every member of T once and checks that the reader received the Java name and signature of its [Register].
		public static void EveryMemberCrossesAsRegistered<T> (Func<Reader, IntPtr> javaObject) where T : class, IJavaObject
		{
			var reader = NewReader ();
			var bound = Wrap<T> (javaObject (reader));
			var members = typeof (T).GetMethods ();
			foreach (var member in members)
				member.Invoke (bound, member.GetParameters ().Select (p => Argument (p.ParameterType)).ToArray ());
			var registered = members.Select (m => m.GetCustomAttribute<RegisterAttribute> ()).Select (r => (r.Name, r.Signature));
			Assert.Equal (registered, reader.Calls.Select (c => (c.Name, c.Signature)));
		}

		static object Argument (Type type)
		{
			if (type == typeof (bool))
				return true;
			if (type == typeof (int))
				return 100;
			if (type == typeof (string))
				return "UTF-8";
			return Activator.CreateInstance (type);
		}
	}
}
