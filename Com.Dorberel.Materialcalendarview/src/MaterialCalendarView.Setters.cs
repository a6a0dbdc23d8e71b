/*
 * Exposes the calendar view's Java setters to C#. Each setter packs its arguments into JNI values
 * and calls the matching Java method on the view's Java peer. Each also has a static callback, so
 * a Java call to the same method can reach a managed override. Every setter uses the same three
 * static members: a lazily created callback delegate, a handler getter named in the Register
 * attribute, and a lazily resolved method ID. If the object's type is exactly ThresholdType, the
 * call dispatches virtually. For a managed subclass it calls the Java base method non-virtually,
 * so the call does not bounce back into the override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Com.Dorberel.Materialcalendarview.Format;
using Java.Lang;
using Java.Util;

namespace Com.Dorberel.Materialcalendarview
{
    public partial class MaterialCalendarView
    {
        /// <summary>
        /// Cached delegate for calls from Java into managed code for
        /// setContentDescriptionArrowPast. It stays null until the handler getter first runs, and
        /// the same instance is reused after that.
        /// </summary>
        static Delegate cb_setContentDescriptionArrowPast_Ljava_lang_CharSequence_;
        /// <summary>
        /// Returns the callback delegate. The Register attribute on the setter names this method,
        /// which is how the binding runtime finds the callback when it registers a Java class that
        /// overrides the method.
        /// </summary>
        static Delegate GetSetContentDescriptionArrowPast_Ljava_lang_CharSequence_Handler ()
        {
            // Creating the delegate only once means every registration shares one instance. The
            // delegate's shape of three pointers and no result matches the native callback.
            if (cb_setContentDescriptionArrowPast_Ljava_lang_CharSequence_ == null)
                cb_setContentDescriptionArrowPast_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetContentDescriptionArrowPast_Ljava_lang_CharSequence_));
            return cb_setContentDescriptionArrowPast_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Runs when Java calls setContentDescriptionArrowPast on the peer. jnienv is the calling
        /// thread's JNI environment, native__this is the Java object, and native_p0 is the
        /// CharSequence argument, all as raw JNI references.
        /// </summary>
        static void n_SetContentDescriptionArrowPast_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both references owned by the Java caller, so wrapping them here
            // must not delete them. The managed peer found for native__this is the object whose
            // virtual setter runs.
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual managed method lets a C# override intercept the Java
            // call. The base implementation below then forwards the call to Java.
            __this.SetContentDescriptionArrowPast (p0);
        }

        /// <summary>
        /// The JNI signature (Ljava/lang/CharSequence;)V means one CharSequence argument and a void
        /// result. The name and signature must match the Java method exactly, or the method ID
        /// lookup fails.
        /// </summary>
        [Register ("setContentDescriptionArrowPast", "(Ljava/lang/CharSequence;)V", "GetSetContentDescriptionArrowPast_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetContentDescriptionArrowPast (ICharSequence p0)
        {
            // The method ID is resolved against class_ref once and cached in a static field.
            // IntPtr.Zero marks it as not yet resolved.
            if (id_setContentDescriptionArrowPast_Ljava_lang_CharSequence_ == IntPtr.Zero)
                id_setContentDescriptionArrowPast_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescriptionArrowPast", "(Ljava/lang/CharSequence;)V");
            // Creates a new JNI local reference for p0. This method owns that reference and must
            // release it, which the finally block does.
            IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
            // The try/finally deletes the local reference even when the Java call raises an
            // exception.
            try {
                // One JValue slot for the single argument, allocated on the stack, so it needs no
                // cleanup and lasts only until this method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // When the runtime type is exactly ThresholdType, no managed subclass is involved,
                // so an ordinary virtual JNI call reaches the peer's Java implementation.
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setContentDescriptionArrowPast_Ljava_lang_CharSequence_, __args);
                    return;
                }
                // For a managed subclass, a virtual call could route back through the registered
                // callback into the override and recurse. So the call targets ThresholdClass
                // non-virtually to run the Java implementation. This method ID is looked up on
                // every call rather than cached.
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentDescriptionArrowPast", "(Ljava/lang/CharSequence;)V"), __args);
            } finally {
                // Releases the reference from ToLocalJniHandle. Otherwise local references pile up
                // until control returns to Java.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p0 from being collected or finalized while native code may still use the
                // reference taken from it.
                GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Cached JNI method ID. As a static field it starts as IntPtr.Zero and is shared by all
        /// instances.
        /// </summary>
        static IntPtr id_setContentDescriptionArrowPast_Ljava_lang_CharSequence_;

        /// <summary>
        /// Overload that takes a .NET string and forwards to the ICharSequence overload, so a
        /// managed override of that overload also sees calls made through this one.
        /// </summary>
        public void SetContentDescriptionArrowPast (string p0)
        {
            // A null string stays null, so Java receives a null CharSequence. Otherwise text such
            // as "Previous month" is copied into a new Java.Lang.String.
            var jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
            // The cast picks the ICharSequence overload instead of recursing into this string
            // overload.
            SetContentDescriptionArrowPast ((ICharSequence) jls_p0);
            // Disposing releases the temporary Java string right after the call returns. The
            // null-conditional skips this when no wrapper was made.
            jls_p0?.Dispose ();
        }

        /// <summary>
        /// Same callback caching as the arrow description, in its own field, so each Java method
        /// maps to its own delegate.
        /// </summary>
        static Delegate cb_setContentDescriptionCalendar_Ljava_lang_CharSequence_;
        static Delegate GetSetContentDescriptionCalendar_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setContentDescriptionCalendar_Ljava_lang_CharSequence_ == null)
                cb_setContentDescriptionCalendar_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetContentDescriptionCalendar_Ljava_lang_CharSequence_));
            return cb_setContentDescriptionCalendar_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Called from Java for setContentDescriptionCalendar. Wraps the view and the CharSequence
        /// without taking ownership, then dispatches to the virtual managed setter.
        /// </summary>
        static void n_SetContentDescriptionCalendar_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetContentDescriptionCalendar (p0);
        }

        /// <summary>
        /// Binds the managed method to Java setContentDescriptionCalendar, with the same
        /// CharSequence-to-void signature as the arrow setter.
        /// </summary>
        [Register ("setContentDescriptionCalendar", "(Ljava/lang/CharSequence;)V", "GetSetContentDescriptionCalendar_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetContentDescriptionCalendar (ICharSequence p0)
        {
            if (id_setContentDescriptionCalendar_Ljava_lang_CharSequence_ == IntPtr.Zero)
                id_setContentDescriptionCalendar_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContentDescriptionCalendar", "(Ljava/lang/CharSequence;)V");
            // The local reference created here is deleted in the finally block, whichever dispatch
            // path runs.
            IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Exact-type instances take the cached virtual call and return early, so the
                // non-virtual call below runs only for subclasses.
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setContentDescriptionCalendar_Ljava_lang_CharSequence_, __args);
                    return;
                }
                // The non-virtual call on ThresholdClass runs the Java base method for managed
                // subclasses without re-entering their override.
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentDescriptionCalendar", "(Ljava/lang/CharSequence;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }
        static IntPtr id_setContentDescriptionCalendar_Ljava_lang_CharSequence_;

        /// <summary>
        /// String form of the calendar description setter. A null passes through as a null
        /// CharSequence, and the temporary Java string is disposed after the call.
        /// </summary>
        public void SetContentDescriptionCalendar (string p0)
        {
            var jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
            SetContentDescriptionCalendar ((ICharSequence) jls_p0);
            jls_p0?.Dispose ();
        }

        /// <summary>
        /// Callback cache for setCurrentDate taking a CalendarDay and a boolean. The field name
        /// carries the signature, so the three setCurrentDate overloads never share a cache.
        /// </summary>
        static Delegate cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
        static Delegate GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
        {
            // The delegate takes four arguments because the Java method has two parameters: three
            // pointers and a bool.
            if (cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
                cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z));
            return cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
        }

        /// <summary>
        /// p1 is a value and needs no wrapping; only the CalendarDay reference is looked up as a
        /// managed object.
        /// </summary>
        static void n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentDate (p0, p1);
        }

        /// <summary>
        /// In the signature (Lcom/dorberel/materialcalendarview/CalendarDay;Z)V, Z is the JNI code
        /// for a Java boolean, matching p1.
        /// </summary>
        [Register ("setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
        public virtual unsafe void SetCurrentDate (CalendarDay p0, bool p1)
        {
            if (id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z == IntPtr.Zero)
                id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (class_ref, "setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V");
            // Two stack slots in Java parameter order: index 0 holds the CalendarDay and index 1
            // the boolean. Swapping them would pass each value in the wrong position.
            JValue* __args = stackalloc JValue [2];
            // The JValue is built from p0's existing handle, so no local reference is created.
            // That is why, unlike the CharSequence setters, no try/finally is needed.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V"), __args);
            // Keeps p0 reachable until the Java call has returned, on both paths.
            GC.KeepAlive (p0);
        }
        /// <summary>
        /// Method ID for setCurrentDate(CalendarDay, boolean), resolved on first use.
        /// </summary>
        static IntPtr id_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z;

        /// <summary>
        /// Callback cache for the setCurrentDate overload taking a java.util.Calendar. Java picks
        /// overloads by signature, so each one needs its own delegate and method ID.
        /// </summary>
        static Delegate cb_setCurrentDate_Ljava_util_Calendar_;
        static Delegate GetSetCurrentDate_Ljava_util_Calendar_Handler ()
        {
            if (cb_setCurrentDate_Ljava_util_Calendar_ == null)
                cb_setCurrentDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCurrentDate_Ljava_util_Calendar_));
            return cb_setCurrentDate_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Wraps the incoming java.util.Calendar as Java.Util.Calendar and calls the matching
        /// managed overload, so overload choice happens on the C# side too.
        /// </summary>
        static void n_SetCurrentDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentDate (p0);
        }

        /// <summary>
        /// The signature (Ljava/util/Calendar;)V ties this overload to the Java method with a
        /// single Calendar parameter.
        /// </summary>
        [Register ("setCurrentDate", "(Ljava/util/Calendar;)V", "GetSetCurrentDate_Ljava_util_Calendar_Handler")]
        public virtual unsafe void SetCurrentDate (Java.Util.Calendar p0)
        {
            if (id_setCurrentDate_Ljava_util_Calendar_ == IntPtr.Zero)
                id_setCurrentDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setCurrentDate", "(Ljava/util/Calendar;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setCurrentDate_Ljava_util_Calendar_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentDate", "(Ljava/util/Calendar;)V"), __args);
            // Keeps the Calendar wrapper reachable until either JNI call has returned.
            GC.KeepAlive (p0);
        }
        static IntPtr id_setCurrentDate_Ljava_util_Calendar_;

        /// <summary>
        /// Callback cache for the java.util.Date overload of setCurrentDate.
        /// </summary>
        static Delegate cb_setCurrentDate_Ljava_util_Date_;
        static Delegate GetSetCurrentDate_Ljava_util_Date_Handler ()
        {
            if (cb_setCurrentDate_Ljava_util_Date_ == null)
                cb_setCurrentDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCurrentDate_Ljava_util_Date_));
            return cb_setCurrentDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Resolves the Java Date argument to its managed Java.Util.Date wrapper before calling the
        /// managed overload.
        /// </summary>
        static void n_SetCurrentDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentDate (p0);
        }

        /// <summary>
        /// The signature (Ljava/util/Date;)V selects the Date overload of setCurrentDate.
        /// </summary>
        [Register ("setCurrentDate", "(Ljava/util/Date;)V", "GetSetCurrentDate_Ljava_util_Date_Handler")]
        public virtual unsafe void SetCurrentDate (Java.Util.Date p0)
        {
            if (id_setCurrentDate_Ljava_util_Date_ == IntPtr.Zero)
                id_setCurrentDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setCurrentDate", "(Ljava/util/Date;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setCurrentDate_Ljava_util_Date_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentDate", "(Ljava/util/Date;)V"), __args);
            // Keeps p0 reachable through the Java call, since only its handle was passed.
            GC.KeepAlive (p0);
        }
        static IntPtr id_setCurrentDate_Ljava_util_Date_;

        /// <summary>
        /// Callback cache for setDateSelected taking a CalendarDay and a boolean flag.
        /// </summary>
        static Delegate cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
        static Delegate GetSetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
        {
            if (cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
                cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_SetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z));
            return cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
        }

        /// <summary>
        /// Java passes the day reference and the boolean; only the day needs a managed wrapper
        /// before the virtual setter runs.
        /// </summary>
        static void n_SetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDateSelected (p0, p1);
        }

        /// <summary>
        /// Signature: a CalendarDay followed by a Java boolean, with a void result.
        /// </summary>
        [Register ("setDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetSetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
        public virtual unsafe void SetDateSelected (CalendarDay p0, bool p1)
        {
            if (id_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z == IntPtr.Zero)
                id_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNIEnv.GetMethodID (class_ref, "setDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V");
            // Argument order must follow the Java signature: the day first, then the flag.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V"), __args);
            GC.KeepAlive (p0);
        }
        static IntPtr id_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;

        /// <summary>
        /// Callback cache for the java.util.Calendar form of setDateSelected.
        /// </summary>
        static Delegate cb_setDateSelected_Ljava_util_Calendar_Z;
        static Delegate GetSetDateSelected_Ljava_util_Calendar_ZHandler ()
        {
            if (cb_setDateSelected_Ljava_util_Calendar_Z == null)
                cb_setDateSelected_Ljava_util_Calendar_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_SetDateSelected_Ljava_util_Calendar_Z));
            return cb_setDateSelected_Ljava_util_Calendar_Z;
        }

        /// <summary>
        /// Wraps the Calendar reference without taking ownership and forwards the flag unchanged.
        /// </summary>
        static void n_SetDateSelected_Ljava_util_Calendar_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDateSelected (p0, p1);
        }

        /// <summary>
        /// The signature (Ljava/util/Calendar;Z)V separates this overload from the CalendarDay and
        /// Date forms of setDateSelected.
        /// </summary>
        [Register ("setDateSelected", "(Ljava/util/Calendar;Z)V", "GetSetDateSelected_Ljava_util_Calendar_ZHandler")]
        public virtual unsafe void SetDateSelected (Java.Util.Calendar p0, bool p1)
        {
            if (id_setDateSelected_Ljava_util_Calendar_Z == IntPtr.Zero)
                id_setDateSelected_Ljava_util_Calendar_Z = JNIEnv.GetMethodID (class_ref, "setDateSelected", "(Ljava/util/Calendar;Z)V");
            // Slot 0 holds the Calendar handle and slot 1 the boolean.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setDateSelected_Ljava_util_Calendar_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateSelected", "(Ljava/util/Calendar;Z)V"), __args);
            GC.KeepAlive (p0);
        }
        static IntPtr id_setDateSelected_Ljava_util_Calendar_Z;

        /// <summary>
        /// Callback cache for the java.util.Date form of setDateSelected.
        /// </summary>
        static Delegate cb_setDateSelected_Ljava_util_Date_Z;
        static Delegate GetSetDateSelected_Ljava_util_Date_ZHandler ()
        {
            if (cb_setDateSelected_Ljava_util_Date_Z == null)
                cb_setDateSelected_Ljava_util_Date_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_SetDateSelected_Ljava_util_Date_Z));
            return cb_setDateSelected_Ljava_util_Date_Z;
        }

        /// <summary>
        /// The Date and flag arrive from Java; the Date is wrapped and both go to the managed
        /// overload.
        /// </summary>
        static void n_SetDateSelected_Ljava_util_Date_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDateSelected (p0, p1);
        }

        /// <summary>
        /// The signature (Ljava/util/Date;Z)V binds this overload to the Java method taking a Date
        /// and a boolean.
        /// </summary>
        [Register ("setDateSelected", "(Ljava/util/Date;Z)V", "GetSetDateSelected_Ljava_util_Date_ZHandler")]
        public virtual unsafe void SetDateSelected (Java.Util.Date p0, bool p1)
        {
            if (id_setDateSelected_Ljava_util_Date_Z == IntPtr.Zero)
                id_setDateSelected_Ljava_util_Date_Z = JNIEnv.GetMethodID (class_ref, "setDateSelected", "(Ljava/util/Date;Z)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setDateSelected_Ljava_util_Date_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateSelected", "(Ljava/util/Date;Z)V"), __args);
            // Keeps the Date wrapper alive until the JNI call completes.
            GC.KeepAlive (p0);
        }
        static IntPtr id_setDateSelected_Ljava_util_Date_Z;

        /// <summary>
        /// Callback cache for setDateTextAppearance, whose single argument is a Java int.
        /// </summary>
        static Delegate cb_setDateTextAppearance_I;
        static Delegate GetSetDateTextAppearance_IHandler ()
        {
            // The delegate's third argument is an int, not a pointer, since the value crosses JNI
            // directly.
            if (cb_setDateTextAppearance_I == null)
                cb_setDateTextAppearance_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDateTextAppearance_I));
            return cb_setDateTextAppearance_I;
        }

        /// <summary>
        /// Only the view needs wrapping; the int argument goes straight to the managed setter.
        /// </summary>
        static void n_SetDateTextAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDateTextAppearance (p0);
        }

        /// <summary>
        /// Signature (I)V: one Java int and no result.
        /// </summary>
        [Register ("setDateTextAppearance", "(I)V", "GetSetDateTextAppearance_IHandler")]
        public virtual unsafe void SetDateTextAppearance (int p0)
        {
            if (id_setDateTextAppearance_I == IntPtr.Zero)
                id_setDateTextAppearance_I = JNIEnv.GetMethodID (class_ref, "setDateTextAppearance", "(I)V");
            // The int is stored directly in the JValue. With no object argument there is nothing
            // to keep alive, so this method has no KeepAlive call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Exact instances make the cached virtual call and return; subclasses fall through to
            // the non-virtual base call.
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_setDateTextAppearance_I, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTextAppearance", "(I)V"), __args);
        }
        static IntPtr id_setDateTextAppearance_I;

        /// <summary>
        /// Callback cache for setDayFormatter, which takes a DayFormatter interface from the format
        /// package.
        /// </summary>
        static Delegate cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
        static Delegate GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler ()
        {
            if (cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == null)
                cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_));
            return cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
        }

        /// <summary>
        /// The Java argument is wrapped as IDayFormatter, the managed view of the Java interface,
        /// before the virtual setter runs.
        /// </summary>
        static void n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IDayFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDayFormatter (p0);
        }

        /// <summary>
        /// The signature names the interface by its full Java package path.
        /// </summary>
        [Register ("setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V", "GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler")]
        public virtual unsafe void SetDayFormatter (IDayFormatter p0)
        {
            if (id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == IntPtr.Zero)
                id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNIEnv.GetMethodID (class_ref, "setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V");
            JValue* __args = stackalloc JValue [1];
            // p0 is passed by its handle, so no local reference is created here.
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V"), __args);
            // Keeps the formatter reachable until the Java call returns.
            GC.KeepAlive (p0);
        }
        static IntPtr id_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;

        /// <summary>
        /// Callback cache for setHeaderTextAppearance, another int setter.
        /// </summary>
        static Delegate cb_setHeaderTextAppearance_I;
        static Delegate GetSetHeaderTextAppearance_IHandler ()
        {
            if (cb_setHeaderTextAppearance_I == null)
                cb_setHeaderTextAppearance_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetHeaderTextAppearance_I));
            return cb_setHeaderTextAppearance_I;
        }

        /// <summary>
        /// Wraps the view and passes the int unchanged to the managed setter.
        /// </summary>
        static void n_SetHeaderTextAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHeaderTextAppearance (p0);
        }

        /// <summary>
        /// Same (I)V shape as setDateTextAppearance, but a different Java method.
        /// </summary>
        [Register ("setHeaderTextAppearance", "(I)V", "GetSetHeaderTextAppearance_IHandler")]
        public virtual unsafe void SetHeaderTextAppearance (int p0)
        {
            if (id_setHeaderTextAppearance_I == IntPtr.Zero)
                id_setHeaderTextAppearance_I = JNIEnv.GetMethodID (class_ref, "setHeaderTextAppearance", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // Value argument only, so there is no KeepAlive at the end.
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_setHeaderTextAppearance_I, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderTextAppearance", "(I)V"), __args);
        }
        static IntPtr id_setHeaderTextAppearance_I;

        /// <summary>
        /// Callback cache for setOnDateChangedListener. The Java method name says date changed, but
        /// its parameter type is OnDateSelectedListener. Both strings must stay exactly as they are
        /// for the lookup to match.
        /// </summary>
        static Delegate cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_;
        static Delegate GetSetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_Handler ()
        {
            if (cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ == null)
                cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_));
            return cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_;
        }

        /// <summary>
        /// Wraps the incoming listener as IOnDateSelectedListener and dispatches to the virtual
        /// managed setter.
        /// </summary>
        static void n_SetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IOnDateSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnDateChangedListener (p0);
        }

        /// <summary>
        /// The Register name and the parameter type in the signature together identify the Java
        /// method.
        /// </summary>
        [Register ("setOnDateChangedListener", "(Lcom/dorberel/materialcalendarview/OnDateSelectedListener;)V", "GetSetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_Handler")]
        public virtual unsafe void SetOnDateChangedListener (IOnDateSelectedListener p0)
        {
            if (id_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ == IntPtr.Zero)
                id_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnDateChangedListener", "(Lcom/dorberel/materialcalendarview/OnDateSelectedListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener's handle goes into the single JValue slot.
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnDateChangedListener", "(Lcom/dorberel/materialcalendarview/OnDateSelectedListener;)V"), __args);
            // Keeps the listener reachable until the JNI call has returned.
            GC.KeepAlive (p0);
        }
        static IntPtr id_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_;

        /// <summary>
        /// Callback cache for setOnMonthChangedListener, which takes an OnMonthChangedListener.
        /// </summary>
        static Delegate cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_;
        static Delegate GetSetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_Handler ()
        {
            if (cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ == null)
                cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_));
            return cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_;
        }

        /// <summary>
        /// Wraps the month listener argument without taking ownership and calls the managed setter.
        /// </summary>
        static void n_SetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IOnMonthChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnMonthChangedListener (p0);
        }

        /// <summary>
        /// Signature: one listener argument and a void result.
        /// </summary>
        [Register ("setOnMonthChangedListener", "(Lcom/dorberel/materialcalendarview/OnMonthChangedListener;)V", "GetSetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_Handler")]
        public virtual unsafe void SetOnMonthChangedListener (IOnMonthChangedListener p0)
        {
            if (id_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ == IntPtr.Zero)
                id_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnMonthChangedListener", "(Lcom/dorberel/materialcalendarview/OnMonthChangedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Virtual call for exact instances, non-virtual base call on ThresholdClass for
            // managed subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnMonthChangedListener", "(Lcom/dorberel/materialcalendarview/OnMonthChangedListener;)V"), __args);
            // Keeps the listener object alive until either dispatch path has finished.
            GC.KeepAlive (p0);
        }
        /// <summary>
        /// Cached method ID for setOnMonthChangedListener; zero until the first call resolves it.
        /// </summary>
        static IntPtr id_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_;
    }
}
