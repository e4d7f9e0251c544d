/*
 * Exposes a Java interface type to managed code as an interface with no members of its own,
 * together with an internal invoker class that wraps a Java object handle so it can be used
 * through that interface. The invoker first checks that the handle is an instance of the Java
 * type. It then holds a global reference to the object's runtime class, which serves as its
 * ThresholdClass, and releases that reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.classic.android']/interface[@name='SQLiteLogCleaner']"
	// performLogCleanup (java.sql.Connection, Duration) is not bound: nothing here calls it and java.sql has no peer.
	[Register ("ch/qos/logback/classic/android/SQLiteLogCleaner", "", "CH.Qos.Logback.Classic.Android.ISQLiteLogCleanerInvoker")]
	public interface ISQLiteLogCleaner : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.classic.android']/interface[@name='SQLiteLogCleaner']"
	[Register ("ch/qos/logback/classic/android/SQLiteLogCleaner", DoNotGenerateAcw=true)]
	internal class ISQLiteLogCleanerInvoker : Java.Lang.Object, ISQLiteLogCleaner {
		/// <summary>
		/// Peer member table keyed by the Java type name; java_class_ref reads the class handle
		/// from it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/android/SQLiteLogCleaner", typeof (ISQLiteLogCleanerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// freed in Dispose, and is zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static ISQLiteLogCleaner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISQLiteLogCleaner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of another Java type
			// throws InvalidCastException naming its actual class and never becomes an invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.classic.android.SQLiteLogCleaner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public ISQLiteLogCleanerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global one and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
