/*
 * Lets managed code read and replace the SSL configuration of a Java abstract server-socket
 * appender through JNI. Managed reads and writes of Ssl are forwarded to the Java getSsl and
 * setSsl methods through the shared _members table. When a managed subclass overrides Ssl, Java
 * reaches that override through the static n_ callbacks, which look up the managed peer from the
 * native handle. SSLServerSocketAppenderBaseInvoker is the concrete wrapper used for a Java
 * instance whose class has no managed subclass, and it forwards the abstract getPST call to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CH.Qos.Logback.Core.Spi;
using Java.Lang;
using CH.Qos.Logback.Core.Net.Ssl;

namespace CH.Qos.Logback.Core.Net.Server
{
    [global::Android.Runtime.Register("ch/qos/logback/core/net/server/SSLServerSocketAppenderBase", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] {"E"})]
    public abstract class SSLServerSocketAppenderBase : global::CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender, global::CH.Qos.Logback.Core.Net.Ssl.ISSLComponent
    {
        // Cached callback delegate for getSsl. It is null until GetGetSslHandler first runs and is
        // reused afterwards. The Register attribute on the Ssl getter names that handler, and the
        // runtime calls it when a managed override has to be exposed to Java.
        static Delegate cb_getSsl;
#pragma warning disable 0169
        // There is no lock, so concurrent first calls may each build a delegate. Every one of them
        // wraps the same n_GetSsl, so whichever assignment lands last is equivalent.
        static Delegate GetGetSslHandler()
        {
            if (cb_getSsl == null)
                cb_getSsl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSsl);
            return cb_getSsl;
        }

        // Java calls this when it invokes getSsl on an object backed by managed code.
        // DoNotTransfer leaves the incoming reference owned by JNI. The property's result is
        // handed back as a fresh local reference for the Java caller.
        static IntPtr n_GetSsl(IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Core.Net.Server.SSLServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.SSLServerSocketAppenderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Ssl);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_;
#pragma warning disable 0169
        static Delegate GetSetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_Handler()
        {
            if (cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_ == null)
                cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_);
            return cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_;
        }

        // Java calls this for setSsl. The instance and the argument are both resolved with
        // DoNotTransfer because JNI still owns those references. The managed Ssl setter then runs,
        // which may be a subclass override.
        static void n_SetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Core.Net.Server.SSLServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.SSLServerSocketAppenderBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ssl = p0;
        }
#pragma warning restore 0169

        // JNI class handle of the Java type, read from the shared _members registry.
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        // ThresholdClass and ThresholdType report this class level's Java class and managed type
        // to the Java.Lang.Object base so that member dispatch is resolved against this binding.
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        // Wraps an existing Java object. The transfer argument states whether this wrapper takes
        // ownership of the handle.
        protected SSLServerSocketAppenderBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Registry keyed to the Java class name and this managed type. It resolves and caches the
        // method IDs named by the __id strings. The Invoker declares its own registry.
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/server/SSLServerSocketAppenderBase", typeof(SSLServerSocketAppenderBase));
        [Register(".ctor", "()V", "")]
        public unsafe SSLServerSocketAppenderBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the peer was created from the Java side. Returning
            // here avoids creating a second Java instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed, so a managed subclass gets a matching Java counterpart.
            // SetHandle takes ownership of the new local reference before FinishCreateInstance
            // runs the no-argument Java constructor on that bound instance.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Both accessors dispatch virtually through _members, so an override on either the Java or
        // the managed side is honored.
        public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration Ssl
        {
            [Register("getSsl", "()Lch/qos/logback/core/net/ssl/SSLConfiguration;", "GetGetSslHandler")]
            get
            {
                const string __id = "getSsl.()Lch/qos/logback/core/net/ssl/SSLConfiguration;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the returned wrapper own the local reference that the
                    // Java call produced.
                    return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setSsl", "(Lch/qos/logback/core/net/ssl/SSLConfiguration;)V", "GetSetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_Handler")]
            set
            {
                const string __id = "setSsl.(Lch/qos/logback/core/net/ssl/SSLConfiguration;)V";
                try
                {
                    // A single argument slot is allocated on the stack. A null value is sent as a
                    // zero handle, so Java receives null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the value's wrapper reachable until the Java call returns, so its
                    // handle stays valid during the call.
                    GC.KeepAlive(value);
                }
            }
        }
    }

    [global::Android.Runtime.Register ("ch/qos/logback/core/net/server/SSLServerSocketAppenderBase", DoNotGenerateAcw=true)]
    internal class SSLServerSocketAppenderBaseInvoker : SSLServerSocketAppenderBase {

        public SSLServerSocketAppenderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/server/SSLServerSocketAppenderBase", typeof (SSLServerSocketAppenderBaseInvoker));

        /// <summary>
        /// getPST is abstract on the Java side, so InvokeAbstractObjectMethod always runs the Java
        /// object's own implementation. The result is wrapped as an IPreSerializationTransformer
        /// that owns the local reference.
        /// </summary>
        protected override unsafe global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
            [Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
            get {
                const string __id = "getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
