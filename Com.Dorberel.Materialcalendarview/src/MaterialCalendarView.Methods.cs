/*
 * Lets C# call the Java calendar view's methods and lets C# subclasses override them. Each Java
 * method here has a static method-ID cache and a managed method that packs its arguments into
 * stack JValue slots and invokes Java. Each also has a static n_ callback plus a Get...Handler
 * that gives the runtime one cached delegate, so Java can call back into a C# override. The
 * managed method calls Java virtually when the object's runtime type equals ThresholdType and
 * nonvirtually on ThresholdClass for C# subclasses. Object arguments stay alive through each Java
 * call, and NewState takes ownership of the local reference Java returns.
 */
using System;
using Android.Runtime;
using Com.Dorberel.Materialcalendarview.Format;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Util;

namespace Com.Dorberel.Materialcalendarview
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']"
    public partial class MaterialCalendarView : global::Android.Views.ViewGroup {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='dispatchOnMonthChanged' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
        [Register ("dispatchOnMonthChanged", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetDispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
        protected virtual unsafe void DispatchOnMonthChanged (global::Com.Dorberel.Materialcalendarview.CalendarDay p0)
        {
            // The method ID is looked up from class_ref once and stored in a static field, so
            // later calls on any instance reuse it; IntPtr.Zero means no lookup has happened yet.
            if (id_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero) {
                // The signature string must match the Java declaration exactly: one CalendarDay
                // parameter and a void return. A mismatch only shows up at run time, when the
                // lookup finds no such method.
                id_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "dispatchOnMonthChanged", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V");
            }

            // The argument array lives on the stack for this call only and has one slot per Java
            // parameter, in signature order.
            JValue* __args = stackalloc JValue [1];
            // The JValue made from the CalendarDay carries only the object's JNI handle, not the
            // managed object.
            __args [0] = new JValue (p0);
            // When the runtime type equals ThresholdType, the object is a plain instance, and a
            // virtual call lets Java pick the method. For a C# subclass, a virtual call would
            // reach the subclass's Java override and re-enter managed code through the n_
            // callback; if that override calls base, it would land here again and loop. The
            // nonvirtual call on ThresholdClass runs the Java body directly instead.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchOnMonthChanged", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V"), __args);

			// Keeps the managed CalendarDay reachable until the Java call has returned, so its
			// peer handle stays valid while Java uses it.
			GC.KeepAlive (p0);
        }
        /// <summary>
        /// Method-ID cache for dispatchOnMonthChanged, shared by all instances and filled on the
        /// first call.
        /// </summary>
        static IntPtr id_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_;

        /// <summary>
        /// Cached delegate for Java-to-C# calls of dispatchOnRangeSelected. It is built once and
        /// reused, and the static field keeps it referenced for as long as Java may call it.
        /// </summary>
        static Delegate cb_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on DispatchOnRangeSelected names this method, so the runtime
        /// reaches it by name when it wires a subclass's native methods rather than through a C#
        /// call.
        /// </summary>
        static Delegate GetDispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
        {
            // The first request wraps the static n_ callback with JNINativeWrapper.CreateDelegate
            // so it can be handed to Java as a native method; the delegate type lists the JNI
            // environment, the Java this and the two object handles.
            if (cb_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
                cb_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_);
            // Later requests return the same delegate instead of creating a new one.
            return cb_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
        }

        /// <summary>
        /// Entry point when Java calls dispatchOnRangeSelected on an object whose C# type overrides
        /// it. All object arguments arrive as raw JNI handles.
        /// </summary>
        static void n_DispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because these handles belong to the Java caller, so the managed
            // wrappers must not delete them. __this resolves to the existing managed object of the
            // view.
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each range end is resolved on its own under the same ownership rule; the order
            // matches the Java signature.
            global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorberel.Materialcalendarview.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
            // This is a virtual C# call, so an override runs. An override that calls base ends up
            // in DispatchOnRangeSelected below, which then takes the nonvirtual branch.
            __this.DispatchOnRangeSelected (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='dispatchOnRangeSelected' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='com.dorberel.materialcalendarview.CalendarDay']]"
        [Register ("dispatchOnRangeSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetDispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
        protected virtual unsafe void DispatchOnRangeSelected (global::Com.Dorberel.Materialcalendarview.CalendarDay p0, global::Com.Dorberel.Materialcalendarview.CalendarDay p1)
        {
            // Same lazy lookup as the other methods, keyed on the two-CalendarDay void signature.
            if (id_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero) {
                id_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "dispatchOnRangeSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V");
            }

            // There are two slots, filled with the first range end and then the second, matching
            // the Java parameter order. Swapping them would swap the ends Java receives.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Same virtual/nonvirtual choice as above. The else branch looks the ID up on
            // ThresholdClass on every call instead of using the static cache.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchOnRangeSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V"), __args);

			// Both range ends are kept alive until the Java call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
        }
        /// <summary>
        /// Method-ID cache for dispatchOnRangeSelected, shared by every instance.
        /// </summary>
        static IntPtr id_dispatchOnRangeSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;

        /// <summary>
        /// Delegate cache for goToNext callbacks from Java; it stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate cb_goToNext;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GoToNext refers to this handler by name.
        /// </summary>
        static Delegate GetGoToNextHandler ()
        {
            // The delegate type takes only the environment and the Java this, because goToNext has
            // no parameters.
            if (cb_goToNext == null)
                cb_goToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoToNext);
            return cb_goToNext;
        }

        /// <summary>
        /// Java calls this when goToNext runs on an object whose C# type overrides GoToNext.
        /// </summary>
        static void n_GoToNext (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the C# override if there is one; otherwise GoToNext below runs and forwards to
            // Java.
            __this.GoToNext ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='goToNext' and count(parameter)=0]"
        [Register ("goToNext", "()V", "GetGoToNextHandler")]
        public virtual unsafe void GoToNext ()
        {
            // With no parameters, the ID is fetched with the empty void signature and no JValue
            // array is needed.
            if (id_goToNext == IntPtr.Zero) {
                id_goToNext = JNIEnv.GetMethodID (class_ref, "goToNext", "()V");
            }

            // Same dispatch split as the other methods, for the same reason: a subclass must not
            // be re-entered through its own Java override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_goToNext);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goToNext", "()V"));
        }
        /// <summary>
        /// Cache of the goToNext method ID; it is IntPtr.Zero until the first call.
        /// </summary>
        static IntPtr id_goToNext;

        /// <summary>
        /// Delegate cache for goToPrevious callbacks, filled the first time the runtime requests
        /// the handler.
        /// </summary>
        static Delegate cb_goToPrevious;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on GoToPrevious.
        /// </summary>
        static Delegate GetGoToPreviousHandler ()
        {
            if (cb_goToPrevious == null)
                cb_goToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoToPrevious);
            return cb_goToPrevious;
        }

        /// <summary>
        /// Java-side entry for goToPrevious on a C# subclass; it carries no arguments besides the
        /// environment and the Java this.
        /// </summary>
        static void n_GoToPrevious (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override of GoToPrevious takes effect for calls that start in
            // Java.
            __this.GoToPrevious ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='goToPrevious' and count(parameter)=0]"
        [Register ("goToPrevious", "()V", "GetGoToPreviousHandler")]
        public virtual unsafe void GoToPrevious ()
        {
            // The ID lookup uses the empty-parameter void signature and is done once per process.
            if (id_goToPrevious == IntPtr.Zero) {
                id_goToPrevious = JNIEnv.GetMethodID (class_ref, "goToPrevious", "()V");
            }

            // A plain instance gets a virtual call; a subclass gets the nonvirtual call on
            // ThresholdClass so that base calls from an override end in Java.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_goToPrevious);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goToPrevious", "()V"));
        }
        /// <summary>
        /// Cache of the goToPrevious method ID, shared by all instances.
        /// </summary>
        static IntPtr id_goToPrevious;

        /// <summary>
        /// Delegate cache for invalidateDecorators callbacks from Java.
        /// </summary>
        static Delegate cb_invalidateDecorators;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on InvalidateDecorators.
        /// </summary>
        static Delegate GetInvalidateDecoratorsHandler ()
        {
            if (cb_invalidateDecorators == null)
                cb_invalidateDecorators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateDecorators);
            return cb_invalidateDecorators;
        }

        /// <summary>
        /// Called by Java for a C# subclass of the view; it resolves the managed object and calls
        /// the virtual method.
        /// </summary>
        static void n_InvalidateDecorators (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method, so a C# override of InvalidateDecorators sees
            // calls made on the Java side.
            __this.InvalidateDecorators ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='invalidateDecorators' and count(parameter)=0]"
        [Register ("invalidateDecorators", "()V", "GetInvalidateDecoratorsHandler")]
        public virtual unsafe void InvalidateDecorators ()
        {
            // This method takes no arguments, so only the ID needs caching and nothing is packed.
            if (id_invalidateDecorators == IntPtr.Zero) {
                id_invalidateDecorators = JNIEnv.GetMethodID (class_ref, "invalidateDecorators", "()V");
            }

            // The braces differ from the other methods, but the choice is the same: virtual for an
            // exact ThresholdType instance, nonvirtual on ThresholdClass otherwise.
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod  (Handle, id_invalidateDecorators);
            } else {
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateDecorators", "()V"));
            }
        }
        /// <summary>
        /// Cache of the invalidateDecorators method ID.
        /// </summary>
        static IntPtr id_invalidateDecorators;

        /// <summary>
        /// Delegate cache for newState, the only method here that returns an object to Java.
        /// </summary>
        static Delegate cb_newState;
