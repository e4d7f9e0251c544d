/*
 * Wraps a Java SSL server socket factory so managed code can create it and call its three
 * createServerSocket overloads through JNI. The public constructor builds the Java object from an
 * SSLParametersConfiguration and an SSLServerSocketFactory. Each overload packs its arguments into
 * a stack-allocated JniArgumentValue array and makes a virtual Java call through the shared
 * _members table. Each overload also has a static handler and callback pair, which let Java calls
 * reach a managed subclass that overrides the overload. Every lookup goes through the single
 * static _members instance bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='ConfigurableSSLServerSocketFactory']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/ConfigurableSSLServerSocketFactory", DoNotGenerateAcw=true)]
	public partial class ConfigurableSSLServerSocketFactory : global::Javax.Net.ServerSocketFactory {

		/// <summary>
		/// Gives the JNI class handle from the shared peer-member table, so it stays valid for as
		/// long as _members exists.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static member table, so the base Java.Lang.Object resolves this class's
		/// methods and fields through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class handle to the base class, which compares it with
		/// the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether to take over the incoming reference or leave it alone.
		/// </summary>
		protected ConfigurableSSLServerSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='ConfigurableSSLServerSocketFactory']/constructor[@name='ConfigurableSSLServerSocketFactory' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.net.ssl.SSLParametersConfiguration'] and parameter[2][@type='javax.net.ssl.SSLServerSocketFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;Ljavax/net/ssl/SSLServerSocketFactory;)V", "")]
		public unsafe ConfigurableSSLServerSocketFactory (global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration? p0, global::Javax.Net.Ssl.SSLServerSocketFactory? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, for
			// example when Java created the object and then built its managed peer. Returning here
			// avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, so the Java constructor receives
				// null rather than a failed conversion.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing this.GetType() lets a managed subclass be created as its own Java type,
				// not just as the base class named in the signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;Ljavax/net/ssl/SSLServerSocketFactory;)V", this.GetType (), __args);
				// The new local reference becomes owned by this wrapper, so it must be set before
				// FinishCreateInstance uses the instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;Ljavax/net/ssl/SSLServerSocketFactory;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call returns, so their
				// handles cannot be released while Java is still reading them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call back into a managed override of
		/// createServerSocket(int). It stays null until the handler first runs.
		/// </summary>
		static Delegate? cb_createServerSocket_I;
#pragma warning disable 0169
		static Delegate GetCreateServerSocket_IHandler ()
		{
			// The delegate is built on first request, and later requests return the same object,
			// so it is not rebuilt.
			if (cb_createServerSocket_I == null)
				cb_createServerSocket_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateServerSocket_I);
			return cb_createServerSocket_I;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed peer for native__this and runs the
		/// managed virtual method, so a subclass override is used. DoNotTransfer leaves the
		/// incoming reference with the JNI runtime.
		/// </summary>
		static IntPtr n_CreateServerSocket_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Net.Ssl.ConfigurableSSLServerSocketFactory __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.ConfigurableSSLServerSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.CreateServerSocket (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='ConfigurableSSLServerSocketFactory']/method[@name='createServerSocket' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createServerSocket", "(I)Ljava/net/ServerSocket;", "GetCreateServerSocket_IHandler")]
		public override unsafe global::Java.Net.ServerSocket CreateServerSocket (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method virtually, then wraps the returned local reference with
			// TransferLocalRef, so the wrapper takes it over instead of leaking it.
			return global::Java.Lang.Object.GetObject<global::Java.Net.ServerSocket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createServerSocket.(I)Ljava/net/ServerSocket;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createServerSocket_II;
#pragma warning disable 0169
		static Delegate GetCreateServerSocket_IIHandler ()
		{
			if (cb_createServerSocket_II == null)
				cb_createServerSocket_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CreateServerSocket_II);
			return cb_createServerSocket_II;
		}

		static IntPtr n_CreateServerSocket_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::CH.Qos.Logback.Core.Net.Ssl.ConfigurableSSLServerSocketFactory __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.ConfigurableSSLServerSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateServerSocket (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='ConfigurableSSLServerSocketFactory']/method[@name='createServerSocket' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("createServerSocket", "(II)Ljava/net/ServerSocket;", "GetCreateServerSocket_IIHandler")]
		public override unsafe global::Java.Net.ServerSocket CreateServerSocket (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Net.ServerSocket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createServerSocket.(II)Ljava/net/ServerSocket;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createServerSocket_IILjava_net_InetAddress_;
#pragma warning disable 0169
		static Delegate GetCreateServerSocket_IILjava_net_InetAddress_Handler ()
		{
			if (cb_createServerSocket_IILjava_net_InetAddress_ == null)
				cb_createServerSocket_IILjava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateServerSocket_IILjava_net_InetAddress_);
			return cb_createServerSocket_IILjava_net_InetAddress_;
		}

		static IntPtr n_CreateServerSocket_IILjava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Net.Ssl.ConfigurableSSLServerSocketFactory __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.ConfigurableSSLServerSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming address reference without taking ownership. A zero handle gives a
			// null wrapper even though it is marked non-null.
			global::Java.Net.InetAddress? p2 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateServerSocket (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='ConfigurableSSLServerSocketFactory']/method[@name='createServerSocket' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.net.InetAddress']]"
		[Register ("createServerSocket", "(IILjava/net/InetAddress;)Ljava/net/ServerSocket;", "GetCreateServerSocket_IILjava_net_InetAddress_Handler")]
		public override unsafe global::Java.Net.ServerSocket CreateServerSocket (int p0, int p1, global::Java.Net.InetAddress? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null address is sent to Java as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createServerSocket.(IILjava/net/InetAddress;)Ljava/net/ServerSocket;", this, __args);
				// Wraps the returned socket reference and takes ownership of it, as in the other
				// overloads.
				return global::Java.Lang.Object.GetObject<global::Java.Net.ServerSocket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the address wrapper reachable until the Java call completes.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Binds every member lookup to the Java class name and this managed type. It is the only
		/// static field with an initializer, so its position among the fields does not change
		/// initialization order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/ConfigurableSSLServerSocketFactory", typeof (ConfigurableSSLServerSocketFactory));
	}
}
