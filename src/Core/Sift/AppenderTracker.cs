/*
 * Binds the Java AppenderTracker class so managed code can hold an instance and call it through
 * JNI. One static JniPeerMembers table, keyed by the Java class name, serves every call. The
 * class-reference and threshold properties read the Java class and the managed type from that
 * table. The two overrides find their Java method in it by name and signature and invoke it on the
 * wrapped Java object. Each override turns its argument into a raw handle, makes the call, and
 * keeps the argument alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Sift {
	/// <summary>
	/// Managed peer of the Java tracker that keeps one appender per discriminating value. Its
	/// lookups (Find, GetOrCreate, AllKeys, ...) come from AbstractComponentTracker.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='AppenderTracker']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/sift/AppenderTracker", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class AppenderTracker : global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker {
		// Built once for this type; every method id and the Java class handle used below are
		// resolved through this table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/sift/AppenderTracker", typeof (AppenderTracker));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		// the given local or global reference or leaves it with the caller.
		protected AppenderTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='AppenderTracker']/method[@name='isComponentStale' and count(parameter)=1]"
		[Register ("isComponentStale", "(Ljava/lang/Object;)Z", "GetIsComponentStale_Ljava_lang_Object_Handler")]
		protected override unsafe bool IsComponentStale (global::Java.Lang.Object p0)
		{
			const string __id = "isComponentStale.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null; any other
				// value must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by a finalizer while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='AppenderTracker']/method[@name='processPriorToRemoval' and count(parameter)=1]"
		[Register ("processPriorToRemoval", "(Ljava/lang/Object;)V", "GetProcessPriorToRemoval_Ljava_lang_Object_Handler")]
		protected override unsafe void ProcessPriorToRemoval (global::Java.Lang.Object p0)
		{
			const string __id = "processPriorToRemoval.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern as IsComponentStale, but the Java method returns void, so the void
				// variant is used and nothing is passed back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
