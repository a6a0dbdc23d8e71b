// Stand-in for the java.util.Calendar and java.util.Date bindings of Android's runtime assembly (Mono.Android), over
// the JVM's own classes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Calendar", typeof (Calendar));

		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Sets the date; the month counts from 0 (January), as in Java.</summary>
		[Register ("set", "(III)V", "")]
		public unsafe void Set (int year, int month, int date)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (date);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(III)V", this, __args);
		}

		/// <summary>
		/// Only a getter here; Mono.Android's Calendar.Time also has a setter bound to setTime.
		/// </summary>
		public unsafe Date Time {
			[Register ("getTime", "()Ljava/util/Date;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTime.()Ljava/util/Date;", this, null);
				return global::Java.Lang.Object.GetObject<Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : global::Java.Lang.Object {
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
