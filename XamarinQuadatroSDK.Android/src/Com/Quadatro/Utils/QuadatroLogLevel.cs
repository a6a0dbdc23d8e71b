/*
 * Binds the Java enum QuadatroLogLevel as a sealed C# subclass of Java.Lang.Enum, with its
 * Companion class bound as a nested type. No constants are bound here, so a level reaches C# only
 * when Java passes one, as IQuadatroLogHandlerInvoker does for onLogMessageReceived. Each of the
 * two types keeps its own static _members, so each resolves a different Java class. Inside the
 * nested type, its own _members hides the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadatro.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quadatro.utils']/class[@name='QuadatroLogLevel']"
    [global::Android.Runtime.Register("com/quadatro/utils/QuadatroLogLevel", DoNotGenerateAcw = true)]
    public sealed class QuadatroLogLevel : global::Java.Lang.Enum
    {
        /// <summary>
        /// Returns the same handle as ThresholdClass, since both read it from _members.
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
        /// Java makes enum constants itself, so this constructor only wraps the reference to an
        /// existing constant.
        /// </summary>
        internal QuadatroLogLevel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/quadatro/utils/QuadatroLogLevel", typeof(QuadatroLogLevel));

        /// <summary>
        /// Java's companion object. Java.Interop.__TypeRegistrations maps its Java class to this type.
        /// </summary>
        public sealed class CompanionClass : global::Java.Lang.Object
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Inside CompanionClass, _members is the nested class's own field, not the
                    // enum's, so these properties describe QuadatroLogLevel$Companion.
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
            /// There is no public constructor; instances only wrap references that the runtime
            /// hands over.
            /// </summary>
            internal CompanionClass(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The $ is the JVM's separator for a nested class, so this names the class Companion
            /// declared inside QuadatroLogLevel.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/quadatro/utils/QuadatroLogLevel$Companion", typeof(CompanionClass));
        }
    }
}
