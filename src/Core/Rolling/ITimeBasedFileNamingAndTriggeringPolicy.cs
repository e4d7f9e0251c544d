/*
 * Exposes a Java time-based file naming and triggering policy to .NET. The interface reads the
 * current period's file name without any compression suffix, and inherits lifecycle and context
 * members. The invoker wraps any Java object that implements it: construction checks the object's
 * type and keeps its runtime class as a global reference, which Dispose frees. Each member then
 * calls the matching Java method on the wrapped object by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.rolling']/interface[@name='TimeBasedFileNamingAndTriggeringPolicy']"
	// The Java interface extends TriggeringPolicy (not bound here; its own super-interface is LifeCycle) and ContextAware.
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicy", "", "CH.Qos.Logback.Core.Rolling.ITimeBasedFileNamingAndTriggeringPolicyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public interface ITimeBasedFileNamingAndTriggeringPolicy : global::CH.Qos.Logback.Core.Spi.ILifeCycle, global::CH.Qos.Logback.Core.Spi.IContextAware {

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/interface[@name='TimeBasedFileNamingAndTriggeringPolicy']/method[@name='getCurrentPeriodsFileNameWithoutCompressionSuffix' and count(parameter)=0]"
		string? CurrentPeriodsFileNameWithoutCompressionSuffix {
			[Register ("getCurrentPeriodsFileNameWithoutCompressionSuffix", "()Ljava/lang/String;", "GetGetCurrentPeriodsFileNameWithoutCompressionSuffixHandler:CH.Qos.Logback.Core.Rolling.ITimeBasedFileNamingAndTriggeringPolicyInvoker, ThirdParties.Logback")] get;
		}
	}

	/// <summary>
	/// The runtime picks this wrapper, named in the interface's Register attribute, when a Java
	/// object comes back as this interface and has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicy", DoNotGenerateAcw=true)]
	internal class ITimeBasedFileNamingAndTriggeringPolicyInvoker : global::Java.Lang.Object, ITimeBasedFileNamingAndTriggeringPolicy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicy", typeof (ITimeBasedFileNamingAndTriggeringPolicyInvoker));

		/// <summary>
		/// Interface class used only by Validate; it is distinct from the per-object class_ref.
		/// </summary>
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
			// Answers with the object's runtime class taken in the constructor, not the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITimeBasedFileNamingAndTriggeringPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Looks up or creates the managed peer; transfer decides whether the caller's
			// reference is taken over.
			return global::Java.Lang.Object.GetObject<ITimeBasedFileNamingAndTriggeringPolicy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base call, so a mismatched object throws InvalidCastException
			// before any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.rolling.TimeBasedFileNamingAndTriggeringPolicy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it makes repeated Dispose calls
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITimeBasedFileNamingAndTriggeringPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and the local freed, so the
			// class stays valid beyond the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe string? CurrentPeriodsFileNameWithoutCompressionSuffix {
			[Register ("getCurrentPeriodsFileNameWithoutCompressionSuffix", "()Ljava/lang/String;", "GetGetCurrentPeriodsFileNameWithoutCompressionSuffixHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentPeriodsFileNameWithoutCompressionSuffix.()Ljava/lang/String;", this, null);
				// The returned Java string's local reference is turned into a .NET string and
				// released by the transfer.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::CH.Qos.Logback.Core.IContext? Context {
			[Register ("getContext", "()Lch/qos/logback/core/Context;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Lch/qos/logback/core/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle. Any other context must be an
					// IJavaObject, or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Lch/qos/logback/core/Context;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// Start and Stop take no arguments and return nothing, so there are no references to
			// set up or free.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, null);
		}

		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}

		public unsafe bool IsStarted {
			// Reads the Java started flag on every access; nothing is cached on the managed side.
			[Register ("isStarted", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStarted.()Z", this, null); }
		}
	}
}
