/*
 * Binds the Java SocketConnector.ExceptionHandler callback, whose one method, ConnectionFailed,
 * takes a connector and an exception. The invoker wraps a Java handler object from a raw handle.
 * Validate rejects handles that do not implement the interface, the constructor stores a global
 * reference to the object's runtime class for ThresholdClass, and Dispose frees it.
 * ConnectionFailed passes both arguments to Java as raw handles and keeps their wrappers alive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.net']/interface[@name='SocketConnector.ExceptionHandler']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/SocketConnector$ExceptionHandler", "", "CH.Qos.Logback.Core.Net.ISocketConnectorExceptionHandlerInvoker")]
	public interface ISocketConnectorExceptionHandler : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/interface[@name='SocketConnector.ExceptionHandler']/method[@name='connectionFailed' and count(parameter)=2]"
		[Register ("connectionFailed", "(Lch/qos/logback/core/net/SocketConnector;Ljava/lang/Exception;)V", "GetConnectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_Handler:CH.Qos.Logback.Core.Net.ISocketConnectorExceptionHandlerInvoker, ThirdParties.Logback")]
		void ConnectionFailed (global::CH.Qos.Logback.Core.Net.ISocketConnector p0, global::Java.Lang.Exception p1);
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/net/SocketConnector$ExceptionHandler", DoNotGenerateAcw=true)]
	internal class ISocketConnectorExceptionHandlerInvoker : global::Java.Lang.Object, ISocketConnectorExceptionHandler {
		/// <summary>
		/// Static, so every invoker shares one JNI lookup of the interface's class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/SocketConnector$ExceptionHandler", typeof (ISocketConnectorExceptionHandlerInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime class of the wrapped handler, which may be any class that implements the
		/// interface. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISocketConnectorExceptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISocketConnectorExceptionHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface fails here with
			// InvalidCastException, before the base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.net.SocketConnector$ExceptionHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets Dispose run twice without freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISocketConnectorExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is kept as a
			// global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[Register ("connectionFailed", "(Lch/qos/logback/core/net/SocketConnector;Ljava/lang/Exception;)V", "GetConnectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_Handler")]
		public unsafe void ConnectionFailed (global::CH.Qos.Logback.Core.Net.ISocketConnector p0, global::Java.Lang.Exception p1)
		{
			try {
				// There are two argument slots on the stack, in Java parameter order: the
				// connector is slot 0 and the exception is slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// The call is made as an abstract interface method, so it reaches the
				// implementation of the wrapped Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("connectionFailed.(Lch/qos/logback/core/net/SocketConnector;Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Keeping both wrappers reachable until the JNI call returns stops the collector
				// from releasing their Java references while Java still uses the handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
