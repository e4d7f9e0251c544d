/*
 * Binds a Java socket factory class so managed code can build one from an
 * SSLParametersConfiguration and a Javax SSLSocketFactory, and can call its four createSocket
 * overloads. Managed calls pack their arguments into a stack array of JNI values and invoke the
 * Java method through the shared _members table. Java calls come back through the static n_
 * methods, which the Register attributes reach via handler getters, and those methods forward to
 * the managed virtual overrides. Each outgoing call frees the local references it created and
 * keeps its object arguments alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl
{
    [Register("ch/qos/logback/core/net/ssl/ConfigurableSSLSocketFactory", DoNotGenerateAcw = true)]
    public class ConfigurableSSLSocketFactory : Javax.Net.SocketFactory
    {
        /// <summary>
        /// Shared lookup of the Java class and its method IDs. Every constructor and method call
        /// below goes through it, keyed by JNI signature strings that must match the Java
        /// declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/ssl/ConfigurableSSLSocketFactory", typeof(ConfigurableSSLSocketFactory));

        /// <summary>
        /// Cached callback delegates, one per createSocket overload. Each stays null until its
        /// handler getter first runs, and is reused after that.
        /// </summary>
        static Delegate cb_createSocket_Ljava_lang_String_I;
        static Delegate cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I;
        static Delegate cb_createSocket_Ljava_net_InetAddress_I;
        static Delegate cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I;

        /// <summary>
        /// Raw JNI handle of the Java class reference held by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for. Both come from _members, so they stay in step with
        /// JniPeerMembers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
        /// over the reference or leaves it with the caller.
        /// </summary>
        protected ConfigurableSSLSocketFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java constructor with this JNI signature. The base is given IntPtr.Zero, so
        /// no Java object exists until the body creates one.
        /// </summary>
        [Register(".ctor", "(Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;Ljavax/net/ssl/SSLSocketFactory;)V", "")]
        public unsafe ConfigurableSSLSocketFactory(SSLParametersConfiguration p0, Javax.Net.Ssl.SSLSocketFactory p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;Ljavax/net/ssl/SSLSocketFactory;)V";

            // A nonzero Handle means a Java peer was already attached before this body ran.
            // Creating another Java instance here would leave two, so the arguments are ignored in
            // that case.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null arguments become IntPtr.Zero, which Java receives as null; the Java
                // constructor decides what that means.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                // Allocates the Java object. GetType() is passed so that a managed subclass is
                // matched with its own Java class rather than this one.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is set before FinishCreateInstance runs the Java constructor, so any
                // callback the constructor makes into an overridden method can already find this
                // managed object. TransferLocalRef lets the wrapper take over the local reference.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps p0 and p1 reachable until the JNI call is done, since only their raw
                // handles were placed in args.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetCreateSocket_Ljava_lang_String_IHandler()
        {
            // Created on first use and then cached. JNINativeWrapper wraps the target so a managed
            // exception is reported to Java instead of crossing the native boundary.
            if (cb_createSocket_Ljava_lang_String_I == null)
                cb_createSocket_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_CreateSocket_Ljava_lang_String_I));
            return cb_createSocket_Ljava_lang_String_I;
        }

        /// <summary>
        /// Entry point when Java calls createSocket(String, int). The incoming references belong to
        /// the JNI frame, hence DoNotTransfer. The call goes to the managed virtual method, so a
        /// subclass override runs.
        /// </summary>
        static IntPtr n_CreateSocket_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ConfigurableSSLSocketFactory factory = Java.Lang.Object.GetObject<ConfigurableSSLSocketFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string host = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The resulting Socket goes back to Java as a new local reference, which Java then
            // owns.
            return JNIEnv.ToLocalJniHandle(factory.CreateSocket(host, p1));
        }

        [Register("createSocket", "(Ljava/lang/String;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_lang_String_IHandler")]
        public override unsafe Java.Net.Socket CreateSocket(string p0, int p1)
        {
            // NewString makes a local reference this method owns. The finally block frees it even
            // if the Java call throws, so repeated calls do not pile up local references.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createSocket.(Ljava/lang/String;I)Ljava/net/Socket;", this, args);
                // TransferLocalRef makes the returned wrapper own the result reference; a null
                // Java result yields a null Socket.
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetCreateSocket_Ljava_lang_String_ILjava_net_InetAddress_IHandler()
        {
            if (cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I == null)
                cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILI_L(n_CreateSocket_Ljava_lang_String_ILjava_net_InetAddress_I));
            return cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I;
        }

        static IntPtr n_CreateSocket_Ljava_lang_String_ILjava_net_InetAddress_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
        {
            ConfigurableSSLSocketFactory factory = Java.Lang.Object.GetObject<ConfigurableSSLSocketFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string host = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // A null local-address handle becomes a null InetAddress, which the managed override
            // receives unchanged along with p1 and p3.
            Java.Net.InetAddress localAddress = Java.Lang.Object.GetObject<Java.Net.InetAddress>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(factory.CreateSocket(host, p1, localAddress, p3));
        }

        [Register("createSocket", "(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_lang_String_ILjava_net_InetAddress_IHandler")]
        public override unsafe Java.Net.Socket CreateSocket(string p0, int p1, Java.Net.InetAddress p2, int p3)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // There are four slots, in the same order as the JNI signature: host string, p1,
                // local address, p3. A different order or count would pass wrong values to Java.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                args[3] = new JniArgumentValue(p3);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createSocket.(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // Only p2 needs KeepAlive here, because the host went over as its own local
                // reference, which is freed on the line above.
                GC.KeepAlive(p2);
            }
        }

        static Delegate GetCreateSocket_Ljava_net_InetAddress_IHandler()
        {
            if (cb_createSocket_Ljava_net_InetAddress_I == null)
                cb_createSocket_Ljava_net_InetAddress_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_CreateSocket_Ljava_net_InetAddress_I));
            return cb_createSocket_Ljava_net_InetAddress_I;
        }

        static IntPtr n_CreateSocket_Ljava_net_InetAddress_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ConfigurableSSLSocketFactory factory = Java.Lang.Object.GetObject<ConfigurableSSLSocketFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Net.InetAddress address = Java.Lang.Object.GetObject<Java.Net.InetAddress>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(factory.CreateSocket(address, p1));
        }

        [Register("createSocket", "(Ljava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_InetAddress_IHandler")]
        public override unsafe Java.Net.Socket CreateSocket(Java.Net.InetAddress p0, int p1)
        {
            // No local reference is created in this overload, so the finally block only keeps p0
            // alive through the call.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createSocket.(Ljava/net/InetAddress;I)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetCreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_IHandler()
        {
            if (cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I == null)
                cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILI_L(n_CreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I));
            return cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I;
        }

        static IntPtr n_CreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
        {
            ConfigurableSSLSocketFactory factory = Java.Lang.Object.GetObject<ConfigurableSSLSocketFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Net.InetAddress address = Java.Lang.Object.GetObject<Java.Net.InetAddress>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Both addresses are wrapped without taking ownership; either one may be null and is
            // passed on as null.
            Java.Net.InetAddress localAddress = Java.Lang.Object.GetObject<Java.Net.InetAddress>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(factory.CreateSocket(address, p1, localAddress, p3));
        }

        [Register("createSocket", "(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_IHandler")]
        public override unsafe Java.Net.Socket CreateSocket(Java.Net.InetAddress p0, int p1, Java.Net.InetAddress p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                args[3] = new JniArgumentValue(p3);
                // The method key is the name plus the signature, matching the Register attribute
                // above; _members resolves the Java method ID from it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createSocket.(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, args);
                return Java.Lang.Object.GetObject<Java.Net.Socket>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }
    }
}
