/*
 * Wraps a Java object that pairs an old subscription's product id with a proration mode, and
 * exposes it to C# through JNI. The constructor turns the string into a Java local reference,
 * creates the Java instance and attaches its handle to this peer. The getters call Java methods
 * nonvirtually and turn the local references they return into managed values. The nested
 * ProrationMode class mirrors a Java enum: each static property reads a Java static field, and
 * ValueOf and Values call the enum's static methods. Each class looks up its Java members through
 * its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadatro.Models
{
    [Register("com/quadatro/models/QuadatroSubscriptionUpdateParameters", DoNotGenerateAcw = true)]
    public sealed class QuadatroSubscriptionUpdateParameters : Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI class handle held by the peer table; `new` hides the inherited member of
        /// the same name.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this type's Java class and managed type to the
        /// Java.Lang.Object base, both taken from _members.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this peer takes ownership of
        /// that reference.
        /// </summary>
        internal QuadatroSubscriptionUpdateParameters(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts with no handle (IntPtr.Zero, DoNotTransfer), then creates the backing Java object
        /// itself.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;)V", "")]
        public unsafe QuadatroSubscriptionUpdateParameters(string oldSubVendorProductId, global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode prorationMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, a Java object already backs this peer, so the
            // constructor returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // NewString makes a Java local reference that must be freed by hand, which the finally
            // block does.
            var native_oldSubVendorProductId = global::Android.Runtime.JNIEnv.NewString(oldSubVendorProductId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_oldSubVendorProductId);
                // A null proration mode is passed to Java as a null reference (IntPtr.Zero).
                __args[1] = new JniArgumentValue((prorationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)prorationMode).Handle);
                // StartCreateInstance and FinishCreateInstance together build and initialise the
                // Java object from the signature and __args. SetHandle sits between them so the
                // peer owns the new local reference (TransferLocalRef) before construction
                // finishes.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;)V", this, __args);
            }
            finally
            {
                // Frees the temporary string reference whether or not creation threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_oldSubVendorProductId);
                // Keeps prorationMode's managed peer, and with it the handle copied into __args,
                // reachable until the JNI calls above have returned.
                GC.KeepAlive(prorationMode);
            }
        }

        public unsafe string OldSubVendorProductId
        {
            [Register("getOldSubVendorProductId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getOldSubVendorProductId.()Ljava/lang/String;";
                // The Java call returns a local reference; GetString with TransferLocalRef
                // converts it to a C# string and takes over releasing that reference.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("getProrationMode", "()Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;", "")]
        public unsafe global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode GetProrationMode()
        {
            const string __id = "getProrationMode.()Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;";
            // GetObject finds or makes a ProrationMode peer for the returned reference and takes
            // ownership of the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Names the Java class by its JNI path; every member lookup in this class goes through it,
        /// keyed as "name.signature".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/quadatro/models/QuadatroSubscriptionUpdateParameters", typeof(QuadatroSubscriptionUpdateParameters));
        [Register("com/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode", DoNotGenerateAcw = true)]
        public sealed class ProrationMode : Java.Lang.Enum
        {
            /// <summary>
            /// Each of these properties reads the Java static field again on every access and wraps
            /// the constant in a ProrationMode peer; nothing is cached here.
            /// </summary>
            [Register("DEFERRED")] public static ProrationMode Deferred => Java.Lang.Object.GetObject<ProrationMode>(_members.StaticFields.GetObjectValue("DEFERRED.Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register("IMMEDIATE_AND_CHARGE_FULL_PRICE")] public static ProrationMode ImmediateAndChargeFullPrice => Java.Lang.Object.GetObject<ProrationMode>(_members.StaticFields.GetObjectValue("IMMEDIATE_AND_CHARGE_FULL_PRICE.Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register("IMMEDIATE_AND_CHARGE_PRORATED_PRICE")] public static ProrationMode ImmediateAndChargeProratedPrice => Java.Lang.Object.GetObject<ProrationMode>(_members.StaticFields.GetObjectValue("IMMEDIATE_AND_CHARGE_PRORATED_PRICE.Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register("IMMEDIATE_WITHOUT_PRORATION")] public static ProrationMode ImmediateWithoutProration => Java.Lang.Object.GetObject<ProrationMode>(_members.StaticFields.GetObjectValue("IMMEDIATE_WITHOUT_PRORATION.Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;").Handle, JniHandleOwnership.TransferLocalRef);
            [Register("IMMEDIATE_WITH_TIME_PRORATION")] public static ProrationMode ImmediateWithTimeProration => Java.Lang.Object.GetObject<ProrationMode>(_members.StaticFields.GetObjectValue("IMMEDIATE_WITH_TIME_PRORATION.Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Same peer-table accessors as the outer class, pointed at the enum's own Java class.
            /// </summary>
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java reference to an enum constant; used when GetObject makes a
            /// peer.
            /// </summary>
            internal ProrationMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;", "")]
            public static unsafe global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode ValueOf(string value)
            {
                // The local string reference is released in finally even if valueOf throws.
                var native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;";
                    // Java's valueOf throws for a name that matches no constant, so the exception
                    // reaches the caller from this call.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }

            [Register("values", "()[Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;", "")]
            public static unsafe global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode[] Values()
            {
                const string __id = "values.()[Lcom/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode;";
                // GetArray copies the returned Java array into a new managed ProrationMode[] and
                // releases the local reference, so each call returns a fresh array.
                return (global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Quadatro.Models.QuadatroSubscriptionUpdateParameters.ProrationMode));
            }

            /// <summary>
            /// Peer table for the enum, keyed by its JNI name with the $ nested-class separator.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/quadatro/models/QuadatroSubscriptionUpdateParameters$ProrationMode", typeof(QuadatroSubscriptionUpdateParameters.ProrationMode));
        }
    }
}
