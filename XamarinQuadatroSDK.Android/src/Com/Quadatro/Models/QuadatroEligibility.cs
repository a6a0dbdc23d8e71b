/*
 * Exposes a Java enum of eligibility states to C# as a sealed peer type. The constants, valueOf
 * and values are each fetched through JNI on every access, using the shared static _members table
 * that ties the JNI class name to this managed type. Each result comes back as a JNI local
 * reference that GetObject or GetArray takes over, so callers never release handles themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadatro.Models
{
    /// <summary>
    /// DoNotGenerateAcw = true binds an existing Java class instead of emitting a Java wrapper for
    /// this type. The registered path must match the Java class exactly, or every lookup through
    /// _members fails at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/quadatro/models/QuadatroEligibility", DoNotGenerateAcw = true)]
    public sealed class QuadatroEligibility : global::Java.Lang.Enum
    {
        [global::Android.Runtime.Register("ELIGIBLE")]
        public static global::Com.Quadatro.Models.QuadatroEligibility Eligible
        {
            get
            {
                // The field key is the field name, a dot, then its JNI type signature. The static
                // field is read anew on every property access. TransferLocalRef hands the returned
                // local reference to the wrapper, so it is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroEligibility>(_members.StaticFields.GetObjectValue("ELIGIBLE.Lcom/quadatro/models/QuadatroEligibility;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("INELIGIBLE")]
        public static global::Com.Quadatro.Models.QuadatroEligibility Ineligible
        {
            get
            {
                // This uses the same lookup as Eligible with the INELIGIBLE key. The signature
                // half of the key must stay in step with the class path registered above.
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroEligibility>(_members.StaticFields.GetObjectValue("INELIGIBLE.Lcom/quadatro/models/QuadatroEligibility;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UNKNOWN")]
        public static global::Com.Quadatro.Models.QuadatroEligibility Unknown
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroEligibility>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/quadatro/models/QuadatroEligibility;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides the base Enum's class_ref, so code reaching class_ref through
        /// this type gets this Java class's handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // ThresholdClass and ThresholdType both come from _members, so they describe this
                // exact Java class and managed type rather than the base Enum.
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
        /// This constructor is the only way instances are created: the runtime uses it to wrap a
        /// handle that arrives from Java. Because it is internal, C# callers cannot make new
        /// constants.
        /// </summary>
        internal QuadatroEligibility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/quadatro/models/QuadatroEligibility;", "")]
        public static unsafe global::Com.Quadatro.Models.QuadatroEligibility ValueOf(string value)
        {
            // NewString creates a Java string local reference. The finally block deletes it even
            // when valueOf throws.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                // A one-slot stack array matches the single String parameter in the valueOf
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // The name must match a constant exactly, because Java enum valueOf is
                // case-sensitive. For example, "UNKNOWN" resolves, but "Unknown" throws.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/quadatro/models/QuadatroEligibility;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroEligibility>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/quadatro/models/QuadatroEligibility;", "")]
        public static unsafe global::Com.Quadatro.Models.QuadatroEligibility[] Values()
        {
            // The argument pointer is null because values() takes no parameters. GetArray builds a
            // new managed array on each call, in the Java declaration order.
            return (global::Com.Quadatro.Models.QuadatroEligibility[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/quadatro/models/QuadatroEligibility;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Quadatro.Models.QuadatroEligibility));
        }

        /// <summary>
        /// This table is initialized once, before first use, and every member in the type routes
        /// its JNI calls through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/quadatro/models/QuadatroEligibility", typeof(QuadatroEligibility));
    }
}
