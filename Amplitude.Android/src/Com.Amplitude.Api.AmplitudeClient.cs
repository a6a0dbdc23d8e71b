/*
 * Exposes the Java com.amplitude.api.AmplitudeClient class to C# by forwarding every property,
 * method and constructor across JNI, and lets managed subclasses override its members so that Java
 * callers reach the C# overrides. Outbound calls pack their arguments into a stack array of
 * JniArgumentValue, invoke the Java method through the shared _members table keyed by a
 * "name.signature" string, and convert the returned reference back into a string or a managed
 * peer. Inbound calls arrive through static n_ methods, whose delegates are built on first request
 * by the Get...Handler methods named in each Register attribute and then cached in static fields.
 * Every Java string created for an argument is deleted in a finally block, and every managed peer
 * passed as an argument is kept reachable until the Java call has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']"
	[global::Android.Runtime.Register ("com/amplitude/api/AmplitudeClient", DoNotGenerateAcw=true)]
	public class AmplitudeClient : global::Java.Lang.Object
	{


		/// <summary>
		/// Each Register attribute ties the constant to the Java static field with the upper-case
		/// name, but the C# value is a literal const, so it is copied into every calling assembly
		/// at compile time and is never read from Java at run time; editing a value here only
		/// changes what recompiled callers see.
		/// </summary>
		[Register ("DEVICE_ID_KEY")]
		public const string DeviceIdKey = "device_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='END_SESSION_EVENT']"
		[Register ("END_SESSION_EVENT")]
		public const string EndSessionEvent = "session_end";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='LAST_EVENT_ID_KEY']"
		[Register ("LAST_EVENT_ID_KEY")]
		public const string LastEventIdKey = "last_event_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='LAST_EVENT_TIME_KEY']"
		[Register ("LAST_EVENT_TIME_KEY")]
		public const string LastEventTimeKey = "last_event_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='LAST_IDENTIFY_ID_KEY']"
		[Register ("LAST_IDENTIFY_ID_KEY")]
		public const string LastIdentifyIdKey = "last_identify_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='OPT_OUT_KEY']"
		[Register ("OPT_OUT_KEY")]
		public const string OptOutKey = "opt_out";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='PREVIOUS_SESSION_ID_KEY']"
		[Register ("PREVIOUS_SESSION_ID_KEY")]
		public const string PreviousSessionIdKey = "previous_session_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='SEQUENCE_NUMBER_KEY']"
		[Register ("SEQUENCE_NUMBER_KEY")]
		public const string SequenceNumberKey = "sequence_number";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='START_SESSION_EVENT']"
		[Register ("START_SESSION_EVENT")]
		public const string StartSessionEvent = "session_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "com.amplitude.api.AmplitudeClient";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='USER_ID_KEY']"
		[Register ("USER_ID_KEY")]
		public const string UserIdKey = "user_id";

		/// <summary>
		/// Caches the callback delegate for getDeviceId. Because the field is static, the delegate
		/// stays reachable for the life of the process, which matters because native code keeps a
		/// pointer to it after registration and a collected delegate would leave that pointer
		/// dangling.
		/// </summary>
		private static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			// Built lazily on the first request and reused afterwards. The cast fixes the exact
			// JNI shape the delegate must have: the JNIEnv pointer, the handle of the Java object,
			// and a handle returned for the Java String result.
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point when Java calls getDeviceId on an object whose managed type overrides
		/// DeviceId: the Java call lands here, the managed peer is looked up, its overridden getter
		/// runs, and the result goes back to Java as a new string.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI frame of the incoming call; the
			// wrapper may use it but must not delete it, or Java would be left holding a freed
			// reference.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference that becomes the return value of the
			// native method; JNI hands it to the Java caller, so nothing here deletes it.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from Java on every access; nothing is cached on the managed side, so two
		/// reads make two JNI calls and can return different strings if the Java state changed in
		/// between.
		/// </summary>
		public virtual unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				// The Java method takes no arguments, so a zero-length array is allocated; the
				// invoke API still needs a pointer, and a stack allocation costs nothing to
				// release.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				try {
					// The key joins the Java name and its JNI signature: "()Ljava/lang/String;"
					// means no parameters and a java.lang.String result. When this object is a
					// managed subclass, the invoke targets this class's Java method non-virtually,
					// so an override that calls base.DeviceId does not loop back into itself
					// through Java.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, __args);
					// TransferLocalRef tells GetString it owns the returned local reference: the
					// characters are copied into a managed string and the reference is released,
					// so no JNI reference outlives this call.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isOptedOut, kept static for the same reason as the other
		/// cb_ fields: native code holds on to it once registered.
		/// </summary>
		private static Delegate cb_isOptedOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsOptedOut named in its Register attribute; the runtime asks for it only
		/// when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsOptedOutHandler ()
		{
			// The delegate shape (env, this, bool result) matches the "()Z" signature, where Z is
			// the JNI code for a Java boolean.
			if (cb_isOptedOut == null)
				cb_isOptedOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOptedOut);
			return cb_isOptedOut;
		}

		/// <summary>
		/// A Java boolean crosses JNI as a plain value, so the override's result is returned
		/// directly with no string or reference to create.
		/// </summary>
		static bool n_IsOptedOut (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found from the raw handle without taking ownership; if the Java
			// object was created from C#, this is the same instance that was constructed there.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptedOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks the Java object for its current value; no managed copy is kept between
		/// reads.
		/// </summary>
		public virtual unsafe bool IsOptedOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='isOptedOut' and count(parameter)=0]"
			[Register ("isOptedOut", "()Z", "GetIsOptedOutHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				try {
					// The boolean comes back by value from InvokeVirtualBooleanMethod, so unlike
					// the string getters there is no local reference to release.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOptedOut.()Z", this, __args);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSessionId.
		/// </summary>
		private static Delegate cb_getSessionId;
#pragma warning disable 0169
		/// <summary>
		/// Connector used by the runtime when a managed subclass overrides SessionId.
		/// </summary>
		static Delegate GetGetSessionIdHandler ()
		{
			// The delegate returns a C# long because the signature "()J" declares a Java long,
			// which is also 64 bits, so values pass through unchanged in both directions.
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Returns the override's value straight to Java; a 64-bit value needs no conversion or
		/// reference handling.
		/// </summary>
		static long n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getSessionId on each read; a value such as 1500000000000 comes back exactly as
		/// Java stores it since both sides use 64-bit signed integers.
		/// </summary>
		public virtual unsafe long SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()J", "GetGetSessionIdHandler")]
			get {
				// No arguments, so an empty argument array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				try {
					// InvokeVirtualInt64Method is chosen to match the J return code; picking an
					// invoke of a different width would read the wrong return register.
					long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("getSessionId.()J", this, __args);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserId.
		/// </summary>
		private static Delegate cb_getUserId;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides UserId.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			// Same shape as the DeviceId callback: env and object handle in, string handle out.
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java callers of getUserId on a managed subclass end up here and receive a fresh Java
		/// string built from the override's result.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take over the incoming handle.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes the native method's return value and is owned by the
			// Java caller from then on.
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the user ID from Java on every access and copies it into a managed string.
		/// </summary>
		public virtual unsafe string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				// Parameterless call, hence the empty argument array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				try {
					// Signature "()Ljava/lang/String;" selects getUserId with no parameters
					// returning a String.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserId.()Ljava/lang/String;", this, __args);
					// The returned local reference is consumed and released while its characters
					// are copied out.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for clearUserProperties.
		/// </summary>
		private static Delegate cb_clearUserProperties;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides ClearUserProperties.
		/// </summary>
		static Delegate GetClearUserPropertiesHandler ()
		{
			// An Action rather than a Func because the Java method returns void ("()V"), so the
			// native callback has nothing to return.
			if (cb_clearUserProperties == null)
				cb_clearUserProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUserProperties);
			return cb_clearUserProperties;
		}

		/// <summary>
		/// Runs the managed override for a Java-side call to clearUserProperties; nothing is
		/// returned, so no reference is created.
		/// </summary>
		static void n_ClearUserProperties (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without ownership transfer, as in every n_ callback here.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUserProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='clearUserProperties' and count(parameter)=0]"
		[Register ("clearUserProperties", "()V", "GetClearUserPropertiesHandler")]
		public virtual unsafe void ClearUserProperties ()
		{
			// Empty argument array for a method with no parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			try {
				// InvokeVirtualVoidMethod matches the V return code; an exception thrown in Java
				// surfaces from this call and the empty finally adds no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearUserProperties.()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for disableLocationListening.
		/// </summary>
		private static Delegate cb_disableLocationListening;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides DisableLocationListening.
		/// </summary>
		static Delegate GetDisableLocationListeningHandler ()
		{
			// The delegate returns an IntPtr because the Java method returns an AmplitudeClient
			// object, which crosses JNI as a reference.
			if (cb_disableLocationListening == null)
				cb_disableLocationListening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableLocationListening);
			return cb_disableLocationListening;
		}

		/// <summary>
		/// Java callers get back whatever object the managed override returns, turned into a JNI
		/// reference.
		/// </summary>
		static IntPtr n_DisableLocationListening (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the incoming handle without owning it.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned peer, so the Java
			// caller receives a reference valid in its own frame; a managed peer's own handle is
			// not handed out directly.
			return JNIEnv.ToLocalJniHandle (__this.DisableLocationListening ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='disableLocationListening' and count(parameter)=0]"
		[Register ("disableLocationListening", "()Lcom/amplitude/api/AmplitudeClient;", "GetDisableLocationListeningHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient DisableLocationListening ()
		{
			// No parameters, so nothing to marshal.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			try {
				// Signature "()Lcom/amplitude/api/AmplitudeClient;" means no arguments and an
				// AmplitudeClient result.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("disableLocationListening.()Lcom/amplitude/api/AmplitudeClient;", this, __args);
				// GetObject takes over the returned local reference: if the Java object already
				// has a managed peer, that existing peer is returned and the reference released;
				// otherwise a new wrapper is made through the protected (IntPtr,
				// JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for enableForegroundTracking(Application).
		/// </summary>
		private static Delegate cb_enableForegroundTracking_Landroid_app_Application_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides EnableForegroundTracking; the mangled
		/// name encodes the Java parameter type so overloads get distinct connectors.
		/// </summary>
		static Delegate GetEnableForegroundTracking_Landroid_app_Application_Handler ()
		{
			// Four type arguments: env, this, the Application handle, and the returned
			// AmplitudeClient handle.
			if (cb_enableForegroundTracking_Landroid_app_Application_ == null)
				cb_enableForegroundTracking_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableForegroundTracking_Landroid_app_Application_);
			return cb_enableForegroundTracking_Landroid_app_Application_;
		}

		/// <summary>
		/// Receives an android.app.Application handle from Java, wraps it, runs the override and
		/// returns the override's result as a fresh local reference.
		/// </summary>
		static IntPtr n_EnableForegroundTracking_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Application is wrapped without taking ownership, since its reference belongs to
			// the incoming JNI frame.
			global::Android.App.Application p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a new local reference before being returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableForegroundTracking (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableForegroundTracking' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("enableForegroundTracking", "(Landroid/app/Application;)Lcom/amplitude/api/AmplitudeClient;", "GetEnableForegroundTracking_Landroid_app_Application_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient EnableForegroundTracking (global::Android.App.Application p0)
		{
			// Signature reads as one android.app.Application parameter and an AmplitudeClient
			// result.
			const string __id = "enableForegroundTracking.(Landroid/app/Application;)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot, for the single Application argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which JNI treats as Java null;
				// otherwise the existing Java object behind the peer is passed, so no new
				// reference is created and none has to be deleted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference is owned by GetObject, which may hand back an already known
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until after the Java call; otherwise the GC could finalize
				// the Application wrapper while Java is still using the handle read from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for enableLocationListening.
		/// </summary>
		private static Delegate cb_enableLocationListening;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides EnableLocationListening.
		/// </summary>
		static Delegate GetEnableLocationListeningHandler ()
		{
			// Same delegate shape as DisableLocationListening: no arguments, object result.
			if (cb_enableLocationListening == null)
				cb_enableLocationListening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableLocationListening);
			return cb_enableLocationListening;
		}

		/// <summary>
		/// Java-side entry for an override of EnableLocationListening; the returned peer becomes a
		/// fresh local reference for the caller.
		/// </summary>
		static IntPtr n_EnableLocationListening (IntPtr jnienv, IntPtr native__this)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableLocationListening ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableLocationListening' and count(parameter)=0]"
		[Register ("enableLocationListening", "()Lcom/amplitude/api/AmplitudeClient;", "GetEnableLocationListeningHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient EnableLocationListening ()
		{
			// No arguments to pack.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			try {
				// Paired with DisableLocationListening above; the two differ only in the Java
				// method name inside the key.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableLocationListening.()Lcom/amplitude/api/AmplitudeClient;", this, __args);
				// Takes ownership of the returned reference and maps it to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for enableLogging(boolean); the _Z suffix repeats the JNI code
		/// of its one parameter.
		/// </summary>
		private static Delegate cb_enableLogging_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides EnableLogging.
		/// </summary>
		static Delegate GetEnableLogging_ZHandler ()
		{
			// The bool slot carries the Java boolean argument by value between the handle
			// arguments and the object result.
			if (cb_enableLogging_Z == null)
				cb_enableLogging_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableLogging_Z);
			return cb_enableLogging_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed straight to the override.
		/// </summary>
		static IntPtr n_EnableLogging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableLogging (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLogging", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetEnableLogging_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient EnableLogging (bool p0)
		{
			// Signature "(Z)Lcom/amplitude/api/AmplitudeClient;": one boolean in, AmplitudeClient
			// out.
			const string __id = "enableLogging.(Z)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is stored by value, so there is no reference to release or object to keep
				// alive afterwards.
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java result reference for conversion below.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject owns and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for enableNewDeviceIdPerInstall(boolean).
		/// </summary>
		private static Delegate cb_enableNewDeviceIdPerInstall_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides EnableNewDeviceIdPerInstall.
		/// </summary>
		static Delegate GetEnableNewDeviceIdPerInstall_ZHandler ()
		{
			// Shape matches EnableLogging: a boolean in, an object handle out.
			if (cb_enableNewDeviceIdPerInstall_Z == null)
				cb_enableNewDeviceIdPerInstall_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableNewDeviceIdPerInstall_Z);
			return cb_enableNewDeviceIdPerInstall_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the override and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_EnableNewDeviceIdPerInstall_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableNewDeviceIdPerInstall (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableNewDeviceIdPerInstall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableNewDeviceIdPerInstall", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetEnableNewDeviceIdPerInstall_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient EnableNewDeviceIdPerInstall (bool p0)
		{
			// Signature with one Z parameter; the name in front of the dot is what distinguishes
			// it from the other boolean-taking setters.
			const string __id = "enableNewDeviceIdPerInstall.(Z)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot for p0.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passed by value; nothing to clean up afterwards.
				__args [0] = new JniArgumentValue (p0);
				// Virtual invoke of the Java method through the cached method ID.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is taken over by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for identify(Identify).
		/// </summary>
		private static Delegate cb_identify_Lcom_amplitude_api_Identify_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the one-argument Identify.
		/// </summary>
		static Delegate GetIdentify_Lcom_amplitude_api_Identify_Handler ()
		{
			// Action because identify returns void; the third IntPtr is the Identify argument.
			if (cb_identify_Lcom_amplitude_api_Identify_ == null)
				cb_identify_Lcom_amplitude_api_Identify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Identify_Lcom_amplitude_api_Identify_);
			return cb_identify_Lcom_amplitude_api_Identify_;
		}

		/// <summary>
		/// Wraps the incoming Identify handle and passes it to the managed override.
		/// </summary>
		static void n_Identify_Lcom_amplitude_api_Identify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Identify wrapper does not own the handle, which stays with the incoming JNI
			// frame.
			global::Com.Amplitude.Api.Identify p0 = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the one-argument overload; the two-argument overload has its own
			// callback below.
			__this.Identify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.Identify']]"
		[Register ("identify", "(Lcom/amplitude/api/Identify;)V", "GetIdentify_Lcom_amplitude_api_Identify_Handler")]
		public virtual unsafe void Identify (global::Com.Amplitude.Api.Identify p0)
		{
			// Signature "(Lcom/amplitude/api/Identify;)V": one Identify argument, no result.
			const string __id = "identify.(Lcom/amplitude/api/Identify;)V";
			try {
				// One slot for the Identify handle.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a zero handle (Java null); a non-null Identify passes its existing
				// Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Void invoke; no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Identify wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for identify(Identify, boolean).
		/// </summary>
		private static Delegate cb_identify_Lcom_amplitude_api_Identify_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the two-argument Identify.
		/// </summary>
		static Delegate GetIdentify_Lcom_amplitude_api_Identify_ZHandler ()
		{
			// Action with the Identify handle followed by a bool, matching the order in the
			// signature.
			if (cb_identify_Lcom_amplitude_api_Identify_Z == null)
				cb_identify_Lcom_amplitude_api_Identify_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Identify_Lcom_amplitude_api_Identify_Z);
			return cb_identify_Lcom_amplitude_api_Identify_Z;
		}

		/// <summary>
		/// Forwards both Java arguments to the two-argument override in their original order.
		/// </summary>
		static void n_Identify_Lcom_amplitude_api_Identify_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrap of the Identify argument.
			global::Com.Amplitude.Api.Identify p0 = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload so Java's choice of overload is preserved.
			__this.Identify (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='identify' and count(parameter)=2 and parameter[1][@type='com.amplitude.api.Identify'] and parameter[2][@type='boolean']]"
		[Register ("identify", "(Lcom/amplitude/api/Identify;Z)V", "GetIdentify_Lcom_amplitude_api_Identify_ZHandler")]
		public virtual unsafe void Identify (global::Com.Amplitude.Api.Identify p0, bool p1)
		{
			// Signature "(Lcom/amplitude/api/Identify;Z)V": an Identify then a boolean; slot order
			// below must follow it exactly.
			const string __id = "identify.(Lcom/amplitude/api/Identify;Z)V";
			try {
				// Two slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 carries the Identify handle or Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Slot 1 carries the boolean by value; swapping slots 0 and 1 would pass a boolean
				// where Java expects a reference.
				__args [1] = new JniArgumentValue (p1);
				// Void invoke through the cached method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs keeping alive; p1 is a value.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for initialize(Context, String).
		/// </summary>
		private static Delegate cb_initialize_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the two-argument Initialize.
		/// </summary>
		static Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Func with Context and String handles in and an AmplitudeClient handle out.
			if (cb_initialize_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_initialize_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_content_Context_Ljava_lang_String_);
			return cb_initialize_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments, runs the override, and returns its result as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_Initialize_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the incoming
			// reference for JNI to reclaim.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient Initialize (global::Android.Content.Context p0, string p1)
		{
			// Signature with a Context and a String, returning AmplitudeClient.
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// The managed string is turned into a new Java string before the try, so the finally
			// below always has a reference to delete once the call starts.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots for Context and String.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Context handle, or Java null for a null argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java string created above goes in slot 1.
				__args [1] = new JniArgumentValue (native_p1);
				// The Java method runs here; if it throws, the finally still deletes the string
				// and keeps the Context alive until this point.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned reference and yields the managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until after the Java call.
				global::System.GC.KeepAlive (p0);
				// Deleting the local reference here stops repeated calls from filling the JNI
				// local reference table, which matters on threads that stay in managed code for a
				// long time.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for initialize(Context, String, String).
		/// </summary>
		private static Delegate cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the three-argument Initialize.
		/// </summary>
		static Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func with three argument handles, Context then two Strings, and an object handle
			// result.
			if (cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Context and both strings, then calls the three-argument override.
		/// </summary>
		static IntPtr n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrap of the Context.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// First string copied out; the incoming reference is left alone.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second string copied the same way.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Result converted to a fresh local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient Initialize (global::Android.Content.Context p0, string p1, string p2)
		{
			// Signature with a Context followed by two Strings, returning AmplitudeClient.
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// Java string for p1, deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Java string for p2, deleted in the finally as well.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, in the same order as the signature.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Context or Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// First string reference.
				__args [1] = new JniArgumentValue (native_p1);
				// Second string reference; placing p2 in slot 1 would silently swap the two
				// strings on the Java side.
				__args [2] = new JniArgumentValue (native_p2);
				// Runs the Java method.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference becomes a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context reachable across the call.
				global::System.GC.KeepAlive (p0);
				// Releases the first temporary Java string.
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the second temporary Java string.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent(String).
		/// </summary>
		private static Delegate cb_logEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the one-argument LogEvent.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Handler ()
		{
			// Action with one string handle; logEvent returns void.
			if (cb_logEvent_Ljava_lang_String_ == null)
				cb_logEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_);
			return cb_logEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and runs the override.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copy of the incoming string; the reference itself stays with JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEvent", "(Ljava/lang/String;)V", "GetLogEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (string p0)
		{
			// Signature "(Ljava/lang/String;)V": one String, no result.
			const string __id = "logEvent.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string reference goes in slot 0.
				__args [0] = new JniArgumentValue (native_p0);
				// Void invoke; Java exceptions propagate from here after the finally runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent(String, JSONObject).
		/// </summary>
		private static Delegate cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument LogEvent override.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Action with a string handle followed by a JSONObject handle.
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts the string and wraps the JSONObject, then calls the two-argument override.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is wrapped without ownership.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEvent (string p0, global::Org.Json.JSONObject p1)
		{
			// Signature: String then org.json.JSONObject, void result.
			const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			// Only the string needs a temporary Java object; the JSONObject already is one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in signature order.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// String reference in slot 0.
				__args [0] = new JniArgumentValue (native_p0);
				// JSONObject handle in slot 1, or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the JSONObject wrapper alive until the call has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent(String, JSONObject, boolean).
		/// </summary>
		private static Delegate cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument LogEvent ending in a boolean.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_ZHandler ()
		{
			// Action with string, JSONObject and bool, matching "(…Z)V".
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Z);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Converts the two reference arguments, passes the boolean unchanged.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copy of the string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrap of the JSONObject.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='boolean']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Z)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEvent (string p0, global::Org.Json.JSONObject p1, bool p2)
		{
			// Signature: String, JSONObject, boolean; void.
			const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Z)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, the JSONObject or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, the boolean by value.
				__args [2] = new JniArgumentValue (p2);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive past the call; p2 is a value and needs nothing.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent(String, JSONObject, JSONObject).
		/// </summary>
		private static Delegate cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the LogEvent overload taking two JSONObjects; its mangled name differs
		/// from the boolean one only in the last segment.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			// Action with one string handle and two JSONObject handles.
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts all three reference arguments and calls the matching override.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// First JSONObject, wrapped without ownership.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second JSONObject, wrapped the same way.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEvent (string p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2)
		{
			// Signature: String and two JSONObjects, void.
			const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, p1 or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, p2 or Java null; each JSONObject is null-checked on its own, so either
				// may be null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive past the call.
				GC.KeepAlive (p1);
				// Keeps p2 alive past the call.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent(String, JSONObject, JSONObject, boolean).
		/// </summary>
		private static Delegate cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument LogEvent.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler ()
		{
			// Action with three handles and a trailing bool.
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Converts the three reference arguments and forwards p3 unchanged.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// First JSONObject wrapper.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second JSONObject wrapper.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='boolean']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEvent (string p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2, bool p3)
		{
			// Signature: String, JSONObject, JSONObject, boolean; void.
			const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, one per parameter.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, p1 or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, p2 or Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot 3, the boolean.
				__args [3] = new JniArgumentValue (p3);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
				// Keeps p2 alive.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for the five-argument logEvent; the JZ suffix lists the last
		/// two JNI codes, long then boolean.
		/// </summary>
		private static Delegate cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument LogEvent override.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler ()
		{
			// Action whose last two type arguments, long then bool, follow the "JZ" at the end of
			// the signature.
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		}

		/// <summary>
		/// Converts the three reference arguments; the long and the bool arrive as values and pass
		/// straight through.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, bool p4)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// First JSONObject wrapper.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second JSONObject wrapper.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler")]
		public virtual unsafe void LogEvent (string p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2, long p3, bool p4)
		{
			// Signature "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V" reads
			// as String, JSONObject, JSONObject, long, boolean, returning void.
			const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, p1 or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, p2 or Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot 3 holds p3 as a 64-bit value, matching J; a value such as 1234567890123
				// reaches Java unchanged.
				__args [3] = new JniArgumentValue (p3);
				// Slot 4, the boolean.
				__args [4] = new JniArgumentValue (p4);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
				// Keeps p2 alive.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEventSync(String).
		/// </summary>
		private static Delegate cb_logEventSync_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the one-argument LogEventSync.
		/// </summary>
		static Delegate GetLogEventSync_Ljava_lang_String_Handler ()
		{
			// Same delegate shape as the one-argument LogEvent; the two differ only in which Java
			// method they bind.
			if (cb_logEventSync_Ljava_lang_String_ == null)
				cb_logEventSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogEventSync_Ljava_lang_String_);
			return cb_logEventSync_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and runs the LogEventSync override.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the incoming string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEventSync", "(Ljava/lang/String;)V", "GetLogEventSync_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEventSync (string p0)
		{
			// Signature "(Ljava/lang/String;)V" under the name logEventSync.
			const string __id = "logEventSync.(Ljava/lang/String;)V";
			// Temporary Java string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string reference.
				__args [0] = new JniArgumentValue (native_p0);
				// Void invoke of logEventSync.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEventSync(String, JSONObject).
		/// </summary>
		private static Delegate cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument LogEventSync.
		/// </summary>
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Action with a string handle and a JSONObject handle.
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts both arguments and calls the two-argument override.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Non-owning JSONObject wrapper.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEventSync (string p0, global::Org.Json.JSONObject p1)
		{
			// Signature: String then JSONObject, void.
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, the JSONObject or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEventSync(String, JSONObject, boolean).
		/// </summary>
		private static Delegate cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument LogEventSync ending in a boolean.
		/// </summary>
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_ZHandler ()
		{
			// Action with string, JSONObject and bool.
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Converts the reference arguments, forwards the boolean.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Non-owning JSONObject wrapper.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='boolean']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Z)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEventSync (string p0, global::Org.Json.JSONObject p1, bool p2)
		{
			// Signature: String, JSONObject, boolean; void.
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Z)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, the JSONObject or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, the boolean.
				__args [2] = new JniArgumentValue (p2);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEventSync(String, JSONObject, JSONObject).
		/// </summary>
		private static Delegate cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the LogEventSync overload with two JSONObjects.
		/// </summary>
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			// Action with a string handle and two JSONObject handles.
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts the three reference arguments and calls the override.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// First JSONObject wrapper.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second JSONObject wrapper.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEventSync (string p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2)
		{
			// Signature: String and two JSONObjects, void.
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, p1 or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, p2 or Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
				// Keeps p2 alive.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-argument logEventSync.
		/// </summary>
		private static Delegate cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument LogEventSync.
		/// </summary>
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler ()
		{
			// Action with three handles and a bool.
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Converts the reference arguments and forwards p3.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// First JSONObject wrapper.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second JSONObject wrapper.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='boolean']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEventSync (string p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2, bool p3)
		{
			// Signature: String, JSONObject, JSONObject, boolean; void.
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, p1 or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, p2 or Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot 3, the boolean.
				__args [3] = new JniArgumentValue (p3);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
				// Keeps p2 alive.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for the five-argument logEventSync.
		/// </summary>
		private static Delegate cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument LogEventSync.
		/// </summary>
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler ()
		{
			// Action ending in long then bool, matching the "JZ" tail of the signature.
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		}

		/// <summary>
		/// Converts three reference arguments; the long and bool pass by value.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, bool p4)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// First JSONObject wrapper.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second JSONObject wrapper.
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler")]
		public virtual unsafe void LogEventSync (string p0, global::Org.Json.JSONObject p1, global::Org.Json.JSONObject p2, long p3, bool p4)
		{
			// Signature: String, JSONObject, JSONObject, long, boolean; void.
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, p1 or Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2, p2 or Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot 3, the 64-bit p3.
				__args [3] = new JniArgumentValue (p3);
				// Slot 4, the boolean.
				__args [4] = new JniArgumentValue (p4);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive.
				GC.KeepAlive (p1);
				// Keeps p2 alive.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for logRevenue(double).
		/// </summary>
		private static Delegate cb_logRevenue_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the one-argument LogRevenue.
		/// </summary>
		static Delegate GetLogRevenue_DHandler ()
		{
			// Action with a double slot, matching the D code in "(D)V".
			if (cb_logRevenue_D == null)
				cb_logRevenue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_LogRevenue_D);
			return cb_logRevenue_D;
		}

		/// <summary>
		/// A Java double arrives as a C# double with the same 64-bit IEEE layout and is passed
		/// straight on.
		/// </summary>
		static void n_LogRevenue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenue (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("logRevenue", "(D)V", "GetLogRevenue_DHandler")]
		public virtual unsafe void LogRevenue (double p0)
		{
			// Signature "(D)V": one double, no result.
			const string __id = "logRevenue.(D)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The double is stored by value; a value such as 9.99 reaches Java bit for bit.
				__args [0] = new JniArgumentValue (p0);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for logRevenue(String, int, double); the ID suffix lists the
		/// int and double codes after the String.
		/// </summary>
		private static Delegate cb_logRevenue_Ljava_lang_String_ID;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument LogRevenue.
		/// </summary>
		static Delegate GetLogRevenue_Ljava_lang_String_IDHandler ()
		{
			// Action with a string handle, then int, then double.
			if (cb_logRevenue_Ljava_lang_String_ID == null)
				cb_logRevenue_Ljava_lang_String_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, double>) n_LogRevenue_Ljava_lang_String_ID);
			return cb_logRevenue_Ljava_lang_String_ID;
		}

		/// <summary>
		/// Copies the string and forwards the int and double unchanged to the override.
		/// </summary>
		static void n_LogRevenue_Ljava_lang_String_ID (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, double p2)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenue (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double']]"
		[Register ("logRevenue", "(Ljava/lang/String;ID)V", "GetLogRevenue_Ljava_lang_String_IDHandler")]
		public virtual unsafe void LogRevenue (string p0, int p1, double p2)
		{
			const string __id = "logRevenue.(Ljava/lang/String;ID)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, p1 as a 32-bit int, the same width as Java's int.
				__args [1] = new JniArgumentValue (p1);
				// Slot 2, p2 as a double.
				__args [2] = new JniArgumentValue (p2);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for logRevenue(String, int, double, String, String).
		/// </summary>
		private static Delegate cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument LogRevenue.
		/// </summary>
		static Delegate GetLogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action mixing handles and values in signature order: string handle, int, double,
			// string handle, string handle.
			if (cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_ == null)
				cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, double, IntPtr, IntPtr>) n_LogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_);
			return cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three strings and forwards the int and double.
		/// </summary>
		static void n_LogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, double p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed copy of p3.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Managed copy of p4.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenue (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenue' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("logRevenue", "(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V", "GetLogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LogRevenue (string p0, int p1, double p2, string p3, string p4)
		{
			// Signature: String, I, D, String, String, void; the letters after "IDL" start the
			// fourth parameter's type.
			const string __id = "logRevenue.(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Temporary Java string for p3.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Temporary Java string for p4; all three are released in the finally.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in signature order.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slot 0, the first string.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1, the int.
				__args [1] = new JniArgumentValue (p1);
				// Slot 2, the double.
				__args [2] = new JniArgumentValue (p2);
				// Slot 3, the second string.
				__args [3] = new JniArgumentValue (native_p3);
				// Slot 4, the third string.
				__args [4] = new JniArgumentValue (native_p4);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string for p0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string for p3.
				JNIEnv.DeleteLocalRef (native_p3);
				// Releases the string for p4.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached callback delegate for logRevenueV2(Revenue).
		/// </summary>
		private static Delegate cb_logRevenueV2_Lcom_amplitude_api_Revenue_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides LogRevenueV2.
		/// </summary>
		static Delegate GetLogRevenueV2_Lcom_amplitude_api_Revenue_Handler ()
		{
			// Action with one Revenue handle.
			if (cb_logRevenueV2_Lcom_amplitude_api_Revenue_ == null)
				cb_logRevenueV2_Lcom_amplitude_api_Revenue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogRevenueV2_Lcom_amplitude_api_Revenue_);
			return cb_logRevenueV2_Lcom_amplitude_api_Revenue_;
		}

		/// <summary>
		/// Wraps the incoming Revenue handle and calls the override.
		/// </summary>
		static void n_LogRevenueV2_Lcom_amplitude_api_Revenue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Revenue wrapper does not own the incoming handle.
			global::Com.Amplitude.Api.Revenue p0 = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenueV2 (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenueV2' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.Revenue']]"
		[Register ("logRevenueV2", "(Lcom/amplitude/api/Revenue;)V", "GetLogRevenueV2_Lcom_amplitude_api_Revenue_Handler")]
		public virtual unsafe void LogRevenueV2 (global::Com.Amplitude.Api.Revenue p0)
		{
			// Signature "(Lcom/amplitude/api/Revenue;)V": one Revenue, no result.
			const string __id = "logRevenueV2.(Lcom/amplitude/api/Revenue;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Revenue handle or Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Revenue wrapper alive until Java has finished with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for regenerateDeviceId.
		/// </summary>
		private static Delegate cb_regenerateDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides RegenerateDeviceId.
		/// </summary>
		static Delegate GetRegenerateDeviceIdHandler ()
		{
			// No argument handles; object handle result.
			if (cb_regenerateDeviceId == null)
				cb_regenerateDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RegenerateDeviceId);
			return cb_regenerateDeviceId;
		}

		/// <summary>
		/// Runs the override and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_RegenerateDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegenerateDeviceId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='regenerateDeviceId' and count(parameter)=0]"
		[Register ("regenerateDeviceId", "()Lcom/amplitude/api/AmplitudeClient;", "GetRegenerateDeviceIdHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient RegenerateDeviceId ()
		{
			// No parameters to marshal.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			try {
				// Signature "()Lcom/amplitude/api/AmplitudeClient;", same shape as the
				// location-listening methods.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("regenerateDeviceId.()Lcom/amplitude/api/AmplitudeClient;", this, __args);
				// GetObject takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDeviceId(String).
		/// </summary>
		private static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetDeviceId.
		/// </summary>
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			// String handle in, object handle out.
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, runs the override, returns its result as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the incoming string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceId", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetDeviceId (string p0)
		{
			// Signature: one String, AmplitudeClient result.
			const string __id = "setDeviceId.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string reference.
				__args [0] = new JniArgumentValue (native_p0);
				// Runs setDeviceId in Java.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned reference to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setEventMaxCount(int).
		/// </summary>
		private static Delegate cb_setEventMaxCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetEventMaxCount.
		/// </summary>
		static Delegate GetSetEventMaxCount_IHandler ()
		{
			// int in, object handle out, matching "(I)L…;".
			if (cb_setEventMaxCount_I == null)
				cb_setEventMaxCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetEventMaxCount_I);
			return cb_setEventMaxCount_I;
		}

		/// <summary>
		/// Forwards the int to the override; any 32-bit value passes through as is.
		/// </summary>
		static IntPtr n_SetEventMaxCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEventMaxCount (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setEventMaxCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEventMaxCount", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventMaxCount_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetEventMaxCount (int p0)
		{
			// Signature: one int, AmplitudeClient result.
			const string __id = "setEventMaxCount.(I)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is stored by value; no range is checked on this side, so negative values
				// reach Java as given.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setEventUploadMaxBatchSize(int).
		/// </summary>
		private static Delegate cb_setEventUploadMaxBatchSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetEventUploadMaxBatchSize.
		/// </summary>
		static Delegate GetSetEventUploadMaxBatchSize_IHandler ()
		{
			// int in, object handle out.
			if (cb_setEventUploadMaxBatchSize_I == null)
				cb_setEventUploadMaxBatchSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetEventUploadMaxBatchSize_I);
			return cb_setEventUploadMaxBatchSize_I;
		}

		/// <summary>
		/// Forwards the int to the override and returns its result.
		/// </summary>
		static IntPtr n_SetEventUploadMaxBatchSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEventUploadMaxBatchSize (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setEventUploadMaxBatchSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEventUploadMaxBatchSize", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventUploadMaxBatchSize_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetEventUploadMaxBatchSize (int p0)
		{
			// Signature: one int, AmplitudeClient result.
			const string __id = "setEventUploadMaxBatchSize.(I)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int by value, with no check on this side.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setEventUploadPeriodMillis(int).
		/// </summary>
		private static Delegate cb_setEventUploadPeriodMillis_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetEventUploadPeriodMillis.
		/// </summary>
		static Delegate GetSetEventUploadPeriodMillis_IHandler ()
		{
			// int in, object handle out; the period is a 32-bit int here, unlike the long used by
			// the session setters below.
			if (cb_setEventUploadPeriodMillis_I == null)
				cb_setEventUploadPeriodMillis_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetEventUploadPeriodMillis_I);
			return cb_setEventUploadPeriodMillis_I;
		}

		/// <summary>
		/// Forwards the int to the override.
		/// </summary>
		static IntPtr n_SetEventUploadPeriodMillis_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEventUploadPeriodMillis (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setEventUploadPeriodMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEventUploadPeriodMillis", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventUploadPeriodMillis_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetEventUploadPeriodMillis (int p0)
		{
			// Signature "(I)L…;": the parameter is a Java int, so only values up to int.MaxValue
			// can be passed.
			const string __id = "setEventUploadPeriodMillis.(I)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int by value.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setEventUploadThreshold(int).
		/// </summary>
		private static Delegate cb_setEventUploadThreshold_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetEventUploadThreshold.
		/// </summary>
		static Delegate GetSetEventUploadThreshold_IHandler ()
		{
			// int in, object handle out.
			if (cb_setEventUploadThreshold_I == null)
				cb_setEventUploadThreshold_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetEventUploadThreshold_I);
			return cb_setEventUploadThreshold_I;
		}

		/// <summary>
		/// Forwards the int to the override.
		/// </summary>
		static IntPtr n_SetEventUploadThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEventUploadThreshold (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setEventUploadThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEventUploadThreshold", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventUploadThreshold_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetEventUploadThreshold (int p0)
		{
			// Signature: one int, AmplitudeClient result.
			const string __id = "setEventUploadThreshold.(I)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int by value.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setFlushEventsOnClose(boolean).
		/// </summary>
		private static Delegate cb_setFlushEventsOnClose_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetFlushEventsOnClose.
		/// </summary>
		static Delegate GetSetFlushEventsOnClose_ZHandler ()
		{
			// bool in, object handle out.
			if (cb_setFlushEventsOnClose_Z == null)
				cb_setFlushEventsOnClose_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFlushEventsOnClose_Z);
			return cb_setFlushEventsOnClose_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override.
		/// </summary>
		static IntPtr n_SetFlushEventsOnClose_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFlushEventsOnClose (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setFlushEventsOnClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlushEventsOnClose", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetFlushEventsOnClose_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetFlushEventsOnClose (bool p0)
		{
			// Signature: one boolean, AmplitudeClient result.
			const string __id = "setFlushEventsOnClose.(Z)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The boolean by value.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setGroup(String, Object).
		/// </summary>
		private static Delegate cb_setGroup_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetGroup.
		/// </summary>
		static Delegate GetSetGroup_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Action with a string handle and a handle for any Java object.
			if (cb_setGroup_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setGroup_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroup_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setGroup_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Copies the string and wraps the second argument as a plain Java.Lang.Object, since its
		/// Java type is only known to be java.lang.Object.
		/// </summary>
		static void n_SetGroup_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the group string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapper's static type is Java.Lang.Object; the override can check or cast it to
			// a more specific bound type.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGroup (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setGroup", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetGroup_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetGroup (string p0, global::Java.Lang.Object p1)
		{
			// Signature: String then java.lang.Object, void.
			const string __id = "setGroup.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0, the string.
				__args [0] = new JniArgumentValue (native_p0);
				// p1 must already be a Java object, so a C# string or number has to be wrapped in
				// a Java type such as Java.Lang.String before being passed; null becomes Java
				// null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive until after the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setLogLevel(int).
		/// </summary>
		private static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetLogLevel.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			// int in, object handle out.
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Forwards the int to the override.
		/// </summary>
		static IntPtr n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLogLevel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetLogLevel_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetLogLevel (int p0)
		{
			// Signature: one int, AmplitudeClient result.
			const string __id = "setLogLevel.(I)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int by value; which numbers are meaningful is decided on the Java side.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setMinTimeBetweenSessionsMillis(long).
		/// </summary>
		private static Delegate cb_setMinTimeBetweenSessionsMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetMinTimeBetweenSessionsMillis.
		/// </summary>
		static Delegate GetSetMinTimeBetweenSessionsMillis_JHandler ()
		{
			// long in, object handle out, matching "(J)L…;".
			if (cb_setMinTimeBetweenSessionsMillis_J == null)
				cb_setMinTimeBetweenSessionsMillis_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetMinTimeBetweenSessionsMillis_J);
			return cb_setMinTimeBetweenSessionsMillis_J;
		}

		/// <summary>
		/// Forwards the 64-bit value to the override.
		/// </summary>
		static IntPtr n_SetMinTimeBetweenSessionsMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMinTimeBetweenSessionsMillis (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setMinTimeBetweenSessionsMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMinTimeBetweenSessionsMillis", "(J)Lcom/amplitude/api/AmplitudeClient;", "GetSetMinTimeBetweenSessionsMillis_JHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetMinTimeBetweenSessionsMillis (long p0)
		{
			// Signature: one long, AmplitudeClient result.
			const string __id = "setMinTimeBetweenSessionsMillis.(J)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A 64-bit value, so durations beyond int.MaxValue milliseconds pass through
				// without truncation.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setOffline(boolean).
		/// </summary>
		private static Delegate cb_setOffline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetOffline.
		/// </summary>
		static Delegate GetSetOffline_ZHandler ()
		{
			// bool in, object handle out.
			if (cb_setOffline_Z == null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override.
		/// </summary>
		static IntPtr n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOffline (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffline", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetOffline_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetOffline (bool p0)
		{
			// Signature: one boolean, AmplitudeClient result.
			const string __id = "setOffline.(Z)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The boolean by value.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setOptOut(boolean).
		/// </summary>
		private static Delegate cb_setOptOut_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetOptOut.
		/// </summary>
		static Delegate GetSetOptOut_ZHandler ()
		{
			// bool in, object handle out.
			if (cb_setOptOut_Z == null)
				cb_setOptOut_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOptOut_Z);
			return cb_setOptOut_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override.
		/// </summary>
		static IntPtr n_SetOptOut_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOptOut (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setOptOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOptOut", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetOptOut_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetOptOut (bool p0)
		{
			// Signature: one boolean, AmplitudeClient result.
			const string __id = "setOptOut.(Z)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The boolean by value.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setSessionTimeoutMillis(long).
		/// </summary>
		private static Delegate cb_setSessionTimeoutMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetSessionTimeoutMillis.
		/// </summary>
		static Delegate GetSetSessionTimeoutMillis_JHandler ()
		{
			// long in, object handle out.
			if (cb_setSessionTimeoutMillis_J == null)
				cb_setSessionTimeoutMillis_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetSessionTimeoutMillis_J);
			return cb_setSessionTimeoutMillis_J;
		}

		/// <summary>
		/// Forwards the 64-bit value to the override.
		/// </summary>
		static IntPtr n_SetSessionTimeoutMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSessionTimeoutMillis (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setSessionTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSessionTimeoutMillis", "(J)Lcom/amplitude/api/AmplitudeClient;", "GetSetSessionTimeoutMillis_JHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetSessionTimeoutMillis (long p0)
		{
			// Signature: one long, AmplitudeClient result.
			const string __id = "setSessionTimeoutMillis.(J)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The long by value.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java setter.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setUserId(String).
		/// </summary>
		private static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides SetUserId.
		/// </summary>
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			// String handle in, object handle out.
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, runs the override, returns its result as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the incoming string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result converted to a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient SetUserId (string p0)
		{
			// Signature: one String, AmplitudeClient result.
			const string __id = "setUserId.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string reference.
				__args [0] = new JniArgumentValue (native_p0);
				// Runs setUserId in Java.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned reference to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setUserProperties(JSONObject).
		/// </summary>
		private static Delegate cb_setUserProperties_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the one-argument SetUserProperties.
		/// </summary>
		static Delegate GetSetUserProperties_Lorg_json_JSONObject_Handler ()
		{
			// Action with one JSONObject handle.
			if (cb_setUserProperties_Lorg_json_JSONObject_ == null)
				cb_setUserProperties_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserProperties_Lorg_json_JSONObject_);
			return cb_setUserProperties_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the JSONObject and calls the override.
		/// </summary>
		static void n_SetUserProperties_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning JSONObject wrapper.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProperties (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUserProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setUserProperties", "(Lorg/json/JSONObject;)V", "GetSetUserProperties_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetUserProperties (global::Org.Json.JSONObject p0)
		{
			// Signature: one JSONObject, void.
			const string __id = "setUserProperties.(Lorg/json/JSONObject;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// JSONObject handle or Java null; the existing Java object is passed, so later
				// changes to it on either side refer to the same object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSONObject wrapper alive until after the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setUserProperties(JSONObject, boolean).
		/// </summary>
		private static Delegate cb_setUserProperties_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides the two-argument SetUserProperties.
		/// </summary>
		static Delegate GetSetUserProperties_Lorg_json_JSONObject_ZHandler ()
		{
			// Action with a JSONObject handle followed by a bool.
			if (cb_setUserProperties_Lorg_json_JSONObject_Z == null)
				cb_setUserProperties_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUserProperties_Lorg_json_JSONObject_Z);
			return cb_setUserProperties_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Wraps the JSONObject, forwards the boolean, and calls the two-argument override.
		/// </summary>
		static void n_SetUserProperties_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning JSONObject wrapper.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProperties (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUserProperties' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='boolean']]"
		[Register ("setUserProperties", "(Lorg/json/JSONObject;Z)V", "GetSetUserProperties_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void SetUserProperties (global::Org.Json.JSONObject p0, bool p1)
		{
			// Signature: JSONObject then boolean, void.
			const string __id = "setUserProperties.(Lorg/json/JSONObject;Z)V";
			try {
				// Two slots.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0, the JSONObject or Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1, the boolean.
				__args [1] = new JniArgumentValue (p1);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until after the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for trackSessionEvents(boolean).
		/// </summary>
		private static Delegate cb_trackSessionEvents_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides TrackSessionEvents.
		/// </summary>
		static Delegate GetTrackSessionEvents_ZHandler ()
		{
			// bool in, object handle out.
			if (cb_trackSessionEvents_Z == null)
				cb_trackSessionEvents_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_TrackSessionEvents_Z);
			return cb_trackSessionEvents_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override.
		/// </summary>
		static IntPtr n_TrackSessionEvents_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrackSessionEvents (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='trackSessionEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("trackSessionEvents", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetTrackSessionEvents_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient TrackSessionEvents (bool p0)
		{
			// Signature: one boolean, AmplitudeClient result.
			const string __id = "trackSessionEvents.(Z)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The boolean by value.
				__args [0] = new JniArgumentValue (p0);
				// Runs the Java method.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for truncate(String); each truncate overload has its own field
		/// because the Java signatures differ.
		/// </summary>
		private static Delegate cb_truncate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides Truncate(string).
		/// </summary>
		static Delegate GetTruncate_Ljava_lang_String_Handler ()
		{
			// String handle in, String handle out.
			if (cb_truncate_Ljava_lang_String_ == null)
				cb_truncate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Truncate_Ljava_lang_String_);
			return cb_truncate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument, runs the override, and returns its string result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_Truncate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the incoming string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the object-returning callbacks, a string result is built with NewString,
			// since a managed string has no Java peer to reference.
			IntPtr __ret = JNIEnv.NewString (__this.Truncate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='truncate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("truncate", "(Ljava/lang/String;)Ljava/lang/String;", "GetTruncate_Ljava_lang_String_Handler")]
		public virtual unsafe string Truncate (string p0)
		{
			// Signature "(Ljava/lang/String;)Ljava/lang/String;": String in, String out. Because
			// three Truncate overloads exist, a bare null argument in C# is ambiguous and must be
			// cast to pick one.
			const string __id = "truncate.(Ljava/lang/String;)Ljava/lang/String;";
			// Temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string reference.
				__args [0] = new JniArgumentValue (native_p0);
				// Runs truncate in Java.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string is copied out and its local reference released.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for truncate(JSONArray).
		/// </summary>
		private static Delegate cb_truncate_Lorg_json_JSONArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides Truncate(JSONArray).
		/// </summary>
		static Delegate GetTruncate_Lorg_json_JSONArray_Handler ()
		{
			// JSONArray handle in, JSONArray handle out.
			if (cb_truncate_Lorg_json_JSONArray_ == null)
				cb_truncate_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Truncate_Lorg_json_JSONArray_);
			return cb_truncate_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Wraps the JSONArray, runs the override, and returns its result as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_Truncate_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning JSONArray wrapper.
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's array is returned as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Truncate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='truncate' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("truncate", "(Lorg/json/JSONArray;)Lorg/json/JSONArray;", "GetTruncate_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Org.Json.JSONArray Truncate (global::Org.Json.JSONArray p0)
		{
			// Signature: JSONArray in, JSONArray out.
			const string __id = "truncate.(Lorg/json/JSONArray;)Lorg/json/JSONArray;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// JSONArray handle or Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs truncate in Java.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array becomes a managed wrapper; if Java returned the same array it
				// was given, GetObject can hand back the existing p0 wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until after the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for truncate(JSONObject).
		/// </summary>
		private static Delegate cb_truncate_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides Truncate(JSONObject).
		/// </summary>
		static Delegate GetTruncate_Lorg_json_JSONObject_Handler ()
		{
			// JSONObject handle in, JSONObject handle out.
			if (cb_truncate_Lorg_json_JSONObject_ == null)
				cb_truncate_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Truncate_Lorg_json_JSONObject_);
			return cb_truncate_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the JSONObject, runs the override, and returns its result as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_Truncate_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-owning JSONObject wrapper.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Truncate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='truncate' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("truncate", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetTruncate_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Org.Json.JSONObject Truncate (global::Org.Json.JSONObject p0)
		{
			// Signature: JSONObject in, JSONObject out.
			const string __id = "truncate.(Lorg/json/JSONObject;)Lorg/json/JSONObject;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// JSONObject handle or Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs truncate in Java.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object becomes a managed wrapper, reusing an existing peer when
				// Java already has one for it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until after the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for uploadEvents.
		/// </summary>
		private static Delegate cb_uploadEvents;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides UploadEvents.
		/// </summary>
		static Delegate GetUploadEventsHandler ()
		{
			// No arguments and no result, hence the two-handle Action.
			if (cb_uploadEvents == null)
				cb_uploadEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UploadEvents);
			return cb_uploadEvents;
		}

		/// <summary>
		/// Runs the managed override for a Java call to uploadEvents.
		/// </summary>
		static void n_UploadEvents (IntPtr jnienv, IntPtr native__this)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UploadEvents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='uploadEvents' and count(parameter)=0]"
		[Register ("uploadEvents", "()V", "GetUploadEventsHandler")]
		public virtual unsafe void UploadEvents ()
		{
			// No parameters to marshal.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			try {
				// Signature "()V": no arguments, no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadEvents.()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for useAdvertisingIdForDeviceId.
		/// </summary>
		private static Delegate cb_useAdvertisingIdForDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides UseAdvertisingIdForDeviceId.
		/// </summary>
		static Delegate GetUseAdvertisingIdForDeviceIdHandler ()
		{
			// No arguments, object handle result.
			if (cb_useAdvertisingIdForDeviceId == null)
				cb_useAdvertisingIdForDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UseAdvertisingIdForDeviceId);
			return cb_useAdvertisingIdForDeviceId;
		}

		/// <summary>
		/// Runs the override and returns its result as a fresh local reference.
		/// </summary>
		static IntPtr n_UseAdvertisingIdForDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// Non-owning lookup of the managed peer.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UseAdvertisingIdForDeviceId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='useAdvertisingIdForDeviceId' and count(parameter)=0]"
		[Register ("useAdvertisingIdForDeviceId", "()Lcom/amplitude/api/AmplitudeClient;", "GetUseAdvertisingIdForDeviceIdHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient UseAdvertisingIdForDeviceId ()
		{
			// No parameters to marshal.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			try {
				// Signature "()Lcom/amplitude/api/AmplitudeClient;".
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("useAdvertisingIdForDeviceId.()Lcom/amplitude/api/AmplitudeClient;", this, __args);
				// Returned reference converted to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handle of the Java class com/amplitude/api/AmplitudeClient, read from _members; the
		/// reference is owned there and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared member table for every call in this class: it holds the Java class reference and
		/// caches each method ID under its "name.signature" key after the first lookup, so each
		/// overload's first call pays for the lookup and later calls reuse the ID.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/AmplitudeClient", typeof (AmplitudeClient));

		/// <summary>
		/// Lets the base Java.Lang.Object machinery resolve members through this class's table
		/// rather than a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base type compares against to tell whether an instance is
		/// exactly this binding or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as a result passed
		/// to GetObject; transfer says whether this wrapper takes over the reference or only
		/// borrows it.
		/// </summary>
		protected AmplitudeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java AmplitudeClient through its no-argument constructor and binds it to
		/// this managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AmplitudeClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature "()V": no arguments.
			const string __id = "()V";

			// A handle is already set when Java created the object first and the runtime is now
			// building its managed peer; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java instance, passing GetType() so that a managed subclass
				// gets an instance of its own Java counterpart rather than the base class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the handle before the constructor is finished, so any call from Java back
				// into this object during construction already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a new Java AmplitudeClient through its one-String constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AmplitudeClient (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature "(Ljava/lang/String;)V": one String argument.
			const string __id = "(Ljava/lang/String;)V";

			// Skips creation when the object was activated from Java and already has a handle; p0
			// is then not converted at all.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string for the constructor argument, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the string.
				JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string reference.
				__args [0] = new JniArgumentValue (native_p0);
				// Starts the Java instance for the runtime type with the string argument.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new handle to this managed object before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments passed to the start step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary string once construction has finished or failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
