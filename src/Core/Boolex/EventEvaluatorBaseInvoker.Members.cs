/*
 * Supplies the Evaluate override for EventEvaluatorBaseInvoker. It passes the event's handle, or a
 * null reference, to the Java evaluate and returns the resulting Java boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Boolex {

	/// <summary>
	/// The abstract evaluate of EventEvaluatorBase, called on the Java object.
	/// </summary>
	partial class EventEvaluatorBaseInvoker {
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Evaluate (global::Java.Lang.Object? p0)
		{
			const string __id = "evaluate.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event's peer reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
