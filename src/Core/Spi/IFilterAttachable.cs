/*
 * Lets managed code hold Java objects that implement ch.qos.logback.core.spi.FilterAttachable, an
 * interface with one type parameter E and no members bound here. IFilterAttachableInvoker wraps a
 * raw JNI handle in three steps: Validate checks it against the interface class, the base
 * constructor adopts it, and the constructor body pins the object's runtime class. Dispose drops
 * that class reference before the base class releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.spi']/interface[@name='FilterAttachable']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/FilterAttachable", "", "CH.Qos.Logback.Core.Spi.IFilterAttachableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial interface IFilterAttachable : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/FilterAttachable", DoNotGenerateAcw=true)]
	internal partial class IFilterAttachableInvoker : global::Java.Lang.Object, IFilterAttachable {
		/// <summary>
		/// One instance per type, shared by every wrapper; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/spi/FilterAttachable", typeof (IFilterAttachableInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class; it
		/// stays valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IFilterAttachable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFilterAttachable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle to an object that does not
			// implement the interface throws InvalidCastException before any wrapper adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.spi.FilterAttachable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a repeated Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFilterAttachableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global one and the local is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
