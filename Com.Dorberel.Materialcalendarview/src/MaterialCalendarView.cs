/*
 * Wraps a Java calendar view as a .NET ViewGroup so C# code can create it and read or change its
 * arrow color, current date, dynamic-height flag and content description through JNI. Each
 * property accessor looks up its Java method ID once, caches it in a static field, and then makes
 * either a virtual or a non-virtual Java call depending on whether the runtime type is exactly
 * this class. The static n_ methods handle the opposite direction. Java reaches them through
 * delegates that the Get...Handler methods build lazily, and each one turns the raw handle back
 * into the managed object and forwards to the matching property. Constructors create the Java peer
 * and attach its handle before any accessor touches Handle.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/MaterialCalendarView", DoNotGenerateAcw=true)]
	public partial class MaterialCalendarView : global::Android.Views.ViewGroup
	{
		/// <summary>
		/// The Register attribute ties each constant to the Java static field of the given name.
		/// Because these are C# consts, their values are copied into calling assemblies at compile
		/// time, so callers only see a change here after they are rebuilt.
		/// </summary>
		[Register ("DEFAULT_TILE_SIZE_DP")]
		public const int DefaultTileSizeDp = 44;

		[Register ("HORIZONTAL")]
		public const int Horizontal = 1;

		/// <summary>
		/// At -10 this value is negative, so it can never equal DefaultTileSizeDp or any other
		/// non-negative dimension a caller passes.
		/// </summary>
		[Register ("INVALID_TILE_DIMENSION")]
		public const int InvalidTileDimension = -10;

		/// <summary>
		/// The four selection-mode values 0, 1, 2 and 3 are all distinct, so callers can test a
		/// mode with plain equality.
		/// </summary>
		[Register ("SELECTION_MODE_MULTIPLE")]
		public const int SelectionModeMultiple = 2;

		[Register ("SELECTION_MODE_NONE")]
		public const int SelectionModeNone = 0;

		[Register ("SELECTION_MODE_RANGE")]
		public const int SelectionModeRange = 3;

		[Register ("SELECTION_MODE_SINGLE")]
		public const int SelectionModeSingle = 1;

		[Register ("SHOW_ALL")]
		public const int ShowAll = 7;

		[Register ("SHOW_DEFAULTS")]
		public const int ShowDefaults = 4;

		[Register ("SHOW_NONE")]
		public const int ShowNone = 0;

		[Register ("VERTICAL")]
		public const int Vertical = 0;

		/// <summary>
		/// Holds the JNI class reference. It is zero until class_ref is first read, and it is
		/// passed by ref so FindClass can store the looked-up class here for later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorberel/materialcalendarview/MaterialCalendarView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the property accessors compare against. When
		/// GetType() equals ThresholdType, the call goes virtually through Handle. Otherwise it
		/// goes non-virtually to ThresholdClass. This way a managed subclass that overrides a
		/// property and calls base reaches the Java implementation instead of looping back into its
		/// own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialCalendarView); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether this wrapper takes ownership of the reference it is
		/// given.
		/// </summary>
		protected MaterialCalendarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/constructor[@name='MaterialCalendarView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MaterialCalendarView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists already, for example when
			// Java created it and the managed peer is being built afterwards. Creating a second
			// Java instance here would orphan one of the two.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// The argument array lives on the stack and is only valid for the JNI calls made
			// inside this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created through its own type rather than through the cached
			// constructor ID for this exact class, so the Java class that matches the subclass is
			// the one instantiated. That path returns early.
			if (GetType () != typeof (MaterialCalendarView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
			// The constructor method ID is looked up only while the static cache is zero, and
			// later constructions reuse it.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Creation is split into Start and Finish so the handle is attached to this object
			// before the Java constructor runs. Any callback the Java constructor makes into an n_
			// method can then find this managed instance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// __args holds only the raw handle of p0, so p0 must stay reachable until the JNI
			// calls above have finished.
			GC.KeepAlive (p0);
		}
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/constructor[@name='MaterialCalendarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MaterialCalendarView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// The slot order has to match the JNI signature in __id: the context first, then the
			// attribute set.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (MaterialCalendarView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			GC.KeepAlive (p0);
			// Both arguments are kept alive for the same reason as in the one-argument
			// constructor.
			GC.KeepAlive (p1);
		}
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		/// <summary>
		/// Caches the callback delegate for getArrowColor. The Register attribute on the getter
		/// names GetGetArrowColorHandler as the way Java obtains it.
		/// </summary>
		static Delegate cb_getArrowColor;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request only. JNINativeWrapper.CreateDelegate wraps
		/// n_GetArrowColor so it can be invoked from native code.
		/// </summary>
		static Delegate GetGetArrowColorHandler ()
		{
			if (cb_getArrowColor == null)
				cb_getArrowColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetArrowColor);
			return cb_getArrowColor;
		}

		/// <summary>
		/// Java calls this when getArrowColor is invoked on a Java object backed by a managed type.
		/// GetObject finds the managed peer without taking ownership of native__this, then reads
		/// the virtual ArrowColor property, so a C# override takes effect.
		/// </summary>
		static int n_GetArrowColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArrowColor;
		}
#pragma warning restore 0169

		static Delegate cb_setArrowColor_I;
#pragma warning disable 0169
		static Delegate GetSetArrowColor_IHandler ()
		{
			if (cb_setArrowColor_I == null)
				cb_setArrowColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetArrowColor_I);
			return cb_setArrowColor_I;
		}

		/// <summary>
		/// The setter callback works the same way: it finds the peer and assigns p0 through the
		/// virtual property.
		/// </summary>
		static void n_SetArrowColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ArrowColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed through in both directions without any conversion.
		/// </summary>
		public virtual unsafe int ArrowColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='getArrowColor' and count(parameter)=0]"
			[Register ("getArrowColor", "()I", "GetGetArrowColorHandler")]
			get {
				if (id_getArrowColor == IntPtr.Zero)
					id_getArrowColor = JNIEnv.GetMethodID (class_ref, "getArrowColor", "()I");
				// For a plain MaterialCalendarView, GetType() equals ThresholdType and the cached
				// ID is used for a virtual call. For a subclass such as class X :
				// MaterialCalendarView, the comparison fails, and the Java getArrowColor of this
				// class is called non-virtually. In that branch the method ID is looked up on
				// every call instead of being taken from the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getArrowColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArrowColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setArrowColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setArrowColor", "(I)V", "GetSetArrowColor_IHandler")]
			set {
				if (id_setArrowColor_I == IntPtr.Zero)
					id_setArrowColor_I = JNIEnv.GetMethodID (class_ref, "setArrowColor", "(I)V");
				// A primitive int needs no GC.KeepAlive, unlike the object-valued setters further
				// down.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setArrowColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setArrowColor", "(I)V"), __args);
			}
		}
		static IntPtr id_getArrowColor;
		static IntPtr id_setArrowColor_I;

		static Delegate cb_getCalendarContentDescription;
#pragma warning disable 0169
		static Delegate GetGetCalendarContentDescriptionHandler ()
		{
			if (cb_getCalendarContentDescription == null)
				cb_getCalendarContentDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalendarContentDescription);
			return cb_getCalendarContentDescription;
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle converts the managed ICharSequence into a local reference
		/// that is returned to Java.
		/// </summary>
		static IntPtr n_GetCalendarContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.CalendarContentDescriptionFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='getCalendarContentDescription' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence CalendarContentDescriptionFormatted {
			// Only a getter is registered, so this property is read-only from both sides.
			[Register ("getCalendarContentDescription", "()Ljava/lang/CharSequence;", "GetGetCalendarContentDescriptionHandler")]
			get {
				if (id_getCalendarContentDescription == IntPtr.Zero)
					id_getCalendarContentDescription = JNIEnv.GetMethodID (class_ref, "getCalendarContentDescription", "()Ljava/lang/CharSequence;");
				// TransferLocalRef lets the returned wrapper own the local reference that Java
				// handed back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getCalendarContentDescription), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalendarContentDescription", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getCalendarContentDescription;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='getCalendarContentDescription' and count(parameter)=0]"
		public string CalendarContentDescription {
			get {
				// When the result is non-null, CalendarContentDescriptionFormatted is read twice,
				// and each read is a separate Java call. A null from Java yields null here rather
				// than an empty string.
				return CalendarContentDescriptionFormatted != null ? CalendarContentDescriptionFormatted.ToString () : null;
			}
		}

		static Delegate cb_getCurrentDate;
#pragma warning disable 0169
		static Delegate GetGetCurrentDateHandler ()
		{
			if (cb_getCurrentDate == null)
				cb_getCurrentDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentDate);
			return cb_getCurrentDate;
		}

		static IntPtr n_GetCurrentDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed CalendarDay into a local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CurrentDate);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		static Delegate GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		static void n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the wrapper for the incoming day argument does not take over
			// Java's reference to it.
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a CalendarDay wrapper object rather than a primitive, so getter results go
		/// through GetObject and setter arguments go through a JValue holding its handle.
		/// </summary>
		public virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay CurrentDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='getCurrentDate' and count(parameter)=0]"
			[Register ("getCurrentDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetCurrentDateHandler")]
			get {
				if (id_getCurrentDate == IntPtr.Zero)
					id_getCurrentDate = JNIEnv.GetMethodID (class_ref, "getCurrentDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;");
				// Each get returns the managed wrapper for whatever object Java returned, taking
				// ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setCurrentDate' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
			[Register ("setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
			set {
				if (id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
					id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V"), __args);
				// The CalendarDay must outlive the Java call, because __args carries only its
				// handle.
				GC.KeepAlive (value);
			}
		}
		static IntPtr id_getCurrentDate;
		static IntPtr id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_;

		static Delegate cb_isDynamicHeightEnabled;
#pragma warning disable 0169
		static Delegate GetIsDynamicHeightEnabledHandler ()
		{
			if (cb_isDynamicHeightEnabled == null)
				cb_isDynamicHeightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDynamicHeightEnabled);
			return cb_isDynamicHeightEnabled;
		}

		/// <summary>
		/// Returns the flag through the virtual property, so a managed override is what Java sees.
		/// </summary>
		static bool n_IsDynamicHeightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DynamicHeightEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDynamicHeightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDynamicHeightEnabled_ZHandler ()
		{
			if (cb_setDynamicHeightEnabled_Z == null)
				cb_setDynamicHeightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDynamicHeightEnabled_Z);
			return cb_setDynamicHeightEnabled_Z;
		}

		static void n_SetDynamicHeightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DynamicHeightEnabled = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool DynamicHeightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='isDynamicHeightEnabled' and count(parameter)=0]"
			[Register ("isDynamicHeightEnabled", "()Z", "GetIsDynamicHeightEnabledHandler")]
			get {
				// Same pattern as ArrowColor, except that a JNI boolean is read with
				// CallBooleanMethod.
				if (id_isDynamicHeightEnabled == IntPtr.Zero)
					id_isDynamicHeightEnabled = JNIEnv.GetMethodID (class_ref, "isDynamicHeightEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDynamicHeightEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDynamicHeightEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setDynamicHeightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDynamicHeightEnabled", "(Z)V", "GetSetDynamicHeightEnabled_ZHandler")]
			set {
				if (id_setDynamicHeightEnabled_Z == IntPtr.Zero)
					id_setDynamicHeightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDynamicHeightEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is marshaled into a JValue as a JNI boolean to match the (Z)V
				// signature.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDynamicHeightEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDynamicHeightEnabled", "(Z)V"), __args);
			}
		}
		static IntPtr id_isDynamicHeightEnabled;
		static IntPtr id_setDynamicHeightEnabled_Z;

		static Delegate cb_getFirstDayOfWeek;
#pragma warning disable 0169
		static Delegate GetGetFirstDayOfWeekHandler ()
		{
			if (cb_getFirstDayOfWeek == null)
				cb_getFirstDayOfWeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstDayOfWeek);
			return cb_getFirstDayOfWeek;
		}

		/// <summary>
		/// Java's getFirstDayOfWeek is routed to the managed FirstDayOfWeek property of the peer
		/// and its int is returned unchanged.
		/// </summary>
		static int n_GetFirstDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstDayOfWeek;
		}
#pragma warning restore 0169
	}
}
