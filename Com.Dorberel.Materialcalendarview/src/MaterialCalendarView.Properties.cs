/*
 * Exposes properties of a Java calendar view to C# by forwarding each getter and setter across JNI
 * to the Java methods named in the Register attributes. Each accessor looks up its Java method ID
 * once, caches it in a static field, and then either calls the method virtually or, for a managed
 * subclass, calls it non-virtually on ThresholdClass. The opposite direction runs through pairs of
 * members: a handler getter lazily builds and caches a delegate over an n_ callback, and that
 * callback lets Java code reach a managed override by wrapping the raw handles and invoking the
 * virtual C# property. Object results come back as wrappers that take over the returned local
 * reference, while callbacks leave the references they receive owned by the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	public partial class MaterialCalendarView : global::Android.Views.ViewGroup {

		/// <summary>
		/// Read-only int property; its getter is a plain JNI int call on getFirstDayOfWeek, and the
		/// shown code does not interpret the value.
		/// </summary>
		public virtual int FirstDayOfWeek {
			// The JNI signature "()I" means no parameters and an int result; the third string
			// names the handler getter used when a managed subclass overrides this member.
			[Register ("getFirstDayOfWeek", "()I", "GetGetFirstDayOfWeekHandler")]
			get {
				// A method ID of IntPtr.Zero means the lookup has not run yet, so the GetMethodID
				// cost is paid once per process and reused by later calls on any instance.
				if (id_getFirstDayOfWeek == IntPtr.Zero)
					id_getFirstDayOfWeek = JNIEnv.GetMethodID (class_ref, "getFirstDayOfWeek", "()I");
				// When the runtime type is the bound type itself, a normal virtual call is
				// correct; for a managed subclass, the non-virtual call against ThresholdClass
				// runs the Java implementation directly, so a Java-side override cannot route back
				// into the managed override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFirstDayOfWeek);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstDayOfWeek", "()I"));
			}
		}
		/// <summary>
		/// Cached JNI method ID for getFirstDayOfWeek, shared by all instances and filled lazily by
		/// the getter above.
		/// </summary>
		static IntPtr id_getFirstDayOfWeek;

		/// <summary>
		/// Holds the delegate for the getLeftArrowMask callback once it is created, so the same
		/// delegate is handed out each time and stays referenced for as long as the class is
		/// loaded.
		/// </summary>
		static Delegate cb_getLeftArrowMask;
#pragma warning disable 0169
		/// <summary>
		/// Named only in the Register attribute on the LeftArrowMask getter, which is why the
		/// unused-member warning is suppressed around it; it supplies the native entry point for
		/// Java calls into a managed override.
		/// </summary>
		static Delegate GetGetLeftArrowMaskHandler ()
		{
			// Creates the wrapper delegate over n_GetLeftArrowMask on first request only; later
			// requests return the cached instance.
			if (cb_getLeftArrowMask == null)
				cb_getLeftArrowMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftArrowMask);
			return cb_getLeftArrowMask;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java object's handle; it resolves the
		/// managed peer and returns the drawable as a JNI reference.
		/// </summary>
		static IntPtr n_GetLeftArrowMask (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this-reference belongs to the JNI caller,
			// so the managed wrapper must not release it.
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override's value is what Java
			// receives, converted to a fresh local reference for the return.
			return JNIEnv.ToLocalJniHandle (__this.LeftArrowMask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLeftArrowMask callback, created lazily by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on the LeftArrowMask setter; returns the same
		/// cached delegate on every call after the first.
		/// </summary>
		static Delegate GetSetLeftArrowMask_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftArrowMask_Landroid_graphics_drawable_Drawable_);
			return cb_setLeftArrowMask_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-to-managed entry for setLeftArrowMask: both handles are wrapped without taking
		/// ownership, and the value is then assigned through the C# property.
		/// </summary>
		static void n_SetLeftArrowMask_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable argument is wrapped with DoNotTransfer too, since its local reference
			// is still owned by the JNI frame that made the call.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed override of the setter is
			// what actually runs.
			__this.LeftArrowMask = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter builds its JNI argument array with stackalloc.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable LeftArrowMask {
			[Register ("getLeftArrowMask", "()Landroid/graphics/drawable/Drawable;", "GetGetLeftArrowMaskHandler")]
			get {
				// Same lazy ID caching as the other getters, keyed to the Drawable-returning
				// signature.
				if (id_getLeftArrowMask == IntPtr.Zero)
					id_getLeftArrowMask = JNIEnv.GetMethodID (class_ref, "getLeftArrowMask", "()Landroid/graphics/drawable/Drawable;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which then owns and releases it instead of leaving it in the JNI local
				// table.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getLeftArrowMask), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftArrowMask", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			}
			// The signature "(Landroid/graphics/drawable/Drawable;)V" is one Drawable parameter
			// with a void return, matching the single JValue built below.
			[Register ("setLeftArrowMask", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLeftArrowMask_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLeftArrowMask", "(Landroid/graphics/drawable/Drawable;)V");
				// One slot is enough because the Java setter takes exactly one argument; the array
				// lives on the stack only for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the managed drawable wrapper, not the
				// managed object itself.
				__args [0] = new JValue (value);
				// Uses the same virtual versus non-virtual split as the getter, for the same
				// reason of avoiding re-entry into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftArrowMask", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				// Keeps the managed wrapper reachable until the JNI call has returned, so its Java
				// handle cannot be collected while Java is still reading the argument.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Cached method ID for getLeftArrowMask.
		/// </summary>
		static IntPtr id_getLeftArrowMask;
		/// <summary>
		/// Cached method ID for setLeftArrowMask, separate from the getter's because the Java
		/// methods differ.
		/// </summary>
		static IntPtr id_setLeftArrowMask_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// Delegate cache for the getMaximumDate callback; no setter pair exists for MaximumDate in
		/// this class.
		/// </summary>
		static Delegate cb_getMaximumDate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and returns the cached one afterwards; named by the
		/// Register attribute on MaximumDate.
		/// </summary>
		static Delegate GetGetMaximumDateHandler ()
		{
			if (cb_getMaximumDate == null)
				cb_getMaximumDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumDate);
			return cb_getMaximumDate;
		}

		/// <summary>
		/// Returns the managed MaximumDate value to Java as a local JNI reference.
		/// </summary>
		static IntPtr n_GetMaximumDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CalendarDay wrapper's Java peer is what Java gets back, through a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MaximumDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only CalendarDay property; the getter wraps the returned Java object and takes
		/// ownership of its local reference.
		/// </summary>
		public virtual global::Com.Dorberel.Materialcalendarview.CalendarDay MaximumDate {
			[Register ("getMaximumDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetMaximumDateHandler")]
			get {
				// Lazy lookup of the getMaximumDate ID, reused on every later call.
				if (id_getMaximumDate == IntPtr.Zero)
					id_getMaximumDate = JNIEnv.GetMethodID (class_ref, "getMaximumDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;");
				// The returned object reference is wrapped as CalendarDay with TransferLocalRef,
				// so the wrapper owns and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallObjectMethod (Handle, id_getMaximumDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getMaximumDate.
		/// </summary>
		static IntPtr id_getMaximumDate;

		/// <summary>
		/// Delegate cache for the getMinimumDate callback, following the same pattern as the
		/// maximum-date pair.
		/// </summary>
		static Delegate cb_getMinimumDate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetMinimumDateHandler ()
		{
			if (cb_getMinimumDate == null)
				cb_getMinimumDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimumDate);
			return cb_getMinimumDate;
		}

		/// <summary>
		/// Lets Java read MinimumDate from a managed override and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetMinimumDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinimumDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only CalendarDay property mirroring MaximumDate, bound to getMinimumDate.
		/// </summary>
		public virtual global::Com.Dorberel.Materialcalendarview.CalendarDay MinimumDate {
			[Register ("getMinimumDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetMinimumDateHandler")]
			get {
				// The ID is looked up once and then cached in id_getMinimumDate.
				if (id_getMinimumDate == IntPtr.Zero)
					id_getMinimumDate = JNIEnv.GetMethodID (class_ref, "getMinimumDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;");
				// The virtual call path applies only when the instance is exactly the bound type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallObjectMethod (Handle, id_getMinimumDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getMinimumDate.
		/// </summary>
		static IntPtr id_getMinimumDate;

		/// <summary>
		/// Delegate cache for the isPagingEnabled callback; the Java getter uses the "is" prefix,
		/// while the C# property is PagingEnabled.
		/// </summary>
		static Delegate cb_isPagingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily built delegate whose signature yields a bool instead of a JNI handle.
		/// </summary>
		static Delegate GetIsPagingEnabledHandler ()
		{
			if (cb_isPagingEnabled == null)
				cb_isPagingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPagingEnabled);
			return cb_isPagingEnabled;
		}

		/// <summary>
		/// A primitive result needs no reference conversion, so the property value is returned as
		/// is.
		/// </summary>
		static bool n_IsPagingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PagingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPagingEnabled; the _Z suffix mirrors the JNI boolean type in its
		/// signature.
		/// </summary>
		static Delegate cb_setPagingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetPagingEnabled_ZHandler ()
		{
			if (cb_setPagingEnabled_Z == null)
				cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPagingEnabled_Z);
			return cb_setPagingEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the this-handle needs wrapping before the
		/// property is assigned.
		/// </summary>
		static void n_SetPagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PagingEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property whose getter and setter bind to isPagingEnabled and setPagingEnabled
		/// respectively.
		/// </summary>
		public virtual unsafe bool PagingEnabled {
			[Register ("isPagingEnabled", "()Z", "GetIsPagingEnabledHandler")]
			get {
				// Getter ID cached on first use.
				if (id_isPagingEnabled == IntPtr.Zero)
					id_isPagingEnabled = JNIEnv.GetMethodID (class_ref, "isPagingEnabled", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPagingEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPagingEnabled", "()Z"));
			}
			// "(Z)V" takes one boolean and returns nothing.
			[Register ("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
			set {
				// Setter ID cached on first use, separate from the getter's.
				if (id_setPagingEnabled_Z == IntPtr.Zero)
					id_setPagingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPagingEnabled", "(Z)V");
				// Single-slot argument array holding the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// No GC.KeepAlive follows, because a bool value carries no managed wrapper whose
				// handle must stay alive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPagingEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagingEnabled", "(Z)V"), __args);
			}
		}
		/// <summary>
		/// Cached method ID for isPagingEnabled.
		/// </summary>
		static IntPtr id_isPagingEnabled;
		/// <summary>
		/// Cached method ID for setPagingEnabled.
		/// </summary>
		static IntPtr id_setPagingEnabled_Z;

		/// <summary>
		/// Delegate cache for getRightArrowMask, paired with the left-arrow members above and using
		/// the same structure.
		/// </summary>
		static Delegate cb_getRightArrowMask;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then returns the same delegate for the right-arrow getter callback.
		/// </summary>
		static Delegate GetGetRightArrowMaskHandler ()
		{
			if (cb_getRightArrowMask == null)
				cb_getRightArrowMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightArrowMask);
			return cb_getRightArrowMask;
		}

		/// <summary>
		/// Lets Java read RightArrowMask from a managed override, returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRightArrowMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightArrowMask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRightArrowMask callback.
		/// </summary>
		static Delegate cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the RightArrowMask setter; built once and then
		/// reused.
		/// </summary>
		static Delegate GetSetRightArrowMask_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_ == null)
				cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightArrowMask_Landroid_graphics_drawable_Drawable_);
			return cb_setRightArrowMask_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the receiver and the drawable without taking ownership, then assigns through the
		/// virtual property.
		/// </summary>
		static void n_SetRightArrowMask_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RightArrowMask = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawable property bound to getRightArrowMask and setRightArrowMask; unsafe because of
		/// the stackalloc in the setter.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable RightArrowMask {
			[Register ("getRightArrowMask", "()Landroid/graphics/drawable/Drawable;", "GetGetRightArrowMaskHandler")]
			get {
				// Lazy lookup of the getter ID.
				if (id_getRightArrowMask == IntPtr.Zero)
					id_getRightArrowMask = JNIEnv.GetMethodID (class_ref, "getRightArrowMask", "()Landroid/graphics/drawable/Drawable;");
				// The returned reference is owned by the new wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getRightArrowMask), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightArrowMask", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one Drawable and returns void, matching the single argument slot
			// below.
			[Register ("setRightArrowMask", "(Landroid/graphics/drawable/Drawable;)V", "GetSetRightArrowMask_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				// Lazy lookup of the setter ID.
				if (id_setRightArrowMask_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setRightArrowMask_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setRightArrowMask", "(Landroid/graphics/drawable/Drawable;)V");
				// One stack-allocated argument carrying the drawable's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact bound type; otherwise a non-virtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRightArrowMask_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRightArrowMask", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				// Holds the drawable wrapper alive until Java has finished with its handle.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Cached method ID for getRightArrowMask.
		/// </summary>
		static IntPtr id_getRightArrowMask;
		/// <summary>
		/// Cached method ID for setRightArrowMask.
		/// </summary>
		static IntPtr id_setRightArrowMask_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// Delegate cache for the getSelectedDate callback.
		/// </summary>
		static Delegate cb_getSelectedDate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetSelectedDateHandler ()
		{
			if (cb_getSelectedDate == null)
				cb_getSelectedDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedDate);
			return cb_getSelectedDate;
		}

		/// <summary>
		/// Returns the managed SelectedDate value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSelectedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSelectedDate callback, whose parameter is a CalendarDay.
		/// </summary>
		static Delegate cb_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setter callback delegate referenced by the SelectedDate setter's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// The CalendarDay argument is wrapped without taking ownership and assigned through the
		/// virtual property, so a managed override receives it.
		/// </summary>
		static void n_SetSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write CalendarDay property; its setter passes the day's Java handle and keeps the
		/// wrapper alive across the call.
		/// </summary>
		public virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay SelectedDate {
			[Register ("getSelectedDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetSelectedDateHandler")]
			get {
				// Getter ID cached on first use.
				if (id_getSelectedDate == IntPtr.Zero)
					id_getSelectedDate = JNIEnv.GetMethodID (class_ref, "getSelectedDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;");
				// The result is wrapped as CalendarDay and owns the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallObjectMethod (Handle, id_getSelectedDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;")), JniHandleOwnership.TransferLocalRef);
			}
			// "(Lcom/dorberel/materialcalendarview/CalendarDay;)V" is one CalendarDay parameter
			// with a void return.
			[Register ("setSelectedDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
			set {
				// Setter ID cached on first use.
				if (id_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
					id_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "setSelectedDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V");
				// Single argument slot for the CalendarDay handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same threshold check as every other accessor in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V"), __args);
				// Prevents the CalendarDay wrapper from being collected before the JNI call has
				// returned.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Cached method ID for getSelectedDate.
		/// </summary>
		static IntPtr id_getSelectedDate;
		/// <summary>
		/// Cached method ID for setSelectedDate.
		/// </summary>
		static IntPtr id_setSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_;

		/// <summary>
		/// Delegate cache for the getSelectedDates callback, the only accessor in this class that
		/// returns a collection.
		/// </summary>
		static Delegate cb_getSelectedDates;
#pragma warning disable 0169
		/// <summary>
		/// Creates the list-returning callback delegate once.
		/// </summary>
		static Delegate GetGetSelectedDatesHandler ()
		{
			if (cb_getSelectedDates == null)
				cb_getSelectedDates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedDates);
			return cb_getSelectedDates;
		}

		/// <summary>
		/// Converts the managed IList into a Java list handle so that Java receives a
		/// java.util.List.
		/// </summary>
		static IntPtr n_GetSelectedDates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle does the IList-to-Java conversion here, instead of the
			// plain JNIEnv.ToLocalJniHandle used for single objects.
			return JavaList<global::Com.Dorberel.Materialcalendarview.CalendarDay>.ToLocalJniHandle (__this.SelectedDates);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only list property; the Java signature returns a raw java.util.List, which is
		/// exposed here as IList of CalendarDay.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Dorberel.Materialcalendarview.CalendarDay> SelectedDates {
			[Register ("getSelectedDates", "()Ljava/util/List;", "GetGetSelectedDatesHandler")]
			get {
				// Lazy lookup of the getSelectedDates ID.
				if (id_getSelectedDates == IntPtr.Zero)
					id_getSelectedDates = JNIEnv.GetMethodID (class_ref, "getSelectedDates", "()Ljava/util/List;");
				// JavaList.FromJniHandle wraps the returned list and takes over its local
				// reference, presenting its elements as CalendarDay.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Dorberel.Materialcalendarview.CalendarDay>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSelectedDates), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Dorberel.Materialcalendarview.CalendarDay>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedDates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getSelectedDates.
		/// </summary>
		static IntPtr id_getSelectedDates;

		/// <summary>
		/// Delegate cache for getSelectionColor, whose callback returns an int.
		/// </summary>
		static Delegate cb_getSelectionColor;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning callback delegate.
		/// </summary>
		static Delegate GetGetSelectionColorHandler ()
		{
			if (cb_getSelectionColor == null)
				cb_getSelectionColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionColor);
			return cb_getSelectionColor;
		}

		/// <summary>
		/// Returns the managed SelectionColor value directly, because an int needs no JNI
		/// conversion.
		/// </summary>
		static int n_GetSelectionColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSelectionColor; _I marks the int parameter.
		/// </summary>
		static Delegate cb_setSelectionColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter callback delegate on the first request.
		/// </summary>
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		/// <summary>
		/// Only the receiver is wrapped; the int is assigned to the property unchanged.
		/// </summary>
		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property with both accessors bound to Java; the shown code does not interpret the
		/// value.
		/// </summary>
		public virtual unsafe int SelectionColor {
			[Register ("getSelectionColor", "()I", "GetGetSelectionColorHandler")]
			get {
				// Getter ID cached on first use.
				if (id_getSelectionColor == IntPtr.Zero)
					id_getSelectionColor = JNIEnv.GetMethodID (class_ref, "getSelectionColor", "()I");
				// CallIntMethod returns the Java int unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSelectionColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionColor", "()I"));
			}
			// "(I)V" takes one int and returns nothing.
			[Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
			set {
				// Setter ID cached on first use.
				if (id_setSelectionColor_I == IntPtr.Zero)
					id_setSelectionColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionColor", "(I)V");
				// One argument slot holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// No KeepAlive is needed afterwards, because an int passes by value with no
				// managed wrapper.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectionColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionColor", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Cached method ID for getSelectionColor.
		/// </summary>
		static IntPtr id_getSelectionColor;
		/// <summary>
		/// Cached method ID for setSelectionColor.
		/// </summary>
		static IntPtr id_setSelectionColor_I;

		/// <summary>
		/// Delegate cache for getSelectionMode.
		/// </summary>
		static Delegate cb_getSelectionMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning callback delegate once and then returns it on each call.
		/// </summary>
		static Delegate GetGetSelectionModeHandler ()
		{
			if (cb_getSelectionMode == null)
				cb_getSelectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionMode);
			return cb_getSelectionMode;
		}

		/// <summary>
		/// Gives Java the managed SelectionMode value, so a managed override can answer.
		/// </summary>
		static int n_GetSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSelectionMode.
		/// </summary>
		static Delegate cb_setSelectionMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setter callback delegate.
		/// </summary>
		static Delegate GetSetSelectionMode_IHandler ()
		{
			if (cb_setSelectionMode_I == null)
				cb_setSelectionMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionMode_I);
			return cb_setSelectionMode_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual property.
		/// </summary>
		static void n_SetSelectionMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property; this class places no range check on it before forwarding it to Java.
		/// </summary>
		public virtual unsafe int SelectionMode {
			[Register ("getSelectionMode", "()I", "GetGetSelectionModeHandler")]
			get {
				// Getter ID cached on first use.
				if (id_getSelectionMode == IntPtr.Zero)
					id_getSelectionMode = JNIEnv.GetMethodID (class_ref, "getSelectionMode", "()I");
				// Virtual or non-virtual int call, chosen by the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSelectionMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionMode", "()I"));
			}
			// "(I)V" is the same shape as the selection-color setter.
			[Register ("setSelectionMode", "(I)V", "GetSetSelectionMode_IHandler")]
			set {
				// Setter ID cached on first use.
				if (id_setSelectionMode_I == IntPtr.Zero)
					id_setSelectionMode_I = JNIEnv.GetMethodID (class_ref, "setSelectionMode", "(I)V");
				// Single int argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter forwards the value as is, with no validation on the managed side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectionMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionMode", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Cached method ID for getSelectionMode.
		/// </summary>
		static IntPtr id_getSelectionMode;
		/// <summary>
		/// Cached method ID for setSelectionMode.
		/// </summary>
		static IntPtr id_setSelectionMode_I;

		/// <summary>
		/// Delegate cache for getShowOtherDates; despite the name, the Java getter returns an int
		/// rather than a boolean.
		/// </summary>
		static Delegate cb_getShowOtherDates;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate.
		/// </summary>
		static Delegate GetGetShowOtherDatesHandler ()
		{
			if (cb_getShowOtherDates == null)
				cb_getShowOtherDates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowOtherDates);
			return cb_getShowOtherDates;
		}

		/// <summary>
		/// Returns the managed ShowOtherDates int to Java unchanged.
		/// </summary>
		static int n_GetShowOtherDates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOtherDates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setShowOtherDates.
		/// </summary>
		static Delegate cb_setShowOtherDates_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback delegate on the first request.
		/// </summary>
		static Delegate GetSetShowOtherDates_IHandler ()
		{
			if (cb_setShowOtherDates_I == null)
				cb_setShowOtherDates_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowOtherDates_I);
			return cb_setShowOtherDates_I;
		}

		/// <summary>
		/// Wraps the receiver and assigns the int through the property.
		/// </summary>
		static void n_SetShowOtherDates_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOtherDates = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property bound to getShowOtherDates and setShowOtherDates; the meaning of its values
		/// is not defined in the shown code.
		/// </summary>
		public virtual unsafe int ShowOtherDates {
			[Register ("getShowOtherDates", "()I", "GetGetShowOtherDatesHandler")]
			get {
				// Getter ID cached on first use.
				if (id_getShowOtherDates == IntPtr.Zero)
					id_getShowOtherDates = JNIEnv.GetMethodID (class_ref, "getShowOtherDates", "()I");
				// Threshold check decides whether the call is virtual or non-virtual.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShowOtherDates);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowOtherDates", "()I"));
			}
			// One int in, void out.
			[Register ("setShowOtherDates", "(I)V", "GetSetShowOtherDates_IHandler")]
			set {
				// Setter ID cached on first use.
				if (id_setShowOtherDates_I == IntPtr.Zero)
					id_setShowOtherDates_I = JNIEnv.GetMethodID (class_ref, "setShowOtherDates", "(I)V");
				// Single int argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// No KeepAlive follows, because the argument is a primitive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowOtherDates_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowOtherDates", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Cached method ID for getShowOtherDates.
		/// </summary>
		static IntPtr id_getShowOtherDates;
		/// <summary>
		/// Cached method ID for setShowOtherDates.
		/// </summary>
		static IntPtr id_setShowOtherDates_I;

		/// <summary>
		/// Delegate cache for the getTileHeight callback, which returns an int.
		/// </summary>
		static Delegate cb_getTileHeight;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getTileHeight callback delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetTileHeightHandler ()
		{
			if (cb_getTileHeight == null)
				cb_getTileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileHeight);
			return cb_getTileHeight;
		}

		/// <summary>
		/// Returns the managed TileHeight value to Java as a plain int.
		/// </summary>
		static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TileHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTileHeight callback.
		/// </summary>
		static Delegate cb_setTileHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate over n_SetTileHeight_I, keeping the one-time creation pattern
		/// used by every handler getter here.
		/// </summary>
		static Delegate GetSetTileHeight_IHandler ()
		{
			if (cb_setTileHeight_I == null)
				cb_setTileHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTileHeight_I);
			return cb_setTileHeight_I;
		}
#pragma warning restore 0169
	}
}
