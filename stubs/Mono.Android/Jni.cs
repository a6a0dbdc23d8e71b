// Stand-in for the native half of Android's runtime (Mono.Android): starts a real JVM (Debian's OpenJDK) inside this
// process and calls its JNI function table (order as in the JDK's include/jni.h) through C# function pointers.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	internal enum CallKind { Virtual, Nonvirtual, Static }

	internal static unsafe class Jni {
		public const string AndroidJsonJar = "/usr/share/java/com.android.json.jar";
		const int JNI_VERSION_1_8 = 0x00010008;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		static readonly object gate = new object ();
		static IntPtr vm;
		static IntPtr* fns;
		[ThreadStatic] static IntPtr env;

		/// <summary>The calling thread's JNIEnv*; the JVM starts on first use and each thread is attached (as a daemon) on first use.</summary>
		public static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr Attach ()
		{
			lock (gate) {
				IntPtr e;
				if (vm == IntPtr.Zero) {
					e = CreateVM ();
					fns = *(IntPtr**) e;
					env = e;
					Peers.Start ();
					return e;
				}
				var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7];
				if (attach (vm, &e, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
				return e;
			}
		}

		static IntPtr CreateVM ()
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			string jar = Path.Combine (Path.GetDirectoryName (typeof (Jni).Assembly.Location), "android-stubs.jar");
			string[] options = { "-Xrs", "-Djava.class.path=" + jar + Path.PathSeparator + AndroidJsonJar };
			var opts = stackalloc JavaVMOption [options.Length];
			for (int i = 0; i < options.Length; i++)
				opts [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (options [i]) };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = options.Length, options = opts, ignoreUnrecognized = 0 };
			IntPtr v, e;
			int rc = create (&v, &e, &args);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			vm = v;
			return e;
		}

		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
					var java = Path.Combine (dir, "java");
					if (!File.Exists (java))
						continue;
					var target = File.ResolveLinkTarget (java, true)?.FullName ?? java;
					home = Path.GetDirectoryName (Path.GetDirectoryName (target));
					break;
				}
			}
			var path = Path.Combine (home ?? "", "lib", "server", "libjvm.so");
			if (!File.Exists (path))
				throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME or put the JDK's java on PATH");
			return path;
		}

		// A pending Java exception is cleared and thrown as a managed Java.Lang.Throwable carrying Java's message.
		public static void Check (IntPtr e)
		{
			if (((delegate* unmanaged<IntPtr, byte>) fns [228]) (e) == 0)
				return;
			var t = ((delegate* unmanaged<IntPtr, IntPtr>) fns [15]) (e);
			((delegate* unmanaged<IntPtr, void>) fns [17]) (e);
			// Always a plain Java.Lang.Throwable in this stub, whereas Mono.Android wraps a
			// pending Java exception in its most specific bound type, such as
			// Org.Json.JSONException, so a catch for such a subclass does not match here.
			throw new Java.Lang.Throwable (t, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr Checked (IntPtr e, IntPtr r)
		{
			Check (e);
			return r;
		}

		public static IntPtr FindClass (string name)
		{
			var e = Env;
			var utf8 = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) fns [6]) (e, utf8));
			} finally {
				Marshal.FreeCoTaskMem (utf8);
			}
		}

		public static IntPtr GetSuperclass (IntPtr cls) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) fns [10]) (e, cls); }
		public static void Throw (IntPtr t) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, int>) fns [13]) (e, t); }

		public static void ThrowNew (IntPtr cls, string message)
		{
			var e = Env;
			var utf8 = Marshal.StringToCoTaskMemUTF8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) fns [14]) (e, cls, utf8);
			Marshal.FreeCoTaskMem (utf8);
		}

		public static IntPtr NewGlobalRef (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) fns [21]) (e, o); }

		public static void DeleteGlobalRef (IntPtr o)
		{
			if (o != IntPtr.Zero) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, void>) fns [22]) (e, o); }
		}

		public static void DeleteLocalRef (IntPtr o)
		{
			if (o != IntPtr.Zero) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, void>) fns [23]) (e, o); }
		}

		public static bool IsSameObject (IntPtr a, IntPtr b) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) fns [24]) (e, a, b) != 0; }
		public static IntPtr NewLocalRef (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) fns [25]) (e, o); }
		public static IntPtr AllocObject (IntPtr cls) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) fns [27]) (e, cls)); }
		public static IntPtr NewObject (IntPtr cls, IntPtr ctor, void* args) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) fns [30]) (e, cls, ctor, args)); }
		public static IntPtr GetObjectClass (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) fns [31]) (e, o); }

		// GetMethodID (33), GetFieldID (94), GetStaticMethodID (113), GetStaticFieldID (144) share one shape.
		public static IntPtr GetMemberID (int index, IntPtr cls, string name, string signature)
		{
			var e = Env;
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) fns [index]) (e, cls, n, s));
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public const int MethodID = 33, FieldID = 94, StaticMethodID = 113, StaticFieldID = 144;

		// The …MethodA entries: virtual at 36, nonvirtual at 66, static at 116, three per return type in this order.
		const int TObject = 0, TBoolean = 1, TInt = 5, TLong = 6, TVoid = 9;

		static IntPtr Fn (CallKind kind, int type) => fns [(kind == CallKind.Virtual ? 36 : kind == CallKind.Nonvirtual ? 66 : 116) + 3 * type];

		public static IntPtr CallObject (CallKind k, IntPtr self, IntPtr cls, IntPtr mid, void* args)
		{
			IntPtr e = Env, f = Fn (k, TObject);
			var r = k == CallKind.Nonvirtual
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, IntPtr>) f) (e, self, cls, mid, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) f) (e, k == CallKind.Static ? cls : self, mid, args);
			return Checked (e, r);
		}

		public static bool CallBoolean (CallKind k, IntPtr self, IntPtr cls, IntPtr mid, void* args)
		{
			IntPtr e = Env, f = Fn (k, TBoolean);
			var r = k == CallKind.Nonvirtual
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, byte>) f) (e, self, cls, mid, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, byte>) f) (e, k == CallKind.Static ? cls : self, mid, args);
			Check (e);
			return r != 0;
		}

		public static int CallInt (CallKind k, IntPtr self, IntPtr cls, IntPtr mid, void* args)
		{
			IntPtr e = Env, f = Fn (k, TInt);
			var r = k == CallKind.Nonvirtual
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, int>) f) (e, self, cls, mid, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) f) (e, k == CallKind.Static ? cls : self, mid, args);
			Check (e);
			return r;
		}

		public static long CallLong (CallKind k, IntPtr self, IntPtr cls, IntPtr mid, void* args)
		{
			IntPtr e = Env, f = Fn (k, TLong);
			var r = k == CallKind.Nonvirtual
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, long>) f) (e, self, cls, mid, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, long>) f) (e, k == CallKind.Static ? cls : self, mid, args);
			Check (e);
			return r;
		}

		public static void CallVoid (CallKind k, IntPtr self, IntPtr cls, IntPtr mid, void* args)
		{
			IntPtr e = Env, f = Fn (k, TVoid);
			if (k == CallKind.Nonvirtual)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) f) (e, self, cls, mid, args);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) f) (e, k == CallKind.Static ? cls : self, mid, args);
			Check (e);
		}

		public static IntPtr GetObjectField (IntPtr self, IntPtr fid) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) fns [95]) (e, self, fid)); }
		public static int GetIntField (IntPtr self, IntPtr fid) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) fns [100]) (e, self, fid); Check (e); return r; }
		public static void SetObjectField (IntPtr self, IntPtr fid, IntPtr value) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) fns [104]) (e, self, fid, value); Check (e); }
		public static void SetIntField (IntPtr self, IntPtr fid, int value) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) fns [109]) (e, self, fid, value); Check (e); }
		public static IntPtr GetStaticObjectField (IntPtr cls, IntPtr fid) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) fns [145]) (e, cls, fid)); }

		public static IntPtr NewString (string s)
		{
			if (s == null)
				return IntPtr.Zero;
			var e = Env;
			fixed (char* p = s)
				return Checked (e, ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) fns [163]) (e, p, s.Length));
		}

		public static string GetString (IntPtr s)
		{
			if (s == IntPtr.Zero)
				return null;
			var e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) fns [164]) (e, s);
			var result = new string ('\0', len);
			fixed (char* p = result)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) fns [220]) (e, s, 0, len, p);
			Check (e);
			return result;
		}

		public static int GetArrayLength (IntPtr a) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, int>) fns [171]) (e, a); }
		public static IntPtr NewObjectArray (int length, IntPtr cls) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) fns [172]) (e, length, cls, IntPtr.Zero)); }
		public static IntPtr GetObjectArrayElement (IntPtr a, int i) { var e = Env; return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) fns [173]) (e, a, i)); }
		public static void SetObjectArrayElement (IntPtr a, int i, IntPtr v) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) fns [174]) (e, a, i, v); Check (e); }

		public static void RegisterNative (IntPtr cls, string name, string signature, IntPtr fn)
		{
			var e = Env;
			var m = new JNINativeMethod { name = Marshal.StringToCoTaskMemUTF8 (name), signature = Marshal.StringToCoTaskMemUTF8 (signature), fnPtr = fn };
			int rc = ((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) fns [215]) (e, cls, &m, 1);
			Check (e);
			if (rc != 0)
				throw new InvalidOperationException ("RegisterNatives failed for " + name);
		}
	}
}
