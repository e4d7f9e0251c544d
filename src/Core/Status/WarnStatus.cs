/*
 * Creates Java WarnStatus objects from managed code, from a string, an object and an optional
 * throwable, or wraps one that already exists. Both constructors follow the same steps. They skip
 * creation if a handle is already attached, make a local Java string, put the arguments in a stack
 * array, start the Java instance, store its handle and finish construction. They then free the
 * string and keep the managed arguments alive until the end. All lookups go through the static
 * _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Status;

// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='WarnStatus']"
[global::Android.Runtime.Register ("ch/qos/logback/core/status/WarnStatus", DoNotGenerateAcw=true)]
public class WarnStatus : global::CH.Qos.Logback.Core.Status.StatusBase {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='WarnStatus']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor None")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
	public unsafe WarnStatus (string? p0, global::Java.Lang.Object? p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already present means this object is attached to an existing Java
		// instance, so no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
			return;
		}

		const string __id = "(Ljava/lang/String;Ljava/lang/Object;)V";
		// The local Java string created here is owned by this constructor and freed in finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			// A null p1 is passed as a zero handle; otherwise its existing handle is passed and no
			// new reference is made.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Start allocates using the runtime type, so managed subclasses get their own Java
			// class; the handle is stored before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs whether or not construction throws: the string's local reference is freed, and
			// p1 stays alive until its handle is no longer used.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='WarnStatus']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor None")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Throwable;)V", "")]
	public unsafe WarnStatus (string? p0, global::Java.Lang.Object? p1, global::Java.Lang.Throwable? p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
			return;
		}

		const string __id = "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Throwable;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The throwable is passed the same way as p1, as a zero handle when null.
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			// p2 is kept alive like p1, because only its raw handle went into the arguments.
			GC.KeepAlive (p2);
		}
	}
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Keyed by the Java class name; both constructors and the overrides below use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/status/WarnStatus", typeof (WarnStatus));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java WarnStatus without creating one; transfer tells the base class how to
	/// treat the handle.
	/// </summary>
	protected WarnStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

}
