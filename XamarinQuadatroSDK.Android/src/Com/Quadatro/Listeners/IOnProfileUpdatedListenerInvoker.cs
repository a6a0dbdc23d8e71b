/*
 * Both directions share one class handle, which FindClass caches in java_class_handle on first
 * use. The delegate and the method ID are likewise filled on first use and kept in static fields
 * for every instance. A Java call arrives in n_OnProfileReceived, which wraps the handles and
 * calls the C# listener. OnProfileReceived goes the other way and calls the Java method by its ID.
 */
using System;
using Android.Runtime;

namespace Com.Quadatro.Listeners {
	/// <summary>
	/// Wraps a Java implementation of OnProfileUpdatedListener, and hands Java's calls to a C# implementation
	/// through the connector that IOnProfileUpdatedListener's Register attribute names.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadatro/listeners/OnProfileUpdatedListener", DoNotGenerateAcw=true)]
	internal class IOnProfileUpdatedListenerInvoker : global::Java.Lang.Object, IOnProfileUpdatedListener {

		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/quadatro/listeners/OnProfileUpdatedListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnProfileUpdatedListenerInvoker); }
		}

		public IOnProfileUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Cached in a static field, so one delegate serves every call and stays reachable while
		/// Java can still call it.
		/// </summary>
		static Delegate GetOnProfileReceived_Lcom_quadatro_models_QuadatroProfile_Handler ()
		{
			if (cb_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_ == null)
				cb_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProfileReceived_Lcom_quadatro_models_QuadatroProfile_);
			return cb_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_;
		}

		static void n_OnProfileReceived_Lcom_quadatro_models_QuadatroProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Quadatro.Listeners.IOnProfileUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Quadatro.Listeners.IOnProfileUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile is borrowed with DoNotTransfer because the JNI local reference belongs
			// to the call, and JNI frees it when the call returns.
			global::Com.Quadatro.Models.QuadatroProfile profile = global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			__this.OnProfileReceived (profile);
		}
#pragma warning restore 0169

		static IntPtr id_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_;
		public unsafe void OnProfileReceived (global::Com.Quadatro.Models.QuadatroProfile profile)
		{
			if (id_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_ == IntPtr.Zero)
				id_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_ = JNIEnv.GetMethodID (class_ref, "onProfileReceived", "(Lcom/quadatro/models/QuadatroProfile;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (profile);
			JNIEnv.CallVoidMethod (Handle, id_onProfileReceived_Lcom_quadatro_models_QuadatroProfile_, __args);
			// The JValue holds only profile's handle, so the peer is kept alive until
			// CallVoidMethod has returned.
			GC.KeepAlive (profile);
		}
	}
}
