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

		public static string GetJniName (Type type) => Peers.JniName (type);

		// Allocates the object; the constructor runs in FinishCreateInstance.
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) => StartCreateInstance (jclass, constructorId, null);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Jni.AllocObject (jclass);

		/// <summary>For a C# subclass: allocates an object of the nearest bound Java class.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters = null)
		{
			var cls = Jni.FindClass (GetJniName (type));
			try {
				return Jni.AllocObject (cls);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters = null)
			=> Jni.CallVoid (CallKind.Nonvirtual, instance, jclass, constructorId, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters = null)
		{
			var cls = Jni.GetObjectClass (instance);
			try {
				Jni.CallVoid (CallKind.Nonvirtual, instance, cls, GetMethodID (cls, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallVoid (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallBoolean (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Jni.CallInt (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallObject (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Jni.CallVoid (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Jni.CallBoolean (CallKind.Nonvirtual, jobject, jclass, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Jni.CallInt (CallKind.Nonvirtual, jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Jni.CallObject (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jni.CallVoid (CallKind.Static, IntPtr.Zero, jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jni.CallInt (CallKind.Static, IntPtr.Zero, jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);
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

		/// <summary>A new Java array (a local reference) of the elements' Java peers; zero for null.</summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var cls = Jni.FindClass (GetJniName (typeof (T)));
			var result = Jni.NewObjectArray (array.Length, cls);
			Jni.DeleteLocalRef (cls);
			CopyArray (array, result);
			return result;
		}

		/// <summary>Copies the managed elements' Java peers into the Java array.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			for (int i = 0; i < src.Length; i++)
				Jni.SetObjectArrayElement (dest, i, (src [i] as IJavaObject)?.Handle ?? IntPtr.Zero);
		}

		/// <summary>Copies the Java array's elements, wrapped as T, into the managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) Peers.GetObject (Jni.GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, typeof (T));
		}
	}
}
