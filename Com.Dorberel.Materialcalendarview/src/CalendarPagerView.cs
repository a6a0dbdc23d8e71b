/*
 * Binds the abstract Java view group CalendarPagerView. A managed subclass supplies the page's row
 * count, builds its day views, decides which days are enabled and can override layout. Java
 * reaches each abstract member (Rows, BuildDayViews, IsDayEnabled) through a handler that builds a
 * delegate once and a static n_ method, which wraps the JNI arguments without taking ownership and
 * calls the managed override. OnLayout works in both directions: Java calls reach an override
 * through n_OnLayout, while the managed OnLayout invokes the Java implementation. All members
 * share class_ref, which caches the Java class handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <summary>
	/// The page of the calendar that shows one month's (or week's) DayViews.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarPagerView", DoNotGenerateAcw=true)]
	public abstract partial class CalendarPagerView : global::Android.Views.ViewGroup {

		/// <summary>
		/// Filled in by FindClass on the first class_ref read and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorberel/materialcalendarview/CalendarPagerView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarPagerView); }
		}

		/// <summary>
		/// Wraps an existing Java reference. Being protected, it is reachable only from subclasses.
		/// </summary>
		protected CalendarPagerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls to getRows. It stays null until GetGetRowsHandler first runs.
		/// </summary>
		static Delegate cb_getRows;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Rows getter. It creates the delegate once.
		/// </summary>
		static Delegate GetGetRowsHandler ()
		{
			if (cb_getRows == null)
				cb_getRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRows);
			return cb_getRows;
		}

		/// <summary>
		/// Java's getRows receives whatever the subclass's Rows returns, with no range check on
		/// this side.
		/// </summary>
		static int n_GetRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rows;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass must provide the row count that Java reads through
		/// getRows.
		/// </summary>
		protected abstract int Rows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='getRows' and count(parameter)=0]"
			[Register ("getRows", "()I", "GetGetRowsHandler")] get;
		}

		/// <summary>
		/// Delegate for Java calls to buildDayViews. It is built lazily by the handler below.
		/// </summary>
		static Delegate cb_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BuildDayViews. It creates the delegate on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetBuildDayViews_Ljava_util_Collection_Ljava_util_Calendar_Handler ()
		{
			if (cb_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_ == null)
				cb_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildDayViews_Ljava_util_Collection_Ljava_util_Calendar_);
			return cb_buildDayViews_Ljava_util_Collection_Ljava_util_Calendar_;
		}

		/// <summary>
		/// The Java Collection of DayView becomes an ICollection, and the Java Calendar is wrapped.
		/// Both use DoNotTransfer, so the references stay with the Java caller. The override then
		/// gets them in the same order.
		/// </summary>
		static void n_BuildDayViews_Ljava_util_Collection_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> p0 = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.DayView>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BuildDayViews (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='buildDayViews' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;com.dorberel.materialcalendarview.DayView&gt;'] and parameter[2][@type='java.util.Calendar']]"
		[Register ("buildDayViews", "(Ljava/util/Collection;Ljava/util/Calendar;)V", "GetBuildDayViews_Ljava_util_Collection_Ljava_util_Calendar_Handler")]
		protected abstract void BuildDayViews (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> p0, global::Java.Util.Calendar p1);

		/// <summary>
		/// Delegate for Java calls to isDayEnabled. It is built lazily by the handler below.
		/// </summary>
		static Delegate cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsDayEnabled. It creates the delegate on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Wraps the CalendarDay without taking ownership and returns the override's bool to Java
		/// unchanged.
		/// </summary>
		static bool n_IsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDayEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='isDayEnabled' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("isDayEnabled", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z", "GetIsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		protected abstract bool IsDayEnabled (global::Com.Dorberel.Materialcalendarview.CalendarDay p0);

		/// <summary>
		/// Delegate for Java calls to onLayout. A managed subclass that overrides OnLayout receives
		/// them through n_OnLayout_ZIIII.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnLayout. It creates the delegate on first request
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// The flag and four ints pass through in the order of ViewGroup.onLayout: changed, left,
		/// top, right, bottom.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path. It is resolved once against class_ref.
		/// </summary>
		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			// The five arguments keep Java's order: the boolean first, then the four ints.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// When the runtime type is exactly ThresholdType, a virtual call is made. Otherwise
			// the call goes non-virtually to the onLayout of the class named by ThresholdClass, so
			// a subclass's base.OnLayout runs the Java implementation instead of being dispatched
			// back into its own override. That path resolves its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
		}
	}
}
