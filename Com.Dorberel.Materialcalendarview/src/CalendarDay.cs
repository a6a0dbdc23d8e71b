/*
 * Wraps the Java class CalendarDay. The static From builds an instance from three ints, and the
 * Year, Month and Day properties read those values back from the Java object. Each member looks up
 * its JNI method ID on first use and keeps it in its own static field, so later calls skip the
 * lookup. All members share class_ref, which finds the Java class and caches its handle in
 * java_class_handle. The class is sealed and its constructor is internal, so managed code gets
 * instances from From or by wrapping Java references.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <summary>
	/// One day of the calendar. The month counts from 0 (January), as java.util.Calendar and
	/// CalendarUtils.GetMonth count it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarDay", DoNotGenerateAcw=true)]
	public sealed class CalendarDay : global::Java.Lang.Object {

		/// <summary>
		/// Cache that FindClass fills in on the first lookup. The new modifier hides the base
		/// member with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorberel/materialcalendarview/CalendarDay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDay); }
		}

		/// <summary>
		/// Wraps an existing Java CalendarDay reference. The transfer value says who owns that
		/// reference.
		/// </summary>
		internal CalendarDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_from_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='from' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("from", "(III)Lcom/dorberel/materialcalendarview/CalendarDay;", "")]
		public static unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay From (int year, int month, int day)
		{
			// A zero ID means the static method has not been resolved yet. It is looked up once
			// and then reused.
			if (id_from_III == IntPtr.Zero)
				id_from_III = JNIEnv.GetStaticMethodID (class_ref, "from", "(III)Lcom/dorberel/materialcalendarview/CalendarDay;");
			// The three ints go to Java in the order year, month, day, unchanged. The managed side
			// checks no ranges, so any check rests with the Java method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (year);
			__args [1] = new JValue (month);
			__args [2] = new JValue (day);
			// The static call returns a local reference, and TransferLocalRef hands it to the
			// managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallStaticObjectMethod (class_ref, id_from_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getYear;
		public unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "")]
			get {
				if (id_getYear == IntPtr.Zero)
					id_getYear = JNIEnv.GetMethodID (class_ref, "getYear", "()I");
				// The method ID is resolved against class_ref. That suffices because the class is
				// sealed, so no subclass can change which getYear runs.
				return JNIEnv.CallIntMethod (Handle, id_getYear);
			}
		}

		static IntPtr id_getMonth;
		public unsafe int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "")]
			get {
				if (id_getMonth == IntPtr.Zero)
					id_getMonth = JNIEnv.GetMethodID (class_ref, "getMonth", "()I");
				// Like Year, this returns the Java getter's int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getMonth);
			}
		}

		static IntPtr id_getDay;
		public unsafe int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "")]
			get {
				if (id_getDay == IntPtr.Zero)
					id_getDay = JNIEnv.GetMethodID (class_ref, "getDay", "()I");
				// Like Year, this returns the Java getter's int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getDay);
			}
		}
	}
}
