/*
 * Exposes a Java calendar day view, a CheckedTextView subclass, to C# by forwarding each member to
 * the Java method of the same name through JNI. Each forwarding member looks up its Java method ID
 * on first use and caches it in a static field, so later calls skip the lookup. Every Get…Handler
 * and n_ pair runs the other way: Java calls the n_ method, which finds the C# peer for the Java
 * object and calls the matching virtual member, so C# subclasses can override behaviour Java code
 * invokes. The constructor must finish before any member runs, because each call goes through
 * Handle.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	/// <summary>
	/// Maps this type to the existing Java class; DoNotGenerateAcw tells the Android tooling not to
	/// emit a Java wrapper class for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorberel/materialcalendarview/DayView", DoNotGenerateAcw = true)]
	public class DayView : global::Android.Widget.CheckedTextView {
		public virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay Date {
			[global::Android.Runtime.RegisterAttribute ("getDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetDateHandler")]
			get {
				// A zero ID means the lookup has not happened yet; after the first call the cached
				// ID is reused for every instance.
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;");
				// When the runtime type is exactly DayView a normal virtual call is made. For a C#
				// subclass the Java object is an instance of the subclass's Java wrapper, whose
				// getDate routes back to the C# override, so a virtual call from an overriding
				// base.Date would loop; the nonvirtual call on ThresholdClass runs DayView's own
				// Java getDate instead.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallObjectMethod (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate built once by GetGetDateHandler, so repeated registrations reuse the
		/// same delegate and it stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getDate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Date's getter; the runtime calls it when a C#
		/// subclass overrides Date and the Java side needs a native callback for getDate.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Java-side entry point for getDate. DoNotTransfer leaves the incoming this reference
		/// owned by the JNI caller, and the returned CalendarDay is turned into a local JNI handle
		/// that Java takes over.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Date);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getDate, filled lazily by the Date getter.
		/// </summary>
		static IntPtr id_getDate;

		/// <summary>
		/// Reads the view's label from Java; the returned Java string is converted to a C# string
		/// and its local reference released, per TransferLocalRef.
		/// </summary>
		public virtual unsafe string Label {
			[global::Android.Runtime.RegisterAttribute ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				// Same virtual versus nonvirtual split as Date, for the same reason of avoiding
				// recursion through a subclass override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Java-side entry point for getLabel; NewString builds a Java string from the managed
		/// result so Java receives a usable object reference.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Label);
		}
#pragma warning restore 0169

		static IntPtr id_getLabel;
		/// <summary>
		/// Global reference to the Java class, filled on the first class_ref access and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the constructor go through this property, so the class is
		/// resolved once by name and then served from java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorberel/materialcalendarview/DayView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for the nonvirtual calls that subclasses fall back to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to decide whether the caller is exactly DayView
		/// or a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DayView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, taking ownership of the
		/// reference as transfer says instead of creating a new Java instance.
		/// </summary>
		protected DayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_dorberel_materialcalendarview_CalendarDay_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "")]
		public unsafe DayView (global::Android.Content.Context p0, global::Com.Dorberel.Materialcalendarview.CalendarDay p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the peer is already tied to a Java object, so
			// creating a second Java instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI argument array lives on the stack only for the duration of this constructor;
			// its order must match the (Context, CalendarDay) signature.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a C# subclass the instance is created from the managed type, so the Java object
			// belongs to the subclass's Java wrapper class and Java calls to overridden methods
			// reach the C# overrides.
			if (GetType () != typeof (DayView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dorberel/materialcalendarview/CalendarDay;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dorberel/materialcalendarview/CalendarDay;)V", __args);
				return;
			}

			// Only the exact DayView path needs the cached constructor ID; the subclass path
			// resolves its constructor from the signature string instead.
			if (id_ctor_Landroid_content_Context_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dorberel/materialcalendarview/CalendarDay;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dorberel_materialcalendarview_CalendarDay_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
			// Keeps both arguments reachable until the JNI calls that read their handles from
			// __args have returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached callback for Java calls to setCustomBackground, created once by the handler
		/// below.
		/// </summary>
		static Delegate cb_setCustomBackground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetCustomBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setCustomBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setCustomBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setCustomBackground_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry point: wraps the this reference and the Drawable without taking
		/// ownership, then dispatches to the possibly overridden C# SetCustomBackground.
		/// </summary>
		static void n_SetCustomBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.DayView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomBackground (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCustomBackground_Landroid_graphics_drawable_Drawable_;
		[global::Android.Runtime.RegisterAttribute ("setCustomBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetCustomBackground_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetCustomBackground (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setCustomBackground_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setCustomBackground_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setCustomBackground", "(Landroid/graphics/drawable/Drawable;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact DayView instances call virtually; subclasses call DayView's Java
			// implementation nonvirtually so an override calling base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCustomBackground_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomBackground", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			// Keeps the Drawable reachable until the JNI call that uses its handle has finished.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		static Delegate GetSetDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDay_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Java-side entry point for setDay; the CalendarDay reference stays owned by the caller,
		/// so the wrapper does not release it.
		/// </summary>
		static void n_SetDay_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.DayView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDay (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
		[global::Android.Runtime.RegisterAttribute ("setDay", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe void SetDay (global::Com.Dorberel.Materialcalendarview.CalendarDay p0)
		{
			// Lazily resolves and caches the setDay method ID on the first call.
			if (id_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "setDay", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDay_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDay", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V"), __args);
			// Keeps the CalendarDay peer alive across the JNI call that reads its handle from
			// __args.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
#pragma warning disable 0169
		static Delegate GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler ()
		{
			if (cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == null)
				cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_);
			return cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		}

		/// <summary>
		/// The formatter argument is obtained as the IDayFormatter interface wrapper, so any Java
		/// object implementing the Java interface can be passed through to the C# override.
		/// </summary>
		static void n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.DayView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDayFormatter (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		[global::Android.Runtime.RegisterAttribute ("setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V", "GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler")]
		public virtual unsafe void SetDayFormatter (global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter p0)
		{
			if (id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == IntPtr.Zero)
				id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNIEnv.GetMethodID (class_ref, "setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch split as the other setters: virtual for exact DayView, nonvirtual on
			// the Java class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V"), __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_setSelectionColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		/// <summary>
		/// The colour arrives as a plain JNI int, so no object lookup or ownership handling is
		/// needed for the argument.
		/// </summary>
		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.DayView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSelectionColor_I;
		[global::Android.Runtime.RegisterAttribute ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
		public virtual unsafe void SetSelectionColor (int p0)
		{
			if (id_setSelectionColor_I == IntPtr.Zero)
				id_setSelectionColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionColor", "(I)V");
			// No GC.KeepAlive follows here, because an int argument holds no object reference that
			// could be collected mid-call.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelectionColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionColor", "(I)V"), __args);
		}

		static Delegate cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSelectionDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry point for setSelectionDrawable; like the other setters it wraps both
		/// references without taking ownership.
		/// </summary>
		static void n_SetSelectionDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.DayView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionDrawable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSelectionDrawable_Landroid_graphics_drawable_Drawable_;
		[global::Android.Runtime.RegisterAttribute ("setSelectionDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSelectionDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetSelectionDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setSelectionDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setSelectionDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setSelectionDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelectionDrawable_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			// Keeps the Drawable reachable until the JNI call has returned.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setupSelection_IZZ;
#pragma warning disable 0169
		static Delegate GetSetupSelection_IZZHandler ()
		{
			if (cb_setupSelection_IZZ == null)
				cb_setupSelection_IZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, bool>) n_SetupSelection_IZZ);
			return cb_setupSelection_IZZ;
		}

		/// <summary>
		/// Receives the int and both booleans directly from JNI and forwards them unchanged, in
		/// order, to the C# SetupSelection.
		/// </summary>
		static void n_SetupSelection_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Com.Dorberel.Materialcalendarview.DayView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupSelection (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setupSelection_IZZ;
		/// <summary>
		/// Protected, so it is reachable only from DayView and its subclasses. The IntDef attribute
		/// marks the int as a flag value built from the listed MaterialCalendarView constants,
		/// which may be combined.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setupSelection", "(IZZ)V", "GetSetupSelection_IZZHandler")]
		protected virtual unsafe void SetupSelection ([global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Dorberel.Materialcalendarview.MaterialCalendarView", Fields =new string [] { "ShowNone", "ShowAll", "ShowDefaults", "ShowOutOfRange", "ShowOtherMonths", "ShowDecoratedDisabled" })] int p0, bool p1, bool p2)
		{
			if (id_setupSelection_IZZ == IntPtr.Zero)
				id_setupSelection_IZZ = JNIEnv.GetMethodID (class_ref, "setupSelection", "(IZZ)V");
			// Three arguments in the (IZZ) order of the Java signature: the int flags, then the
			// two booleans.
			var __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setupSelection_IZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupSelection", "(IZZ)V"), __args);
		}
	}
}
