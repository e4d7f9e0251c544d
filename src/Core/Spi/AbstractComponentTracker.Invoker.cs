/*
 * Gives the abstract tracker a concrete managed type that can wrap an existing Java tracker
 * object. It implements the two abstract members by calling the Java object's own implementations
 * through JNI. Both calls follow the same steps: convert the managed argument to a local JNI
 * reference, put it in a stack-allocated argument array, invoke by a name-and-signature id through
 * the shared peer-member table, then free the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi;

[global::Android.Runtime.Register ("ch/qos/logback/core/spi/AbstractComponentTracker", DoNotGenerateAcw=true)]
internal class AbstractComponentTrackerInvoker : AbstractComponentTracker {

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base class how to treat
	/// ownership of the passed handle.
	/// </summary>
	public AbstractComponentTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Registered with this invoker type but under the same Java class name as the abstract class,
	/// so method lookups resolve against that Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/spi/AbstractComponentTracker", typeof (AbstractComponentTrackerInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='isComponentStale' and count(parameter)=1 and parameter[1][@type='C']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("isComponentStale", "(Ljava/lang/Object;)Z", "GetIsComponentStale_Ljava_lang_Object_Handler")]
	protected override unsafe bool IsComponentStale (global::Java.Lang.Object? p0)
	{
		const string __id = "isComponentStale.(Ljava/lang/Object;)Z";
		IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Abstract dispatch runs whichever implementation the Java object's runtime class
			// supplies, and its boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Runs even when the Java call throws, so each call releases the local reference it
			// created; KeepAlive keeps p0 from being collected before the Java call is done with
			// its handle.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='processPriorToRemoval' and count(parameter)=1 and parameter[1][@type='C']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("processPriorToRemoval", "(Ljava/lang/Object;)V", "GetProcessPriorToRemoval_Ljava_lang_Object_Handler")]
	protected override unsafe void ProcessPriorToRemoval (global::Java.Lang.Object? p0)
	{
		const string __id = "processPriorToRemoval.(Ljava/lang/Object;)V";
		IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Same dispatch as the stale check, but with no result to return.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

}
