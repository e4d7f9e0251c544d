/*
 * Exposes a Java logging appender class to .NET through JNI and lets .NET subclasses override its
 * Java methods. Calls from .NET go through the shared _members table, which finds Java methods by
 * name and signature and invokes them virtually on the Java peer. Calls from Java into overridable
 * members arrive through the n_ static callbacks. Each Get...Handler method wraps its n_ callback
 * in a delegate once and caches it in a cb_ field. Each callback looks up the managed peer for the
 * Java reference and calls the virtual .NET member, so a .NET override runs in place of the Java
 * code.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic {

	[global::Android.Runtime.Register ("ch/qos/logback/classic/AsyncAppender", DoNotGenerateAcw=true)]
	public class AsyncAppender : global::CH.Qos.Logback.Core.AsyncAppenderBase {
		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from _members; the new modifier
		/// hides the base type's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "<Pending>")]
		unsafe static Delegate? GetIsIncludeCallerDataHandler ()
		{
			// Creates the delegate on first request only, and later calls reuse the cached one, so
			// Java is given one entry point for isIncludeCallerData.
			if (cb_isIncludeCallerData == null)
				cb_isIncludeCallerData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncludeCallerData);
			return cb_isIncludeCallerData;
		}

		static bool n_IsIncludeCallerData (/* Android.Runtime.JnienvRef */ IntPtr jnienv, /* Android.Runtime.ObjectReferenceMarshal */ IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller. The null-forgiving
			// operator assumes the peer lookup finds an object. Reading the property here
			// dispatches to any .NET override.
			return Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.AsyncAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IncludeCallerData;
		}

		static Delegate? cb_isIncludeCallerData;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "<Pending>")]
		unsafe static Delegate? GetSetIncludeCallerData_ZHandler ()
		{
			if (cb_setIncludeCallerData_Z == null)
				cb_setIncludeCallerData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeCallerData_Z);
			return cb_setIncludeCallerData_Z;
		}

		static void n_SetIncludeCallerData_Z (/* Android.Runtime.JnienvRef */ IntPtr jnienv, /* Android.Runtime.ObjectReferenceMarshal */ IntPtr native__this, bool p0)
		{
			// Same peer lookup as the getter callback. Assigning the property passes p0 to the
			// .NET override or, without one, back to Java through the setter.
			Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.AsyncAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IncludeCallerData = p0;
		}

		static Delegate? cb_setIncludeCallerData_Z;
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

		/// <summary>
		/// Wraps a Java object that already exists, and transfer decides whether this wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected AsyncAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One descriptor per class that binds the JNI class name to this .NET type. Every method
		/// call and the constructor below go through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("ch/qos/logback/classic/AsyncAppender", typeof (AsyncAppender));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsyncAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(AsyncAppender) lets a .NET subclass create an instance
			// of its own Java type. The handle must be set before FinishCreateInstance, which runs
			// the Java no-argument constructor on that object, and this wrapper takes over the
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe bool IncludeCallerData {
			[global::Android.Runtime.Register ("isIncludeCallerData", "()Z", "GetIsIncludeCallerDataHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIncludeCallerData.()Z", this, null); }
			[global::Android.Runtime.Register ("setIncludeCallerData", "(Z)V", "GetSetIncludeCallerData_ZHandler")]
			set {
				// The bool goes into a one-element stack buffer that lives only for this call and
				// becomes Java's boolean argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeCallerData.(Z)V", this, __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "<Pending>")]
		unsafe static Delegate? GetIsDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_isDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_isDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_);
			return cb_isDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}

		static bool n_IsDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_ (/* Android.Runtime.JnienvRef */ IntPtr jnienv, /* Android.Runtime.ObjectReferenceMarshal */ IntPtr native__this, /* Android.Runtime.ObjectReferenceMarshal */ IntPtr native_p0)
		{
			// Both references are borrowed (DoNotTransfer). The event peer is resolved as
			// ILoggingEvent before the virtual call.
			global::CH.Qos.Logback.Classic.AsyncAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.AsyncAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDiscardable (p0);
		}

		static Delegate? cb_isDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_;
		[global::Android.Runtime.Register ("isDiscardable", "(Lch/qos/logback/classic/spi/ILoggingEvent;)Z", "GetIsDiscardable_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		protected virtual unsafe bool IsDiscardable (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null event reaches Java as a null reference (IntPtr.Zero). A non-null event
				// must be a Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDiscardable.(Lch/qos/logback/classic/spi/ILoggingEvent;)Z", this, __args);
			} finally {
				// Keeps the event reachable until the Java call returns, so the .NET collector
				// cannot reclaim it, and its handle, while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:Review unused parameters", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "RS1035:Do not use APIs banned for analyzers", Justification = "<Pending>")]
		unsafe static Delegate? GetPreprocess_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_preprocess_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_preprocess_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Preprocess_Lch_qos_logback_classic_spi_ILoggingEvent_);
			return cb_preprocess_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}

		static void n_Preprocess_Lch_qos_logback_classic_spi_ILoggingEvent_ (/* Android.Runtime.JnienvRef */ IntPtr jnienv, /* Android.Runtime.ObjectReferenceMarshal */ IntPtr native__this, /* Android.Runtime.ObjectReferenceMarshal */ IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.AsyncAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.AsyncAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the .NET override, if any, for Java's preprocess call. The method is void, so
			// nothing is returned to Java.
			__this.Preprocess (p0);
		}

		static Delegate? cb_preprocess_Lch_qos_logback_classic_spi_ILoggingEvent_;
		[global::Android.Runtime.Register ("preprocess", "(Lch/qos/logback/classic/spi/ILoggingEvent;)V", "GetPreprocess_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		protected virtual unsafe void Preprocess (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as IsDiscardable: null becomes a Java null, and any
				// other event must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preprocess.(Lch/qos/logback/classic/spi/ILoggingEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
