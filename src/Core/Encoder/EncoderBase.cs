/*
 * Binds the abstract generic Java class EncoderBase<E>, exposing only its lifecycle: Start, Stop
 * and IsStarted. Each forwards to the Java object by virtual JNI call, so the started state is
 * held on the Java side. EncoderBaseInvoker wraps Java encoders that reach managed code without a
 * managed subclass. It adds only its own member table and ThresholdType, as the base class
 * declares no abstract members to forward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Encoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='EncoderBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/encoder/EncoderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class EncoderBase : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Spi.ILifeCycle {
		// Member table keyed by the JNI class name; the id strings below are resolved through it.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/encoder/EncoderBase", typeof (EncoderBase));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java encoder; no public constructor is declared, so encoders cannot be
		// created from managed code through this class.
		protected EncoderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get {
				const string __id = "isStarted.()Z";
				try {
					// Virtual dispatch, so a Java subclass that overrides isStarted is the one
					// that answers.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("start", "()V", "")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// Starts the Java encoder; IsStarted reads back the state this leaves on the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stop", "()V", "")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Stops the Java encoder; IsStarted then reflects the Java object's state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/encoder/EncoderBase", DoNotGenerateAcw=true)]
	internal partial class EncoderBaseInvoker : EncoderBase {
		/// <summary>
		/// Called by the runtime with the handle of a Java encoder that needs a managed wrapper.
		/// </summary>
		public EncoderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to EncoderBaseInvoker, so invoker instances report this table through
		/// JniPeerMembers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/encoder/EncoderBase", typeof (EncoderBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
