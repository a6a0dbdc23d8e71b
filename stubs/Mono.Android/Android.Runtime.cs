// Stand-in for the Android.Runtime types of Android's runtime assembly (Mono.Android) that the bindings use.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		// The runtime's one native entry catches managed exceptions and hands them to Java, so the delegate is used as is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>JNI's jvalue: an 8-byte union.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		/// <summary>
		/// Mono.Android's JValue also takes sbyte, char, short, float and double; this stub has
		/// only bool, int, long, pointer and Java object.
		/// </summary>
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class IntDefAttribute : Attribute {
		public string Type { get; set; }
		public string [] Fields { get; set; }
		public bool Flag { get; set; }
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (global::Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}

	/// <summary>A java.util.List as a managed list (a copy of its elements) and back.</summary>
	public static class JavaList<T> {
		/// <summary>
		/// Mono.Android's JavaList wraps the Java list so edits reach Java; edits of this copy do
		/// not.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) JavaCollection<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaCollection<T>.ToLocalJniHandle (items);
	}

	/// <summary>A java.util.Collection as a managed collection (a copy of its elements) and back, as a java.util.ArrayList.</summary>
	public static unsafe class JavaCollection<T> {
		static IntPtr toArray, arrayListClass, arrayListCtor, add;

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var array = Jni.CallObject (CallKind.Virtual, handle, IntPtr.Zero, global::Java.Lang.Object.Method (ref toArray, "toArray", "()[Ljava/lang/Object;", "java/util/Collection"), null);
			var result = new List<T> ((T []) JNIEnv.GetArray (array, JniHandleOwnership.TransferLocalRef, typeof (T)));
			Peers.Release (handle, transfer);
			return result;
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (arrayListClass == IntPtr.Zero)
				arrayListClass = JNIEnv.FindClass ("java/util/ArrayList");
			var list = Jni.NewObject (arrayListClass, global::Java.Lang.Object.Method (ref arrayListCtor, "<init>", "()V", "java/util/ArrayList"), null);
			var addId = global::Java.Lang.Object.Method (ref add, "add", "(Ljava/lang/Object;)Z", "java/util/ArrayList");
			foreach (var item in items) {
				// A non-Java item goes in as null here; Mono.Android converts such items, a string
				// to a java.lang.String for example.
				var arg = new JValue (item as IJavaObject);
				Jni.CallBoolean (CallKind.Virtual, list, IntPtr.Zero, addId, &arg);
			}
			return list;
		}
	}
}
