/*
 * Wraps the Java threshold filter: .NET code sets the threshold as a level name string and asks
 * the filter for a reply on each logging event. Decide and SetLevel forward to Java through
 * _members. The n_ methods and cached handler delegates let Java call into managed overrides of
 * those same two methods. Unlike the level filter, the level travels as a Java string, so SetLevel
 * creates and frees a JNI string around each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Filter
{
	[global::Android.Runtime.Register ("ch/qos/logback/classic/filter/ThresholdFilter", DoNotGenerateAcw=true)]
	public class ThresholdFilter : global::CH.Qos.Logback.Core.Filter.Filter {

		/// <summary>
		/// Caches the delegate for Java-to-.NET calls of decide; it is built on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_decide_Lch_qos_logback_classic_spi_ILoggingEvent_;
#pragma warning disable 0169
		static Delegate GetDecide_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_decide_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_decide_Lch_qos_logback_classic_spi_ILoggingEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Decide_Lch_qos_logback_classic_spi_ILoggingEvent_));
			return cb_decide_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}

		/// <summary>
		/// Java calls this entry point. It maps native__this to its managed object, wraps the
		/// event, and runs the possibly overridden Decide. The reply is returned as a local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_Decide_Lch_qos_logback_classic_spi_ILoggingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Filter.ThresholdFilter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Filter.ThresholdFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of setLevel(String).
		/// </summary>
		static Delegate cb_setLevel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLevel_Ljava_lang_String_Handler ()
		{
			if (cb_setLevel_Ljava_lang_String_ == null)
				cb_setLevel_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLevel_Ljava_lang_String_));
			return cb_setLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-side entry for setLevel. The Java string is copied into a .NET string,
		/// and a null stays null.
		/// </summary>
		static void n_SetLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Filter.ThresholdFilter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Filter.ThresholdFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's string reference for Java to free.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLevel (p0);
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return ThresholdFilter.class_ref; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return typeof (ThresholdFilter); }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Hides the base class_ref so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated.")]
		protected ThresholdFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/classic/filter/ThresholdFilter", typeof (ThresholdFilter));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThresholdFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached during the base
			// constructor call.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("decide", "(Lch/qos/logback/classic/spi/ILoggingEvent;)Lch/qos/logback/core/spi/FilterReply;", "GetDecide_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		public virtual unsafe global::CH.Qos.Logback.Core.Spi.FilterReply? Decide (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For a managed subclass this call is non-virtual, so an override that calls
				// base.Decide reaches the Java implementation instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decide.(Lch/qos/logback/classic/spi/ILoggingEvent;)Lch/qos/logback/core/spi/FilterReply;", this, __args);
				// GetObject wraps the returned reply and releases the local reference; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.FilterReply> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setLevel", "(Ljava/lang/String;)V", "GetSetLevel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLevel (string? p0)
		{
			// NewString makes a Java string local reference, or a zero handle for a null argument.
			// This method owns that reference, so it is deleted in finally even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLevel.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
