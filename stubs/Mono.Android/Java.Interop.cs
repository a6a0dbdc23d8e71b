// Stand-in for the Java.Interop types of Android's runtime (Mono.Android, Java.Interop) that the bindings use: peer
// members that look methods and fields up by "name.signature" and call them over JNI, and the package type mappings.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>JNI's jvalue: an 8-byte union.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		/// <summary>
		/// Java.Interop's JniArgumentValue also takes sbyte, char, short, float and object
		/// references; this stub covers bool, int, long, double and pointers.
		/// </summary>
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		readonly string name;
		IntPtr handle;

		internal JniType (string name)
		{
			this.name = name;
		}

		public JniObjectReference PeerReference => new JniObjectReference (JNIEnv.FindClass (name, ref handle));
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	public class JniPeerMembers {
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceFields InstanceFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		// A method key is "name.signature", a field key "NAME.descriptor", a constructor key the bare signature.
		IntPtr Id (int kind, string key)
		{
			lock (ids) {
				if (ids.TryGetValue (kind + key, out var id))
					return id;
			}
			int dot = key.IndexOf ('.');
			var found = dot < 0
				? Jni.GetMemberID (kind, Class, "<init>", key)
				: Jni.GetMemberID (kind, Class, key.Substring (0, dot), key.Substring (dot + 1));
			lock (ids)
				ids [kind + key] = found;
			return found;
		}

		static IntPtr Self (IJavaPeerable self) => self.PeerReference.Handle;

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			IntPtr Id (string key) => m.Id (Jni.MethodID, key);

			// Allocates the object; its constructor runs in FinishCreateInstance.
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// declaringType and parameters are ignored: the object is always allocated from
				// this bound Java class, whereas Java.Interop uses the Java type generated for a
				// C# subclass.
				Id (constructorSignature);
				return new JniObjectReference (Jni.AllocObject (m.Class));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Jni.CallVoid (CallKind.Nonvirtual, Self (self), m.Class, Id (constructorSignature), parameters);
			}

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (Jni.CallObject (CallKind.Virtual, Self (self), IntPtr.Zero, Id (encodedMember), parameters));

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jni.CallVoid (CallKind.Virtual, Self (self), IntPtr.Zero, Id (encodedMember), parameters);

			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jni.CallBoolean (CallKind.Virtual, Self (self), IntPtr.Zero, Id (encodedMember), parameters);

			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jni.CallLong (CallKind.Virtual, Self (self), IntPtr.Zero, Id (encodedMember), parameters);

			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (Jni.CallObject (CallKind.Nonvirtual, Self (self), m.Class, Id (encodedMember), parameters));

			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jni.CallInt (CallKind.Nonvirtual, Self (self), m.Class, Id (encodedMember), parameters);
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			IntPtr Id (string key) => m.Id (Jni.StaticMethodID, key);

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (Jni.CallObject (CallKind.Static, IntPtr.Zero, m.Class, Id (encodedMember), parameters));

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> Jni.CallVoid (CallKind.Static, IntPtr.Zero, m.Class, Id (encodedMember), parameters);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference (Jni.GetStaticObjectField (m.Class, m.Id (Jni.StaticFieldID, encodedMember)));
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			IntPtr Id (string key) => m.Id (Jni.FieldID, key);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
				=> new JniObjectReference (Jni.GetObjectField (Self (self), Id (encodedMember)));

			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Jni.GetIntField (Self (self), Id (encodedMember));

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Jni.SetObjectField (Self (self), Id (encodedMember), value.Handle);

			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Jni.SetIntField (Self (self), Id (encodedMember), value);
		}
	}

	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>The .NET type name that "java/name:.NET type name" gives for javaType; a nested type written with '/' comes back with '+'.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				int colon = entry.IndexOf (':');
				if (colon == javaType.Length && entry.StartsWith (javaType, StringComparison.Ordinal))
					return entry.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		internal static Type Lookup (string jniName)
		{
			int slash = jniName.LastIndexOf ('/');
			List<Converter<string, Type>> list;
			lock (packages) {
				if (slash < 0 || !packages.TryGetValue (jniName.Substring (0, slash), out list))
					return null;
				list = new List<Converter<string, Type>> (list);
			}
			foreach (var lookup in list) {
				var t = lookup (jniName);
				if (t != null)
					return t;
			}
			return null;
		}
	}
}
