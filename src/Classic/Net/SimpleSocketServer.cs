/*
 * Managed peer of the Java classic socket server, which is itself a Java Thread. Calls from C#
 * reach the Java methods through _members by their name-and-signature keys. Each overridable Java
 * method has a Register entry that points at a static Get…Handler; the handler caches a delegate
 * to an n_ method, which finds the managed peer and calls the virtual member. Reference results
 * are wrapped with TransferLocalRef, strings are converted with JNIEnv, and reference arguments
 * are kept alive until each call returns. Main and DoMain copy a managed string array into a Java
 * array and back around the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace CH.Qos.Logback.Classic.Net {
	[global::Android.Runtime.RegisterAttribute ("ch/qos/logback/classic/net/SimpleSocketServer", DoNotGenerateAcw=true)]
	public class SimpleSocketServer : global::Java.Lang.Thread {
		/// <summary>
		/// A single member table for this Java class, used by every instance and by the static
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SimpleSocketServer", typeof (SimpleSocketServer));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get…Handler first runs.
		/// </summary>
		private static Delegate cb_isClosed;
		private static Delegate cb_getLatch;
		private static Delegate cb_getServerSocketFactory;
		private static Delegate cb_getServerThreadName;
		private static Delegate cb_close;
		private static Delegate cb_getClientThreadName_Ljava_net_Socket_;
		private static Delegate cb_socketNodeClosing_Lch_qos_logback_classic_net_SocketNode_;
		/// <summary>
		/// Hides Thread's class_ref so this level exposes its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes JNI calls inherited from Thread resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java server, for example one returned from Java; transfer says whether
		/// the wrapper now owns javaReference.
		/// </summary>
		protected SimpleSocketServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/constructor[@name='SimpleSocketServer' and count(parameter)=2]"
		// The LoggerContext is not bound: the context that the host hands in as IContext goes here.
		[Register (".ctor", "(Lch/qos/logback/classic/LoggerContext;I)V", "")]
		public unsafe SimpleSocketServer (global::CH.Qos.Logback.Core.IContext p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java instance is kept, and no new one is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// GetType() lets a managed subclass get its own Java-side class. The handle is set
				// before FinishCreateInstance so that Java callbacks made during construction can
				// reach this peer. The signature takes the context and the int p1 and returns
				// nothing.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/classic/LoggerContext;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/classic/LoggerContext;I)V", this, __args);
			} finally {
				// Only p0 is a reference; the int needs no keep-alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate is built once and then returned on every later request. The Register
		/// attribute on the IsClosed getter names this method so that Java isClosed calls are
		/// routed to n_IsClosed.
		/// </summary>
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SimpleSocketServer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SimpleSocketServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override give Java its answer.
			return __this.IsClosed;
		}

		public virtual unsafe bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				const string __id = "isClosed.()Z";
			
				// ()Z means no arguments and a boolean result, and the call is dispatched
				// virtually on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetLatchHandler ()
		{
			if (cb_getLatch == null)
				cb_getLatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatch);
			return cb_getLatch;
		}

		static IntPtr n_GetLatch (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SimpleSocketServer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SimpleSocketServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The latch that the override returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Latch);
		}

		public virtual unsafe global::Java.Util.Concurrent.CountDownLatch Latch {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='getLatch' and count(parameter)=0]"
			[Register ("getLatch", "()Ljava/util/concurrent/CountDownLatch;", "GetGetLatchHandler")]
			get {
				const string __id = "getLatch.()Ljava/util/concurrent/CountDownLatch;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef means the wrapper takes over the local reference returned by
				// getLatch and releases it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CountDownLatch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setLatch is package-private in Java; the latch is counted down once the server socket listens.
			[Register ("setLatch", "(Ljava/util/concurrent/CountDownLatch;)V", "")]
			set {
				// The call is non-virtual, so this class's Java setLatch runs even if a Java
				// subclass overrides it. The empty handler name in Register means Java gets no
				// callback into a managed override of this setter. A null latch is sent as a null
				// reference, and value stays alive until the call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLatch.(Ljava/util/concurrent/CountDownLatch;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetServerSocketFactoryHandler ()
		{
			if (cb_getServerSocketFactory == null)
				cb_getServerSocketFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerSocketFactory);
			return cb_getServerSocketFactory;
		}

		static IntPtr n_GetServerSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SimpleSocketServer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SimpleSocketServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The factory that the managed override returns is passed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ServerSocketFactory);
		}

		protected virtual unsafe global::Javax.Net.ServerSocketFactory ServerSocketFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='getServerSocketFactory' and count(parameter)=0]"
			[Register ("getServerSocketFactory", "()Ljavax/net/ServerSocketFactory;", "GetGetServerSocketFactoryHandler")]
			get {
				const string __id = "getServerSocketFactory.()Ljavax/net/ServerSocketFactory;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java factory comes back as a local reference, which the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.ServerSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServerThreadNameHandler ()
		{
			if (cb_getServerThreadName == null)
				cb_getServerThreadName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerThreadName);
			return cb_getServerThreadName;
		}

		static IntPtr n_GetServerThreadName (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SimpleSocketServer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SimpleSocketServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string cannot cross JNI as it is, so NewString builds a Java string from
			// the override's thread name, and Java receives that local reference.
			return JNIEnv.NewString (__this.ServerThreadName);
		}

		protected virtual unsafe string ServerThreadName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='getServerThreadName' and count(parameter)=0]"
			[Register ("getServerThreadName", "()Ljava/lang/String;", "GetGetServerThreadNameHandler")]
			get {
				const string __id = "getServerThreadName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it delete the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SimpleSocketServer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SimpleSocketServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java close() to the managed Close, so an override's shutdown steps run when
			// Java closes the server.
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			
			// ()V takes no arguments and returns nothing; it is called virtually, so a Java
			// subclass's close runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='doMain' and count(parameter)=2]"
		[Register ("doMain", "(Ljava/lang/Class;[Ljava/lang/String;)V", "")]
		protected static unsafe void DoMain (global::Java.Lang.Class p0, string[] p1)
		{
			// Being protected and static, DoMain can be called only from subclasses. The Java
			// Class p0 is sent as its handle, and the arguments are copied into a new Java String
			// array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("doMain.(Ljava/lang/Class;[Ljava/lang/String;)V", __args);
			} finally {
				// When p1 is not null, any element changes Java made are copied back into p1
				// before the local array reference is deleted; a null p1 skips both steps.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetClientThreadName_Ljava_net_Socket_Handler ()
		{
			if (cb_getClientThreadName_Ljava_net_Socket_ == null)
				cb_getClientThreadName_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClientThreadName_Ljava_net_Socket_);
			return cb_getClientThreadName_Ljava_net_Socket_;
		}

		static IntPtr n_GetClientThreadName_Ljava_net_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Net.SimpleSocketServer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SimpleSocketServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The socket reference belongs to the Java caller, hence DoNotTransfer, and the
			// managed name that the override returns is turned into a Java string.
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetClientThreadName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='getClientThreadName' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("getClientThreadName", "(Ljava/net/Socket;)Ljava/lang/String;", "GetGetClientThreadName_Ljava_net_Socket_Handler")]
		protected virtual unsafe string GetClientThreadName (global::Java.Net.Socket p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientThreadName.(Ljava/net/Socket;)Ljava/lang/String;", this, __args);
				// The returned Java string is copied into a managed string, and its local
				// reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] p0)
		{
			// This calls the Java static main of this class, looked up through this class's
			// _members, after NewArray copies p0 into a Java String array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// The copy-back and the delete happen only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSocketNodeClosing_Lch_qos_logback_classic_net_SocketNode_Handler ()
		{
			if (cb_socketNodeClosing_Lch_qos_logback_classic_net_SocketNode_ == null)
				cb_socketNodeClosing_Lch_qos_logback_classic_net_SocketNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SocketNodeClosing_Lch_qos_logback_classic_net_SocketNode_);
			return cb_socketNodeClosing_Lch_qos_logback_classic_net_SocketNode_;
		}

		static void n_SocketNodeClosing_Lch_qos_logback_classic_net_SocketNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Net.SimpleSocketServer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SimpleSocketServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The closing node is wrapped without taking over the caller's reference and is then
			// passed to the virtual SocketNodeClosing, so a managed override is notified.
			global::CH.Qos.Logback.Classic.Net.SocketNode p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SocketNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SocketNodeClosing (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSocketServer']/method[@name='socketNodeClosing' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.classic.net.SocketNode']]"
		[Register ("socketNodeClosing", "(Lch/qos/logback/classic/net/SocketNode;)V", "GetSocketNodeClosing_Lch_qos_logback_classic_net_SocketNode_Handler")]
		public virtual unsafe void SocketNodeClosing (global::CH.Qos.Logback.Classic.Net.SocketNode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature takes one SocketNode and returns nothing. A null p0 is sent as a
				// null reference, and the call is dispatched virtually in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("socketNodeClosing.(Lch/qos/logback/classic/net/SocketNode;)V", this, __args);
			} finally {
				// Keeps the node wrapper alive until Java's socketNodeClosing has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
