/*
 * Lets C# call a Java Callback's onResult and lets Java call a C# Callback, with a single
 * Java.Lang.Object argument in both directions. The class handle, delegate and method ID are
 * static fields, each resolved on first use and then reused, so only the first call pays for the
 * JNI lookups.
 */
using System;
using Android.Runtime;

namespace Com.Quadatro.Utils {
	/// <summary>
	/// Wraps a Java implementation of Callback, and hands Java's calls to a C# implementation through the
	/// connector that ICallback's Register attribute names.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadatro/utils/Callback", DoNotGenerateAcw=true)]
	internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/quadatro/utils/Callback", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICallbackInvoker); }
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method by the name in ICallback's Register attribute. The
		/// delegate wraps n_OnResult so that a C# exception does not unwind through Java frames.
		/// </summary>
		static Delegate GetOnResult_Ljava_lang_Object_Handler ()
		{
			if (cb_onResult_Ljava_lang_Object_ == null)
				cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_lang_Object_);
			return cb_onResult_Ljava_lang_Object_;
		}

		static void n_OnResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Quadatro.Utils.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Quadatro.Utils.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// T is erased to Object: the result is wrapped as the bound type of its Java class.
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (result);
		}
#pragma warning restore 0169

		static IntPtr id_onResult_Ljava_lang_Object_;
		public unsafe void OnResult (global::Java.Lang.Object result)
		{
			if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_Object_, __args);
			// The JValue keeps only result's handle, so KeepAlive holds the peer until Java has
			// returned.
			GC.KeepAlive (result);
		}
	}
}
