/*
 * Binds the Java converter that renders a throwable proxy as text and exposes its builder size and
 * three protected hooks: extraData, which takes a builder and one StackTraceElementProxy;
 * subjoinSTEPArray, which takes a builder, an int and a throwable proxy; and
 * throwableProxyToString. Each hook works both ways. A C# call goes through JNI with virtual
 * dispatch into the Java object. A Java call on a managed subclass comes back through a lazily
 * made, cached delegate and a static n_ callback that runs the C# override. Builders are passed by
 * reference, so text the Java side appends is visible through the same Java.Lang.StringBuilder
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Pattern
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.pattern']/class[@name='ThrowableProxyConverter']"
    [global::Android.Runtime.Register("ch/qos/logback/classic/pattern/ThrowableProxyConverter", DoNotGenerateAcw = true)]
    public class ThrowableProxyConverter : global::CH.Qos.Logback.Classic.Pattern.ThrowableHandlingConverter
    {

        /// <summary>
        /// Compile-time copy of the Java BUILDER_CAPACITY value; as a const it is built into
        /// calling assemblies, so they keep 2048 until rebuilt even if the Java value differs.
        /// </summary>
        [global::Android.Runtime.Register("BUILDER_CAPACITY")]
        protected const int BuilderCapacity = 2048;

        /// <summary>
        /// Cached delegates for Java calls of the three hooks; each stays null until its handler
        /// getter first runs.
        /// </summary>
        static Delegate cb_extraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_;
        static Delegate cb_subjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_;
        static Delegate cb_throwableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_;

        /// <summary>
        /// JNI handle of the Java converter class, looked up through _members on each read.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java converter without creating one; transfer decides who owns the
        /// reference.
        /// </summary>
        protected ThrowableProxyConverter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ThrowableProxyConverter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle already set means a Java object is bound, so construction stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The runtime type gives a managed subclass a matching Java object; the handle is set
            // before FinishCreateInstance runs the Java constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Handler named by ExtraData's Register attribute; the cast fixes the delegate shape to
        /// n_ExtraData's parameters: environment, this, two references and no return.
        /// </summary>
        private static Delegate GetExtraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_Handler()
        {
            if (cb_extraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_ == null)
                cb_extraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ExtraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_);
            return cb_extraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_;
        }

        /// <summary>
        /// Both arguments are wrapped without taking ownership, since Java still owns those
        /// references, and the override receives the same builder Java reads once the call returns.
        /// </summary>
        private static void n_ExtraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CH.Qos.Logback.Classic.Pattern.ThrowableProxyConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Pattern.ThrowableProxyConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.StringBuilder? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::CH.Qos.Logback.Classic.Spi.StackTraceElementProxy? p1 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.StackTraceElementProxy>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.ExtraData(p0, p1);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.pattern']/class[@name='ThrowableProxyConverter']/method[@name='extraData' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='ch.qos.logback.classic.spi.StackTraceElementProxy']]"
        [global::Android.Runtime.Register("extraData", "(Ljava/lang/StringBuilder;Lch/qos/logback/classic/spi/StackTraceElementProxy;)V", "GetExtraData_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_StackTraceElementProxy_Handler")]
        protected virtual unsafe void ExtraData(global::Java.Lang.StringBuilder p0, global::CH.Qos.Logback.Classic.Spi.StackTraceElementProxy p1)
        {
            // The try/finally makes the KeepAlive calls run even when the Java call throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null arguments become Java null references.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Virtual dispatch, so a Java subclass's extraData runs if the wrapped object is
                // one.
                _members.InstanceMethods.InvokeVirtualVoidMethod("extraData.(Ljava/lang/StringBuilder;Lch/qos/logback/classic/spi/StackTraceElementProxy;)V", this, __args);
            }
            finally
            {
                // Keeps both wrappers, and so their raw handles, alive until Java returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler for subjoinSTEPArray; its delegate shape has an int between the two references,
        /// matching the Java signature.
        /// </summary>
        private static Delegate GetSubjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_Handler()
        {
            if (cb_subjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_ == null)
                cb_subjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_V)n_SubjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_);
            return cb_subjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_;
        }

        /// <summary>
        /// p1 arrives as a plain int and needs no lookup; only the two reference arguments are
        /// turned into managed wrappers.
        /// </summary>
        private static void n_SubjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::CH.Qos.Logback.Classic.Pattern.ThrowableProxyConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Pattern.ThrowableProxyConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.StringBuilder? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::CH.Qos.Logback.Classic.Spi.IThrowableProxy? p2 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.IThrowableProxy>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.SubjoinSTEPArray(p0, p1, p2);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.pattern']/class[@name='ThrowableProxyConverter']/method[@name='subjoinSTEPArray' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='int'] and parameter[3][@type='ch.qos.logback.classic.spi.IThrowableProxy']]"
        [global::Android.Runtime.Register("subjoinSTEPArray", "(Ljava/lang/StringBuilder;ILch/qos/logback/classic/spi/IThrowableProxy;)V", "GetSubjoinSTEPArray_Ljava_lang_StringBuilder_ILch_qos_logback_classic_spi_IThrowableProxy_Handler")]
        protected virtual unsafe void SubjoinSTEPArray(global::Java.Lang.StringBuilder p0, int p1, global::CH.Qos.Logback.Classic.Spi.IThrowableProxy p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The int is copied by value into the argument array, so no wrapper or handle is
                // involved.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("subjoinSTEPArray.(Ljava/lang/StringBuilder;ILch/qos/logback/classic/spi/IThrowableProxy;)V", this, __args);
            }
            finally
            {
                // Only p0 and p2 are kept alive, because p1 is a value and not a Java reference.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for throwableProxyToString, using a delegate shape with one reference in and one
        /// reference out.
        /// </summary>
        private static Delegate GetThrowableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_Handler()
        {
            if (cb_throwableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_ == null)
                cb_throwableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ThrowableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_);
            return cb_throwableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_;
        }

        /// <summary>
        /// Runs the managed ThrowableProxyToString and copies the resulting C# string into a new
        /// Java string, returned to the caller as a local reference.
        /// </summary>
        private static IntPtr n_ThrowableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Classic.Pattern.ThrowableProxyConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Pattern.ThrowableProxyConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::CH.Qos.Logback.Classic.Spi.IThrowableProxy? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.IThrowableProxy>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.ThrowableProxyToString(p0);
            return JNIEnv.NewString(__ret);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.pattern']/class[@name='ThrowableProxyConverter']/method[@name='throwableProxyToString' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.classic.spi.IThrowableProxy']]"
        [global::Android.Runtime.Register("throwableProxyToString", "(Lch/qos/logback/classic/spi/IThrowableProxy;)Ljava/lang/String;", "GetThrowableProxyToString_Lch_qos_logback_classic_spi_IThrowableProxy_Handler")]
        protected virtual unsafe string? ThrowableProxyToString(global::CH.Qos.Logback.Classic.Spi.IThrowableProxy p0)
        {
            const string __id = "throwableProxyToString.(Lch/qos/logback/classic/spi/IThrowableProxy;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The result is still a Java string reference at this point, not a managed string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetString copies the Java text into a C# string and, because of
                // TransferLocalRef, frees the local reference; a zero handle gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until the JNI call that received only its handle has finished.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Peer-member table binding this type to the Java converter class; every handle, lookup
        /// and object creation above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/classic/pattern/ThrowableProxyConverter", typeof(global::CH.Qos.Logback.Classic.Pattern.ThrowableProxyConverter));
    }
}
