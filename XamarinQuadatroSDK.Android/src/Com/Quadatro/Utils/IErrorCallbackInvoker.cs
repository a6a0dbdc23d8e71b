/*
 * Carries onError between Java and C# for the ErrorCallback interface, with a QuadatroError as its
 * argument. Java's calls land in n_OnError, which wraps both handles as borrowed peers before
 * calling the C# implementation. C# calls into Java through OnError, which finds the method ID
 * once and passes the error's handle. The class handle, delegate and method ID sit in static
 * fields shared by every invoker.
 */
using System;
using Android.Runtime;

namespace Com.Quadatro.Utils {
	/// <summary>
	/// Wraps a Java implementation of ErrorCallback, and hands Java's calls to a C# implementation through the
	/// connector that IErrorCallback's Register attribute names.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadatro/utils/ErrorCallback", DoNotGenerateAcw=true)]
	internal class IErrorCallbackInvoker : global::Java.Lang.Object, IErrorCallback {

		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/quadatro/utils/ErrorCallback", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IErrorCallbackInvoker); }
		}

		public IErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onError_Lcom_quadatro_errors_QuadatroError_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and returned from the field afterwards, so every registration
		/// gets the same delegate.
		/// </summary>
		static Delegate GetOnError_Lcom_quadatro_errors_QuadatroError_Handler ()
		{
			if (cb_onError_Lcom_quadatro_errors_QuadatroError_ == null)
				cb_onError_Lcom_quadatro_errors_QuadatroError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_quadatro_errors_QuadatroError_);
			return cb_onError_Lcom_quadatro_errors_QuadatroError_;
		}

		static void n_OnError_Lcom_quadatro_errors_QuadatroError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Quadatro.Utils.IErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quadatro.Utils.IErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Though named result, this is the QuadatroError that Java passed to onError, wrapped
			// without taking over its reference.
			global::Com.Quadatro.Errors.QuadatroError result = global::Java.Lang.Object.GetObject<global::Com.Quadatro.Errors.QuadatroError> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnError (result);
		}
#pragma warning restore 0169

		static IntPtr id_onError_Lcom_quadatro_errors_QuadatroError_;
		public unsafe void OnError (global::Com.Quadatro.Errors.QuadatroError result)
		{
			if (id_onError_Lcom_quadatro_errors_QuadatroError_ == IntPtr.Zero)
				id_onError_Lcom_quadatro_errors_QuadatroError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/quadatro/errors/QuadatroError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_quadatro_errors_QuadatroError_, __args);
			// Only result's handle is in the JValue, so KeepAlive stops the peer from being
			// finalized during the call.
			GC.KeepAlive (result);
		}
	}
}
