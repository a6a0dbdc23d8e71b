/*
 * Wraps the Java class com/amplitude/api/Identify so managed code can create one and call its set
 * method, and so Java calls to set can reach a managed override of Set. A shared _members table,
 * keyed by the Java class name and this managed type, supplies the class handle, the constructor
 * and the method calls that every member uses. The public constructor creates the Java object and
 * binds its handle to this instance. Set turns its two strings into JNI local references, invokes
 * the Java method, wraps the returned object and then frees the references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']"
	[global::Android.Runtime.Register ("com/amplitude/api/Identify", DoNotGenerateAcw=true)]
	public class Identify : global::Java.Lang.Object {

		/// <summary>
		/// The Java class handle comes from the shared _members table, so it is not looked up again
		/// on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for. The base class uses them when it decides how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected Identify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/constructor[@name='Identify' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Identify () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java instance, so
			// a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType passes the runtime type, so a managed subclass is created with its own
				// peer. The handle is set between the start and finish steps, so the instance is
				// already bound when the Java constructor completes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of set. The handler below fills it on first
		/// use.
		/// </summary>
		static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Set names this handler. It creates the delegate once and
		/// returns the cached delegate on every later request.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls that come from Java. It finds the managed instance for
		/// native__this without taking ownership and turns both Java strings into managed strings.
		/// It then calls the possibly overridden Set and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a "$set" operation (Constants.AmpOpSet) for the user property. Returns this Identify, so calls chain.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify Set (string property, string value)
		{
			// The key joins the Java method name with its JNI signature: two strings in and an
			// Identify out.
			const string __id = "set.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;";
			// Both strings become local references that the finally block deletes, whether the
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (property);
			IntPtr native_p1 = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// TransferLocalRef gives the returned local reference to the wrapper from
				// GetObject, so this method does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Built once per type. It is shared by class_ref, the threshold properties, the
		/// constructor and Set.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/Identify", typeof (Identify));
	}
}
