/*
 * Managed peer of the Java OutputStreamAppender, an UnsynchronizedAppenderBase whose type
 * parameter E is kept only as metadata. Apart from the constructors, only the Encoder property is
 * bound. Both of its accessors call the Java getEncoder and setEncoder virtually, so the encoder
 * stays on the Java object and this wrapper never holds it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='OutputStreamAppender']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/OutputStreamAppender", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class OutputStreamAppender : global::CH.Qos.Logback.Core.UnsynchronizedAppenderBase {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/OutputStreamAppender", typeof (OutputStreamAppender));

		// new hides the inherited class_ref, so this type reports the OutputStreamAppender class.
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

		// Wraps an existing Java appender; transfer decides who owns the reference.
		protected OutputStreamAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OutputStreamAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType passes the runtime type, so a managed subclass is created as its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so that calls back into managed code during construction find this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::CH.Qos.Logback.Core.Encoder.EncoderBase? Encoder {
			[global::Android.Runtime.Register ("getEncoder", "()Lch/qos/logback/core/encoder/Encoder;", "")]
			get {
				const string __id = "getEncoder.()Lch/qos/logback/core/encoder/Encoder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by getEncoder to the
					// wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Encoder.EncoderBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEncoder", "(Lch/qos/logback/core/encoder/Encoder;)V", "")]
			set {
				const string __id = "setEncoder.(Lch/qos/logback/core/encoder/Encoder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null encoder becomes a zero handle, which setEncoder receives as Java
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the encoder wrapper alive until the JNI call returns, so its Java
					// reference is not released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
