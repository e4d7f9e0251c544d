/*
 * Managed peer of the Java converter that writes the name of the thread that originated the event.
 * It adds no methods, only the constructors and the class information needed to create or wrap
 * that Java object.
 */
using Android.Runtime;
using System;

namespace CH.Qos.Logback.Classic.Pattern
{
    /// <summary>
    /// Outputs the name of the thread that originated the logging event.
    /// </summary>
    [Register("ch/qos/logback/classic/pattern/ThreadConverter", DoNotGenerateAcw = true)]
    public class ThreadConverter : global::CH.Qos.Logback.Classic.Pattern.ClassicConverter
    {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/ThreadConverter", typeof (ThreadConverter));

		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object and is protected so that subclasses can chain to it with a
		/// handle and its ownership.
		/// </summary>
		protected ThreadConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ThreadConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Without this check, a peer already bound to a Java object would allocate and bind a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
