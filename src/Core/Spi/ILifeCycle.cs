/*
 * Binds the Java interface ch.qos.logback.core.spi.LifeCycle, with start, stop and isStarted, so
 * managed code can drive a Java component's life cycle. ILifeCycleInvoker is the wrapper used when
 * a Java object reaches managed code only as a handle: it checks the handle's type, keeps a global
 * reference to its class, and forwards each member through the shared _members table. Members are
 * looked up by a "name.signature" key, so each key must match the Java method exactly. Dispose
 * frees the class reference, then lets the base release the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.spi']/interface[@name='LifeCycle']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/LifeCycle", "", "CH.Qos.Logback.Core.Spi.ILifeCycleInvoker")]
	public partial interface ILifeCycle : IJavaObject, IJavaPeerable {
		[global::Android.Runtime.Register ("start", "()V", "")]
		void Start ();

		[global::Android.Runtime.Register ("stop", "()V", "")]
		void Stop ();

		bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "")] get;
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/LifeCycle", DoNotGenerateAcw=true)]
	internal partial class ILifeCycleInvoker : global::Java.Lang.Object, ILifeCycle {
		/// <summary>
		/// Maps the JNI name ch/qos/logback/core/spi/LifeCycle to this wrapper; every forwarded
		/// call resolves its Java method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/spi/LifeCycle", typeof (ILifeCycleInvoker));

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
		/// Created in the constructor from the wrapped object, deleted and zeroed in Dispose;
		/// ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static ILifeCycle? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILifeCycle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A failed instance check throws before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.spi.LifeCycle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILifeCycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle is fetched as a local reference, promoted to a global one that
			// outlives this call, and the local copy is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// The key "start.()V" names a method with no arguments and no result, so the
				// argument pointer is null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get {
				const string __id = "isStarted.()Z";
				try {
					// The key ends in Z, a Java boolean, which arrives here as a C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
