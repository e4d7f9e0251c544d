/*
 * Managed peer for the Java converter that returns a property value. Because the class is sealed,
 * it has no subclasses, so its wrapping constructor is internal to this assembly and the public
 * constructor is the only way for outside code to create one.
 */
using Android.Runtime;
using System;

namespace CH.Qos.Logback.Classic.Pattern
{
    /// <summary>
    /// Returns the value of a property.
    /// </summary>
    [Register("ch/qos/logback/classic/pattern/PropertyConverter", DoNotGenerateAcw = true)]
    public sealed class PropertyConverter : global::CH.Qos.Logback.Classic.Pattern.ClassicConverter
    {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/PropertyConverter", typeof (PropertyConverter));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This handle and the managed type below tell the binding runtime which level of the class
		/// hierarchy this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PropertyConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PropertyConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with its no-argument constructor, and the handle is bound to
			// this peer before that constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
