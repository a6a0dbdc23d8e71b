/*
 * Lets managed code call a set of Java calendar-view methods and lets Java calls reach managed
 * overrides of them. The methods cover tile height, size and width, title animation orientation,
 * top bar visibility, decorator registration, back and forward checks, clearing the selection, and
 * date-selected and month-changed dispatch. Each managed property or method resolves a JNI method
 * ID, caches it in a static field and invokes the Java method on Handle. In the other direction, a
 * static n_ callback turns the raw JNI pointers back into managed objects and calls the managed
 * member; the delegate that exposes it is built lazily by the handler method named in the Register
 * attribute. The id_ and cb_ statics are shared by every instance and stay zero or null until
 * first use. Arrays and collections become Java local references, which this code releases after
 * the call and, for arrays, copies back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {
	public partial class MaterialCalendarView : global::Android.Views.ViewGroup {

		/// <summary>
		/// Java calls this when setTileHeight runs on an object that has a managed peer. The int
		/// height arrives as p0 and is passed on unchanged, with no range check.
		/// </summary>
		static void n_SetTileHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
			// wrapper obtained here does not delete that reference. The reference is only borrowed
			// for the length of this callback.
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the property lets a managed subclass override of TileHeight take
			// effect. For a subclass instance, the base setter's nonvirtual branch reaches the
			// Java implementation directly instead of coming back to this callback.
			__this.TileHeight = p0;
		}

		/// <java-name>
		/// setTileHeight
		/// </java-name>
		public virtual unsafe int TileHeight {
			// Binds the getter to Java getTileHeight with JNI signature ()I, meaning no arguments
			// and an int result. It also names GetGetTileHeightHandler as the method that supplies
			// the callback delegate.
			[global::Android.Runtime.Register ("getTileHeight", "()I", "GetGetTileHeightHandler")]
			get {
				// The method ID is looked up once against class_ref and kept in a static field.
				// IntPtr.Zero means it is not resolved yet, so every later call skips the lookup.
				if (id_getTileHeight == IntPtr.Zero) {
					id_getTileHeight = JNIEnv.GetMethodID (class_ref, "getTileHeight", "()I");
				}

				// When the runtime type is exactly ThresholdType, a normal virtual Java call is
				// enough. For a managed subclass, a virtual call would land on the subclass's Java
				// override and come straight back into managed code, so that case calls the base
				// Java method directly.
				if (GetType () == ThresholdType) {
					return JNIEnv.CallIntMethod (Handle, id_getTileHeight);
				} else {
					// This nonvirtual branch resolves its method ID against ThresholdClass on
					// every call; it does not use the cached id_getTileHeight.
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileHeight", "()I"));
				}
			}
			// Signature (I)V means one int argument and no result.
			[global::Android.Runtime.Register ("setTileHeight", "(I)V", "GetSetTileHeight_IHandler")]
			set {
				if (id_setTileHeight_I == IntPtr.Zero) {
					id_setTileHeight_I = JNIEnv.GetMethodID (class_ref, "setTileHeight", "(I)V");
				}
				// The single JNI argument sits in a stack buffer that lives only until this setter
				// returns. That is long enough, because the Java call completes before the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				// Uses the same dispatch split as the getter: the exact type calls virtually with
				// the cached ID, and a subclass calls the Java base method nonvirtually.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTileHeight_I, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileHeight", "(I)V"), __args);
				}
			}
		}
		/// <summary>
		/// Cached method IDs for the getter and the setter, shared across all instances. A JNI
		/// method ID stays valid while its class is loaded, so caching it once is enough.
		/// </summary>
		static IntPtr id_getTileHeight;
		static IntPtr id_setTileHeight_I;

		/// <summary>
		/// Keeps the delegate for the Java-to-managed getTileSize callback once it has been built,
		/// so every request gets the same delegate object.
		/// </summary>
		static Delegate cb_getTileSize;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler by the name written in the TileSize getter's Register
		/// attribute. CreateDelegate wraps n_GetTileSize so that a managed exception raised inside
		/// it is reported through the runtime instead of crossing into native code unhandled.
		/// </summary>
		static Delegate GetGetTileSizeHandler ()
		{
			if (cb_getTileSize == null)
				cb_getTileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileSize);
			return cb_getTileSize;
		}

		/// <summary>
		/// Answers a Java getTileSize call by reading the managed property, so a subclass override
		/// decides the value Java receives.
		/// </summary>
		static int n_GetTileSize (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer for the Java this pointer. The handle is borrowed from the
			// JNI caller, not owned.
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter delegate. Its Action shape of (env, this, int) matches the JNI arguments
		/// of setTileSize.
		/// </summary>
		static Delegate cb_setTileSize_I;
#pragma warning disable 0169
		static Delegate GetSetTileSize_IHandler ()
		{
			if (cb_setTileSize_I == null)
				cb_setTileSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTileSize_I);
			return cb_setTileSize_I;
		}

		/// <summary>
		/// Forwards a Java setTileSize call to the managed setter, passing the int through as-is.
		/// </summary>
		static void n_SetTileSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TileSize = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setTileSize
		/// </java-name>
		public virtual unsafe int TileSize {
			// Tile size uses the same marshaling as TileHeight, bound to the Java getTileSize and
			// setTileSize pair.
			[global::Android.Runtime.Register ("getTileSize", "()I", "GetGetTileSizeHandler")]
			get {
				if (id_getTileSize == IntPtr.Zero) {
					id_getTileSize = JNIEnv.GetMethodID (class_ref, "getTileSize", "()I");
				}

				// Only an instance of exactly the bound type calls Java virtually. A subclass goes
				// to the base Java getter so that its own override is not re-entered.
				if (GetType () == ThresholdType) {
					return JNIEnv.CallIntMethod (Handle, id_getTileSize);
				} else {
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileSize", "()I"));
				}
			}
			// Signature (I)V: the new size is passed as a single JNI int.
			[global::Android.Runtime.Register ("setTileSize", "(I)V", "GetSetTileSize_IHandler")]
			set {
				if (id_setTileSize_I == IntPtr.Zero) {
					id_setTileSize_I = JNIEnv.GetMethodID (class_ref, "setTileSize", "(I)V");
				}
				// One-slot stack buffer that holds the int argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTileSize_I, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileSize", "(I)V"), __args);
				}
			}
		}
		/// <summary>
		/// Method IDs for the tile-size accessors, each resolved on first use.
		/// </summary>
		static IntPtr id_getTileSize;
		static IntPtr id_setTileSize_I;

		/// <summary>
		/// Delegate for the getTileWidth callback, created on first request and reused after that.
		/// </summary>
		static Delegate cb_getTileWidth;
#pragma warning disable 0169
		static Delegate GetGetTileWidthHandler ()
		{
			if (cb_getTileWidth == null)
				cb_getTileWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileWidth);
			return cb_getTileWidth;
		}

		/// <summary>
		/// Lets Java read the width through the managed property, so a subclass override supplies
		/// the value.
		/// </summary>
		static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TileWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setTileWidth_I;
#pragma warning disable 0169
		static Delegate GetSetTileWidth_IHandler ()
		{
			if (cb_setTileWidth_I == null)
				cb_setTileWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTileWidth_I);
			return cb_setTileWidth_I;
		}

		static void n_SetTileWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TileWidth = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setTileWidth
		/// </java-name>
		public virtual unsafe int TileWidth {
			// Tile width follows the same pattern, bound to Java getTileWidth with an int result.
			[global::Android.Runtime.Register ("getTileWidth", "()I", "GetGetTileWidthHandler")]
			get {
				if (id_getTileWidth == IntPtr.Zero) {
					id_getTileWidth = JNIEnv.GetMethodID (class_ref, "getTileWidth", "()I");
				}

				// The exact bound type calls Java virtually; a subclass calls the base Java method
				// nonvirtually so the call does not loop back into managed code.
				if (GetType () == ThresholdType) {
					return JNIEnv.CallIntMethod (Handle, id_getTileWidth);
				} else {
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileWidth", "()I"));
				}
			}
			// Setter bound to setTileWidth with signature (I)V.
			[global::Android.Runtime.Register ("setTileWidth", "(I)V", "GetSetTileWidth_IHandler")]
			set {
				if (id_setTileWidth_I == IntPtr.Zero) {
					id_setTileWidth_I = JNIEnv.GetMethodID (class_ref, "setTileWidth", "(I)V");
				}
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTileWidth_I, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileWidth", "(I)V"), __args);
				}
			}
		}
		static IntPtr id_getTileWidth;
		static IntPtr id_setTileWidth_I;

		/// <summary>
		/// The title animation orientation crosses JNI as a plain int. This wrapper puts no range
		/// or enum on it and passes on whatever value it is given or returned.
		/// </summary>
		static Delegate cb_getTitleAnimationOrientation;
#pragma warning disable 0169
		static Delegate GetGetTitleAnimationOrientationHandler ()
		{
			if (cb_getTitleAnimationOrientation == null)
				cb_getTitleAnimationOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleAnimationOrientation);
			return cb_getTitleAnimationOrientation;
		}

		/// <summary>
		/// Returns the managed property's value to Java, which lets a subclass override answer.
		/// </summary>
		static int n_GetTitleAnimationOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleAnimationOrientation;
		}
#pragma warning restore 0169

		static Delegate cb_setTitleAnimationOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetTitleAnimationOrientation_IHandler ()
		{
			if (cb_setTitleAnimationOrientation_I == null)
				cb_setTitleAnimationOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleAnimationOrientation_I);
			return cb_setTitleAnimationOrientation_I;
		}

		/// <summary>
		/// Forwards the orientation value from Java to the managed setter without any conversion.
		/// </summary>
		static void n_SetTitleAnimationOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleAnimationOrientation = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setTitleAnimationOrientation
		/// </java-name>
		public virtual unsafe int TitleAnimationOrientation {
			// Getter bound to getTitleAnimationOrientation with signature ()I.
			[global::Android.Runtime.Register ("getTitleAnimationOrientation", "()I", "GetGetTitleAnimationOrientationHandler")]
			get {
				if (id_getTitleAnimationOrientation == IntPtr.Zero) {
					id_getTitleAnimationOrientation = JNIEnv.GetMethodID (class_ref, "getTitleAnimationOrientation", "()I");
				}

				// Uses the same dispatch split by runtime type as the other accessors in this
				// class.
				if (GetType () == ThresholdType) {
					return JNIEnv.CallIntMethod (Handle, id_getTitleAnimationOrientation);
				} else {
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleAnimationOrientation", "()I"));
				}
			}
			// Setter bound to setTitleAnimationOrientation with one int argument.
			[global::Android.Runtime.Register ("setTitleAnimationOrientation", "(I)V", "GetSetTitleAnimationOrientation_IHandler")]
			set {
				if (id_setTitleAnimationOrientation_I == IntPtr.Zero) {
					id_setTitleAnimationOrientation_I = JNIEnv.GetMethodID (class_ref, "setTitleAnimationOrientation", "(I)V");
				}
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTitleAnimationOrientation_I, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleAnimationOrientation", "(I)V"), __args);
				}
			}
		}
		static IntPtr id_getTitleAnimationOrientation;
		static IntPtr id_setTitleAnimationOrientation_I;

		/// <summary>
		/// Delegate for the getTopbarVisible callback. Its Func result is bool to match the JNI
		/// boolean return.
		/// </summary>
		static Delegate cb_getTopbarVisible;
#pragma warning disable 0169
		static Delegate GetGetTopbarVisibleHandler ()
		{
			if (cb_getTopbarVisible == null)
				cb_getTopbarVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTopbarVisible);
			return cb_getTopbarVisible;
		}

		/// <summary>
		/// Reports the managed TopbarVisible value to Java.
		/// </summary>
		static bool n_GetTopbarVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopbarVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setTopbarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetTopbarVisible_ZHandler ()
		{
			if (cb_setTopbarVisible_Z == null)
				cb_setTopbarVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTopbarVisible_Z);
			return cb_setTopbarVisible_Z;
		}

		static void n_SetTopbarVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TopbarVisible = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setTopbarVisible
		/// </java-name>
		public virtual unsafe bool TopbarVisible {
			// Z is the JNI code for boolean, so the getter uses CallBooleanMethod rather than
			// CallIntMethod.
			[global::Android.Runtime.Register ("getTopbarVisible", "()Z", "GetGetTopbarVisibleHandler")]
			get {
				if (id_getTopbarVisible == IntPtr.Zero) {
					id_getTopbarVisible = JNIEnv.GetMethodID (class_ref, "getTopbarVisible", "()Z");
				}

				// For a subclass, the base Java getter is called nonvirtually so that a managed
				// override is not re-entered.
				if (GetType () == ThresholdType) {
					return JNIEnv.CallBooleanMethod (Handle, id_getTopbarVisible);
				} else {
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopbarVisible", "()Z"));
				}
			}
			// Setter bound to setTopbarVisible with signature (Z)V, one boolean argument.
			[global::Android.Runtime.Register ("setTopbarVisible", "(Z)V", "GetSetTopbarVisible_ZHandler")]
			set {
				if (id_setTopbarVisible_Z == IntPtr.Zero) {
					id_setTopbarVisible_Z = JNIEnv.GetMethodID (class_ref, "setTopbarVisible", "(Z)V");
				}
				// A stack buffer with one slot holds the boolean as a JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTopbarVisible_Z, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopbarVisible", "(Z)V"), __args);
				}
			}
		}
		static IntPtr id_getTopbarVisible;
		static IntPtr id_setTopbarVisible_Z;

		/// <summary>
		/// Delegate for the Java-to-managed addDecorator callback, built on first request.
		/// </summary>
		static Delegate cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
#pragma warning disable 0169
		static Delegate GetAddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler ()
		{
			if (cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ == null)
				cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_);
			return cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
		}

		/// <summary>
		/// Receives native_p0 as a Java reference to the decorator being added.
		/// </summary>
		static void n_AddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the decorator reference as the managed IDayViewDecorator interface.
			// DoNotTransfer again leaves the reference owned by the Java caller.
			global::Com.Dorberel.Materialcalendarview.IDayViewDecorator p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDecorator (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='addDecorator' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.DayViewDecorator']]"
		[global::Android.Runtime.Register ("addDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V", "GetAddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void AddDecorator (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator p0)
		{
			// Resolves and caches the JNI method ID whose single parameter is a DayViewDecorator
			// object.
			if (id_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ == IntPtr.Zero) {
				id_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ = JNIEnv.GetMethodID (class_ref, "addDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V");
			}
			// The JValue carries the decorator as a JNI object reference for the duration of the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The exact bound type calls Java virtually; a managed subclass calls the Java base
			// method nonvirtually so that its override is not re-entered.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V"), __args);
			}
			// Keeps the managed decorator reachable until the Java call has returned. Without
			// this, it could be collected and its handle released while Java is still using it.
			GC.KeepAlive (p0);
		}
		static IntPtr id_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;

		static Delegate cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_;
#pragma warning disable 0169
		static Delegate GetAddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_Handler ()
		{
			if (cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ == null)
				cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_);
			return cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_;
		}

		/// <summary>
		/// Callback for the array overload of addDecorators, which receives a Java array of
		/// decorators.
		/// </summary>
		static void n_AddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array from the Java array and converts each element to
			// IDayViewDecorator.
			global::Com.Dorberel.Materialcalendarview.IDayViewDecorator[] p0 = (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator));
			// Calls the managed params overload, which a subclass may override and which may
			// change array elements.
			__this.AddDecorators (p0);
			// Writes any element changes back into the Java array so the Java caller sees them. A
			// null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='addDecorators' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.DayViewDecorator[]']]"
		[global::Android.Runtime.Register ("addDecorators", "([Lcom/dorberel/materialcalendarview/DayViewDecorator;)V", "GetAddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void AddDecorators (params global::Com.Dorberel.Materialcalendarview.IDayViewDecorator[] p0)
		{
			if (id_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ == IntPtr.Zero) {
				id_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ = JNIEnv.GetMethodID (class_ref, "addDecorators", "([Lcom/dorberel/materialcalendarview/DayViewDecorator;)V");
			}
			// NewArray creates a Java array of the decorators as a local reference, which this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally block copies back and frees the local reference even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDecorators", "([Lcom/dorberel/materialcalendarview/DayViewDecorator;)V"), __args);
				}

			} finally {
				// When p0 is null, no copy-back or delete is done.
				if (p0 != null) {
					// Copies the Java array's contents back into the caller's managed array, so
					// the caller sees any element changes Java made.
					JNIEnv.CopyArray (native_p0, p0);
					// JNI allows only a limited number of local references per frame. Deleting
					// this one here stops repeated calls from piling them up.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array, and through it the decorators, alive until the Java
				// call has finished.
				GC.KeepAlive (p0);
			}
		}
		static IntPtr id_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_;

		static Delegate cb_addDecorators_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddDecorators_Ljava_util_Collection_Handler ()
		{
			if (cb_addDecorators_Ljava_util_Collection_ == null)
				cb_addDecorators_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDecorators_Ljava_util_Collection_);
			return cb_addDecorators_Ljava_util_Collection_;
		}

		/// <summary>
		/// Callback for the Collection overload of addDecorators.
		/// </summary>
		static void n_AddDecorators_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java Collection as a managed ICollection, while the
			// reference stays owned by the caller.
			global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> p0 = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDecorators (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='addDecorators' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends com.dorberel.materialcalendarview.DayViewDecorator&gt;']]"
		[global::Android.Runtime.Register ("addDecorators", "(Ljava/util/Collection;)V", "GetAddDecorators_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddDecorators (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> p0)
		{
			if (id_addDecorators_Ljava_util_Collection_ == IntPtr.Zero) {
				id_addDecorators_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addDecorators", "(Ljava/util/Collection;)V");
			}
			// ToLocalJniHandle turns the managed collection into a Java collection handle as a
			// local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_addDecorators_Ljava_util_Collection_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDecorators", "(Ljava/util/Collection;)V"), __args);
				}

			} finally {
				// Unlike the array overload, nothing is copied back here; the local reference is
				// released in every case.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed collection reachable until after the Java call.
				GC.KeepAlive (p0);
			}
		}
		static IntPtr id_addDecorators_Ljava_util_Collection_;

		static Delegate cb_allowClickDaysOutsideCurrentMonth;
#pragma warning disable 0169
		static Delegate GetAllowClickDaysOutsideCurrentMonthHandler ()
		{
			if (cb_allowClickDaysOutsideCurrentMonth == null)
				cb_allowClickDaysOutsideCurrentMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AllowClickDaysOutsideCurrentMonth);
			return cb_allowClickDaysOutsideCurrentMonth;
		}

		/// <summary>
		/// Lets Java ask the managed side, so a subclass override of
		/// AllowClickDaysOutsideCurrentMonth can decide the answer.
		/// </summary>
		static bool n_AllowClickDaysOutsideCurrentMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowClickDaysOutsideCurrentMonth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='allowClickDaysOutsideCurrentMonth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("allowClickDaysOutsideCurrentMonth", "()Z", "GetAllowClickDaysOutsideCurrentMonthHandler")]
		public virtual bool AllowClickDaysOutsideCurrentMonth ()
		{
			// Resolves and caches the ID of this zero-argument method with signature ()Z.
			if (id_allowClickDaysOutsideCurrentMonth == IntPtr.Zero) {
				id_allowClickDaysOutsideCurrentMonth = JNIEnv.GetMethodID (class_ref, "allowClickDaysOutsideCurrentMonth", "()Z");
			}

			// The exact bound type queries Java virtually; a subclass asks the base Java
			// implementation directly.
			if (GetType () == ThresholdType) {
				return JNIEnv.CallBooleanMethod (Handle, id_allowClickDaysOutsideCurrentMonth);
			} else {
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allowClickDaysOutsideCurrentMonth", "()Z"));
			}
		}
		static IntPtr id_allowClickDaysOutsideCurrentMonth;

		static Delegate cb_canGoBack;
#pragma warning disable 0169
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		/// <summary>
		/// Routes Java's canGoBack query to the managed method, so a subclass override is
		/// respected.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='canGoBack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canGoBack", "()Z", "GetCanGoBackHandler")]
		public virtual bool CanGoBack ()
		{
			// Caches the ()Z method ID on first use.
			if (id_canGoBack == IntPtr.Zero) {
				id_canGoBack = JNIEnv.GetMethodID (class_ref, "canGoBack", "()Z");
			}

			// For a subclass, the base Java method is called nonvirtually so the managed override
			// is not re-entered.
			if (GetType () == ThresholdType) {
				return JNIEnv.CallBooleanMethod (Handle, id_canGoBack);
			} else {
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canGoBack", "()Z"));
			}
		}
		static IntPtr id_canGoBack;

		static Delegate cb_canGoForward;
#pragma warning disable 0169
		static Delegate GetCanGoForwardHandler ()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoForward);
			return cb_canGoForward;
		}

		/// <summary>
		/// Routes Java's canGoForward query to the managed method.
		/// </summary>
		static bool n_CanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoForward ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='canGoForward' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canGoForward", "()Z", "GetCanGoForwardHandler")]
		public virtual bool CanGoForward ()
		{
			if (id_canGoForward == IntPtr.Zero) {
				id_canGoForward = JNIEnv.GetMethodID (class_ref, "canGoForward", "()Z");
			}

			// Same split by runtime type as CanGoBack, using the canGoForward method ID.
			if (GetType () == ThresholdType) {
				return JNIEnv.CallBooleanMethod (Handle, id_canGoForward);
			} else {
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canGoForward", "()Z"));
			}
		}
		static IntPtr id_canGoForward;

		static Delegate cb_clearSelection;
#pragma warning disable 0169
		static Delegate GetClearSelectionHandler ()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelection);
			return cb_clearSelection;
		}

		/// <summary>
		/// Forwards a Java clearSelection call to the managed method, which may be overridden.
		/// </summary>
		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='clearSelection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual void ClearSelection ()
		{
			if (id_clearSelection == IntPtr.Zero) {
				id_clearSelection = JNIEnv.GetMethodID (class_ref, "clearSelection", "()V");
			}

			// The method takes no arguments, so no JValue buffer is built and the argument-less
			// CallVoidMethod overload is used.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_clearSelection);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSelection", "()V"));
			}
		}
		static IntPtr id_clearSelection;

		static Delegate cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		static Delegate GetDispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
				cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z);
			return cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
		}

		/// <summary>
		/// Callback for dispatchOnDateSelected. It receives a Java CalendarDay reference plus a
		/// boolean and mirrors the protected managed method.
		/// </summary>
		static void n_DispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CalendarDay reference as a managed CalendarDay without taking ownership of
			// it.
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchOnDateSelected (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='dispatchOnDateSelected' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("dispatchOnDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetDispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
		protected virtual unsafe void DispatchOnDateSelected (global::Com.Dorberel.Materialcalendarview.CalendarDay p0, bool p1)
		{
			if (id_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z == IntPtr.Zero) {
				id_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (class_ref, "dispatchOnDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V");
			}
			// Two-slot argument buffer whose order matches the JNI signature: the CalendarDay
			// first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchOnDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V"), __args);
			}
			// Keeps the CalendarDay wrapper alive until Java has finished with its handle.
			GC.KeepAlive (p0);
		}
		static IntPtr id_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;

		static Delegate cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		static Delegate GetDispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Callback for dispatchOnMonthChanged. It receives a single Java CalendarDay reference.
		/// </summary>
		static void n_DispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java CalendarDay into its managed wrapper, leaving the reference owned by
			// the caller.
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the day to the managed DispatchOnMonthChanged, so a subclass override can
			// react to the month change.
			__this.DispatchOnMonthChanged (p0);
		}
#pragma warning restore 0169

	}
}
