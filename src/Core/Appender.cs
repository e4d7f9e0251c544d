/*
 * Declares the managed form of the Java Appender interface and the invoker class that wraps any
 * Java object implementing it. IAppender adds no members of its own; it only combines the
 * context-aware, filter-attachable and life-cycle interfaces. When a raw JNI handle has to be
 * treated as an IAppender, IAppenderInvoker checks the object's class, holds a global reference to
 * that class for its lifetime, and releases it on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using CH.Qos.Logback.Core.Spi;

namespace CH.Qos.Logback.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core']/interface[@name='Appender']"
	[Register ("ch/qos/logback/core/Appender", "", "CH.Qos.Logback.Core.IAppenderInvoker")]
	public interface IAppender : IJavaObject, IJavaPeerable, global::CH.Qos.Logback.Core.Spi.IContextAware, global::CH.Qos.Logback.Core.Spi.IFilterAttachable, global::CH.Qos.Logback.Core.Spi.ILifeCycle {

	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/Appender", DoNotGenerateAcw=true)]
	internal partial class IAppenderInvoker : global::Java.Lang.Object, IAppender {
		/// <summary>
		/// Member lookup table for the Java interface, shared by every invoker instance;
		/// java_class_ref below reads the interface class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/Appender", typeof (IAppenderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the stored runtime class of the wrapped object, not the interface class that
			// java_class_ref gives.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAppender? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppender> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface is rejected with its actual Java class name before the wrapper holds any
		/// state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ch.qos.logback.core.Appender'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once: the field is zeroed afterwards, so a
			// repeated Dispose finds IntPtr.Zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call; the local reference is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
