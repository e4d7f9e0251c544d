/*
 * Wraps a Java exception type so .NET code can create and throw it. Each of the three public
 * constructors builds the Java object through JNI from a message, a cause, or both, and then binds
 * this managed object to it. The static peer-member table near the end supplies the class handle
 * and the constructor lookups that every constructor uses. The protected handle constructor lets
 * the runtime wrap a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Boolex {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EvaluationException']"
	[Register ("ch/qos/logback/core/boolex/EvaluationException", DoNotGenerateAcw=true)]
	public class EvaluationException : global::Java.Lang.Exception {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EvaluationException']/constructor[@name='EvaluationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EvaluationException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java instance, for
			// example when the runtime wraps an object Java created, so the constructor stops
			// instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a new JNI local string reference, which the finally block
			// must free whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached between the Start and Finish calls so the managed object
				// is already bound to the new Java object when construction completes;
				// TransferLocalRef hands the returned local reference to this object to own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing the local string reference even when construction throws keeps the
				// thread's JNI local reference table from filling up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EvaluationException']/constructor[@name='EvaluationException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe EvaluationException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the cause's managed wrapper reachable until the JNI call has used its handle,
			// so a collection cannot release that reference mid-call.
			global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EvaluationException']/constructor[@name='EvaluationException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe EvaluationException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No string is converted here, so the finally block only keeps the cause alive through
			// the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
			global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-member table that also serves
		/// ThresholdClass below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and .NET type this
		/// binding stands for, so it can tell calls on this exact type from calls on a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type; it holds the JNI class name and looks up constructor and method IDs
		/// by their signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/boolex/EvaluationException", typeof (EvaluationException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// object takes over that reference.
		/// </summary>
		protected EvaluationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
