/*
 * Wraps the Java SocketNode as a Runnable whose Run forwards to the Java run method. Managed code
 * cannot create one, because the only constructor is protected and adopts an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketNode']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/net/SocketNode", DoNotGenerateAcw=true)]
	public class SocketNode : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SocketNode", typeof (SocketNode));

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
		/// Adopts an existing Java object; transfer tells the base how to treat the reference, for
		/// example TransferLocalRef to take over a local one.
		/// </summary>
		protected SocketNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketNode']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "")]
		public virtual unsafe void Run ()
		{
			// The JNI call is synchronous, so Run returns only when the Java run method returns,
			// and it runs on the calling thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}
	}
}
