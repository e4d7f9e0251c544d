/*
 * Managed peer of the Java SSL socket server. It extends the plain socket server peer and adds a
 * three-argument constructor and a static entry point. Both forward straight to Java through
 * _members, which is bound to this Java class, so the main that runs is this class's own. No
 * member here names a callback handler, so Java cannot reach a managed override of these members.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace CH.Qos.Logback.Classic.Net {
	[global::Android.Runtime.RegisterAttribute ("ch/qos/logback/classic/net/SimpleSSLSocketServer", DoNotGenerateAcw=true)]
	public class SimpleSSLSocketServer : global::CH.Qos.Logback.Classic.Net.SimpleSocketServer {
		/// <summary>
		/// This is separate from the base's _members, so lookups here resolve against the SSL
		/// server's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SimpleSSLSocketServer", typeof (SimpleSSLSocketServer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SSL server; transfer says whether this wrapper now owns
		/// javaReference.
		/// </summary>
		protected SimpleSSLSocketServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSSLSocketServer']/constructor[@name='SimpleSSLSocketServer' and count(parameter)=3]"
		// The LoggerContext is not bound: the context that the host hands in as IContext goes here.
		[Register (".ctor", "(Lch/qos/logback/classic/LoggerContext;ILjavax/net/ssl/SSLContext;)V", "")]
		public unsafe SimpleSSLSocketServer (global::CH.Qos.Logback.Core.IContext p0, int p1, global::Javax.Net.Ssl.SSLContext p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI signature takes an object, an int and an object, which are the context,
				// p1 and the SSLContext in that order. Only the two references need handles and
				// keep-alives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/classic/LoggerContext;ILjavax/net/ssl/SSLContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/classic/LoggerContext;ILjavax/net/ssl/SSLContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SimpleSSLSocketServer']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static new unsafe void Main (string[] p0)
		{
			// The new modifier hides the base Main. Because static methods do not dispatch
			// virtually, a caller reaches this class's Java main only by naming
			// SimpleSSLSocketServer. NewArray copies the arguments into a Java String array held
			// as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// After the call, the Java array is copied back into p0, so any element changes
				// Java made show up in the managed array, and then the local reference is deleted.
				// When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
