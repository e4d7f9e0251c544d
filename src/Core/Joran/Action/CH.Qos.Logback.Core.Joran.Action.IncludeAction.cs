/*
 * Exposes the Java class ch/qos/logback/core/joran/action/IncludeAction to .NET as an open managed
 * peer that C# code can create, call and subclass. Three Java methods, createRecorder,
 * processInclude and setEventOffset, are bound in both directions. A call to the managed method
 * makes a JNI call into the Java implementation. When Java calls one of them on an object backed
 * by a C# subclass, the runtime gets a delegate from the Get...Handler named in its Register
 * attribute and runs the matching n_ method, which unwraps the JNI references and calls the
 * managed override. Each delegate is created on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action
{
    [Register ("ch/qos/logback/core/joran/action/IncludeAction", DoNotGenerateAcw = true)]
    public class IncludeAction : AbstractIncludeAction
    {
        /// <summary>
        /// All method IDs looked up by this type resolve against the IncludeAction Java class
        /// through this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/IncludeAction", typeof (IncludeAction));

        /// <summary>
        /// One callback delegate per overridable method; each stays null until Java first asks for
        /// it.
        /// </summary>
        static Delegate cb_createRecorder_Ljava_io_InputStream_Ljava_net_URL_;
        static Delegate cb_processInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_;
        static Delegate cb_setEventOffset_I;

        /// <summary>
        /// Raw JNI handle of the IncludeAction Java class, for code in this assembly that needs to
        /// refer to the class itself.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object, so no Java constructor runs.
        /// </summary>
        protected IncludeAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe IncludeAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a C# subclass create an instance of its own Java type instead
            // of plain IncludeAction.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetCreateRecorder_Ljava_io_InputStream_Ljava_net_URL_Handler ()
        {
            // The delegate is built only when the field is still null, so later requests return
            // the same object.
            if (cb_createRecorder_Ljava_io_InputStream_Ljava_net_URL_ == null)
                cb_createRecorder_Ljava_io_InputStream_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateRecorder_Ljava_io_InputStream_Ljava_net_URL_));
            return cb_createRecorder_Ljava_io_InputStream_Ljava_net_URL_;
        }

        static IntPtr n_CreateRecorder_Ljava_io_InputStream_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The receiver and both arguments are borrowed JNI references; DoNotTransfer leaves
            // their ownership with the Java caller.
            var __this = global::Java.Lang.Object.GetObject<IncludeAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The java.io.InputStream arrives as a JNI handle and is exposed to the managed
            // override as a System.IO.Stream.
            var p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference, which Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle (__this.CreateRecorder (p0, p1));
        }

        /// <summary>
        /// Builds a SaxEventRecorder from a stream and the URL it came from; a C# subclass may
        /// override it, and Java calls then reach the override through n_CreateRecorder.
        /// </summary>
        [Register ("createRecorder", "(Ljava/io/InputStream;Ljava/net/URL;)Lch/qos/logback/core/joran/event/SaxEventRecorder;", "GetCreateRecorder_Ljava_io_InputStream_Ljava_net_URL_Handler")]
        protected virtual unsafe global::CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder CreateRecorder (System.IO.Stream p0, global::Java.Net.URL p1)
        {
            const string __id = "createRecorder.(Ljava/io/InputStream;Ljava/net/URL;)Lch/qos/logback/core/joran/event/SaxEventRecorder;";
            // The .NET stream is adapted into a Java InputStream local reference, which the
            // finally block deletes after the call.
            IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned reference to the wrapper, which then owns
                // it.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetProcessInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_Handler ()
        {
            if (cb_processInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_ == null)
                cb_processInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ProcessInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_));
            return cb_processInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_;
        }

        static void n_ProcessInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IncludeAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The context and URL are unwrapped without taking ownership and passed to the managed
            // override; nothing goes back to Java.
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ProcessInclude (p0, p1);
        }

        /// <summary>
        /// Overrides the base-class member and passes the context and URL handles to the Java
        /// processInclude, with a zero handle standing for null.
        /// </summary>
        [Register ("processInclude", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/net/URL;)V", "GetProcessInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_Handler")]
        protected override unsafe void ProcessInclude (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, global::Java.Net.URL p1)
        {
            const string __id = "processInclude.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/net/URL;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until the Java call returns, even when it throws.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetSetEventOffset_IHandler ()
        {
            if (cb_setEventOffset_I == null)
                cb_setEventOffset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetEventOffset_I));
            return cb_setEventOffset_I;
        }

        /// <summary>
        /// The int arrives by value, so only the receiver needs resolving before the override is
        /// called.
        /// </summary>
        static void n_SetEventOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IncludeAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEventOffset (p0);
        }

        /// <summary>
        /// Protected and virtual, so subclasses can call or replace it; the int is passed to Java
        /// unchanged.
        /// </summary>
        [Register ("setEventOffset", "(I)V", "GetSetEventOffset_IHandler")]
        protected virtual unsafe void SetEventOffset (int p0)
        {
            const string __id = "setEventOffset.(I)V";
            // With no object arguments there is nothing to delete or keep alive, so this call has
            // no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
