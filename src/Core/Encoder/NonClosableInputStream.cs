/*
 * Binds a Java filter input stream so .NET code can wrap a Java InputStream in it and call its
 * realClose method. The constructor creates the Java object around the given stream. RealClose
 * forwards to Java, while n_RealClose lets Java's calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Encoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='NonClosableInputStream']"
	[Register ("ch/qos/logback/core/encoder/NonClosableInputStream", DoNotGenerateAcw=true)]
	public unsafe class NonClosableInputStream : global::Java.IO.FilterInputStream {
		// The Java constructor is package-private in logback 1.2.11 (JNI calls it all the same); it is
		// bound because nothing bound hands out a NonClosableInputStream.
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe NonClosableInputStream (global::Java.IO.InputStream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound, so wrapping an existing instance creates
			// no second one.
			if (Handle != IntPtr.Zero)
				return;

			// A single signature string serves both creation calls, so they always name the same
			// Java constructor.
			const string __id = "(Ljava/io/InputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the wrapped stream's managed object alive until the Java constructor has
				// used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='NonClosableInputStream']/method[@name='realClose' and count(parameter)=0]"
		[Register ("realClose", "()V", "GetRealCloseHandler")]
		public virtual void RealClose ()
		{
			const string __id = "realClose.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		static Delegate? cb_realClose;
		static Delegate GetRealCloseHandler ()
		{
			// Built on first request and cached, and found through the handler name in the
			// Register attribute.
			return cb_realClose ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RealClose);
		}

		static void n_RealClose (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference stays owned by the Java caller; the
			// virtual call lets a managed override of RealClose run.
			global::CH.Qos.Logback.Core.Encoder.NonClosableInputStream? __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Encoder.NonClosableInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RealClose ();
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/encoder/NonClosableInputStream", typeof (NonClosableInputStream));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected NonClosableInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
