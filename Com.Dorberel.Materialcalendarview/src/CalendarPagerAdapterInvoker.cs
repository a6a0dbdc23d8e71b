/*
 * Wraps a Java CalendarPagerAdapter instance around an existing JNI handle so managed code can
 * call it, forwarding IsInstanceOfView to the Java method through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	[global::Android.Runtime.RegisterAttribute ("com/dorberel/materialcalendarview/CalendarPagerAdapter", DoNotGenerateAcw=true)]
	internal class CalendarPagerAdapterInvoker : CalendarPagerAdapter {
		/// <summary>
		/// JNI method ID, looked up on first call and then shared by all instances.
		/// </summary>
		static IntPtr id_isInstanceOfView_Ljava_lang_Object_;
		protected override Type ThresholdType { get { return typeof (CalendarPagerAdapterInvoker); } }

		public CalendarPagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerAdapter']/method[@name='isInstanceOfView' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isInstanceOfView", "(Ljava/lang/Object;)Z", "GetIsInstanceOfView_Ljava_lang_Object_Handler")]
		protected override unsafe bool IsInstanceOfView (global::Java.Lang.Object p0)
		{
			// Resolves the method ID only while it is still unset, so later calls skip the lookup.
			if (id_isInstanceOfView_Ljava_lang_Object_ == IntPtr.Zero)
				id_isInstanceOfView_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isInstanceOfView", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isInstanceOfView_Ljava_lang_Object_, __args);
			// Keeps p0 alive until the Java call using its handle returns.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}
	}
}
