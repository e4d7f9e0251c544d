/*
 * Managed peer of the Java TrustManagerFactoryFactoryBean, with only its constructors bound. The
 * public constructor creates a new Java instance in two steps, start and finish, and the protected
 * one wraps an existing handle. Every JNI lookup goes through the static _members, which also
 * supplies class_ref and ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {
	/// <summary>
	/// Managed peer of the Java factory bean for the TrustManagerFactory that an SSLContextFactoryBean uses (set through its TrustManagerFactory property).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='TrustManagerFactoryFactoryBean']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/TrustManagerFactoryFactoryBean", DoNotGenerateAcw=true)]
	public class TrustManagerFactoryFactoryBean : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/TrustManagerFactoryFactoryBean", typeof (TrustManagerFactoryFactoryBean));

		/// <summary>
		/// new hides the inherited class_ref, so this type reports its own Java class.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected TrustManagerFactoryFactoryBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='TrustManagerFactoryFactoryBean']/constructor[@name='TrustManagerFactoryFactoryBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TrustManagerFactoryFactoryBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType lets a managed subclass get an instance of its own Java class, not the base
			// bean.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// calls back into managed code during construction reach this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
