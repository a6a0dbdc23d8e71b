// Stand-in for Android.Runtime.JNIEnv of Android's runtime assembly (Mono.Android): JNI calls on the calling thread's
// JNIEnv of the in-process JVM; a pending Java exception comes back as a managed Java.Lang.Throwable.
using System;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		public static IntPtr NewString (string text) => Jni.NewString (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jni.GetString (value);
			Peers.Release (value, transfer);
			return s;
		}

		public static void DeleteLocalRef (IntPtr handle) => Jni.DeleteLocalRef (handle);

		/// <summary>A new local reference to the object's Java peer (zero for null), for returning to Java.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		/// <summary>A global reference to the class.</summary>
		public static IntPtr FindClass (string classname) => Peers.Global (Jni.FindClass (classname));

		/// <summary>The class, looked up once and kept (as a global reference) in cachedJniClassHandle.</summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMemberID (Jni.MethodID, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Jni.GetMemberID (Jni.StaticMethodID, jclass, name, sig);

		// Allocates the object; the constructor runs in FinishCreateInstance.
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Jni.AllocObject (jclass);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Jni.CallVoid (CallKind.Nonvirtual, instance, jclass, constructorId, constructorParameters);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallVoid (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jni.CallObject (CallKind.Static, IntPtr.Zero, jclass, jmethod, parms);

		/// <summary>A managed copy of the Java array; object elements are wrapped as elementType.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			int n = Jni.GetArrayLength (array_ptr);
			var result = Array.CreateInstance (element_type, n);
			for (int i = 0; i < n; i++)
				result.SetValue (Peers.GetObject (Jni.GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
			Peers.Release (array_ptr, transfer);
			return result;
		}
	}
}
