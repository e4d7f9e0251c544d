/*
 * Managed peer for a Java pattern converter class. It offers a default constructor that creates
 * the Java object and a protected one that wraps an existing handle, and it binds no conversion
 * methods.
 */
using Android.Runtime;
using System;

namespace CH.Qos.Logback.Classic.Pattern
{
    [Register("ch/qos/logback/classic/pattern/RelativeTimeConverter", DoNotGenerateAcw = true)]
    public class RelativeTimeConverter : global::CH.Qos.Logback.Classic.Pattern.ClassicConverter
    {
		/// <summary>
		/// Each type has one table, and its class handle and managed type answer class_ref,
		/// ThresholdClass and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/RelativeTimeConverter", typeof (RelativeTimeConverter));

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

		protected RelativeTimeConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RelativeTimeConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle was already assigned, so a peer that is being
			// created from the Java side does not get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
