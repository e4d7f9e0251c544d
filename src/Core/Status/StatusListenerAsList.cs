/*
 * Binds a Java status listener class so managed code can create one, hand it status events and
 * read back its status list. AddStatusEvent sends each IStatus to the Java object. StatusList
 * reads the Java list back as a managed IList of IStatus. The n_ callbacks carry calls the other
 * way, so a Java call reaches an override in a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Status
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='StatusListenerAsList']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/status/StatusListenerAsList", DoNotGenerateAcw=true)]
	public class StatusListenerAsList : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Status.IStatusListener
	{
		/// <summary>
		/// Per-class peer table; the Java class path must match exactly for method lookups to
		/// succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/status/StatusListenerAsList", typeof (StatusListenerAsList));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java listener; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected StatusListenerAsList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe StatusListenerAsList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is already bound to a Java instance;
			// returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own class and
			// not just the base listener.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so any
			// callbacks made during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getStatusList;
#pragma warning disable 0169
		static Delegate GetGetStatusListHandler ()
		{
			if (cb_getStatusList == null)
				cb_getStatusList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusList);
			return cb_getStatusList;
		}

		static IntPtr n_GetStatusList (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusListenerAsList __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusListenerAsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed StatusList is converted to a java.util.List local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Status.IStatus>.ToLocalJniHandle (__this.StatusList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Status.IStatus> StatusList {
			[Register ("getStatusList", "()Ljava/util/List;", "GetGetStatusListHandler")]
			get {
				// FromJniHandle presents the returned java.util.List as an IList of IStatus and
				// takes over the call's local reference.
				return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Status.IStatus>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStatusList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addStatusEvent_Lch_qos_logback_core_status_Status_;
#pragma warning disable 0169
		static Delegate GetAddStatusEvent_Lch_qos_logback_core_status_Status_Handler ()
		{
			if (cb_addStatusEvent_Lch_qos_logback_core_status_Status_ == null)
				cb_addStatusEvent_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatusEvent_Lch_qos_logback_core_status_Status_);
			return cb_addStatusEvent_Lch_qos_logback_core_status_Status_;
		}

		static void n_AddStatusEvent_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Status.StatusListenerAsList __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusListenerAsList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status handle is borrowed from Java (DoNotTransfer), and a Java null becomes a
			// null IStatus.
			global::CH.Qos.Logback.Core.Status.IStatus p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusEvent (p0);
		}
#pragma warning restore 0169

		[Register ("addStatusEvent", "(Lch/qos/logback/core/status/Status;)V", "GetAddStatusEvent_Lch_qos_logback_core_status_Status_Handler")]
		public virtual unsafe void AddStatusEvent (global::CH.Qos.Logback.Core.Status.IStatus p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null. Any other value must be a Java.Lang.Object
				// subclass, or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addStatusEvent.(Lch/qos/logback/core/status/Status;)V", this, __args);
			} finally {
				// Keeps p0 reachable until addStatusEvent returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
