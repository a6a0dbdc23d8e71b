/*
 * Forwards log messages between Java and C# for QuadatroLogHandler, each with a QuadatroLogLevel
 * and a string. From Java, n_OnLogMessageReceived wraps the level as a peer and copies the message
 * into a C# string. From C#, OnLogMessageReceived makes a Java string, calls the Java method and
 * then deletes the string. Unlike the invokers that pass only objects, the string argument creates
 * a JNI local reference that this code must free itself.
 */
using System;
using Android.Runtime;

namespace Com.Quadatro.Utils {
	/// <summary>
	/// Wraps a Java implementation of QuadatroLogHandler, and hands Java's calls to a C# implementation through
	/// the connector that IQuadatroLogHandler's Register attribute names.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadatro/utils/QuadatroLogHandler", DoNotGenerateAcw=true)]
	internal class IQuadatroLogHandlerInvoker : global::Java.Lang.Object, IQuadatroLogHandler {

		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/quadatro/utils/QuadatroLogHandler", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQuadatroLogHandlerInvoker); }
		}

		public IQuadatroLogHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_Handler ()
		{
			if (cb_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_ == null)
				cb_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_);
			return cb_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_;
		}

		static void n_OnLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
		{
			global::Com.Quadatro.Utils.IQuadatroLogHandler __this = global::Java.Lang.Object.GetObject<global::Com.Quadatro.Utils.IQuadatroLogHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quadatro.Utils.QuadatroLogLevel level = global::Java.Lang.Object.GetObject<global::Com.Quadatro.Utils.QuadatroLogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string, so message stays usable after the
			// JNI call frame ends.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnLogMessageReceived (level, message);
		}
#pragma warning restore 0169

		static IntPtr id_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_;
		public unsafe void OnLogMessageReceived (global::Com.Quadatro.Utils.QuadatroLogLevel level, string message)
		{
			if (id_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLogMessageReceived", "(Lcom/quadatro/utils/QuadatroLogLevel;Ljava/lang/String;)V");
			// NewString makes a local reference to a new Java string holding message. Local
			// references are limited per frame, so the finally below deletes it even if the Java
			// call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (level);
				__args [1] = new JValue (native_message);
				JNIEnv.CallVoidMethod (Handle, id_onLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Only level needs KeepAlive: the string's handle is owned here and deleted on the
				// line above, not held by a managed peer.
				GC.KeepAlive (level);
			}
		}
	}
}
