// Stand-in for the managed half of Android's runtime (Mono.Android): maps Java classes to the bound C# types, keeps
// the Java peers of objects made in C#, remembers every wrapper weakly, gives C# implementations of Java interfaces
// a java.lang.reflect.Proxy peer and runs their [Register] connectors when Java calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	internal static unsafe class Peers {
		const string Handler = "mono/android/ProxyHandler";
		static readonly object gate = new object ();
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly List<Java.Lang.Object> made = new List<Java.Lang.Object> ();
		static readonly Dictionary<int, List<WeakReference<Java.Lang.Object>>> wrappers = new Dictionary<int, List<WeakReference<Java.Lang.Object>>> ();
		static readonly Dictionary<(Type, string, string), Delegate> connectors = new Dictionary<(Type, string, string), Delegate> ();
		static IntPtr handlerClass, objectClass, systemClass, classGetName, identityHash;

		// Called once, right after the JVM has started.
		internal static void Start ()
		{
			handlerClass = Global (Jni.FindClass (Handler));
			objectClass = Global (Jni.FindClass ("java/lang/Object"));
			systemClass = Global (Jni.FindClass ("java/lang/System"));
			identityHash = Jni.GetMemberID (Jni.StaticMethodID, systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
			var cls = Jni.FindClass ("java/lang/Class");
			classGetName = Jni.GetMemberID (Jni.MethodID, cls, "getName", "()Ljava/lang/String;");
			Jni.DeleteLocalRef (cls);
			Jni.RegisterNative (handlerClass, "invoke", "(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;",
				(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Invoke);
		}

		internal static IntPtr Global (IntPtr local)
		{
			var g = Jni.NewGlobalRef (local);
			Jni.DeleteLocalRef (local);
			return g;
		}

		internal static string ClassName (IntPtr cls) => JNIEnv.GetString (Jni.CallObject (CallKind.Virtual, cls, IntPtr.Zero, classGetName, null), JniHandleOwnership.TransferLocalRef).Replace ('.', '/');

		static int IdentityHash (IntPtr o)
		{
			var a = new JValue (o);
			return Jni.CallInt (CallKind.Static, IntPtr.Zero, systemClass, identityHash, &a);
		}

		// ---- Types: [Register] on the classes of the loaded assemblies, then the __TypeRegistrations packages.

		// Under the lock, so that no lookup sees an assembly half scanned.
		static void ScanAssemblies ()
		{
			lock (gate) {
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (asm) || (asm != typeof (Peers).Assembly && !asm.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))
						continue;
					foreach (var t in asm.GetTypes ()) {
						var reg = t.IsInterface ? null : t.GetCustomAttribute<RegisterAttribute> (false);
						// An Invoker shares its abstract type's name: keep the base type.
						if (reg != null && (!types.TryGetValue (reg.Name, out var had) || t.IsAssignableFrom (had)))
							types [reg.Name] = t;
					}
					asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
				}
			}
		}

		internal static Type TypeForJavaName (string jniName)
		{
			ScanAssemblies ();
			lock (gate) {
				if (types.TryGetValue (jniName, out var t))
					return t;
			}
			return TypeManager.Lookup (jniName);
		}

		// The nearest Java class bound by `type` or one of its base types.
		internal static string JniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}

		static Type Concrete (Type t) => t.IsAbstract || t.IsInterface ? t.Assembly.GetType (t.FullName + "Invoker") : t;

		static Type WrapperType (IntPtr handle, Type target)
		{
			var cls = Jni.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				var t = TypeForJavaName (ClassName (cls));
				var sup = Jni.GetSuperclass (cls);
				Jni.DeleteLocalRef (cls);
				cls = sup;
				if (t != null && target.IsAssignableFrom (t) && (t = Concrete (t)) != null) {
					Jni.DeleteLocalRef (cls);
					return t;
				}
			}
			return Concrete (target) ?? throw new InvalidCastException ("No managed type wraps this Java object as " + target);
		}

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			int h = IdentityHash (handle);
			var peer = Find (handle, h, target);
			if (peer != null) {
				Release (handle, transfer);
				return peer;
			}
			var type = WrapperType (handle, target);
			var o = Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			if (o is Java.Lang.Object w)
				Remember (h, w);
			return o;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (handle);
		}

		// ---- Every wrapper is remembered weakly, so that Java handing its object over again gives the same managed object
		// while it lives; a wrapper that nothing refers to is still collected and frees its reference. The peers of
		// objects made in C# are also kept strongly, as Java may hold them when C# no longer does.

		internal static void Add (Java.Lang.Object o)
		{
			lock (gate)
				made.Add (o);
			Remember (IdentityHash (o.Handle), o);
		}

		static void Remember (int h, Java.Lang.Object o)
		{
			lock (gate) {
				if (!wrappers.TryGetValue (h, out var list))
					wrappers [h] = list = new List<WeakReference<Java.Lang.Object>> ();
				list.RemoveAll (r => !r.TryGetTarget (out _));
				list.Add (new WeakReference<Java.Lang.Object> (o));
			}
		}

		// A living wrapper of `handle` (whose identity hash is `h`) that is a `target`.
		static Java.Lang.Object Find (IntPtr handle, int h, Type target)
		{
			var list = new List<Java.Lang.Object> ();
			lock (gate) {
				if (wrappers.TryGetValue (h, out var w))
					foreach (var r in w)
						if (r.TryGetTarget (out var o))
							list.Add (o);
			}
			return list.FirstOrDefault (o => target.IsInstanceOfType (o) && Jni.IsSameObject (o.Handle, handle));
		}

		// ---- C# implementations of Java interfaces.

		internal static IntPtr NewProxy (Java.Lang.Object self)
		{
			var names = self.GetType ().GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null).ToArray ();
			if (names.Length == 0) {
				var ctor = Jni.GetMemberID (Jni.MethodID, objectClass, "<init>", "()V");
				return Jni.NewObject (objectClass, ctor, null);
			}
			var classClass = Jni.FindClass ("java/lang/Class");
			var array = Jni.NewObjectArray (names.Length, classClass);
			Jni.DeleteLocalRef (classClass);
			for (int i = 0; i < names.Length; i++) {
				var c = Jni.FindClass (names [i]);
				Jni.SetObjectArrayElement (array, i, c);
				Jni.DeleteLocalRef (c);
			}
			var create = Jni.GetMemberID (Jni.StaticMethodID, handlerClass, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;");
			var args = stackalloc JValue [2];
			args [0] = new JValue ((long) GCHandle.ToIntPtr (GCHandle.Alloc (self)));
			args [1] = new JValue (array);
			var proxy = Jni.CallObject (CallKind.Static, IntPtr.Zero, handlerClass, create, args);
			Jni.DeleteLocalRef (array);
			return proxy;
		}

		// The one native method of mono.android.ProxyHandler: Java called `name` (`signature`) on the proxy of `peer`.
		[UnmanagedCallersOnly]
		static IntPtr Invoke (IntPtr env, IntPtr klass, long peer, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr args)
		{
			try {
				var self = GCHandle.FromIntPtr ((IntPtr) peer).Target;
				var d = Connector (self.GetType (), JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (signature, JniHandleOwnership.DoNotTransfer));
				var ps = d.GetType ().GetMethod ("Invoke").GetParameters ();
				var values = new object [ps.Length];
				values [0] = env;
				values [1] = proxy;
				for (int i = 2; i < ps.Length; i++)
					values [i] = Unbox (Jni.GetObjectArrayElement (args, i - 2), ps [i].ParameterType);
				object result;
				try {
					result = d.DynamicInvoke (values);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					throw e.InnerException;
				}
				return Box (result);
			} catch (Java.Lang.Throwable t) when (t.Handle != IntPtr.Zero) {
				Jni.Throw (t.Handle);
			} catch (Exception e) {
				var rte = Jni.FindClass ("java/lang/RuntimeException");
				Jni.ThrowNew (rte, e.GetType ().FullName + ": " + e.Message);
			}
			return IntPtr.Zero;
		}

		// The delegate that the interface method's [Register] connector ("GetXHandler:Invoker, Assembly") hands out.
		static Delegate Connector (Type type, string name, string signature)
		{
			lock (gate) {
				if (connectors.TryGetValue ((type, name, signature), out var d))
					return d;
			}
			foreach (var m in type.GetInterfaces ().SelectMany (i => i.GetMethods ())) {
				var reg = m.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null || reg.Name != name || reg.Signature != signature)
					continue;
				var parts = reg.Connector.Split (':', 2);
				var owner = parts.Length > 1 ? Type.GetType (parts [1], true) : m.DeclaringType;
				var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				var d = (Delegate) getter.Invoke (null, null);
				lock (gate)
					connectors [(type, name, signature)] = d;
				return d;
			}
			throw new MissingMethodException (type.FullName, name + signature);
		}

		static object Unbox (IntPtr o, Type t)
		{
			if (t == typeof (IntPtr))
				return o;
			if (t != typeof (bool))
				throw new NotSupportedException (t.FullName);
			var cls = Jni.GetObjectClass (o);
			var mid = Jni.GetMemberID (Jni.MethodID, cls, "booleanValue", "()Z");
			Jni.DeleteLocalRef (cls);
			var r = Jni.CallBoolean (CallKind.Virtual, o, IntPtr.Zero, mid, null);
			Jni.DeleteLocalRef (o);
			return r;
		}

		static IntPtr Box (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr p: return p;
			case bool b: return ValueOf ("java/lang/Boolean", "Z", new JValue (b));
			default: throw new NotSupportedException (value.GetType ().FullName);
			}
		}

		static IntPtr ValueOf (string cls, string type, JValue arg)
		{
			var c = Jni.FindClass (cls);
			var mid = Jni.GetMemberID (Jni.StaticMethodID, c, "valueOf", "(" + type + ")L" + cls + ";");
			var r = Jni.CallObject (CallKind.Static, IntPtr.Zero, c, mid, &arg);
			Jni.DeleteLocalRef (c);
			return r;
		}
	}
}
