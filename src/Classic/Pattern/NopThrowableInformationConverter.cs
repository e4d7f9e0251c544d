/*
 * Managed peer of a Java converter that, per its summary, keeps stack traces out of the output.
 * The type only creates or wraps the Java object and reports its Java class and managed type to
 * the binding runtime.
 */
using Android.Runtime;
using System;

namespace CH.Qos.Logback.Classic.Pattern
{
    /// <summary>
    /// Do not output stack trace appended after the log line.
    /// </summary>
    [Register("ch/qos/logback/classic/pattern/NopThrowableInformationConverter", DoNotGenerateAcw = true)]
    public class NopThrowableInformationConverter : global::CH.Qos.Logback.Classic.Pattern.ThrowableHandlingConverter
    {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/NopThrowableInformationConverter", typeof (NopThrowableInformationConverter));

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
		/// Wraps a Java object that already exists, and the ownership flag says whether this peer
		/// takes over the passed reference.
		/// </summary>
		protected NopThrowableInformationConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NopThrowableInformationConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java class created instead of
			// this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
