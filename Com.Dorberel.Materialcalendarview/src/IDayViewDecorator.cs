/*
 * Binds the Java interface DayViewDecorator, which has two methods: shouldDecorate, a yes-or-no
 * test on a CalendarDay, and decorate, which acts on a DayView. IDayViewDecoratorInvoker wraps a
 * Java implementation for managed callers. Each of its methods resolves its JNI method ID once
 * into a static field, packs its single argument, calls through the object's Handle and keeps the
 * argument alive until the call returns. In the other direction, each Register attribute names a
 * handler that builds its delegate once, and the n_ methods wrap the Java arguments without taking
 * ownership before calling the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <summary>
	/// Decorates days of the calendar: the view asks ShouldDecorate for each day it shows and calls
	/// Decorate with the DayView of each day that the decorator chooses.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/DayViewDecorator", "", "Com.Dorberel.Materialcalendarview.IDayViewDecoratorInvoker")]
	public interface IDayViewDecorator : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The handler named here is the entry for Java calls to a managed ShouldDecorate.
		/// </summary>
		[global::Android.Runtime.Register ("shouldDecorate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z", "GetShouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.IDayViewDecoratorInvoker, Com.Dorberel.Materialcalendarview")]
		bool ShouldDecorate (global::Com.Dorberel.Materialcalendarview.CalendarDay day);

		/// <summary>
		/// The handler named here is the entry for Java calls to a managed Decorate.
		/// </summary>
		[global::Android.Runtime.Register ("decorate", "(Lcom/dorberel/materialcalendarview/DayView;)V", "GetDecorate_Lcom_dorberel_materialcalendarview_DayView_Handler:Com.Dorberel.Materialcalendarview.IDayViewDecoratorInvoker, Com.Dorberel.Materialcalendarview")]
		void Decorate (global::Com.Dorberel.Materialcalendarview.DayView view);
	}

	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/DayViewDecorator", DoNotGenerateAcw=true)]
	internal class IDayViewDecoratorInvoker : global::Java.Lang.Object, IDayViewDecorator {

		/// <summary>
		/// Cache for the DayViewDecorator interface class, shared by both method lookups.
		/// </summary>
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorberel/materialcalendarview/DayViewDecorator", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDayViewDecoratorInvoker); }
		}

		/// <summary>
		/// Wraps a Java object that implements DayViewDecorator. The transfer value decides who
		/// owns the handle.
		/// </summary>
		public IDayViewDecoratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate for Java-to-managed shouldDecorate calls. It is built on first
		/// request by the handler below.
		/// </summary>
		static Delegate cb_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses the same one after that.
		/// </summary>
		static Delegate GetShouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Finds the managed decorator for native__this and wraps day with DoNotTransfer. It then
		/// returns the decorator's answer to Java unchanged.
		/// </summary>
		static bool n_ShouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
		{
			global::Com.Dorberel.Materialcalendarview.IDayViewDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDecorate (day);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first ShouldDecorate call resolves it. The value is then reused on every
		/// later call.
		/// </summary>
		static IntPtr id_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		public unsafe bool ShouldDecorate (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
		{
			if (id_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "shouldDecorate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z");
			// The single JValue carries the day's handle, so that handle must stay valid until the
			// call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (day);
			// The Java boolean comes back directly, and no reference needs releasing.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
			// Keeps day reachable until after the call, so collection cannot release its handle
			// while Java is using it.
			GC.KeepAlive (day);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed decorate calls. It is built lazily.
		/// </summary>
		static Delegate cb_decorate_Lcom_dorberel_materialcalendarview_DayView_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses the same one after that.
		/// </summary>
		static Delegate GetDecorate_Lcom_dorberel_materialcalendarview_DayView_Handler ()
		{
			if (cb_decorate_Lcom_dorberel_materialcalendarview_DayView_ == null)
				cb_decorate_Lcom_dorberel_materialcalendarview_DayView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decorate_Lcom_dorberel_materialcalendarview_DayView_);
			return cb_decorate_Lcom_dorberel_materialcalendarview_DayView_;
		}

		/// <summary>
		/// Wraps the Java DayView without taking ownership and passes it to the managed Decorate.
		/// The method returns nothing to Java.
		/// </summary>
		static void n_Decorate_Lcom_dorberel_materialcalendarview_DayView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Dorberel.Materialcalendarview.IDayViewDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.DayView view = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.Decorate (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Decorate call resolves it against the interface class.
		/// </summary>
		static IntPtr id_decorate_Lcom_dorberel_materialcalendarview_DayView_;
		public unsafe void Decorate (global::Com.Dorberel.Materialcalendarview.DayView view)
		{
			if (id_decorate_Lcom_dorberel_materialcalendarview_DayView_ == IntPtr.Zero)
				id_decorate_Lcom_dorberel_materialcalendarview_DayView_ = JNIEnv.GetMethodID (class_ref, "decorate", "(Lcom/dorberel/materialcalendarview/DayView;)V");
			// The single JValue carries the view's handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			// A void call, so nothing is returned and no reference is released here.
			JNIEnv.CallVoidMethod (Handle, id_decorate_Lcom_dorberel_materialcalendarview_DayView_, __args);
			// Keeps view reachable until the Java call has finished.
			GC.KeepAlive (view);
		}
	}
}
