/*
 * Wraps a Java abstract listener that is built around a ServerSocket and produces client objects.
 * Managed calls to AcceptClient and Close are forwarded to Java. Java calls to createClient,
 * acceptClient and close reach managed overrides through static n_ callbacks, whose delegates are
 * built the first time they are requested. A subclass must implement CreateClient, turning a
 * string and a Socket into a Java object that stands for a client. ServerSocketListenerInvoker
 * implements CreateClient by calling the Java implementation when an instance created in Java is
 * wrapped.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Net;
using Java.Lang;
using Java.IO;

namespace CH.Qos.Logback.Core.Net.Server
{
    [global::Android.Runtime.Register("ch/qos/logback/core/net/server/ServerSocketListener", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] {"T extends ch.qos.logback.core.net.server.Client"})]
    public abstract class ServerSocketListener : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Net.Server.IServerListener, global::Java.IO.ICloseable
    {
        // Callback delegate for createClient. It is created on first request by the handler below
        // and cached after that.
        static Delegate cb_createClient_Ljava_lang_String_Ljava_net_Socket_;
#pragma warning disable 0169
        static Delegate GetCreateClient_Ljava_lang_String_Ljava_net_Socket_Handler()
        {
            if (cb_createClient_Ljava_lang_String_Ljava_net_Socket_ == null)
                cb_createClient_Ljava_lang_String_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateClient_Ljava_lang_String_Ljava_net_Socket_);
            return cb_createClient_Ljava_lang_String_Ljava_net_Socket_;
        }

        // Java calls this when createClient runs on a managed-backed listener. The Java string is
        // copied into a managed string, and the socket is wrapped; both use DoNotTransfer because
        // JNI owns the argument references. The managed result is returned to Java as a new local
        // reference.
        static IntPtr n_CreateClient_Ljava_lang_String_Ljava_net_Socket_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CH.Qos.Logback.Core.Net.Server.ServerSocketListener __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.ServerSocketListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Net.Socket p1 = global::Java.Lang.Object.GetObject<Java.Net.Socket>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateClient(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Subclasses decide which client object a given string and socket produce. The Java
        // signature returns a Client, while the managed signature is typed as Java.Lang.Object.
        [Register("createClient", "(Ljava/lang/String;Ljava/net/Socket;)Lch/qos/logback/core/net/server/Client;", "GetCreateClient_Ljava_lang_String_Ljava_net_Socket_Handler")]
        protected abstract Java.Lang.Object CreateClient(string p0, global::Java.Net.Socket p1);

        // JNI class handle of the Java listener type, taken from _members.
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

        // Both threshold members report this class's Java class and managed type, so the base
        // object resolves member dispatch at this level.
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

        // Wraps an existing Java listener. The transfer argument decides ownership of the handle.
        protected ServerSocketListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Method-ID registry for this managed type. The Invoker keeps a separate registry.
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/server/ServerSocketListener", typeof(ServerSocketListener));
        // Lazily built callback delegates for acceptClient and close. Both are null until their
        // Get...Handler methods first run.
        static Delegate cb_acceptClient;
#pragma warning disable 0169

        static Delegate cb_close;
#pragma warning restore 0169

#pragma warning disable 0169
        // Named by the Register attribute on AcceptClient, so Java can reach a managed override of
        // it.
        static Delegate GetAcceptClientHandler()
        {
            if (cb_acceptClient == null)
                cb_acceptClient = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AcceptClient);
            return cb_acceptClient;
        }

        // Resolves the managed listener without taking ownership of the handle. It then runs
        // AcceptClient, which may be overridden, and returns the client as a new local reference.
        static IntPtr n_AcceptClient(IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Core.Net.Server.ServerSocketListener __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.ServerSocketListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AcceptClient());
            return __ret;
        }

        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        // Forwards a Java close call to the managed Close, which may be overridden. Nothing is
        // returned.
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Core.Net.Server.ServerSocketListener __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.ServerSocketListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

#pragma warning restore 0169

        [Register(".ctor", "(Ljava/net/ServerSocket;)V", "")]
        public unsafe ServerSocketListener(global::Java.Net.ServerSocket p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java peer is already bound, as happens when the object was
            // created from Java.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null ServerSocket is passed to Java as a zero handle.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Creates the Java instance for the runtime type, takes ownership of its local
                // reference, and then runs the ServerSocket constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/net/ServerSocket;)V", ((object) this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/net/ServerSocket;)V", this, __args);
            }
            finally
            {
                // Keeps the socket wrapper alive until the Java constructor has finished using its
                // handle, even if construction throws.
                GC.KeepAlive(p0);
            }
        }

        // Virtual dispatch means a Java override of acceptClient is honored. The returned wrapper
        // owns the local reference from the call.
        [Register("acceptClient", "()Lch/qos/logback/core/net/server/Client;", "GetAcceptClientHandler")]
        public virtual unsafe global::Java.Lang.Object AcceptClient()
        {
            const string __id = "acceptClient.()Lch/qos/logback/core/net/server/Client;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Forwards to the Java close method through virtual dispatch.
        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            const string __id = "close.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Concrete wrapper for Java listeners whose actual subclass has no managed binding. Its only
    /// added behavior is forwarding CreateClient.
    /// </summary>
    [global::Android.Runtime.Register ("ch/qos/logback/core/net/server/ServerSocketListener", DoNotGenerateAcw=true)]
    internal class ServerSocketListenerInvoker : ServerSocketListener {

        public ServerSocketListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/server/ServerSocketListener", typeof (ServerSocketListenerInvoker));

        [Register ("createClient", "(Ljava/lang/String;Ljava/net/Socket;)Lch/qos/logback/core/net/server/Client;", "GetCreateClient_Ljava_lang_String_Ljava_net_Socket_Handler")]
        protected override unsafe Java.Lang.Object CreateClient (string p0, Java.Net.Socket p1)
        {
            const string __id = "createClient.(Ljava/lang/String;Ljava/net/Socket;)Lch/qos/logback/core/net/server/Client;";
            // Copies the managed string into a new Java string local reference. The finally block
            // deletes that reference even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // createClient is abstract in Java, so this call always reaches the Java object's
                // own implementation. The result's local reference is owned by the returned
                // wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the socket wrapper reachable until the Java call has finished using its
                // handle.
                GC.KeepAlive (p1);
            }
        }

    }
}
