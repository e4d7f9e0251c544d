/*
 * Wraps a Java object known only through the RuleStore interface so C# can hold it as IRuleStore.
 * The constructor checks the handle against the RuleStore class before binding it, then keeps a
 * global reference to the object's own runtime class, which ThresholdClass reports and Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/RuleStore", DoNotGenerateAcw=true)]
	internal partial class IRuleStoreInvoker : global::Java.Lang.Object, IRuleStore {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/spi/RuleStore", typeof (IRuleStoreInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		IntPtr class_ref;

		public static IRuleStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.IRuleStore> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a RuleStore raises
		/// InvalidCastException naming its actual Java class and is never bound.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.joran.spi.RuleStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRuleStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so it is promoted to a global one for
			// class_ref and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
