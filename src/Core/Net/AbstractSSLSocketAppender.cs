/*
 * Binds the Java SSL socket appender to managed code. On top of the socket appender binding it
 * adds a read-write Ssl property that moves an SSLConfiguration peer across JNI. The getter wraps
 * whatever Java returns as a managed object. The setter passes the peer's handle and keeps the
 * managed object alive for the call. AbstractSSLSocketAppenderInvoker is the concrete wrapper the
 * runtime uses for Java instances that have no managed class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net {
	/// <summary>
	/// Managed peer of the Java socket appender that connects over SSL. The SSL settings (key
	/// store, trust store, protocols) come from the SSLConfiguration set in Ssl before Start.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSSLSocketAppender']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/AbstractSSLSocketAppender", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class AbstractSSLSocketAppender : global::CH.Qos.Logback.Core.Net.AbstractSocketAppender, global::CH.Qos.Logback.Core.Net.Ssl.ISSLComponent {
		// Caches the JNI class and the Ssl method IDs for this type. It is shared by every
		// instance.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/AbstractSSLSocketAppender", typeof (AbstractSSLSocketAppender));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Wraps an existing Java appender. Concrete managed subclasses and the invoker pass their
		// handle through here.
		protected AbstractSSLSocketAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSSLSocketAppender']/method[@name='getSsl' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration Ssl {
			[Register ("getSsl", "()Lch/qos/logback/core/net/ssl/SSLConfiguration;", "GetGetSslHandler")]
			get {
				const string __id = "getSsl.()Lch/qos/logback/core/net/ssl/SSLConfiguration;";
				// A virtual call, so a Java subclass's getSsl is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed peer already tied to the handle or creates a
				// wrapper, and it takes over the local reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSSLSocketAppender']/method[@name='setSsl' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.net.ssl.SSLConfiguration']]"
			[Register ("setSsl", "(Lch/qos/logback/core/net/ssl/SSLConfiguration;)V", "GetSetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_Handler")]
			set {
				const string __id = "setSsl.(Lch/qos/logback/core/net/ssl/SSLConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference. Otherwise the cast reads
					// the handle of the configuration's peer.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the configuration peer alive until setSsl returns, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}

	/// <summary>
	/// Wraps a Java SSL socket appender whose concrete class has no managed peer, supplying the
	/// abstract getPST by calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/AbstractSSLSocketAppender", DoNotGenerateAcw=true)]
	internal class AbstractSSLSocketAppenderInvoker : AbstractSSLSocketAppender {
		/// <summary>
		/// The runtime calls this to wrap a Java SSL appender whose concrete class has no managed
		/// binding, because the abstract type cannot be instantiated.
		/// </summary>
		public AbstractSSLSocketAppenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own members, keyed on its type. The base class keeps separate members for
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/AbstractSSLSocketAppender", typeof (AbstractSSLSocketAppenderInvoker));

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
		/// The only abstract member that needs a body here. Without it the invoker could not be
		/// concrete.
		/// </summary>
		protected override unsafe global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer? RawPST {
			[Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
			get {
				// Dispatches virtually to the concrete Java class's getPST, since the method is
				// abstract here and has no body to call directly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;", this, null);
				// The result is an interface type, so GetObject returns a peer that implements
				// IPreSerializationTransformer, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
