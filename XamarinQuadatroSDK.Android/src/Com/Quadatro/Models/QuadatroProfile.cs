/*
 * Binds the Java class QuadatroProfile to a sealed C# peer, the type that
 * IOnProfileUpdatedListenerInvoker hands to a C# listener's OnProfileReceived. It exposes no Java
 * members and only carries a handle that can be passed back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadatro.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroProfile']"
    [global::Android.Runtime.Register("com/quadatro/models/QuadatroProfile", DoNotGenerateAcw = true)]
    public sealed class QuadatroProfile : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands _members to Java.Interop, which finds the class and its members by the JNI name
        /// given there.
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
        /// Called when the runtime wraps a Java QuadatroProfile. transfer says whether the peer
        /// takes over javaReference or borrows it, and the listener's n_ method passes
        /// DoNotTransfer.
        /// </summary>
        internal QuadatroProfile(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/quadatro/models/QuadatroProfile", typeof(QuadatroProfile));
    }
}