#pragma warning disable 0169
        static Delegate GetNewStateHandler ()
        {
            // The delegate type is a Func rather than an Action, because the callback returns a
            // JNI handle to Java.
            if (cb_newState == null)
                cb_newState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewState);
            return cb_newState;
        }

        /// <summary>
        /// Runs when Java calls newState on a C# subclass; its IntPtr result becomes the Java
        /// return value.
        /// </summary>
        static IntPtr n_NewState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the StateBuilder the managed
            // method returns, and Java receives that reference as the method result.
            return JNIEnv.ToLocalJniHandle (__this.NewState ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='newState' and count(parameter)=0]"
        [Register ("newState", "()Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetNewStateHandler")]
        public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder NewState ()
        {
            // The return type is the nested class, written with '$' in its JNI name; the lookup
            // finds nothing if the descriptor differs.
            if (id_newState == IntPtr.Zero) {
                id_newState = JNIEnv.GetMethodID (class_ref, "newState", "()Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");
            }

            // CallObjectMethod returns a local reference. TransferLocalRef makes GetObject take
            // over and release it, so no DeleteLocalRef is needed here.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_newState), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newState", "()Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;")), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Cache of the newState method ID.
        /// </summary>
        static IntPtr id_newState;

        /// <summary>
        /// The trailing Z in these names is the JNI letter for the boolean parameter of
        /// onDateClicked.
        /// </summary>
        static Delegate cb_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
        static Delegate GetOnDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
        {
            // The delegate carries a bool directly, because JNI passes a boolean by value rather
            // than as a handle.
            if (cb_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
                cb_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z);
            return cb_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
        }

        /// <summary>
        /// Only the CalendarDay needs resolving from a handle; p1 already arrives as a C# bool.
        /// </summary>
        static void n_OnDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs a C# override of OnDateClicked if present; otherwise it forwards back to the
            // Java implementation below.
            __this.OnDateClicked (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='onDateClicked' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='boolean']]"
        [Register ("onDateClicked", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetOnDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
        protected virtual unsafe void OnDateClicked (global::Com.Dorberel.Materialcalendarview.CalendarDay p0, bool p1)
        {
            // Lazy lookup keyed on the CalendarDay-plus-boolean signature.
            if (id_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z == IntPtr.Zero) {
                id_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (class_ref, "onDateClicked", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V");
            }

            // Two slots of different kinds: an object handle first, then the boolean packed by
            // value.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Same dispatch rule as the other methods: virtual for a plain instance, nonvirtual on
            // ThresholdClass for a subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDateClicked", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V"), __args);

			// Keeps the day's peer alive through the Java call.
			GC.KeepAlive (p0);
        }
        /// <summary>
        /// Cache of the onDateClicked method ID.
        /// </summary>
        static IntPtr id_onDateClicked_Lcom_dorberel_materialcalendarview_CalendarDay_Z;

        /// <summary>
        /// Delegate cache for onDateUnselected callbacks.
        /// </summary>
        static Delegate cb_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on OnDateUnselected.
        /// </summary>
        static Delegate GetOnDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
        {
            if (cb_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
                cb_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_);
            return cb_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_;
        }

        /// <summary>
        /// Java-side entry for onDateUnselected on a C# subclass, with the day passed as a raw
        /// handle.
        /// </summary>
        static void n_OnDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the day's handle stays owned by the Java caller.
            global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDateUnselected (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='onDateUnselected' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
        [Register ("onDateUnselected", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetOnDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
        protected virtual unsafe void OnDateUnselected (global::Com.Dorberel.Materialcalendarview.CalendarDay p0)
        {
            // One CalendarDay parameter and a void return, cached in the static field once found.
            if (id_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero) {
                id_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "onDateUnselected", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V");
            }

            // One slot holds the day's handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A subclass goes nonvirtual to ThresholdClass so that a base call from its override
            // cannot re-enter that override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDateUnselected", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V"), __args);

			// After __args is filled, nothing in this method reads p0 again; this marks it as
			// still in use until the Java call is done.
			GC.KeepAlive (p0);
        }
        /// <summary>
        /// Cache of the onDateUnselected method ID.
        /// </summary>
        static IntPtr id_onDateUnselected_Lcom_dorberel_materialcalendarview_CalendarDay_;

        /// <summary>
        /// Delegate cache for onLayout; the ZIIII suffix spells the JNI signature of one boolean
        /// and four ints.
        /// </summary>
        static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on OnLayout.
        /// </summary>
        static Delegate GetOnLayout_ZIIIIHandler ()
        {
            // All five values arrive unboxed, so the delegate has no handles beyond the
            // environment and the Java this.
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// The values are Android onLayout's changed flag followed by the left, top, right and
        /// bottom edges, passed as plain values.
        /// </summary>
        static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the C# override chain of OnLayout, which by default ends in the Java body
            // below.
            __this.OnLayout (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
        {
            // OnLayout overrides the ViewGroup member in C#, yet its ID is looked up on class_ref,
            // so the calendar's own Java onLayout is the one called.
            if (id_onLayout_ZIIII == IntPtr.Zero) {
                id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
            }

            // Five slots filled in (ZIIII) order: the boolean first, then the four ints.
            // Reordering p1 to p4 would move the edges Java sees.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // No GC.KeepAlive follows this call, since every argument is a value type and no Java
            // object has to stay alive.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
        }
        /// <summary>
        /// Cache of the onLayout method ID.
        /// </summary>
        static IntPtr id_onLayout_ZIIII;

        /// <summary>
        /// Delegate cache for removeDecorator callbacks.
        /// </summary>
        static Delegate cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name via the Register attribute on RemoveDecorator.
        /// </summary>
        static Delegate GetRemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler ()
        {
            if (cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ == null)
                cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_);
            return cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
        }

        /// <summary>
        /// Java-side entry for removeDecorator; the decorator comes in as a raw handle.
        /// </summary>
        static void n_RemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handle is resolved to the C# decorator interface type, without taking ownership
            // of the reference.
            global::Com.Dorberel.Materialcalendarview.IDayViewDecorator p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a C# override of RemoveDecorator sees removals started from Java.
            __this.RemoveDecorator (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='removeDecorator' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.DayViewDecorator']]"
        [Register ("removeDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V", "GetRemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler")]
        public virtual unsafe void RemoveDecorator (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator p0)
        {
            // The signature names the Java decorator type, although the C# parameter is the
            // interface.
            if (id_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ == IntPtr.Zero) {
                id_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ = JNIEnv.GetMethodID (class_ref, "removeDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V");
            }

            // One slot, holding the decorator's handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Nonvirtual on ThresholdClass for subclasses, so a base call from an override reaches
            // Java's removeDecorator.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V"), __args);

			// The JValue keeps only the raw handle copied from p0, so nothing else on the managed
			// side refers to the decorator while Java runs.
			GC.KeepAlive (p0);
        }
        /// <summary>
        /// Cache of the removeDecorator method ID.
        /// </summary>
        static IntPtr id_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;

        /// <summary>
        /// Delegate cache for removeDecorators, the no-argument counterpart of removeDecorator.
        /// </summary>
        static Delegate cb_removeDecorators;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on RemoveDecorators.
        /// </summary>
        static Delegate GetRemoveDecoratorsHandler ()
        {
            if (cb_removeDecorators == null)
                cb_removeDecorators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveDecorators);
            return cb_removeDecorators;
        }

        /// <summary>
        /// Called from Java for a C# subclass; it only needs to resolve the view itself.
        /// </summary>
        static void n_RemoveDecorators (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDecorators ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='removeDecorators' and count(parameter)=0]"
        [Register ("removeDecorators", "()V", "GetRemoveDecoratorsHandler")]
        public virtual unsafe void RemoveDecorators ()
        {
            // No arguments, so there is no JValue array, only the cached ID.
            if (id_removeDecorators == IntPtr.Zero) {
                id_removeDecorators = JNIEnv.GetMethodID (class_ref, "removeDecorators", "()V");
            }

            // Same split as the other methods: virtual for a plain instance, nonvirtual on
            // ThresholdClass for a subclass.
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod  (Handle, id_removeDecorators);
            } else {
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDecorators", "()V"));
            }
        }
        /// <summary>
        /// Cache of the removeDecorators method ID.
        /// </summary>
        static IntPtr id_removeDecorators;

        /// <summary>
        /// Delegate cache for selectRange callbacks; the suffix repeats the two CalendarDay
        /// parameters.
        /// </summary>
        static Delegate cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SelectRange.
        /// </summary>
        static Delegate GetSelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
        {
            if (cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
                cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_);
            return cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
        }

        /// <summary>
        /// Java-side entry for selectRange on a C# subclass, with both ends as raw handles.
        /// </summary>
        static void n_SelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ends are resolved in signature order under DoNotTransfer, since Java still owns
            // the handles.
            global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorberel.Materialcalendarview.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so an override of SelectRange runs for calls started in Java.
            __this.SelectRange (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='selectRange' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='com.dorberel.materialcalendarview.CalendarDay']]"
        [Register ("selectRange", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
        public virtual unsafe void SelectRange (global::Com.Dorberel.Materialcalendarview.CalendarDay p0, global::Com.Dorberel.Materialcalendarview.CalendarDay p1)
        {
            // Same two-CalendarDay signature as dispatchOnRangeSelected, but this is a different
            // Java method with its own cache.
            if (id_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero) {
                id_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "selectRange", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V");
            }

            // Slot 0 gets the first range end and slot 1 the second, matching the Java parameter
            // order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A subclass goes nonvirtual to ThresholdClass, so an override that calls base ends in
            // Java instead of itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectRange", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V"), __args);

			// The two KeepAlive calls can come in either order; what matters is that both come
			// after the Java call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
        }
        /// <summary>
        /// Cache of the selectRange method ID.
        /// </summary>
        static IntPtr id_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;

        /// <summary>
        /// Delegate cache for setAllowClickDaysOutsideCurrentMonth callbacks.
        /// </summary>
        static Delegate cb_setAllowClickDaysOutsideCurrentMonth_Z;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on SetAllowClickDaysOutsideCurrentMonth.
        /// </summary>
        static Delegate GetSetAllowClickDaysOutsideCurrentMonth_ZHandler ()
        {
            if (cb_setAllowClickDaysOutsideCurrentMonth_Z == null)
                cb_setAllowClickDaysOutsideCurrentMonth_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowClickDaysOutsideCurrentMonth_Z);
            return cb_setAllowClickDaysOutsideCurrentMonth_Z;
        }

        /// <summary>
        /// The flag arrives as a C# bool, so only the view needs resolving.
        /// </summary>
        static void n_SetAllowClickDaysOutsideCurrentMonth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAllowClickDaysOutsideCurrentMonth (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setAllowClickDaysOutsideCurrentMonth' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setAllowClickDaysOutsideCurrentMonth", "(Z)V", "GetSetAllowClickDaysOutsideCurrentMonth_ZHandler")]
        public virtual unsafe void SetAllowClickDaysOutsideCurrentMonth (bool p0)
        {
            // The (Z)V signature means one boolean parameter and a void return.
            if (id_setAllowClickDaysOutsideCurrentMonth_Z == IntPtr.Zero) {
                id_setAllowClickDaysOutsideCurrentMonth_Z = JNIEnv.GetMethodID (class_ref, "setAllowClickDaysOutsideCurrentMonth", "(Z)V");
            }

            // A single slot holds the flag by value, so no KeepAlive is needed after the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Virtual for a plain instance, nonvirtual on ThresholdClass for a subclass, as in the
            // other methods.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setAllowClickDaysOutsideCurrentMonth_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowClickDaysOutsideCurrentMonth", "(Z)V"), __args);
        }
        /// <summary>
        /// Cache of the setAllowClickDaysOutsideCurrentMonth method ID.
        /// </summary>
        static IntPtr id_setAllowClickDaysOutsideCurrentMonth_Z;

        /// <summary>
        /// Delegate cache for setContentDescriptionArrowFuture callbacks.
        /// </summary>
        static Delegate cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the ICharSequence overload.
        /// </summary>
        static Delegate GetSetContentDescriptionArrowFuture_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ == null)
                cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDescriptionArrowFuture_Ljava_lang_CharSequence_);
            return cb_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Java-side entry; the text arrives as a handle to a Java CharSequence.
        /// </summary>
        static void n_SetContentDescriptionArrowFuture_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handle is resolved as ICharSequence, so any Java CharSequence can be passed to a
            // C# override.
            global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetContentDescriptionArrowFuture (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setContentDescriptionArrowFuture' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
        [Register ("setContentDescriptionArrowFuture", "(Ljava/lang/CharSequence;)V", "GetSetContentDescriptionArrowFuture_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetContentDescriptionArrowFuture (global::Java.Lang.ICharSequence p0)
        {
            // The lookup uses the java/lang/CharSequence signature, which the string overload also
            // reaches through its cast.
            if (id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ == IntPtr.Zero) {
                id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescriptionArrowFuture", "(Ljava/lang/CharSequence;)V");
            }

            // CharSequence.ToLocalJniHandle creates a fresh local reference to the text. This
            // method owns that reference and must release it.
            IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
            // try/finally, so the local reference is deleted even when the Java call throws.
            try {
                JValue* __args = stackalloc JValue [1];
                // Here the JValue wraps the raw local handle rather than p0 itself.
                __args [0] = new JValue (native_p0);
                // Subclasses again go nonvirtual to ThresholdClass so they are not re-entered
                // through their own Java override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentDescriptionArrowFuture", "(Ljava/lang/CharSequence;)V"), __args);
            } finally {
                // Releases the local reference made before the try, once Java no longer needs it
                // for this call.
                JNIEnv.DeleteLocalRef (native_p0);
				// The managed text object is held until after the reference to it has been
				// released.
				GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Cache of the setContentDescriptionArrowFuture method ID.
        /// </summary>
        static IntPtr id_setContentDescriptionArrowFuture_Ljava_lang_CharSequence_;

        /// <summary>
        /// Convenience overload for C# strings. It has no Register attribute, so Java never calls
        /// it; it converts the text and delegates to the ICharSequence overload.
        /// </summary>
        public void SetContentDescriptionArrowFuture (string p0)
        {
            // A null string stays null, so no Java string is created for it.
            global::Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
            // The cast selects the ICharSequence overload explicitly.
            SetContentDescriptionArrowFuture ((Java.Lang.ICharSequence) jls_p0);
            // Disposing drops only this wrapper's reference once the call has returned.
            if (jls_p0 != null)
                jls_p0.Dispose ();
        }
    }
}
