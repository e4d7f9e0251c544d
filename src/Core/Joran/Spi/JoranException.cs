/*
 * Lets C# throw and catch the Java JoranException. Two constructors build the Java exception, one
 * with a message and one with a message and a Throwable cause, while the protected constructor
 * wraps one that already exists in Java. Each public constructor turns the message into a Java
 * string, creates the Java object, binds it to this peer and frees the string reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {

	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/JoranException", DoNotGenerateAcw=true)]
	public class JoranException : global::Java.Lang.Exception {


		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/spi/JoranException", typeof (JoranException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected JoranException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='JoranException']/constructor[@name='JoranException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JoranException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a local Java string for the message; the finally frees it whether or not
			// construction succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='JoranException']/constructor[@name='JoranException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe JoranException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The cause is passed as its handle, or a Java null when p1 is null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Same two-step creation around SetHandle as the one-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the cause alive until Java has finished with its handle.
				GC.KeepAlive (p1);
			}
		}
	}
}
