/*
 * Binds the Java interface ch.qos.logback.classic.spi.IThrowableProxy, which has no members here,
 * together with an invoker class that wraps any Java object implementing it. The invoker's
 * constructor first runs Validate on the handle. It then pins the object's concrete Java class as
 * a global reference, which ThresholdClass returns and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.classic.spi']/interface[@name='IThrowableProxy']"
	[Register ("ch/qos/logback/classic/spi/IThrowableProxy", "", "CH.Qos.Logback.Classic.Spi.IThrowableProxyInvoker")]
	public interface IThrowableProxy : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.classic.spi']/interface[@name='IThrowableProxy']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/spi/IThrowableProxy", DoNotGenerateAcw=true)]
	internal partial class IThrowableProxyInvoker : global::Java.Lang.Object, IThrowableProxy {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; it is
		/// IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::CH.Qos.Logback.Classic.Spi.IThrowableProxy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.IThrowableProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base constructor call, before the handle is adopted, so a
			// handle of the wrong Java type throws InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.classic.spi.IThrowableProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThrowableProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/spi/IThrowableProxy", typeof (IThrowableProxyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
