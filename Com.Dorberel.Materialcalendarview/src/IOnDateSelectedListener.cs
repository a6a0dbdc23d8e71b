/*
 * Binds the Java interface OnDateSelectedListener, whose single method receives a
 * MaterialCalendarView, a CalendarDay and a boolean. IOnDateSelectedListenerInvoker lets managed
 * code call a listener written in Java. The handler named in the interface's Register attribute,
 * together with n_OnDateSelected, lets Java call a listener written in managed code. Both
 * directions keep the argument order widget, date, selected, which matches the JNI signature
 * ending in Z and V. The invoker resolves its method ID once and keeps both object arguments alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <summary>
	/// Told of each change of the selection: the view, the day, and whether the day is now selected.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/OnDateSelectedListener", "", "Com.Dorberel.Materialcalendarview.IOnDateSelectedListenerInvoker")]
	public interface IOnDateSelectedListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The handler string points Java calls at the invoker type's GetOnDateSelected handler in
		/// this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onDateSelected", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetOnDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler:Com.Dorberel.Materialcalendarview.IOnDateSelectedListenerInvoker, Com.Dorberel.Materialcalendarview")]
		void OnDateSelected (global::Com.Dorberel.Materialcalendarview.MaterialCalendarView widget, global::Com.Dorberel.Materialcalendarview.CalendarDay date, bool selected);
	}

	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/OnDateSelectedListener", DoNotGenerateAcw=true)]
	internal class IOnDateSelectedListenerInvoker : global::Java.Lang.Object, IOnDateSelectedListener {

		/// <summary>
		/// Cache for the listener interface class. It is filled on the first class_ref read.
		/// </summary>
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorberel/materialcalendarview/OnDateSelectedListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDateSelectedListenerInvoker); }
		}

		/// <summary>
		/// Public, so the runtime can wrap a Java listener object when one is handed to managed
		/// code.
		/// </summary>
		public IOnDateSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed onDateSelected calls. It is created on first request.
		/// </summary>
		static Delegate cb_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses the same one after that.
		/// </summary>
		static Delegate GetOnDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
				cb_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z);
			return cb_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
		}

		/// <summary>
		/// Wraps the listener, widget and date with DoNotTransfer, so the Java caller keeps their
		/// references. The selected flag is passed through as a plain bool.
		/// </summary>
		static void n_OnDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_widget, IntPtr native_date, bool selected)
		{
			global::Com.Dorberel.Materialcalendarview.IOnDateSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IOnDateSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView widget = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (native_widget, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay date = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.OnDateSelected (widget, date, selected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnDateSelected call resolves it against the interface class.
		/// </summary>
		static IntPtr id_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
		public unsafe void OnDateSelected (global::Com.Dorberel.Materialcalendarview.MaterialCalendarView widget, global::Com.Dorberel.Materialcalendarview.CalendarDay date, bool selected)
		{
			if (id_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z == IntPtr.Zero)
				id_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (class_ref, "onDateSelected", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;Z)V");
			// Three arguments in Java order: the two object handles, then the boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (widget);
			__args [1] = new JValue (date);
			__args [2] = new JValue (selected);
			// A void call, so the listener's effects happen on the Java side and nothing comes
			// back.
			JNIEnv.CallVoidMethod (Handle, id_onDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Z, __args);
			// Both wrappers stay reachable until the Java call returns, so neither handle in
			// __args is released during the call.
			GC.KeepAlive (widget);
			GC.KeepAlive (date);
		}
	}
}
