// Stand-in for Xamarin.Android's runtime (Mono.Android), which can't be had here: Android.OS.IInterface,
// without asBinder, which nothing here calls, and the type Android.Util.Log, which the binding names in a using.
using Android.Runtime;

namespace Android.OS {

	public interface IInterface : IJavaObject {
	}
}

namespace Android.Util {

	public sealed class Log {
	}
}
