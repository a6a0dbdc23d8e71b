// Stand-in for the java.math.BigDecimal binding of Android's runtime assembly (Mono.Android), over the JVM's own class.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math {

	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/math/BigDecimal", typeof (BigDecimal));

		protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Of Android's many BigDecimal constructors, only this one exists here.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BigDecimal (string val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_val);
			}
		}
	}
}
