using System;
using Android.Runtime;

namespace Tests {
	// Makes Java objects on the Java side, as the wrapped libraries hand them over.
	static unsafe class Java {
		public static IntPtr New (string cls, string signature, params JValue [] args)
		{
			var c = JNIEnv.FindClass (cls);
			var ctor = JNIEnv.GetMethodID (c, "<init>", signature);
			fixed (JValue* a = args) {
				var h = JNIEnv.StartCreateInstance (c, ctor, a);
				JNIEnv.FinishCreateInstance (h, c, ctor, a);
				return h;
			}
		}

		public static T New<T> (string cls, string signature, params JValue [] args) where T : global::Java.Lang.Object
			=> global::Java.Lang.Object.GetObject<T> (New (cls, signature, args), JniHandleOwnership.TransferLocalRef);

		// Java calls `name` on obj through the Java interface `iface`.
		public static void Call (IJavaObject obj, string iface, string name, string signature, params JValue [] args)
		{
			var m = JNIEnv.GetMethodID (JNIEnv.FindClass (iface), name, signature);
			fixed (JValue* a = args)
				JNIEnv.CallVoidMethod (obj.Handle, m, a);
		}
	}
}
