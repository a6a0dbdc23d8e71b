/*
 * Wraps a Java discount model object so .NET code can build one and read its fields through JNI.
 * One static peer-member table, keyed by the Java class name, supplies the class handle and looks
 * up the constructor and each getter by JNI signature. The public constructor turns the strings
 * into Java strings, packs six arguments, asks the runtime to create the Java object and binds its
 * handle to this instance. The internal constructor instead adopts a Java reference that already
 * exists. Each property calls its Java getter and turns the returned local reference into a
 * managed value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Quadatro.Models {
	[global::Android.Runtime.Register ("com/quadatro/models/QuadatroProductDiscount", DoNotGenerateAcw=true)]
	public sealed class QuadatroProductDiscount : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI class handle held by the shared member table; `new` hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type; every constructor and getter below resolves its JNI member
		/// through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadatro/models/QuadatroProductDiscount", typeof (QuadatroProductDiscount));

		/// <summary>
		/// Adopts an existing Java object; `transfer` says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal QuadatroProductDiscount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigDecimal;Ljava/lang/String;ILjava/lang/String;Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;Ljava/lang/String;)V", "")]
		public unsafe QuadatroProductDiscount (global::Java.Math.BigDecimal? price, string? localizedPrice, int numberOfPeriods, string? localizedNumberOfPeriods, global::Com.Quadatro.Models.QuadatroProductSubscriptionPeriod? subscriptionPeriod, string? localizedSubscriptionPeriod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so Handle is normally zero here; a non-zero
			// handle means a Java peer is already attached, and no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, and the finally block below deletes it
			// whether or not construction succeeds.
			IntPtr native_localizedPrice = JNIEnv.NewString (localizedPrice);
			IntPtr native_localizedNumberOfPeriods = JNIEnv.NewString (localizedNumberOfPeriods);
			IntPtr native_localizedSubscriptionPeriod = JNIEnv.NewString (localizedSubscriptionPeriod);
			try {
				// Six slots, one per parameter, filled in the exact order of the signature string;
				// a change in order or count would break the call against that descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null price goes to Java as a null reference rather than failing here;
				// subscriptionPeriod is handled the same way.
				__args [0] = new JniArgumentValue (price == null ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
				__args [1] = new JniArgumentValue (native_localizedPrice);
				__args [2] = new JniArgumentValue (numberOfPeriods);
				__args [3] = new JniArgumentValue (native_localizedNumberOfPeriods);
				__args [4] = new JniArgumentValue (subscriptionPeriod == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionPeriod).Handle);
				__args [5] = new JniArgumentValue (native_localizedSubscriptionPeriod);
				// The signature string must match the one registered on this constructor, or the
				// Java constructor cannot be found.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;Ljava/lang/String;ILjava/lang/String;Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef hands the returned local reference to this instance, so it must
				// not be deleted in this method.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so the constructor call has a bound instance to work on.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;Ljava/lang/String;ILjava/lang/String;Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java side holds its own references once constructed, so these temporary
				// string references can be freed.
				JNIEnv.DeleteLocalRef (native_localizedPrice);
				JNIEnv.DeleteLocalRef (native_localizedNumberOfPeriods);
				JNIEnv.DeleteLocalRef (native_localizedSubscriptionPeriod);
				// Keeps the managed wrappers reachable until the JNI call ends, so their handles,
				// copied into __args, are not released mid-call.
				GC.KeepAlive (price);
				GC.KeepAlive (subscriptionPeriod);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroProductDiscount']/method[@name='getLocalizedNumberOfPeriods' and count(parameter)=0]"
		public unsafe string? LocalizedNumberOfPeriods {
			[global::Android.Runtime.Register ("getLocalizedNumberOfPeriods", "()Ljava/lang/String;", "")]
			get {
				// The key is the Java method name joined to its JNI signature; the member table
				// resolves the getter from it.
				const string __id = "getLocalizedNumberOfPeriods.()Ljava/lang/String;";

				// Calls this class's getter directly, not through Java virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				var __rsources = new global::System.Collections.Generic.List<IDisposable> ();
				try {
					// GetString takes over and frees the returned local reference and yields a
					// .NET string; the `!` only silences the nullable warning and adds no check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					foreach (var __r in __rsources)
						__r.Dispose ();
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroProductDiscount']/method[@name='getLocalizedPrice' and count(parameter)=0]"
		public unsafe string? LocalizedPrice {
			[global::Android.Runtime.Register ("getLocalizedPrice", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocalizedPrice.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				var __rsources = new global::System.Collections.Generic.List<IDisposable> ();
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					foreach (var __r in __rsources)
						__r.Dispose ();
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroProductDiscount']/method[@name='getLocalizedSubscriptionPeriod' and count(parameter)=0]"
		public unsafe string? LocalizedSubscriptionPeriod {
			[global::Android.Runtime.Register ("getLocalizedSubscriptionPeriod", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocalizedSubscriptionPeriod.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				var __rsources = new global::System.Collections.Generic.List<IDisposable> ();
				try {
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					foreach (var __r in __rsources)
						__r.Dispose ();
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroProductDiscount']/method[@name='getNumberOfPeriods' and count(parameter)=0]"
		public unsafe int NumberOfPeriods {
			[global::Android.Runtime.Register ("getNumberOfPeriods", "()I", "")]
			get {
				const string __id = "getNumberOfPeriods.()I";

				// An int comes back by value, so there is no reference to convert or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroProductDiscount']/method[@name='getPrice' and count(parameter)=0]"
		public unsafe global::Java.Math.BigDecimal? Price {
			[global::Android.Runtime.Register ("getPrice", "()Ljava/math/BigDecimal;", "")]
			get {
				const string __id = "getPrice.()Ljava/math/BigDecimal;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				var __rsources = new global::System.Collections.Generic.List<IDisposable> ();
				try {
					// GetObject wraps the returned reference as a BigDecimal peer and takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					foreach (var __r in __rsources)
						__r.Dispose ();
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroProductDiscount']/method[@name='getSubscriptionPeriod' and count(parameter)=0]"
		public unsafe global::Com.Quadatro.Models.QuadatroProductSubscriptionPeriod? SubscriptionPeriod {
			[global::Android.Runtime.Register ("getSubscriptionPeriod", "()Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;", "")]
			get {
				const string __id = "getSubscriptionPeriod.()Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				var __rsources = new global::System.Collections.Generic.List<IDisposable> ();
				try {
					// Same conversion as Price, producing a subscription-period wrapper from the
					// returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroProductSubscriptionPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					foreach (var __r in __rsources)
						__r.Dispose ();
				}
			}
		}

	}
}
