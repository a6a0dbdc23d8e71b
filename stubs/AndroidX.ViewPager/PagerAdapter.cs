// Stand-in for the view pager library's binding of PagerAdapter (over the Java stand-in
// androidx.viewpager.widget.PagerAdapter): the base type of the calendar's page adapter.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewPager.Widget {

	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract class PagerAdapter : global::Java.Lang.Object {
		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
