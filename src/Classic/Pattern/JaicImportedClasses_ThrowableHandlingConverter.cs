/*
 * Binds a Java converter base class for managed use. The abstract type wraps a Java object through
 * JNI handles, and the invoker gives the runtime a concrete type to create when a Java instance of
 * the abstract class has to appear in managed code. Each of the two types keeps its own cached
 * peer-member table, and every JNI lookup and call below goes through that table.
 */
using Android.Runtime;
using System;

namespace CH.Qos.Logback.Classic.Pattern
{
    /// <summary>
    /// Base class that implements the throwable handling contract.
    /// </summary>
    [global::Android.Runtime.Register ("ch/qos/logback/classic/pattern/ThrowableHandlingConverter", DoNotGenerateAcw = true)]
    public abstract class ThrowableHandlingConverter : global::CH.Qos.Logback.Classic.Pattern.ClassicConverter
    {
		/// <summary>
		/// The table is built once per type, and class_ref, ThresholdClass and the constructor all
		/// read the Java class from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/ThrowableHandlingConverter", typeof (ThrowableHandlingConverter));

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

		protected ThrowableHandlingConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ThrowableHandlingConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set, for instance when the Java side is creating this
			// object, and in that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle has to be stored before FinishCreateInstance runs the Java constructor,
			// and TransferLocalRef hands the local reference over to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

    [global::Android.Runtime.Register ("ch/qos/logback/classic/pattern/ThrowableHandlingConverter", DoNotGenerateAcw = true)]
    internal class ThrowableHandlingConverterInvoker : global::CH.Qos.Logback.Classic.Pattern.ThrowableHandlingConverter {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/ThrowableHandlingConverter", typeof (ThrowableHandlingConverterInvoker));

		public ThrowableHandlingConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
