/*
 * Wraps a Java MDCFilter object so managed code can create one and set its key and value, and so
 * Java calls to those two setters can reach managed overrides. Each setter copies the managed
 * string into a JNI local reference and passes it to the Java method through the static _members
 * table. It then deletes that reference. Calls from Java come in the other way: a handler
 * delegate, made once and cached in a static field, turns the Java this pointer and string
 * argument back into managed objects and calls the virtual setter. Every lookup by name and
 * signature goes through the single _members instance, which is keyed on the Java class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Turbo
{
    [global::Android.Runtime.Register("ch/qos/logback/classic/turbo/MDCFilter", DoNotGenerateAcw=true)]
    public unsafe class MDCFilter : global::CH.Qos.Logback.Classic.Turbo.MatchingFilter
    {

        /// <summary>
        /// Returns the handle of the Java class that _members resolved; the new modifier hides the
        /// base class_ref, so each binding type reports its own Java class rather than its
        /// parent's.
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

        /// <summary>
        /// Gives the Java class handle for this binding type, matched with ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer decides whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MDCFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public MDCFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so returning here stops a
            // second Java instance from being made.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(MDCFilter) lets a managed subclass get an object of its
            // own Java type. Creation is split around SetHandle so the wrapper is bound to the new
            // Java object before the Java constructor finishes, and callbacks made during
            // construction can find it.
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate; it stays null until the runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_setMDCKey_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetMDCKey as the handler. The delegate is built on
        /// the first call and the same one is returned after that.
        /// </summary>
        static Delegate GetSetMDCKey_Ljava_lang_String_Handler ()
        {
            if (cb_setMDCKey_Ljava_lang_String_ == null)
                cb_setMDCKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMDCKey_Ljava_lang_String_);
            return cb_setMDCKey_Ljava_lang_String_;
        }

        static void n_SetMDCKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both references owned by the Java caller, so neither is freed
            // here.
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Classic.Turbo.MDCFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMDCKey (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setMDCKey", "(Ljava/lang/String;)V", "GetSetMDCKey_Ljava_lang_String_Handler")]
        public virtual unsafe void SetMDCKey (string? p0)
        {
            // The finally block frees the local reference even when the Java call throws, so
            // repeated calls don't use up local reference slots.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The one-element argument buffer lives on the stack and is only valid for the
                // duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Virtual dispatch lets a Java subclass's override of setValue/setMDCKey run.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMDCKey.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetValue_Ljava_lang_String_Handler ()
        {
            if (cb_setValue_Ljava_lang_String_ == null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_String_);
            return cb_setValue_Ljava_lang_String_;
        }

        static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Classic.Turbo.MDCFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetValue (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
        public virtual unsafe void SetValue (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Shared by every member above; the Java class name and managed type given here are what
        /// JniPeerMembers, class_ref and ThresholdType report.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/turbo/MDCFilter", typeof (MDCFilter));

    }
}
