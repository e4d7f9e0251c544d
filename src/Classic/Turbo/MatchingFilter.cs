/*
 * Binds the abstract Java MatchingFilter, exposing its onMatch and onMismatch fields as properties
 * and its string setters for them as methods. The properties read and write the Java fields
 * directly through _members, by field name and JNI type signature, with no Java getter or setter
 * involved. Getters wrap the returned local reference as a FilterReply, and setters make a
 * temporary local handle and then free it. SetOnMatch and SetOnMismatch take strings instead, are
 * not virtual, and have no callback handler. Because MatchingFilter is abstract,
 * MatchingFilterInvoker is the concrete subclass that can wrap an existing Java instance by
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Turbo
{
    [global::Android.Runtime.Register("ch/qos/logback/classic/turbo/MatchingFilter", DoNotGenerateAcw=true)]
    public abstract unsafe class MatchingFilter : global::CH.Qos.Logback.Classic.Turbo.TurboFilter
    {
        [global::Android.Runtime.Register("onMatch")]
        protected CH.Qos.Logback.Core.Spi.FilterReply OnMatch {
            get {
                // TransferLocalRef hands the local reference returned by GetObjectValue to the new
                // wrapper, so no DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Spi.FilterReply> (_members.InstanceFields.GetObjectValue ("onMatch.Lch/qos/logback/core/spi/FilterReply;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Once the Java field has been set, it holds its own reference. That lets the
                // finally block delete this temporary local handle whether or not the set
                // succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("onMatch.Lch/qos/logback/core/spi/FilterReply;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("onMismatch")]
        protected CH.Qos.Logback.Core.Spi.FilterReply OnMismatch {
            get {
                return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Spi.FilterReply> (_members.InstanceFields.GetObjectValue ("onMismatch.Lch/qos/logback/core/spi/FilterReply;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same pattern as OnMatch, with a different field name; the type signature must
                // match the Java field exactly or the lookup fails.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("onMismatch.Lch/qos/logback/core/spi/FilterReply;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref so this type reports the MatchingFilter Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; subclasses and MatchingFilterInvoker chain to it.
        /// </summary>
        protected MatchingFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public MatchingFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a subclass constructor has already attached a Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split around SetHandle so the wrapper is bound before the Java
            // constructor completes.
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Invoked nonvirtually, so MatchingFilter's own Java setOnMatch runs even if a Java
        /// subclass overrides it. The empty handler name in Register means Java calls never come
        /// back into managed code.
        /// </summary>
        [global::Android.Runtime.Register ("setOnMatch", "(Ljava/lang/String;)V", "")]
        public unsafe void SetOnMatch (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnMatch.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same nonvirtual, no-callback pattern as SetOnMatch, acting on the onMismatch setting.
        /// </summary>
        [global::Android.Runtime.Register ("setOnMismatch", "(Ljava/lang/String;)V", "")]
        public unsafe void SetOnMismatch (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnMismatch.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/turbo/MatchingFilter", typeof (MatchingFilter));

    }

    [global::Android.Runtime.Register ("ch/qos/logback/classic/turbo/MatchingFilter", DoNotGenerateAcw=true)]
    internal class MatchingFilterInvoker : MatchingFilter
    {

        /// <summary>
        /// The only way to make this wrapper is around an object that already exists; it never
        /// creates a Java object itself.
        /// </summary>
        public MatchingFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Same Java class as MatchingFilter, but with typeof(MatchingFilterInvoker), so
        /// ManagedPeerType and ThresholdType report the invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/turbo/MatchingFilter", typeof (MatchingFilterInvoker));
    }
}
