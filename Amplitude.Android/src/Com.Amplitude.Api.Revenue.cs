/*
 * Wraps the Java class registered as com/amplitude/api/Revenue so that managed code can build a
 * revenue record through chained setters, check it with IsValidRevenue, and turn it into a
 * JSONObject. Each field property and method goes through the shared static _members table, which
 * resolves Java fields and methods from "name.descriptor" strings and calls them on this object's
 * Java handle. Managed strings and objects are converted to JNI local references for each call,
 * and those references are released afterwards. Each overridable Java method also has a static
 * handler and a static n_ callback, so calls made from Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']"
	[global::Android.Runtime.Register ("com/amplitude/api/Revenue", DoNotGenerateAcw=true)]
	public class Revenue : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "com.amplitude.api.Revenue";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='price']"
		[Register ("price")]
		protected global::Java.Lang.Double Price {
			get {
				// Reads the java.lang.Double field through its descriptor and wraps the returned
				// local reference; TransferLocalRef hands that reference to the wrapper, so the
				// getter has nothing left to release.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("price.Ljava/lang/Double;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference to the value's Java object, so
				// it can be stored in the field without touching the caller's own handle.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("price.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				}
				finally {
					// Only the temporary local reference is deleted here; the Java field keeps its
					// own reference to the object, so the stored value survives the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='productId']"
		[Register ("productId")]
		protected string ProductId {
			get {
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// frees the local reference that the field read returned.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("productId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the managed string as a local reference; it is
				// created before the try so that the finally block only deletes a handle that
				// exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("productId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				}
				finally {
					// Deleting the local reference after the store keeps repeated sets from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='properties']"
		[Register ("properties")]
		protected global::Org.Json.JSONObject Properties {
			get {
				// Same pattern as Price, but the field's declared Java type is
				// org.json.JSONObject, as the "Lorg/json/JSONObject;" descriptor says.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("properties.Lorg/json/JSONObject;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value should give a zero handle, which stores a Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("properties.Lorg/json/JSONObject;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='quantity']"
		[Register ("quantity")]
		protected int Quantity {
			get {
				// The "I" descriptor marks a primitive int, so the value comes back directly and
				// no reference needs wrapping or freeing.
				int __ret = _members.InstanceFields.GetInt32Value ("quantity.I", this);
				return __ret;
			}
			set {
				try {
					// A primitive int is written by value, so there is no handle for the finally
					// block to release.
					_members.InstanceFields.SetValue ("quantity.I", this, value);
				}
				finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='receipt']"
		[Register ("receipt")]
		protected string Receipt {
			get {
				// Read of the receipt string field, copied into managed memory the same way as
				// ProductId.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receipt.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The receipt text is converted to a Java string only long enough to store it in
				// the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("receipt.Ljava/lang/String;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='receiptSig']"
		[Register ("receiptSig")]
		protected string ReceiptSig {
			get {
				// ReceiptSig is stored apart from Receipt on the Java side; it is read here with
				// the same string descriptor pattern.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receiptSig.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local Java copy of the signature string, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("receiptSig.Ljava/lang/String;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='revenueType']"
		[Register ("revenueType")]
		protected string RevenueType {
			get {
				// Reads the revenueType field; like the other string properties it is protected,
				// so only subclasses reach it.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("revenueType.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local Java copy of the type string, released after the field store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("revenueType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The handle of the Java class object behind this binding, taken from _members; it lets
		/// other code in this assembly refer to the Java class without creating an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table that the fields and methods here
		/// use, so lookups made through the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, names this binding class to the base class, which compares it
		/// with an instance's actual runtime type when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is Revenue itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected Revenue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/constructor[@name='Revenue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Revenue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this managed peer is being
			// attached to it; creating a second Java instance then would leave one of them
			// unattached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets the Java object for the runtime type (GetType() may be
				// a managed subclass), SetHandle binds it to this peer, and FinishCreateInstance
				// runs the no-argument "()V" constructor. Binding before the constructor runs lets
				// callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances and built on first request.
		/// </summary>
		static Delegate cb_isValidRevenue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsValidRevenue; the runtime asks it for the delegate
		/// that routes Java calls of isValidRevenue to n_IsValidRevenue when a managed subclass
		/// overrides the member.
		/// </summary>
		static Delegate GetIsValidRevenueHandler ()
		{
			// Built lazily, so the wrapped delegate is created at most once after it is set, and
			// later requests reuse it.
			if (cb_isValidRevenue == null)
				cb_isValidRevenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidRevenue);
			return cb_isValidRevenue;
		}

		/// <summary>
		/// Entry point for calls from Java; it returns the managed result as the Java boolean of
		/// the "()Z" signature.
		/// </summary>
		static bool n_IsValidRevenue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller still owns native__this; the lookup returns
			// the managed peer for that Java object.
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a managed override, if one exists, supplies
			// the answer.
			return __this.IsValidRevenue;
		}
#pragma warning restore 0169

		protected virtual unsafe bool IsValidRevenue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='isValidRevenue' and count(parameter)=0]"
			[Register ("isValidRevenue", "()Z", "GetIsValidRevenueHandler")]
			get {
				try {
					// Calls Java isValidRevenue with no arguments; the result is decided entirely
					// by the Java object's state and the Java implementation.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidRevenue.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setEventProperties callback, created once by the handler below.
		/// </summary>
		static Delegate cb_setEventProperties_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetEventProperties; it wraps
		/// n_SetEventProperties_Lorg_json_JSONObject_ the first time it is asked.
		/// </summary>
		static Delegate GetSetEventProperties_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setEventProperties_Lorg_json_JSONObject_ == null)
				cb_setEventProperties_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventProperties_Lorg_json_JSONObject_);
			return cb_setEventProperties_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts Java's arguments to managed objects, calls the virtual SetEventProperties, and
		/// returns the result to Java as a JNI handle.
		/// </summary>
		static IntPtr n_SetEventProperties_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership; a zero handle arrives as a Java null.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Revenue __ret = __this.SetEventProperties (p0);
			// ToLocalJniHandle makes a new local reference for the returned object, which becomes
			// the return value of the native call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setEventProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setEventProperties", "(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;", "GetSetEventProperties_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue SetEventProperties (global::Org.Json.JSONObject p0)
		{
			const string __id = "setEventProperties.(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method returns a Revenue, so calls can be chained; if that object
				// already has a managed peer, GetObject hands back that wrapper rather than
				// building another.
				global::Com.Amplitude.Api.Revenue __ret = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its wrapper cannot be
				// collected while Java is still using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setPrice callback.
		/// </summary>
		static Delegate cb_setPrice_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetPrice's Register attribute; its delegate takes the price as a raw
		/// double.
		/// </summary>
		static Delegate GetSetPrice_DHandler ()
		{
			if (cb_setPrice_D == null)
				cb_setPrice_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetPrice_D);
			return cb_setPrice_D;
		}

		/// <summary>
		/// Java passes the double by value, so only the receiver needs looking up before the
		/// virtual SetPrice runs.
		/// </summary>
		static IntPtr n_SetPrice_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Revenue __ret = __this.SetPrice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setPrice' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPrice", "(D)Lcom/amplitude/api/Revenue;", "GetSetPrice_DHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue SetPrice (double p0)
		{
			const string __id = "setPrice.(D)Lcom/amplitude/api/Revenue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A double goes into the argument slot as is; in the "(D)" signature, D is the JNI
				// code for double.
				__args [0] = new JniArgumentValue (p0);
				// The returned Revenue supports chaining; TransferLocalRef gives the returned
				// local reference to the wrapper.
				global::Com.Amplitude.Api.Revenue __ret = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setProductId callback.
		/// </summary>
		static Delegate cb_setProductId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetProductId's Register attribute, built once from
		/// n_SetProductId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetProductId_Ljava_lang_String_Handler ()
		{
			if (cb_setProductId_Ljava_lang_String_ == null)
				cb_setProductId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductId_Ljava_lang_String_);
			return cb_setProductId_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a managed string before the virtual SetProductId
		/// runs.
		/// </summary>
		static IntPtr n_SetProductId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters; DoNotTransfer leaves the argument reference to the
			// Java caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Revenue __ret = __this.SetProductId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setProductId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProductId", "(Ljava/lang/String;)Lcom/amplitude/api/Revenue;", "GetSetProductId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue SetProductId (string p0)
		{
			const string __id = "setProductId.(Ljava/lang/String;)Lcom/amplitude/api/Revenue;";
			// The managed id becomes a Java string local reference, which is passed as the single
			// argument and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Com.Amplitude.Api.Revenue __ret = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the local reference is freed in every
				// case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setQuantity callback.
		/// </summary>
		static Delegate cb_setQuantity_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetQuantity's Register attribute; its delegate takes the quantity as a
		/// plain int.
		/// </summary>
		static Delegate GetSetQuantity_IHandler ()
		{
			if (cb_setQuantity_I == null)
				cb_setQuantity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetQuantity_I);
			return cb_setQuantity_I;
		}

		/// <summary>
		/// Receives the int by value from Java and forwards it to the virtual SetQuantity.
		/// </summary>
		static IntPtr n_SetQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Revenue __ret = __this.SetQuantity (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setQuantity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQuantity", "(I)Lcom/amplitude/api/Revenue;", "GetSetQuantity_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue SetQuantity (int p0)
		{
			const string __id = "setQuantity.(I)Lcom/amplitude/api/Revenue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				global::Com.Amplitude.Api.Revenue __ret = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-string setReceipt callback.
		/// </summary>
		static Delegate cb_setReceipt_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetReceipt's Register attribute; its delegate takes the environment,
		/// receiver and two string handles, and returns a handle.
		/// </summary>
		static Delegate GetSetReceipt_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setReceipt_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setReceipt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReceipt_Ljava_lang_String_Ljava_lang_String_);
			return cb_setReceipt_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied to managed strings, in order, before the virtual
		/// SetReceipt is called with them.
		/// </summary>
		static IntPtr n_SetReceipt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Revenue __ret = __this.SetReceipt (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setReceipt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setReceipt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Revenue;", "GetSetReceipt_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue SetReceipt (string p0, string p1)
		{
			// The descriptor "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Revenue;"
			// means two String parameters, receipt first and signature second, and a Revenue
			// result.
			const string __id = "setReceipt.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Revenue;";
			// Both Java strings are created before the try block, so the finally block always has
			// two handles to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The slot order must follow the descriptor; swapping them would pass the
				// signature as the receipt.
				__args [1] = new JniArgumentValue (native_p1);
				global::Com.Amplitude.Api.Revenue __ret = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each of the two local references is released, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setRevenueProperties callback.
		/// </summary>
		static Delegate cb_setRevenueProperties_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetRevenueProperties' Register attribute, built once from its n_
		/// callback.
		/// </summary>
		static Delegate GetSetRevenueProperties_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setRevenueProperties_Lorg_json_JSONObject_ == null)
				cb_setRevenueProperties_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRevenueProperties_Lorg_json_JSONObject_);
			return cb_setRevenueProperties_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same flow as the event-properties callback: the JSONObject is wrapped without ownership,
		/// passed to the virtual method, and the result returned as a new local reference.
		/// </summary>
		static IntPtr n_SetRevenueProperties_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Revenue __ret = __this.SetRevenueProperties (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setRevenueProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setRevenueProperties", "(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;", "GetSetRevenueProperties_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue SetRevenueProperties (global::Org.Json.JSONObject p0)
		{
			const string __id = "setRevenueProperties.(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Amplitude.Api.Revenue __ret = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the properties wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setRevenueType callback.
		/// </summary>
		static Delegate cb_setRevenueType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetRevenueType's Register attribute.
		/// </summary>
		static Delegate GetSetRevenueType_Ljava_lang_String_Handler ()
		{
			if (cb_setRevenueType_Ljava_lang_String_ == null)
				cb_setRevenueType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRevenueType_Ljava_lang_String_);
			return cb_setRevenueType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java type string to managed form and forwards it to the virtual
		/// SetRevenueType.
		/// </summary>
		static IntPtr n_SetRevenueType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Revenue __ret = __this.SetRevenueType (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setRevenueType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRevenueType", "(Ljava/lang/String;)Lcom/amplitude/api/Revenue;", "GetSetRevenueType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue SetRevenueType (string p0)
		{
			const string __id = "setRevenueType.(Ljava/lang/String;)Lcom/amplitude/api/Revenue;";
			// The type string is passed as a temporary Java local reference, deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Com.Amplitude.Api.Revenue __ret = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toJSONObject callback.
		/// </summary>
		static Delegate cb_toJSONObject;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ToJSONObject's Register attribute; it routes Java calls to
		/// n_ToJSONObject.
		/// </summary>
		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONObject);
			return cb_toJSONObject;
		}

		/// <summary>
		/// Lets Java call a managed override of ToJSONObject and get its result back as a local
		/// reference.
		/// </summary>
		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.Revenue __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject __ret = __this.ToJSONObject ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		protected virtual unsafe global::Org.Json.JSONObject ToJSONObject ()
		{
			try {
				// Calls Java toJSONObject with no arguments and wraps the JSONObject it returns,
				// taking ownership of the returned local reference.
				global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJSONObject.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static member table for this Java class, used by every field property, method and class
		/// handle above; "new" hides the base class's table so lookups here resolve against this
		/// class, and the field and method IDs are looked up through it by their "name.descriptor"
		/// strings.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/Revenue", typeof (Revenue));
	}
}
