/*
 * Managed peer of the Java SSLConfiguration class, which adds a Parameters property to the
 * inherited SSLContextFactoryBean settings. The public constructor creates a new Java instance,
 * and the protected one wraps an existing handle. Parameters reads and writes go straight to the
 * Java getParameters and setParameters through virtual JNI calls, so this wrapper caches no value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {
	/// <summary>
	/// Managed peer of the SSL settings of an SSL appender or receiver: the SSLContextFactoryBean settings (key store, trust store, protocol) plus the SSLParametersConfiguration (protocols and cipher suites included or excluded).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfiguration']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/SSLConfiguration", DoNotGenerateAcw=true)]
	public class SSLConfiguration : global::CH.Qos.Logback.Core.Net.Ssl.SSLContextFactoryBean {
		/// <summary>
		/// Static JNI lookup for this class; class_ref, ThresholdClass and every member call below
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/SSLConfiguration", typeof (SSLConfiguration));

		/// <summary>
		/// new hides the inherited class_ref, so this type reports its own Java class rather than
		/// that of SSLContextFactoryBean.
		/// </summary>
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
			// This is the declared class, SSLConfiguration, not the runtime class of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected SSLConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfiguration']/constructor[@name='SSLConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SSLConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, the Java object exists, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType passes the runtime type, so a managed subclass gets an instance of its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle before FinishCreateInstance runs the Java constructor lets
			// calls back into managed code during construction find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfiguration']/method[@name='getParameters' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration Parameters {
			[Register ("getParameters", "()Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;";
				// Java makes a default SSLParametersConfiguration on first read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to the wrapper lookup,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfiguration']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.net.ssl.SSLParametersConfiguration']]"
			[Register ("setParameters", "(Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;)V", "GetSetParameters_Lch_qos_logback_core_net_ssl_SSLParametersConfiguration_Handler")]
			set {
				const string __id = "setParameters.(Lch/qos/logback/core/net/ssl/SSLParametersConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parameters wrapper reachable until setParameters returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
