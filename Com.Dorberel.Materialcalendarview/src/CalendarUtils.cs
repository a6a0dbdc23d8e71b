/*
 * Exposes the static helpers of the Java class CalendarUtils to C#, together with a constructor
 * for instances. Every static method follows the same path. It lazily resolves a static method ID
 * on class_ref and caches it in its own static field. It then copies its arguments into a
 * stack-allocated JValue array, calls the matching CallStatic*Method and keeps the managed
 * arguments alive until the call returns. Methods that return a Calendar wrap the returned local
 * reference with GetObject and TransferLocalRef, so the wrapper owns that reference. The Java
 * class itself is found once and cached through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <java-name>
	/// com/dorberel/materialcalendarview/CalendarUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarUtils", DoNotGenerateAcw=true)]
	public class CalendarUtils : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; new hides the member of
		/// the same name in the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and reuses it on later
				// calls, so every member of this class shares one class lookup.
				return JNIEnv.FindClass ("com/dorberel/materialcalendarview/CalendarUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold members report this exact binding, which lets the Java.Lang.Object
		/// machinery tell this class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarUtils); }
		}

		/// <summary>
		/// Binds to an existing Java object rather than creating a new one.
		/// </summary>
		protected CalendarUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/constructor[@name='CalendarUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalendarUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the runtime type, so that the
			// Java object made is the subclass's Java counterpart and not a plain CalendarUtils.
			if (GetType () != typeof (CalendarUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The two-step create then runs the no-argument Java constructor on the object
				// that was just allocated.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// On the exact type, the cached <init> method ID is reused after the first
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

			// TransferLocalRef makes this instance the owner of the local reference returned by
			// the create call.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Each read makes a fresh static JNI call; the property does not cache the Calendar it
		/// returns.
		/// </summary>
		public static unsafe global::Java.Util.Calendar Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ljava/util/Calendar;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Ljava/util/Calendar;");
				// GetObject takes ownership of the returned local reference, so the caller does
				// not need to free it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='copyDateTo' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
		[Register ("copyDateTo", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "")]
		public static unsafe void CopyDateTo (global::Java.Util.Calendar p0, global::Java.Util.Calendar p1)
		{
			if (id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID (class_ref, "copyDateTo", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			// Arguments go in the order of the Java signature, with p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_copyDateTo_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
			// Both calendars are kept alive until the static call has finished using their Java
			// peers.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static IntPtr id_getDay_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getDay' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("getDay", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetDay (global::Java.Util.Calendar p0)
		{
			if (id_getDay_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getDay_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID (class_ref, "getDay", "(Ljava/util/Calendar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java int is returned as is, with no conversion on the managed side.
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_getDay_Ljava_util_Calendar_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static IntPtr id_getDayOfWeek_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getDayOfWeek' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("getDayOfWeek", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetDayOfWeek (global::Java.Util.Calendar p0)
		{
			if (id_getDayOfWeek_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getDayOfWeek_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID (class_ref, "getDayOfWeek", "(Ljava/util/Calendar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Any numbering convention the Java method uses for weekdays reaches C# unchanged,
			// because no mapping is applied here.
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_getDayOfWeek_Ljava_util_Calendar_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static IntPtr id_getInstance_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getInstance", "(Ljava/util/Date;)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetInstance (global::Java.Util.Date p0)
		{
			if (id_getInstance_Ljava_util_Date_ == IntPtr.Zero)
				id_getInstance_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/util/Date;)Ljava/util/Calendar;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Shares the Java name getInstance with the Instance property but resolves a different
			// signature, so it uses its own cached method ID.
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static IntPtr id_getMonth_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getMonth' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("getMonth", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetMonth (global::Java.Util.Calendar p0)
		{
			if (id_getMonth_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getMonth_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID (class_ref, "getMonth", "(Ljava/util/Calendar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Any zero-based or one-based convention for months on the Java side passes through
			// unchanged.
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_getMonth_Ljava_util_Calendar_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static IntPtr id_getYear_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='getYear' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("getYear", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetYear (global::Java.Util.Calendar p0)
		{
			if (id_getYear_Ljava_util_Calendar_ == IntPtr.Zero)
				id_getYear_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID (class_ref, "getYear", "(Ljava/util/Calendar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java result directly, without any range check on the managed side.
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_getYear_Ljava_util_Calendar_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static IntPtr id_setToFirstDay_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarUtils']/method[@name='setToFirstDay' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("setToFirstDay", "(Ljava/util/Calendar;)V", "")]
		public static unsafe void SetToFirstDay (global::Java.Util.Calendar p0)
		{
			if (id_setToFirstDay_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setToFirstDay_Ljava_util_Calendar_ = JNIEnv.GetStaticMethodID (class_ref, "setToFirstDay", "(Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nothing is returned, so the whole effect of this call lives in the Java method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setToFirstDay_Ljava_util_Calendar_, __args);
			GC.KeepAlive (p0);
		}

	}
}
