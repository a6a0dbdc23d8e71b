// Stand-in for the view pager library's binding of PagerAdapter (over the Java stand-in
// androidx.viewpager.widget.PagerAdapter): the base type of the calendar's page adapter.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewPager.Widget {

	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract class PagerAdapter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/PagerAdapter", typeof (PagerAdapter));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
