/*
 * Exposes the static methods of the Java class com/amplitude/api/Amplitude to C# through JNI. Each
 * member invokes a Java method by its name and JNI signature string through the shared static
 * _members table. It first copies the arguments into a stack-allocated JniArgumentValue array and
 * then converts any returned reference into a managed string or wrapper. Java strings made from C#
 * arguments are local references that each method frees in its finally block. Object arguments are
 * passed by Handle, and GC.KeepAlive holds their managed wrappers until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Amplitude.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']"
	[global::Android.Runtime.Register ("com/amplitude/api/Amplitude", DoNotGenerateAcw=true)]
	public class Amplitude : global::Java.Lang.Object {

		[global::System.Obsolete ("deprecated")]
		public static unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot, and it
				// must match the Java declaration exactly for the lookup to succeed. Here
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					// Null is passed for the argument pointer because the signature declares no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets GetString read the Java string and then release the
					// local reference, so the caller holds no JNI reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter calls the zero-argument getInstance and returns the result wrapped as an
		/// AmplitudeClient; the one-string overload is GetInstance below.
		/// </summary>
		public static unsafe global::Com.Amplitude.Api.AmplitudeClient Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amplitude/api/AmplitudeClient;", "GetGetInstanceHandler")]
			get {
				// The return part of the signature names com/amplitude/api/AmplitudeClient, which
				// is why the result is wrapped as AmplitudeClient below.
				const string __id = "getInstance.()Lcom/amplitude/api/AmplitudeClient;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject turns the returned handle into an AmplitudeClient wrapper and
					// takes ownership of the local reference, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/constructor[@name='Amplitude' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Amplitude () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means a Java object
			// is already attached, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(Amplitude) so that the runtime type of a
				// subclass is the one bound to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be stored before FinishCreateInstance, because that step runs
				// the Java constructor on the object this wrapper now refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='disableLocationListening' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("disableLocationListening", "()V", "")]
		public static unsafe void DisableLocationListening ()
		{
			// "()V" declares no parameters and a void result, so InvokeVoidMethod is used with no
			// argument array.
			const string __id = "disableLocationListening.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='enableLocationListening' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("enableLocationListening", "()V", "")]
		public static unsafe void EnableLocationListening ()
		{
			const string __id = "enableLocationListening.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='enableNewDeviceIdPerInstall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("enableNewDeviceIdPerInstall", "(Z)V", "")]
		public static unsafe void EnableNewDeviceIdPerInstall (bool p0)
		{
			const string __id = "enableNewDeviceIdPerInstall.(Z)V";
			try {
				// Exactly one slot is allocated to match the single Z (boolean) parameter in the
				// signature.
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored in the slot as the JNI boolean that the Z parameter in the
				// signature expects.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='endSession' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("endSession", "()V", "")]
		public static unsafe void EndSession ()
		{
			// No arguments and no result, so this is the same shape of call as
			// DisableLocationListening.
			const string __id = "endSession.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "")]
		public static unsafe global::Com.Amplitude.Api.AmplitudeClient GetInstance (string p0)
		{
			// NewString creates a JNI local reference holding a copy of p0, which the finally
			// block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The slot receives the native string handle, not the managed string.
				__args [0] = new JniArgumentValue (native_p0);
				// The id string is only a constant, so declaring it after the arguments does not
				// change the call.
				const string __id = "getInstance.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped the same way as in the Instance getter; the two differ
				// only in the extra string argument.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws.
				// Without it, repeated calls would keep adding local references to the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context p0, string p1)
		{
			// Only the string argument needs a new local reference; the Context already has a Java
			// object behind its Handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps p0 reachable until after the call, so its wrapper cannot be
				// collected while Java is still using its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context p0, string p1, string p2)
		{
			// Two strings are converted here, and each gets its own DeleteLocalRef in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots follow the signature order: the Context, then the first string,
				// then the second.
				var __args = stackalloc JniArgumentValue [3];
				// A null Context is sent as IntPtr.Zero, the same as in the two-argument overload.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("logEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string p0)
		{
			// p0 becomes a local reference that is released in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "logEvent.(Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
		public static unsafe void LogEvent (string p0, global::Org.Json.JSONObject p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null JSONObject is passed to Java as null; otherwise its existing handle is
				// used.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only p1 needs KeepAlive, because p0 was copied into a Java string that the
				// finally block deletes.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logRevenue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("logRevenue", "(D)V", "")]
		public static unsafe void LogRevenue (double p0)
		{
			const string __id = "logRevenue.(D)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The double is passed directly, matching D in the signature.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logRevenue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("logRevenue", "(Ljava/lang/String;ID)V", "")]
		public static unsafe void LogRevenue (string p0, int p1, double p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slot order must follow "(Ljava/lang/String;ID)V": the string handle first,
				// then the int, then the double. Swapping the slots would pass values to the wrong
				// Java parameters.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				const string __id = "logRevenue.(Ljava/lang/String;ID)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logRevenue' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("logRevenue", "(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogRevenue (string p0, int p1, double p2, string p3, string p4)
		{
			// Only the three string parameters, p0, p3 and p4, need local references; the int and
			// double are passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// The five slots mirror the signature: string, int (I), double (D), string,
				// string.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				const string __id = "logRevenue.(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the three string references is deleted, so none stays in the JNI frame
				// after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setOptOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setOptOut", "(Z)V", "")]
		public static unsafe void SetOptOut (bool p0)
		{
			const string __id = "setOptOut.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The boolean maps to the Z parameter in the signature.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setSessionTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setSessionTimeoutMillis", "(J)V", "")]
		public static unsafe void SetSessionTimeoutMillis (long p0)
		{
			const string __id = "setSessionTimeoutMillis.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The long is passed as a 64-bit J argument, the unit implied by the Millis name;
				// for example, 1800000 would be thirty minutes.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setUserId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserId (string p0)
		{
			// p0 becomes a Java string for the call and is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setUserId.(Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setUserProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setUserProperties", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void SetUserProperties (global::Org.Json.JSONObject p0)
		{
			// No string conversion is needed, so the finally block only keeps p0 alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as null, the same as in the LogEvent
				// overload.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "setUserProperties.(Lorg/json/JSONObject;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setUserProperties' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setUserProperties", "(Lorg/json/JSONObject;Z)V", "")]
		public static unsafe void SetUserProperties (global::Org.Json.JSONObject p0, bool p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool fills the second slot, after the JSONObject handle, as the
				// "(Lorg/json/JSONObject;Z)V" signature requires.
				__args [1] = new JniArgumentValue (p1);
				const string __id = "setUserProperties.(Lorg/json/JSONObject;Z)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps p0's wrapper alive for the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='startSession' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("startSession", "()V", "")]
		public static unsafe void StartSession ()
		{
			// This has the same zero-argument void call shape as EndSession.
			const string __id = "startSession.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='uploadEvents' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("uploadEvents", "()V", "")]
		public static unsafe void UploadEvents ()
		{
			const string __id = "uploadEvents.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='useAdvertisingIdForDeviceId' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[Register ("useAdvertisingIdForDeviceId", "()V", "")]
		public static unsafe void UseAdvertisingIdForDeviceId ()
		{
			const string __id = "useAdvertisingIdForDeviceId.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
		/// <summary>
		/// The single member table shared by every static and instance call in this class; it binds
		/// the Java class path to this managed type. The method ids built from name-and-signature
		/// strings are resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amplitude/api/Amplitude", typeof (Amplitude));
		/// <summary>
		/// Returns the JNI class handle of the Java class that _members refers to.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes calls through the Java.Lang.Object base resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref for the Java.Lang.Object base to use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was created with, which is typeof(Amplitude).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer value
		/// tells the base class whether this wrapper takes ownership of that reference.
		/// </summary>
		protected Amplitude (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
