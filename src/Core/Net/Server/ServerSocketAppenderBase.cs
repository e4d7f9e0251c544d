/*
 * Exposes a Java abstract server-socket appender class to .NET, so managed code can read and
 * change its address, port, backlog and client queue size. Managed code can also supply its
 * pre-serialization transformer and override its append, listener-factory and runner-factory
 * methods. Each bridged member works in two directions. A managed property or method calls the
 * Java method through the shared _members table. A static n_ callback, reached through a lazily
 * cached delegate named in the Register attribute, lets Java call back into a managed override.
 * The invoker class at the end implements the abstract RawPST getter, so a Java instance with no
 * managed subclass can still be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Javax.Net;

namespace CH.Qos.Logback.Core.Net.Server
{
    /// <summary>
    /// Register ties this managed type to the Java class name, and DoNotGenerateAcw stops a Java
    /// wrapper class being produced for it. JavaTypeParameters records the Java type parameter E,
    /// which appears here only as Java.Lang.Object, as in Append.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/net/server/ServerSocketAppenderBase", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[]{"E"})]
    public abstract class ServerSocketAppenderBase : AppenderBase
    {
        // The Register name links this constant to the Java static field of the same name; C#
        // callers read the literal 50 directly, with no JNI call.
        [global::Android.Runtime.Register ("DEFAULT_BACKLOG")]
        public const int DefaultBacklog = (int)50;
        
        // Mirrors the Java DEFAULT_CLIENT_QUEUE_SIZE field; the literal 100 is read without any
        // JNI lookup.
        [global::Android.Runtime.Register ("DEFAULT_CLIENT_QUEUE_SIZE")]
        public const int DefaultClientQueueSize = (int)100;
    
        // Returns the Java class handle held by the shared member table, the same value
        // ThresholdClass reports.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // The binding runtime resolves and caches method IDs in this table, using the
        // name-plus-signature __id strings passed to InstanceMethods below. The invoker class
        // overrides it with its own table.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // ThresholdClass and ThresholdType tell the base binding which Java class and which
        // managed type this level of the hierarchy stands for.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an already existing Java object; transfer says whether the new wrapper takes over
        // the given reference or only borrows it.
        protected ServerSocketAppenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Creates a new Java object for a managed instance; the base call passes a zero handle so
        // no object is wrapped until the steps below run.
        [Register (".ctor", "()V", "")]
        public unsafe ServerSocketAppenderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A more derived constructor may already have created and attached the Java object;
            // returning here keeps it from being created twice.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Passing the runtime type, not this class, lets a managed subclass get its own Java
            // counterpart.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The wrapper takes ownership of the local reference as its handle. This must happen
            // before FinishCreateInstance, which completes creation on the already-wrapped object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Stays null until Java first asks for the getAddress handler, then holds the same
        // delegate for every later call.
        static Delegate? cb_getAddress;
#pragma warning disable 0169
        // Nothing in C# calls this directly: its name appears in the getAddress Register
        // attribute, and the runtime looks it up when binding a managed override to Java.
        static Delegate GetGetAddressHandler ()
        {
            if (cb_getAddress == null)
                cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
            return cb_getAddress;
        }

        // Java lands here when getAddress runs on an object whose managed peer overrides Address.
        // The peer is found from the borrowed this reference without taking ownership, and the
        // string is returned as a new JNI local reference.
        static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Address);
        }
#pragma warning restore 0169

        static Delegate? cb_setAddress_Ljava_lang_String_;
#pragma warning disable 0169
        // Built once through JNINativeWrapper and cached in the field above, like every handler in
        // this class.
        static Delegate GetSetAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setAddress_Ljava_lang_String_ == null)
                cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
            return cb_setAddress_Ljava_lang_String_;
        }

        static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java string argument to a .NET string while leaving native_p0 owned by
            // the Java caller.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Address = p0;
        }
#pragma warning restore 0169

        // The getter converts the returned Java string to a .NET string and releases the local
        // reference, because TransferLocalRef gives that reference to the conversion.
        public virtual unsafe string Address {
            [Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
            get {
                const string __id = "getAddress.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
            set {
                // NewString creates a local reference; the finally block deletes it even if the
                // Java setter throws, so repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.NewString (value);
                const string __id = "setAddress.(Ljava/lang/String;)V";
                try {
                    // A one-slot argument array on the stack, valid only for the duration of this
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate? cb_getBacklog;
#pragma warning disable 0169
        // Handler for getBacklog, created lazily and cached like the others.
        static Delegate GetGetBacklogHandler ()
        {
            if (cb_getBacklog == null)
                cb_getBacklog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBacklog);
            return cb_getBacklog;
        }

        static IntPtr n_GetBacklog (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The backlog crosses JNI as an Integer object handle, not an int, so the value can be
            // absent.
            return JNIEnv.ToLocalJniHandle (__this.Backlog);
        }
#pragma warning restore 0169

        static Delegate? cb_setBacklog_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetBacklog_Ljava_lang_Integer_Handler ()
        {
            if (cb_setBacklog_Ljava_lang_Integer_ == null)
                cb_setBacklog_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBacklog_Ljava_lang_Integer_);
            return cb_setBacklog_Ljava_lang_Integer_;
        }

        static void n_SetBacklog_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the caller's Integer reference without taking ownership; p0 may be null.
            global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Backlog = p0;
        }
#pragma warning restore 0169

        // Unlike ClientQueueSize and Port, this is a boxed Integer, so null is a legal value both
        // when reading and when writing.
        public virtual unsafe Java.Lang.Integer? Backlog {
            [Register ("getBacklog", "()Ljava/lang/Integer;", "GetGetBacklogHandler")]
            get {
                const string __id = "getBacklog.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setBacklog", "(Ljava/lang/Integer;)V", "GetSetBacklog_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setBacklog.(Ljava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is passed as IntPtr.Zero, which JNI reads as Java null. Otherwise the
                    // wrapper's own handle is passed and no new reference is made, so there is
                    // nothing to delete afterwards.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed Integer wrapper, and with it the handle just passed, from
                    // being collected before the Java call returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getClientQueueSize;
#pragma warning disable 0169
        static Delegate GetGetClientQueueSizeHandler ()
        {
            if (cb_getClientQueueSize == null)
                cb_getClientQueueSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientQueueSize);
            return cb_getClientQueueSize;
        }

        // A primitive int crosses JNI directly, with no reference to create or free.
        static int n_GetClientQueueSize (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ClientQueueSize;
        }
#pragma warning restore 0169

        static Delegate? cb_setClientQueueSize_I;
#pragma warning disable 0169
        static Delegate GetSetClientQueueSize_IHandler ()
        {
            if (cb_setClientQueueSize_I == null)
                cb_setClientQueueSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClientQueueSize_I);
            return cb_setClientQueueSize_I;
        }

        static void n_SetClientQueueSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClientQueueSize = p0;
        }
#pragma warning restore 0169

        // Both accessors move a plain int. For example, setting 100 puts 100 in a single
        // JniArgumentValue slot for setClientQueueSize(I)V, so no try/finally is needed.
        public virtual unsafe int ClientQueueSize {
            [Register ("getClientQueueSize", "()I", "GetGetClientQueueSizeHandler")]
            get {
                const string __id = "getClientQueueSize.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setClientQueueSize", "(I)V", "GetSetClientQueueSize_IHandler")]
            set {
                const string __id = "setClientQueueSize.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        // Cache for the getInetAddress handler; there is no setter counterpart because the
        // property is read-only.
        static Delegate? cb_getInetAddress;
#pragma warning disable 0169
        static Delegate GetGetInetAddressHandler ()
        {
            if (cb_getInetAddress == null)
                cb_getInetAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInetAddress);
            return cb_getInetAddress;
        }

        static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed peer's InetAddress as a new local handle for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.InetAddress);
        }
#pragma warning restore 0169

        // Protected and get-only: subclasses can read or override it, but no setter is bridged.
        protected virtual unsafe global::Java.Net.InetAddress? InetAddress {
            [Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
            get {
                const string __id = "getInetAddress.()Ljava/net/InetAddress;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned InetAddress wrapper takes the local reference; the result may be
                // null.
                return global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getPort;
#pragma warning disable 0169
        static Delegate GetGetPortHandler ()
        {
            if (cb_getPort == null)
                cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
            return cb_getPort;
        }

        // The port goes back to Java as a plain int.
        static int n_GetPort (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Port;
        }
#pragma warning restore 0169

        static Delegate? cb_setPort_I;
#pragma warning disable 0169
        static Delegate GetSetPort_IHandler ()
        {
            if (cb_setPort_I == null)
                cb_setPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPort_I);
            return cb_setPort_I;
        }

        static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Port = p0;
        }
#pragma warning restore 0169

        // Same pattern as ClientQueueSize: the int is passed by value and read back through
        // InvokeVirtualInt32Method.
        public virtual unsafe int Port {
            [Register ("getPort", "()I", "GetGetPortHandler")]
            get {
                const string __id = "getPort.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setPort", "(I)V", "GetSetPort_IHandler")]
            set {
                const string __id = "setPort.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        // Cache for the getPST handler, which is shared by the abstract declaration and the
        // invoker's override.
        static Delegate? cb_getPST;
#pragma warning disable 0169
        static Delegate GetGetPSTHandler ()
        {
            if (cb_getPST == null)
                cb_getPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPST);
            return cb_getPST;
        }

        static IntPtr n_GetPST (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to RawPST. Because RawPST is abstract, any managed subclass must supply it,
            // and that override answers Java calls to getPST.
            return JNIEnv.ToLocalJniHandle (__this.RawPST);
        }
#pragma warning restore 0169

        // Only a getter is bound. A managed subclass provides its own body, and the invoker class
        // provides one that calls into Java.
        protected abstract global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
            [Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
            get;
        }

        static Delegate? cb_getServerSocketFactory;
#pragma warning disable 0169
        static Delegate GetGetServerSocketFactoryHandler ()
        {
            if (cb_getServerSocketFactory == null)
                cb_getServerSocketFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerSocketFactory);
            return cb_getServerSocketFactory;
        }

        static IntPtr n_GetServerSocketFactory (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed peer's socket factory as a new local handle.
            return JNIEnv.ToLocalJniHandle (__this.ServerSocketFactory);
        }
#pragma warning restore 0169

        // Protected and get-only; reads the Java object's factory and wraps the local reference it
        // returns.
        protected virtual unsafe global::Javax.Net.ServerSocketFactory? ServerSocketFactory {
            [Register ("getServerSocketFactory", "()Ljavax/net/ServerSocketFactory;", "GetGetServerSocketFactoryHandler")]
            get {
                const string __id = "getServerSocketFactory.()Ljavax/net/ServerSocketFactory;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Javax.Net.ServerSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_append_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetAppend_Ljava_lang_Object_Handler ()
        {
            // Handler for append, created once when Java first needs it.
            if (cb_append_Ljava_lang_Object_ == null)
                cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Ljava_lang_Object_);
            return cb_append_Ljava_lang_Object_;
        }

        // Java calls this for each event passed to append when a managed subclass overrides
        // Append. The event arrives as Java.Lang.Object and may be null.
        static void n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Append (p0);
        }
#pragma warning restore 0169

        // Calls Java append with virtual dispatch, so the Java implementation runs unless a
        // subclass overrides it.
        [Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
        protected override unsafe void Append (global::Java.Lang.Object? p0)
        {
            // ToLocalJniHandle makes a new local reference for the event. The finally block
            // deletes it and keeps p0 alive, so the handle stays valid for the whole call.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            const string __id = "append.(Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_createServerListener_Ljava_net_ServerSocket_;
#pragma warning disable 0169
        static Delegate GetCreateServerListener_Ljava_net_ServerSocket_Handler ()
        {
            if (cb_createServerListener_Ljava_net_ServerSocket_ == null)
                cb_createServerListener_Ljava_net_ServerSocket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateServerListener_Ljava_net_ServerSocket_);
            return cb_createServerListener_Ljava_net_ServerSocket_;
        }

        // Wraps the borrowed ServerSocket, calls the managed factory and returns the listener it
        // builds as a new local handle.
        static IntPtr n_CreateServerListener_Ljava_net_ServerSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Net.ServerSocket? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.ServerSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateServerListener (p0));
        }
#pragma warning restore 0169

        // Passes the socket's own handle, or Java null, and wraps the returned ServerListener,
        // taking its local reference; the result may be null.
        [global::Android.Runtime.Register ("createServerListener", "(Ljava/net/ServerSocket;)Lch/qos/logback/core/net/server/ServerListener;", "GetCreateServerListener_Ljava_net_ServerSocket_Handler")]
        protected virtual unsafe global::CH.Qos.Logback.Core.Net.Server.IServerListener? CreateServerListener (global::Java.Net.ServerSocket? p0)
        {
            const string __id = "createServerListener.(Ljava/net/ServerSocket;)Lch/qos/logback/core/net/server/ServerListener;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.IServerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the socket wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
        static Delegate GetCreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_Handler ()
        {
            if (cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ == null)
                cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_);
            return cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_;
        }

        // Both incoming references are borrowed from the Java caller; the runner returned by the
        // managed override goes back as a new local handle.
        static IntPtr n_CreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.ServerSocketAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::CH.Qos.Logback.Core.Net.Server.IServerListener? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.IServerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Concurrent.IExecutor? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateServerRunner (p0, p1));
        }
#pragma warning restore 0169

        // Builds a ServerRunner from a listener and an executor by calling the Java method
        // virtually; either argument may be null and is then passed as Java null.
        [global::Android.Runtime.Register ("createServerRunner", "(Lch/qos/logback/core/net/server/ServerListener;Ljava/util/concurrent/Executor;)Lch/qos/logback/core/net/server/ServerRunner;", "GetCreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_Handler")]
        protected virtual unsafe global::CH.Qos.Logback.Core.Net.Server.IServerRunner? CreateServerRunner (global::CH.Qos.Logback.Core.Net.Server.IServerListener? p0, global::Java.Util.Concurrent.IExecutor? p1)
        {
            const string __id = "createServerRunner.(Lch/qos/logback/core/net/server/ServerListener;Ljava/util/concurrent/Executor;)Lch/qos/logback/core/net/server/ServerRunner;";
            try {
                // Two slots in the order of the Java signature, listener first, then executor;
                // swapping them would not match (ServerListener, Executor).
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.IServerRunner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument wrappers must survive until the Java call returns, because only
                // their raw handles were passed.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // One table shared by every member above. It is keyed by the Java class name and resolves
        // each __id on first use.
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/server/ServerSocketAppenderBase", typeof (ServerSocketAppenderBase));
    }
    
    /// <summary>
    /// A concrete class for wrapping a Java object of this abstract type when no managed subclass
    /// matches it. Its only addition is a RawPST body.
    /// </summary>
    [global::Android.Runtime.Register ("ch/qos/logback/core/net/server/ServerSocketAppenderBase", DoNotGenerateAcw=true)]
    internal class ServerSocketAppenderBaseInvoker : ServerSocketAppenderBase {
        
        /// <summary>
        /// Wraps an existing Java handle; this is the only way the invoker is constructed.
        /// </summary>
        public ServerSocketAppenderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {}
        
        /// <summary>
        /// Returns the invoker's own table, so method lookups are made against the invoker type
        /// rather than the abstract base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Gives the abstract RawPST a body that calls getPST on the wrapped Java object.
        /// </summary>
        protected override unsafe global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
            [global::Android.Runtime.Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
            get {
                const string __id = "getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;";
                // Abstract dispatch calls whatever getPST the Java object's actual class defines.
                // The result wrapper takes the returned local reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Same Java class name as the base table, paired with the invoker's managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/server/ServerSocketAppenderBase", typeof (ServerSocketAppenderBaseInvoker));
    }
}
