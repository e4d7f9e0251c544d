/*
 * Supplies members of the invoker for Java EventEvaluator objects: evaluate, the Context property
 * and the lifecycle trio. Every call uses abstract dispatch through _members, because the Java
 * interface has no body to call non-virtually. Reference arguments are passed as handles, with
 * null becoming a null Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Boolex {

	/// <summary>
	/// The members of the EventEvaluator invoker that its first part lacks, called on the Java object.
	/// </summary>
	partial class IEventEvaluatorInvoker {
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Evaluate (global::Java.Lang.Object? p0)
		{
			const string __id = "evaluate.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a null Java reference rather than an error on the managed
				// side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// Returns the Java boolean directly; any exception thrown by the Java evaluator
				// propagates out of this call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe global::CH.Qos.Logback.Core.IContext? Context {
			[global::Android.Runtime.Register ("getContext", "()Lch/qos/logback/core/Context;", "")]
			get {
				const string __id = "getContext.()Lch/qos/logback/core/Context;";
				try {
					// getContext returns a local reference that is handed to GetObject below.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef finds or creates a managed wrapper for the
					// Java Context and takes over the local reference; a null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")]
			set {
				const string __id = "setContext.(Lch/qos/logback/core/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes a null Java reference, leaving it to the Java evaluator
					// to accept or reject it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned Context peer alive until setContext has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// Starts the Java evaluator; IsStarted reads its state back from the same object.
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
					// Asks the Java object each time; nothing is cached on the managed side.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
