// Stand-in for the Android.Content.Context and Android.App.Application bindings of Android's runtime assembly
// (Mono.Android), over the Java stand-ins android.content.Context and android.app.Application.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : global::Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : global::Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		static readonly object gate = new object ();
		static global::Android.Content.Context context;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>The application context: one Application, made on first use.</summary>
		public static global::Android.Content.Context Context {
			// Mono.Android gives back the running app's context, which Android made; this stub
			// makes one Application itself on first use and keeps returning it.
			get {
				lock (gate)
					return context ??= new Application ();
			}
		}
	}
}
