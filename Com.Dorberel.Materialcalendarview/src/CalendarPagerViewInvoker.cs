/*
 * Binds the Java class CalendarPagerView to C# as a concrete class, so that a Java object of that
 * class can be held and called from managed code. Each override forwards to the Java method of the
 * same name through JNI. It looks up the Java method ID on class_ref the first time it is needed
 * and caches it in a static field. Managed arguments are packed into JValue arrays, and any
 * temporary JNI reference is released after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarPagerView", DoNotGenerateAcw=true)]
	internal class CalendarPagerViewInvoker : CalendarPagerView {

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the binding whether this
		/// instance takes ownership of the handle.
		/// </summary>
		public CalendarPagerViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarPagerViewInvoker); }
		}

		static IntPtr id_getRows;
		 protected override int Rows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='getRows' and count(parameter)=0]"
			[Register ("getRows", "()I", "GetGetRowsHandler")]
			get {
				// The method ID is looked up only on first use and then reused from the static
				// field by every instance.
				if (id_getRows == IntPtr.Zero)
					id_getRows = JNIEnv.GetMethodID (class_ref, "getRows", "()I");
				// Calls the Java getter on this object's Handle and returns its int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getRows);
			}
		}

		static IntPtr id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='buildDayViews' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;com.dorberel.materialcalendarview.DayView&gt;'] and parameter[2][@type='java.util.Calendar']]"
		[Register ("buildDayViews", "(Ljava/util/Collection;Ljava/util/Calendar;)V", "GetBuildDayViews_Ljava_util_Collection_Ljava_util_Calendar_Handler")]
		protected override unsafe void BuildDayViews (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> p0, global::Java.Util.Calendar p1)
		{
			if (id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_ == IntPtr.Zero)
				id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "buildDayViews", "(Ljava/util/Collection;Ljava/util/Calendar;)V");
			// The managed collection is turned into a local JNI reference to a Java collection,
			// which this method owns and must free.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.DayView>.ToLocalJniHandle (p0);
			try {
				// The arguments are placed in the order of the Java signature, with the collection
				// first and the calendar second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference from the conversion
				// never leaks.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps both managed arguments reachable until the native call has returned, so
				// their Java peers cannot be collected mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='isDayEnabled' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("isDayEnabled", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z", "GetIsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		protected override unsafe bool IsDayEnabled (global::Com.Dorberel.Materialcalendarview.CalendarDay p0)
		{
			if (id_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "isDayEnabled", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z");
			// A single-slot argument array on the stack is needed, because the method takes only
			// one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
			// Keeps p0 alive past the JNI call before the Java boolean result is handed back.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
