/*
 * Exposes a Java rolling-policy class with one type parameter to managed code as a peer object.
 * Managed calls go through the static _members table to the Java methods, and Java calls back into
 * managed overrides through the cached n_ callbacks. An instance either wraps an existing Java
 * reference or creates a new Java object, and IsTriggeringEvent is the one method bound here
 * beyond what the base class supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling {

	/// <summary>
	/// The Java class name here must match the one given to _members at the end of the class.
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/DefaultTimeBasedFileNamingAndTriggeringPolicy", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class DefaultTimeBasedFileNamingAndTriggeringPolicy : global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase {

		// Raw JNI class handle, looked up through _members; new hides the base class's handle so
		// that code in this type resolves against this Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		// Wraps an already existing Java object; transfer says whether this peer takes over the
		// given reference or leaves it with the caller.
		protected DefaultTimeBasedFileNamingAndTriggeringPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultTimeBasedFileNamingAndTriggeringPolicy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this peer, so creating a
			// second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the static type lets a managed subclass create its own Java
			// class; SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_isTriggeringEvent_Ljava_io_File_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsTriggeringEvent_Ljava_io_File_Ljava_lang_Object_Handler ()
		{
			// The delegate is built on the first request and cached in the static field, so later
			// registrations reuse the same instance.
			if (cb_isTriggeringEvent_Ljava_io_File_Ljava_lang_Object_ == null)
				cb_isTriggeringEvent_Ljava_io_File_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsTriggeringEvent_Ljava_io_File_Ljava_lang_Object_);
			return cb_isTriggeringEvent_Ljava_io_File_Ljava_lang_Object_;
		}

		// Entry point when Java calls isTriggeringEvent on a managed subclass: the raw references
		// are wrapped with DoNotTransfer because they belong to the JNI call, then the virtual
		// managed method decides the result.
		static bool n_IsTriggeringEvent_Ljava_io_File_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Rolling.DefaultTimeBasedFileNamingAndTriggeringPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.DefaultTimeBasedFileNamingAndTriggeringPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTriggeringEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isTriggeringEvent", "(Ljava/io/File;Ljava/lang/Object;)Z", "GetIsTriggeringEvent_Ljava_io_File_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsTriggeringEvent (global::Java.IO.File p0, global::Java.Lang.Object p1)
		{
			// The Object argument becomes a local JNI reference that this method owns and frees in
			// finally. The File goes by its existing handle, and a null File becomes a zero
			// handle.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTriggeringEvent.(Ljava/io/File;Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps both managed wrappers reachable until the Java call has
				// returned, so their handles stay valid for the whole call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Static member table binding this managed type to its Java class; every lookup above goes
		// through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/DefaultTimeBasedFileNamingAndTriggeringPolicy", typeof (DefaultTimeBasedFileNamingAndTriggeringPolicy));
	}
}
