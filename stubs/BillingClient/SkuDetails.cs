// Stand-in for the billing library's binding of SkuDetails (over the Java stand-in
// com.android.billingclient.api.SkuDetails): the product id and price it is made with. Nothing here buys or reports
// anything as bought.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api {

	[Register ("com/android/billingclient/api/SkuDetails", DoNotGenerateAcw = true)]
	public sealed class SkuDetails : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/SkuDetails", typeof (SkuDetails));

		internal SkuDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java's SkuDetails in the billing library is built from one JSON string; this stub takes
		/// the product id and the price as two separate strings instead.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SkuDetails (string sku, string price) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_sku = JNIEnv.NewString (sku);
			IntPtr native_price = JNIEnv.NewString (price);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sku);
				__args [1] = new JniArgumentValue (native_price);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sku);
				JNIEnv.DeleteLocalRef (native_price);
			}
		}

		public unsafe string Sku {
			[Register ("getSku", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSku.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Price {
			[Register ("getPrice", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPrice.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
