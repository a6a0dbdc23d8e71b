/*
 * Binds the calendar widget's Java month-change listener for C#: C# code implements
 * IOnMonthChangedListener, and IOnMonthChangedListenerInvoker wraps a Java object that implements
 * the Java interface. Calls cross both ways. Java reaches a C# listener through the Handler
 * connector and the n_ method, which turn JNI handles into managed peers. C# reaches a Java
 * listener through the invoker's OnMonthChanged, which calls the Java method by JNI. The class
 * handle, delegate and method ID are static fields, filled on first use and shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <summary>
	/// Told when the view shows another month: the view and a day of that month.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/OnMonthChangedListener", "", "Com.Dorberel.Materialcalendarview.IOnMonthChangedListenerInvoker")]
	public interface IOnMonthChangedListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The connector string names the Handler method and its assembly. The runtime calls that
		/// method to get the delegate it registers for onMonthChanged, whose JNI signature takes a
		/// MaterialCalendarView and a CalendarDay and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onMonthChanged", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetOnMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.IOnMonthChangedListenerInvoker, Com.Dorberel.Materialcalendarview")]
		void OnMonthChanged (global::Com.Dorberel.Materialcalendarview.MaterialCalendarView widget, global::Com.Dorberel.Materialcalendarview.CalendarDay date);
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/OnMonthChangedListener", DoNotGenerateAcw=true)]
	internal class IOnMonthChangedListenerInvoker : global::Java.Lang.Object, IOnMonthChangedListener {

		static IntPtr java_class_handle;
		static IntPtr class_ref {
			// FindClass resolves the class on the first call and stores the handle in
			// java_class_handle through ref, so later calls return the stored handle.
			get { return JNIEnv.FindClass ("com/dorberel/materialcalendarview/OnMonthChangedListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnMonthChangedListenerInvoker); }
		}

		public IOnMonthChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		static Delegate GetOnMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			// The delegate is built once and kept in a static field, so it stays reachable while
			// Java may call it. JNINativeWrapper.CreateDelegate wraps n_OnMonthChanged so that C#
			// exceptions are handled instead of unwinding through JNI frames.
			if (cb_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		static void n_OnMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widget, IntPtr native_date)
		{
			// DoNotTransfer leaves each JNI reference with the call that passed it, so these peers
			// only borrow them; __this is the C# listener that Java's object stands for.
			global::Com.Dorberel.Materialcalendarview.IOnMonthChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IOnMonthChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView widget = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (native_widget, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay date = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.OnMonthChanged (widget, date);
		}
#pragma warning restore 0169

		static IntPtr id_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_;
		public unsafe void OnMonthChanged (global::Com.Dorberel.Materialcalendarview.MaterialCalendarView widget, global::Com.Dorberel.Materialcalendarview.CalendarDay date)
		{
			if (id_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "onMonthChanged", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;)V");
			// The JValues hold only raw handles, so the KeepAlive calls below keep widget and date
			// from being collected until the Java call has returned.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (widget);
			__args [1] = new JValue (date);
			JNIEnv.CallVoidMethod (Handle, id_onMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
			GC.KeepAlive (widget);
			GC.KeepAlive (date);
		}
	}
}
