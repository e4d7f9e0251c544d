/*
 * Binds the Java ServerRunner interface, which combines ContextAware and Runnable. Its type
 * parameter T is kept only as JavaTypeParameters metadata. The invoker validates a raw handle
 * against the interface and holds a global reference to the object's runtime class until Dispose.
 * It maps Run to run() and the Context property to getContext and setContext, and each is called
 * as an abstract interface method on the wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Server {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.net.server']/interface[@name='ServerRunner']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/server/ServerRunner", "", "CH.Qos.Logback.Core.Net.Server.IServerRunnerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends ch.qos.logback.core.net.server.Client"})]
	public interface IServerRunner : global::CH.Qos.Logback.Core.Spi.IContextAware, global::Java.Lang.IRunnable {
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/net/server/ServerRunner", DoNotGenerateAcw=true)]
	internal class IServerRunnerInvoker : global::Java.Lang.Object, IServerRunner {
		/// <summary>
		/// Static JNI lookup for the interface, shared by Run, Context and Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/server/ServerRunner", typeof (IServerRunnerInvoker));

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
		/// The runtime class of the wrapped runner, held as a global reference. It is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IServerRunner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IServerRunner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that does not implement ServerRunner fails here with InvalidCastException,
			// before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.net.server.ServerRunner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServerRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to global so that it outlives this JNI frame, then
			// frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// This is an interface call with no arguments, so it runs the run method of the
			// wrapped Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
		}

		public unsafe global::CH.Qos.Logback.Core.IContext? Context {
			[Register ("getContext", "()Lch/qos/logback/core/Context;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Lch/qos/logback/core/Context;", this, null);
				// TransferLocalRef hands the local reference returned by getContext to the wrapper
				// lookup, so it is not leaked here.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context becomes a zero handle, which setContext receives as Java
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Lch/qos/logback/core/Context;)V", this, __args);
				} finally {
					// Keeps the context wrapper alive until setContext returns, so its Java
					// reference stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
