/*
 * Binds the Java interface ch.qos.logback.core.status.StatusListener, which receives status
 * records through addStatusEvent. Its invoker is lighter than the others: it checks no type and
 * keeps no per-instance class reference, so it has no Dispose override. ThresholdClass resolves to
 * the interface class itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Status {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.status']/interface[@name='StatusListener']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/status/StatusListener", "", "CH.Qos.Logback.Core.Status.IStatusListenerInvoker")]
	public partial interface IStatusListener : IJavaObject, IJavaPeerable {
		[global::Android.Runtime.Register ("addStatusEvent", "(Lch/qos/logback/core/status/Status;)V", "")]
		void AddStatusEvent (global::CH.Qos.Logback.Core.Status.IStatus? p0);
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/status/StatusListener", DoNotGenerateAcw=true)]
	internal partial class IStatusListenerInvoker : global::Java.Lang.Object, IStatusListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/status/StatusListener", typeof (IStatusListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle straight to the base constructor with no instance check, so a
		/// mismatched object fails only when a method is called.
		/// </summary>
		public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("addStatusEvent", "(Lch/qos/logback/core/status/Status;)V", "")]
		public unsafe void AddStatusEvent (global::CH.Qos.Logback.Core.Status.IStatus? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to IJavaObject accepts any IStatus implementation, not only
				// Java.Lang.Object subclasses; null is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addStatusEvent.(Lch/qos/logback/core/status/Status;)V", this, __args);
			} finally {
				// Keeps the status wrapper alive until Java has taken its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
