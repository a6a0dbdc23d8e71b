/*
 * Binds the Java class QuadatroError to a sealed C# peer that only the runtime creates, through
 * the internal handle constructor, when a Java instance reaches C#. IErrorCallbackInvoker does
 * this when it wraps onError's argument. Every lookup of the Java class and managed type goes
 * through the one static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadatro.Errors
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quadatro.errors']/class[@name='QuadatroError']"
    [global::Android.Runtime.Register("com/quadatro/errors/QuadatroError", DoNotGenerateAcw = true)]
    public sealed class QuadatroError : global::Java.Lang.Object
    {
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
        /// Takes over or borrows javaReference as transfer says; with no public constructor, C#
        /// code cannot make a QuadatroError of its own.
        /// </summary>
        internal QuadatroError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// XAPeerMembers ties the JNI class name to this type, and every override above reads from
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/quadatro/errors/QuadatroError", typeof(QuadatroError));
    }
}
