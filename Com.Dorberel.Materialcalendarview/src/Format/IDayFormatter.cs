/*
 * Binds the Java interface DayFormatter, whose one method turns a CalendarDay into a string. The
 * interface's Register attribute names IDayFormatterInvoker, which wraps a Java object that
 * implements the interface so managed code can call its format. The handler named on Format lets
 * Java call a managed implementation instead. Strings cross as JNI references: n_Format makes a
 * new Java string from the managed result, and the invoker's Format reads the Java result into a
 * managed string and releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview.Format {
	/// <summary>
	/// Turns a day into the label that its DayView shows (DayView.Label).
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/DayFormatter", "", "Com.Dorberel.Materialcalendarview.Format.IDayFormatterInvoker")]
	public interface IDayFormatter : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The handler string names both the handler method and the invoker type that holds it.
		/// </summary>
		[global::Android.Runtime.Register ("format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/String;", "GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.Format.IDayFormatterInvoker, Com.Dorberel.Materialcalendarview")]
		string Format (global::Com.Dorberel.Materialcalendarview.CalendarDay day);
	}

	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/DayFormatter", DoNotGenerateAcw=true)]
	internal class IDayFormatterInvoker : global::Java.Lang.Object, IDayFormatter {

		/// <summary>
		/// Cache for the DayFormatter interface class. It is filled by the first class_ref read.
		/// </summary>
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorberel/materialcalendarview/format/DayFormatter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDayFormatterInvoker); }
		}

		/// <summary>
		/// Public, so the runtime can wrap any Java object that implements DayFormatter when it
		/// hands one to managed code.
		/// </summary>
		public IDayFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first Java-to-managed call and reuses it after that.
		/// </summary>
		static Delegate GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Looks up the managed implementation for native__this and wraps day without taking
		/// ownership. The returned string becomes a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
		{
			global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format (day));
		}
#pragma warning restore 0169

		static IntPtr id_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
		public unsafe string Format (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
		{
			// The method ID is resolved once against the interface class. It then works for any
			// Java object that implements it.
			if (id_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (day);
			// TransferLocalRef lets GetString release the Java string once it has read it.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_format_Lcom_dorberel_materialcalendarview_CalendarDay_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the day wrapper reachable until the Java call has returned, so its handle in
			// __args stays valid for the whole call.
			GC.KeepAlive (day);
			return __ret;
		}
	}
}
