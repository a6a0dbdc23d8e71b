/*
 * Binds the abstract Java adapter CalendarPagerAdapter, so that a managed subclass must supply
 * IsInstanceOfView. Java calls to isInstanceOfView go through the handler named in the Register
 * attribute. That handler builds a delegate once, pointing at n_IsInstanceOfView, which wraps the
 * JNI arguments and calls the managed override. class_ref finds the Java class and keeps its
 * handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <summary>
	/// Hands the calendar's pages (CalendarPagerViews) to the view pager.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarPagerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class CalendarPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass runs the lookup only while the cached handle is still unset, and returns the
		/// cached handle after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorberel/materialcalendarview/CalendarPagerAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarPagerAdapter); }
		}

		/// <summary>
		/// The only constructor, which wraps an existing Java reference. Subclasses pass the
		/// ownership choice through.
		/// </summary>
		protected CalendarPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isInstanceOfView_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsInstanceOfView. It creates the delegate on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsInstanceOfView_Ljava_lang_Object_Handler ()
		{
			if (cb_isInstanceOfView_Ljava_lang_Object_ == null)
				cb_isInstanceOfView_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInstanceOfView_Ljava_lang_Object_);
			return cb_isInstanceOfView_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both references are wrapped with DoNotTransfer, so the Java caller keeps ownership. The
		/// bool from the override goes straight back to Java.
		/// </summary>
		static bool n_IsInstanceOfView_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsInstanceOfView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerAdapter']/method[@name='isInstanceOfView' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isInstanceOfView", "(Ljava/lang/Object;)Z", "GetIsInstanceOfView_Ljava_lang_Object_Handler")]
		protected abstract bool IsInstanceOfView (global::Java.Lang.Object p0);
	}
}
