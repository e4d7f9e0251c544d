/*
 * Wraps the Java SSL socket receiver so managed code can create it and get or replace its SSL
 * configuration, which is how it meets ISSLComponent. The Ssl property calls Java's getSsl and
 * setSsl through the shared _members table. Two n_ callbacks, each with a delegate built on first
 * request, let Java reach a managed override of that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net
{
	// Metadata.xml XPath namespace path is: ch/qos/logback/classic/net/SSLSocketReceiver
	[global::Android.Runtime.Register ("ch/qos/logback/classic/net/SSLSocketReceiver", DoNotGenerateAcw=true)]
	public partial class SSLSocketReceiver : global::CH.Qos.Logback.Classic.Net.SocketReceiver, global::CH.Qos.Logback.Core.Net.Ssl.ISSLComponent {
		/// <summary>
		/// Ties this type to its Java class. Every id string below is resolved against it when the
		/// call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SSLSocketReceiver", typeof (SSLSocketReceiver));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this tells the inherited binding code which Java class and
		/// managed type this wrapper level corresponds to.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper now owns the passed
		/// reference.
		/// </summary>
		protected SSLSocketReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketReceiver']/constructor[@name='SSLSocketReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SSLSocketReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was already attached, and returning here avoids
			// allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// callbacks made during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Filled on the first request for the handler and reused after that.
		/// </summary>
		static Delegate? cb_getSsl;
#pragma warning disable 0169
		static Delegate GetGetSslHandler ()
		{
			if (cb_getSsl == null)
				cb_getSsl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsl);
			return cb_getSsl;
		}

		static IntPtr n_GetSsl (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SSLSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SSLSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ssl is virtual, so a managed override decides what Java receives. The value is
			// returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Ssl);
		}
#pragma warning restore 0169

		static Delegate? cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_Handler ()
		{
			if (cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_ == null)
				cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_);
			return cb_setSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_;
		}

		static void n_SetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Net.SSLSocketReceiver __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SSLSocketReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 still belongs to the JNI caller, hence DoNotTransfer. A null reference
			// yields a null p0 despite the `!`.
			global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ssl = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration Ssl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketReceiver']/method[@name='getSsl' and count(parameter)=0]"
			[Register ("getSsl", "()Lch/qos/logback/core/net/ssl/SSLConfiguration;", "GetGetSslHandler")]
			get {
				const string __id = "getSsl.()Lch/qos/logback/core/net/ssl/SSLConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject takes ownership of the local reference that
				// getSsl returned.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketReceiver']/method[@name='setSsl' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.net.ssl.SSLConfiguration']]"
			[Register ("setSsl", "(Lch/qos/logback/core/net/ssl/SSLConfiguration;)V", "GetSetSsl_Lch_qos_logback_core_net_ssl_SSLConfiguration_Handler")]
			set {
				const string __id = "setSsl.(Lch/qos/logback/core/net/ssl/SSLConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setSsl has returned, so its Java object cannot
					// be collected mid-call.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
