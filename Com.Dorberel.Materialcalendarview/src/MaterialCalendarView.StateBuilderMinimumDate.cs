/*
 * Exposes the Java StateBuilder's two setMinimumDate overloads, one taking a Calendar and one
 * taking a Date, to managed code, and lets Java call back into managed overrides of the Date
 * overload. Each managed call passes its argument through JNI and wraps the returned Java
 * StateBuilder as a managed object. Java-to-managed calls go through a cached delegate to a static
 * native callback, which then dispatches virtually to SetMinimumDate(Date).
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	public partial class MaterialCalendarView : global::Android.Views.ViewGroup {
		public partial class StateBuilder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/method[@name='setMinimumDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
			[Register ("setMinimumDate", "(Ljava/util/Calendar;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMinimumDate_Ljava_util_Calendar_Handler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetMinimumDate (global::Java.Util.Calendar p0)
			{
				// The JNI method ID is looked up on the first call and kept in a static field, so
				// later calls skip the lookup.
				if (id_setMinimumDate_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setMinimumDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setMinimumDate", "(Ljava/util/Calendar;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");
				// A one-slot argument array on the stack holds the JNI handle of p0 without a heap
				// allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __ret;
				// When the instance is exactly the bound type, a virtual Java call is used; for a
				// managed subclass the Java implementation is called nonvirtually, so an override
				// that calls base does not loop back into itself through the callback.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setMinimumDate_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumDate", "(Ljava/util/Calendar;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the p0 wrapper reachable until the JNI call has returned, so its handle is
				// not released mid-call.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Builds the delegate once and caches it; the handler name in the Register attribute
			/// is how Java calls to setMinimumDate(Date) reach n_SetMinimumDate_Ljava_util_Date_.
			/// </summary>
			static Delegate GetSetMinimumDate_Ljava_util_Date_Handler ()
			{
				if (cb_setMinimumDate_Ljava_util_Date_ == null)
					cb_setMinimumDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMinimumDate_Ljava_util_Date_);
				return cb_setMinimumDate_Ljava_util_Date_;
			}

			static IntPtr n_SetMinimumDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the Java caller still owns these references.
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Date p0 = Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result is returned to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMinimumDate (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/method[@name='setMinimumDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setMinimumDate", "(Ljava/util/Date;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMinimumDate_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetMinimumDate (global::Java.Util.Date p0)
			{
				if (id_setMinimumDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setMinimumDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setMinimumDate", "(Ljava/util/Date;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __ret;
				// Same virtual versus nonvirtual choice as the Calendar overload, so managed
				// overrides of this method do not recurse.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setMinimumDate_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumDate", "(Ljava/util/Date;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (p0);
				return __ret;
			}

		}
	}
}
