// Stand-in for the java.lang bindings of Android's runtime assembly (Mono.Android): the base wrapper that holds a
// global reference to its Java object, enums, and Java exceptions thrown as managed ones.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>An object made in C#: its Java peer is a Proxy of the Java interfaces it implements, else a java.lang.Object.</summary>
		public Object ()
		{
			// Mono.Android instead makes an instance of a Java class generated for the C# type.
			SetHandle (Peers.NewProxy (this), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>A wrapper of an existing Java object.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Take (handle, transfer);
		}

		~Object ()
		{
			Jni.DeleteGlobalRef (handle);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		void Take (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
		}

		/// <summary>Binds an object made in C# to its new Java peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Take (value, transfer);
			Peers.Add (this);
		}

		/// <summary>
		/// Mono.Android's Dispose also runs a virtual Dispose(bool) that subclasses override to
		/// free their own state; this stub has no such hook.
		/// </summary>
		public void Dispose ()
		{
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Peers.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public override unsafe string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var r = Jni.CallObject (CallKind.Virtual, handle, IntPtr.Zero, Method (ref toString, "toString", "()Ljava/lang/String;"), null);
			return JNIEnv.GetString (r, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe bool Equals (object obj)
		{
			if (handle == IntPtr.Zero || !(obj is IJavaObject other))
				return ReferenceEquals (this, obj);
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (other.Handle);
			return Jni.CallBoolean (CallKind.Virtual, handle, IntPtr.Zero, Method (ref equals, "equals", "(Ljava/lang/Object;)Z"), args);
		}

		public override unsafe int GetHashCode ()
			=> handle == IntPtr.Zero ? base.GetHashCode () : Jni.CallInt (CallKind.Virtual, handle, IntPtr.Zero, Method (ref hashCode, "hashCode", "()I"), null);

		static IntPtr toString, equals, hashCode;

		internal static IntPtr Method (ref IntPtr id, string name, string signature, string jniClass = "java/lang/Object")
		{
			if (id == IntPtr.Zero) {
				var cls = Jni.FindClass (jniClass);
				id = Jni.GetMemberID (Jni.MethodID, cls, name, signature);
				Jni.DeleteLocalRef (cls);
			}
			return id;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>A Java exception as a managed one, carrying Java's message.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable {
		static IntPtr getMessage;
		readonly IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (MessageOf (handle))
		{
			this.handle = Jni.NewGlobalRef (handle);
			Peers.Release (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		static unsafe string MessageOf (IntPtr handle)
		{
			var id = Object.Method (ref getMessage, "getMessage", "()Ljava/lang/String;", "java/lang/Throwable");
			return JNIEnv.GetString (Jni.CallObject (CallKind.Virtual, handle, IntPtr.Zero, id, null), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object {
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed class JavaSystem : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/System", typeof (JavaSystem));

		internal JavaSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SetProperty (string key, string value)
		{
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("java/lang/CharSequence", "", "")]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A Java string holding the text.</summary>
		public String (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef);
		}
	}
}
