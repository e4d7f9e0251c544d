/*
 * Maps the Java Discriminator interface, which adds nothing beyond the lifecycle methods of
 * ILifeCycle, and provides the invoker that forwards those methods to a Java object. Validate
 * checks the handle before the wrapper is built. The constructor then pins the object's runtime
 * class as a global reference. Start, Stop and IsStarted each look up their Java method by name
 * and signature and call it with no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Sift {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.sift']/interface[@name='Discriminator']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/sift/Discriminator", "", "CH.Qos.Logback.Core.Sift.IDiscriminatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public interface IDiscriminator : global::CH.Qos.Logback.Core.Spi.ILifeCycle {
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/sift/Discriminator", DoNotGenerateAcw=true)]
	internal class IDiscriminatorInvoker : global::Java.Lang.Object, IDiscriminator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/sift/Discriminator", typeof (IDiscriminatorInvoker));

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
			// Returns the object's concrete Java class captured in the constructor, not the
			// interface class held by java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDiscriminator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiscriminator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.sift.Discriminator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the JNI call instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiscriminatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references are freed when the native frame returns, so the class is kept as a
			// global reference that Dispose later deletes.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// Abstract invocation always dispatches on the Java object's runtime class, since the
			// interface method has no body to call directly; null stands for the empty argument
			// list.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, null);
		}

		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Asked of Java on every read; the state is not stored on the managed side.
		/// </summary>
		public unsafe bool IsStarted {
			[Register ("isStarted", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStarted.()Z", this, null); }
		}
	}
}
