/*
 * Exposes the Java class ch/qos/logback/classic/net/server/ServerSocketReceiver to managed code
 * over JNI, with all state kept in the Java object behind Handle. The address, backlog and port
 * settings are get/set pairs on that object. The InetAddress, ServerSocketFactory and RunnableTask
 * getters and the CreateServerListener and CreateServerRunner factories return Java objects
 * wrapped as managed peers, while OnStop and ShouldStart forward lifecycle hooks. Every member
 * works in both directions: a managed call goes through the static _members table, and a Java call
 * on a managed subclass comes back through an n_ callback whose delegate is cached by the
 * Get...Handler method named in that member's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net.Server
{
    /// <java-name>
    /// ch/qos/logback/classic/net/server/ServerSocketReceiver
    /// </java-name>
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/classic/net/server/ServerSocketReceiver", DoNotGenerateAcw=true)]
    public class ServerSocketReceiver : global::CH.Qos.Logback.Classic.Net.ReceiverBase {
        /// <java-name>
        /// DEFAULT_BACKLOG
        /// </java-name>
        [global::Android.Runtime.Register ("DEFAULT_BACKLOG")]
        public const int DefaultBacklog = (int) 50;

        /// <summary>
        /// JNI class handle for this receiver type. The new modifier hides the handle of the
        /// ReceiverBase binding, so each binding class reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this class's member table to the binding base classes, so members reached through
        /// ReceiverBase resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// This class's JNI handle, reported as the threshold class and paired with ThresholdType
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type matching the threshold class, taken from the same table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java receiver. transfer says whether this wrapper now owns the passed
        /// reference.
        /// </summary>
        protected ServerSocketReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-class lookup table keyed by JNI class name. Every method ID used below is resolved
        /// and cached through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("ch/qos/logback/classic/net/server/ServerSocketReceiver", typeof (ServerSocketReceiver));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/constructor[@name='ServerSocketReceiver' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ServerSocketReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached. Otherwise the steps below would
            // build a second Java object for one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // No arguments, matching the ()V constructor.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
            // The Java class is chosen from GetType(), so a managed subclass is allocated as its
            // own Java type and not as this base class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
            // The new object must own its handle before FinishCreateInstance runs the Java
            // constructor, because a callback from that constructor needs the managed peer to be
            // registered.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the getAddress callback, null until first requested.
        /// </summary>
        static Delegate cb_getAddress;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Address getter's Register attribute. It lazily binds Java's getAddress to
        /// n_GetAddress and reuses the delegate.
        /// </summary>
        static Delegate GetGetAddressHandler ()
        {
            if (cb_getAddress == null)
                cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
            return cb_getAddress;
        }

        /// <summary>
        /// Runs when Java calls getAddress on a managed subclass instance. It reads the managed
        /// Address, so an override is what Java sees.
        /// </summary>
        static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string local reference for the caller. A
            // null Address becomes a null Java reference.
            return JNIEnv.NewString (__this.Address);
        }

        /// <summary>
        /// Cached delegate for the setAddress callback.
        /// </summary>
        static Delegate cb_setAddress_Ljava_lang_String_;
        /// <summary>
        /// Named by the Address setter's Register attribute. It builds the setAddress delegate
        /// once.
        /// </summary>
        static Delegate GetSetAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setAddress_Ljava_lang_String_ == null)
                cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
            return cb_setAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setAddress on a managed subclass instance. It copies the Java
        /// string into a managed string and assigns the managed property.
        /// </summary>
        static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the string reference belongs to the Java caller, so it is read but
            // not released here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Address = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='getAddress' and count(parameter)=0]"
        public unsafe virtual string Address {
            // Reading Address asks the Java object each time; no value is cached on the managed
            // side.
            [global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
            get {
                const string __id = "getAddress.()Ljava/lang/String;";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is turned into a managed string and released
                // through TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writing Address stores the value in the Java object, from which later reads of
            // Address come.
            [global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAddress.(Ljava/lang/String;)V";
                // Creates a Java string local reference for the call. It must be freed whatever
                // happens next.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    // Passes the string to Java's setAddress(String) through the cached method ID.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the local reference in finally, so the reference is released even
                    // when the Java call throws, and repeated sets do not fill the JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getBacklog callback.
        /// </summary>
        static Delegate cb_getBacklog;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Backlog getter's Register attribute. It lazily binds Java's getBacklog to
        /// n_GetBacklog.
        /// </summary>
        static Delegate GetGetBacklogHandler ()
        {
            if (cb_getBacklog == null)
                cb_getBacklog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBacklog);
            return cb_getBacklog;
        }

        /// <summary>
        /// Runs when Java calls getBacklog on a managed subclass instance, returning the managed
        /// Backlog as a JNI int.
        /// </summary>
        static int n_GetBacklog (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Backlog;
        }

        /// <summary>
        /// Cached delegate for the setBacklog callback.
        /// </summary>
        static Delegate cb_setBacklog_I;
        /// <summary>
        /// Named by the Backlog setter's Register attribute. It builds the setBacklog(int) delegate
        /// once.
        /// </summary>
        static Delegate GetSetBacklog_IHandler ()
        {
            if (cb_setBacklog_I == null)
                cb_setBacklog_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBacklog_I);
            return cb_setBacklog_I;
        }

        /// <summary>
        /// Runs when Java calls setBacklog on a managed subclass instance, passing the int into the
        /// managed property.
        /// </summary>
        static void n_SetBacklog_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Backlog = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='getBacklog' and count(parameter)=0]"
        public unsafe virtual int Backlog {
            // Backlog is stored on the Java object. DefaultBacklog mirrors the Java constant
            // DEFAULT_BACKLOG, and the shown code applies no range check to values passed here.
            [global::Android.Runtime.Register ("getBacklog", "()I", "GetGetBacklogHandler")]
            get {
                const string __id = "getBacklog.()I";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // Int result from Java's getBacklog, returned as-is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            }
            [global::Android.Runtime.Register ("setBacklog", "(I)V", "GetSetBacklog_IHandler")]
            set {
                const string __id = "setBacklog.(I)V";
                
                // One int slot matching the (I)V signature. The value goes to Java's setBacklog
                // unchanged.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getInetAddress callback.
        /// </summary>
        static Delegate cb_getInetAddress;
#pragma warning disable 0169
        /// <summary>
        /// Named by the InetAddress getter's Register attribute. It builds the delegate on first
        /// use.
        /// </summary>
        static Delegate GetGetInetAddressHandler ()
        {
            if (cb_getInetAddress == null)
                cb_getInetAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInetAddress);
            return cb_getInetAddress;
        }

        /// <summary>
        /// Runs when Java calls getInetAddress on a managed subclass instance, handing the managed
        /// InetAddress back as a fresh local reference.
        /// </summary>
        static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InetAddress);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='getInetAddress' and count(parameter)=0]"
        protected unsafe virtual global::Java.Net.InetAddress InetAddress {
            // Read-only and protected: exposed so subclasses can override it, with no setter bound
            // here.
            [global::Android.Runtime.Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
            get {
                const string __id = "getInetAddress.()Ljava/net/InetAddress;";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the Java InetAddress and takes over its local reference. A null result
                // stays null.
                return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getPort callback.
        /// </summary>
        static Delegate cb_getPort;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Port getter's Register attribute. It lazily binds Java's getPort to
        /// n_GetPort.
        /// </summary>
        static Delegate GetGetPortHandler ()
        {
            if (cb_getPort == null)
                cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
            return cb_getPort;
        }

        /// <summary>
        /// Runs when Java calls getPort on a managed subclass instance, returning the managed Port.
        /// </summary>
        static int n_GetPort (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Port;
        }

        /// <summary>
        /// Cached delegate for the setPort callback.
        /// </summary>
        static Delegate cb_setPort_I;
        /// <summary>
        /// Named by the Port setter's Register attribute. It builds the setPort(int) delegate once.
        /// </summary>
        static Delegate GetSetPort_IHandler ()
        {
            if (cb_setPort_I == null)
                cb_setPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPort_I);
            return cb_setPort_I;
        }

        /// <summary>
        /// Runs when Java calls setPort on a managed subclass instance, assigning the int to the
        /// managed Port.
        /// </summary>
        static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Port = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='getPort' and count(parameter)=0]"
        public unsafe virtual int Port {
            // Port is stored on the Java object. Reads and writes pass straight through, with no
            // check in this wrapper.
            [global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
            get {
                const string __id = "getPort.()I";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // Int result of Java's getPort, returned without conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            }
            [global::Android.Runtime.Register ("setPort", "(I)V", "GetSetPort_IHandler")]
            set {
                const string __id = "setPort.(I)V";
                
                // One int slot matching the (I)V signature, passed to Java's setPort.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getRunnableTask callback.
        /// </summary>
        static Delegate cb_getRunnableTask;
#pragma warning disable 0169
        /// <summary>
        /// Named by the RunnableTask getter's Register attribute. It builds the delegate on first
        /// use.
        /// </summary>
        static Delegate GetGetRunnableTaskHandler ()
        {
            if (cb_getRunnableTask == null)
                cb_getRunnableTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunnableTask);
            return cb_getRunnableTask;
        }

        /// <summary>
        /// Runs when Java asks a managed subclass for its task, returning that subclass's
        /// RunnableTask as a new local reference.
        /// </summary>
        static IntPtr n_GetRunnableTask (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RunnableTask);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='getRunnableTask' and count(parameter)=0]"
        protected unsafe override global::Java.Lang.IRunnable RunnableTask {
            // Overrides the member declared by ReceiverBase, so a call through the base type
            // reaches this Java method.
            [global::Android.Runtime.Register ("getRunnableTask", "()Ljava/lang/Runnable;", "GetGetRunnableTaskHandler")]
            get {
                const string __id = "getRunnableTask.()Ljava/lang/Runnable;";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java Runnable as IRunnable and takes over the local
                // reference. A null result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getServerSocketFactory callback.
        /// </summary>
        static Delegate cb_getServerSocketFactory;
#pragma warning disable 0169
        /// <summary>
        /// Named by the ServerSocketFactory getter's Register attribute. It builds the delegate
        /// once.
        /// </summary>
        static Delegate GetGetServerSocketFactoryHandler ()
        {
            if (cb_getServerSocketFactory == null)
                cb_getServerSocketFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerSocketFactory);
            return cb_getServerSocketFactory;
        }

        /// <summary>
        /// Runs when Java asks a managed subclass for its socket factory. A subclass can supply a
        /// different factory by overriding the property.
        /// </summary>
        static IntPtr n_GetServerSocketFactory (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed factory is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ServerSocketFactory);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='getServerSocketFactory' and count(parameter)=0]"
        protected unsafe virtual global::Javax.Net.ServerSocketFactory ServerSocketFactory {
            // Protected and read-only: the factory comes from the Java getServerSocketFactory, or
            // from a managed override of it.
            [global::Android.Runtime.Register ("getServerSocketFactory", "()Ljavax/net/ServerSocketFactory;", "GetGetServerSocketFactoryHandler")]
            get {
                const string __id = "getServerSocketFactory.()Ljavax/net/ServerSocketFactory;";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the Java ServerSocketFactory and takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Javax.Net.ServerSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the createServerListener callback.
        /// </summary>
        static Delegate cb_createServerListener_Ljava_net_ServerSocket_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CreateServerListener's Register attribute. It lazily binds the one-argument
        /// Java method to n_CreateServerListener_Ljava_net_ServerSocket_.
        /// </summary>
        static Delegate GetCreateServerListener_Ljava_net_ServerSocket_Handler ()
        {
            if (cb_createServerListener_Ljava_net_ServerSocket_ == null)
                cb_createServerListener_Ljava_net_ServerSocket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateServerListener_Ljava_net_ServerSocket_);
            return cb_createServerListener_Ljava_net_ServerSocket_;
        }

        /// <summary>
        /// Runs when Java calls createServerListener on a managed subclass instance. It wraps both
        /// references without taking ownership, calls the managed override, and returns its
        /// listener.
        /// </summary>
        static IntPtr n_CreateServerListener_Ljava_net_ServerSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ServerSocket reference belongs to the Java caller, so DoNotTransfer leaves it
            // alive after this call. A null reference becomes null.
            global::Java.Net.ServerSocket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.ServerSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The listener produced by managed code goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateServerListener (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='createServerListener' and count(parameter)=1 and parameter[1][@type='java.net.ServerSocket']]"
        [global::Android.Runtime.Register ("createServerListener", "(Ljava/net/ServerSocket;)Lch/qos/logback/core/net/server/ServerListener;", "GetCreateServerListener_Ljava_net_ServerSocket_Handler")]
        protected unsafe virtual global::CH.Qos.Logback.Core.Net.Server.IServerListener CreateServerListener (global::Java.Net.ServerSocket p0)
        {
            // The id string joins the Java name and JNI signature. The cached method ID in
            // _members is looked up by it.
            const string __id = "createServerListener.(Ljava/net/ServerSocket;)Lch/qos/logback/core/net/server/ServerListener;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null socket is passed to Java as a null reference. Otherwise the raw handle of
                // the wrapped ServerSocket is used.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned ServerListener and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.IServerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the JNI call has returned, so its handle cannot be
                // finalized while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the createServerRunner callback.
        /// </summary>
        static Delegate cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
        /// <summary>
        /// Named by CreateServerRunner's Register attribute. It builds the two-argument callback
        /// delegate once.
        /// </summary>
        static Delegate GetCreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_Handler ()
        {
            if (cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ == null)
                cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_);
            return cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_;
        }

        /// <summary>
        /// Runs when Java calls createServerRunner on a managed subclass instance, passing the
        /// wrapped listener and executor to the managed override.
        /// </summary>
        static IntPtr n_CreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference without taking it over, since the Java caller still
            // owns it.
            global::CH.Qos.Logback.Core.Net.Server.IServerListener p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.IServerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Same for the executor. A null reference from Java gives a null argument.
            global::Java.Util.Concurrent.IExecutor p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The runner built in managed code is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateServerRunner (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='createServerRunner' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.net.server.ServerListener'] and parameter[2][@type='java.util.concurrent.Executor']]"
        [global::Android.Runtime.Register ("createServerRunner", "(Lch/qos/logback/core/net/server/ServerListener;Ljava/util/concurrent/Executor;)Lch/qos/logback/core/net/server/ServerRunner;", "GetCreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_Handler")]
        protected unsafe virtual global::CH.Qos.Logback.Core.Net.Server.IServerRunner CreateServerRunner (global::CH.Qos.Logback.Core.Net.Server.IServerListener p0, global::Java.Util.Concurrent.IExecutor p1)
        {
            // JNI name and signature used as the key for the cached method ID.
            const string __id = "createServerRunner.(Lch/qos/logback/core/net/server/ServerListener;Ljava/util/concurrent/Executor;)Lch/qos/logback/core/net/server/ServerRunner;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A non-null listener must be a Java.Lang.Object, because its handle is read
                // through that cast. Null is sent as a Java null.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same rule for the executor: a Java.Lang.Object handle or a Java null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned ServerRunner and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Server.IServerRunner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments are kept alive until Java has finished with their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the onStop callback.
        /// </summary>
        static Delegate cb_onStop;
#pragma warning disable 0169
        /// <summary>
        /// Named by OnStop's Register attribute. It lazily binds Java's onStop to n_OnStop.
        /// </summary>
        static Delegate GetOnStopHandler ()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
            return cb_onStop;
        }

        /// <summary>
        /// Runs when Java calls onStop on a managed subclass instance, so a managed OnStop override
        /// runs.
        /// </summary>
        static void n_OnStop (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStop ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='onStop' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
        protected unsafe override void OnStop ()
        {
            // Overrides ReceiverBase's hook and forwards to Java's onStop() with no arguments.
            const string __id = "onStop.()V";
            
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the shouldStart callback.
        /// </summary>
        static Delegate cb_shouldStart;
#pragma warning disable 0169
        /// <summary>
        /// Named by ShouldStart's Register attribute. It builds the delegate once.
        /// </summary>
        static Delegate GetShouldStartHandler ()
        {
            if (cb_shouldStart == null)
                cb_shouldStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldStart);
            return cb_shouldStart;
        }

        /// <summary>
        /// Runs when Java calls shouldStart on a managed subclass instance and returns the managed
        /// decision.
        /// </summary>
        static bool n_ShouldStart (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldStart ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketReceiver']/method[@name='shouldStart' and count(parameter)=0]"
        [global::Android.Runtime.Register ("shouldStart", "()Z", "GetShouldStartHandler")]
        protected unsafe override bool ShouldStart ()
        {
            // Overrides ReceiverBase's hook. The decision is made by Java's shouldStart() unless a
            // subclass overrides this method.
            const string __id = "shouldStart.()Z";
            
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
            // Boolean result from Java, returned without wrapping.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

    }
}
