// Stand-in for the org.json bindings of Android's runtime assembly (Mono.Android), over Android's own org.json
// (Debian's libandroid-json-java).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Parses JSON text; text that is not a JSON object throws Java's JSONException.</summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// A parse error surfaces here as a plain Java.Lang.Throwable, not Mono.Android's
				// Org.Json.JSONException.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONArray", typeof (JSONArray));

		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Parses JSON text; text that is not a JSON array throws Java's JSONException.</summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONArray (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// As in JSONObject, the parse error is a plain Throwable.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}
