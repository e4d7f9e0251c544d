/*
 * Lets C# code drive a Java ch.qos.logback.core.UnsynchronizedAppenderBase. Each member hands its
 * call, through the shared static _members table, to the Java method named in its __id string, and
 * turns strings and peers into JNI references and back. When TypeMap.Create needs a concrete peer
 * for this abstract class, it can pick UnsynchronizedAppenderBaseInvoker, which is registered
 * under the same Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='UnsynchronizedAppenderBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/UnsynchronizedAppenderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class UnsynchronizedAppenderBase : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.IAppender {
		// Resolves the __id strings, each a Java member name plus its JNI signature, against this
		// Java class; every member below shares it.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/UnsynchronizedAppenderBase", typeof (UnsynchronizedAppenderBase));

		// Handle of the Java class; new hides the base class's class_ref for code inside this
		// type.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This and ThresholdType report this binding's Java class and C# type, both read from
		// _members, to the base peer class.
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

		// Wraps an existing Java object: transfer says whether the peer takes over javaReference
		// or leaves it to the caller. TypeMap.Create builds peers only through this (IntPtr,
		// JniHandleOwnership) signature, and throws InvalidCastException for a peer type that
		// lacks it.
		protected UnsynchronizedAppenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get {
				const string __id = "isStarted.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// The result is a local reference, or a null reference; GetString with
				// TransferLocalRef reads the string and then deletes that local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The local reference to the new Java String is deleted in the finally, after
				// setName has returned or thrown.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("start", "()V", "")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stop", "()V", "")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("addFilter", "(Lch/qos/logback/core/filter/Filter;)V", "")]
		public virtual unsafe void AddFilter (global::CH.Qos.Logback.Core.Filter.Filter? p0)
		{
			const string __id = "addFilter.(Lch/qos/logback/core/filter/Filter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter goes to Java as a null reference. Otherwise the peer's own Handle
				// is passed without a new reference, so the GC.KeepAlive in the finally keeps the
				// peer, and with it the handle, from being collected before the call ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/UnsynchronizedAppenderBase", DoNotGenerateAcw=true)]
	internal partial class UnsynchronizedAppenderBaseInvoker : UnsynchronizedAppenderBase {
		/// <summary>
		/// Concrete peer for a Java object known only as this abstract class. It adds no members
		/// and only forwards the constructor, so every call runs the inherited bodies.
		/// </summary>
		public UnsynchronizedAppenderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Tied to the Invoker type, so JniPeerMembers and ThresholdType report
		/// UnsynchronizedAppenderBaseInvoker rather than the base class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/UnsynchronizedAppenderBase", typeof (UnsynchronizedAppenderBaseInvoker));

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
