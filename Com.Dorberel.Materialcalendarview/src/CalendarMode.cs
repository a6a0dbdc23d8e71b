/*
 * Exposes the Java enum CalendarMode to managed code. The Months and Weeks properties read the
 * enum's static fields, ValueOf looks up a constant by name, and Values returns all the constants.
 * Every Java access goes through the shared _members table, built from the Java class name and
 * this managed type, which also supplies class_ref and the threshold properties. No managed field
 * caches the constants, so each read of Months or Weeks fetches the field through JNI again and
 * wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview
{
    [global::Android.Runtime.Register("com/dorberel/materialcalendarview/CalendarMode", DoNotGenerateAcw = true)]
    public sealed class CalendarMode : global::Java.Lang.Enum
    {
        /// <summary>
        /// Shows a whole month on each page.
        /// </summary>
        [global::Android.Runtime.Register("MONTHS")]
        public static global::Com.Dorberel.Materialcalendarview.CalendarMode Months
        {
            get
            {
                // The key names the static field and its JNI type. The field's value comes back as
                // a local reference, which TransferLocalRef hands to the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarMode>(_members.StaticFields.GetObjectValue("MONTHS.Lcom/dorberel/materialcalendarview/CalendarMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shows one week on each page.
        /// </summary>
        [global::Android.Runtime.Register("WEEKS")]
        public static global::Com.Dorberel.Materialcalendarview.CalendarMode Weeks
        {
            get
            {
                // Same lookup as Months, here for the WEEKS field.
                return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarMode>(_members.StaticFields.GetObjectValue("WEEKS.Lcom/dorberel/materialcalendarview/CalendarMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base member and reads the handle from the shared table rather than calling
        /// FindClass.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and from the editor. It returns the shared table that the base
        /// class uses for calls on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class and managed type this binding
        /// stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly wraps Java CalendarMode references directly.
        /// </summary>
        internal CalendarMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/dorberel/materialcalendarview/CalendarMode;", "")]
        public static unsafe global::Com.Dorberel.Materialcalendarview.CalendarMode ValueOf(string value)
        {
            // The name becomes a Java string, and the finally block deletes it whether valueOf
            // returns or throws.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Java's valueOf matches the constant name exactly. A name that matches no
                // constant makes Java throw IllegalArgumentException, and a null name makes it
                // throw NullPointerException.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dorberel/materialcalendarview/CalendarMode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/dorberel/materialcalendarview/CalendarMode;", "")]
        public static unsafe global::Com.Dorberel.Materialcalendarview.CalendarMode[] Values()
        {
            // Java's values() returns the constants in declaration order. GetArray takes over the
            // array reference and builds a managed array of CalendarMode wrappers.
            return (global::Com.Dorberel.Materialcalendarview.CalendarMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dorberel/materialcalendarview/CalendarMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dorberel.Materialcalendarview.CalendarMode));
        }

        /// <summary>
        /// Created once per type. It is shared by the static fields, the static methods and the
        /// peer members above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorberel/materialcalendarview/CalendarMode", typeof(CalendarMode));
    }
}
