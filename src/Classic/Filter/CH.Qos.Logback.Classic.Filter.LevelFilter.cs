#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Filter
{
	[global::Android.Runtime.Register ("ch/qos/logback/classic/filter/LevelFilter", DoNotGenerateAcw=true)]
	public class LevelFilter : global::CH.Qos.Logback.Core.Filter.AbstractMatcherFilter {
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
		/// Java calls this entry point. It finds the managed object behind native__this, wraps the
		/// event, and calls the possibly overridden Decide. The reply goes back as a new local
		/// reference, which Java then owns.
		/// </summary>
		static IntPtr n_Decide_Lch_qos_logback_classic_spi_ILoggingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the Java caller and must not
			// be released here.
			global::CH.Qos.Logback.Classic.Filter.LevelFilter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Filter.LevelFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decide (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as for decide, this time for setLevel.
		/// </summary>
		static Delegate cb_setLevel_Lch_qos_logback_classic_Level_;
#pragma warning disable 0169
		static Delegate GetSetLevel_Lch_qos_logback_classic_Level_Handler ()
		{
			if (cb_setLevel_Lch_qos_logback_classic_Level_ == null)
				cb_setLevel_Lch_qos_logback_classic_Level_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLevel_Lch_qos_logback_classic_Level_));
			return cb_setLevel_Lch_qos_logback_classic_Level_;
		}

		/// <summary>
		/// This is the Java-side entry for setLevel. A null Level handle arrives as null and is
		/// passed on unchanged to the possibly overridden SetLevel.
		/// </summary>
		static void n_SetLevel_Lch_qos_logback_classic_Level_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Filter.LevelFilter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Filter.LevelFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Classic.Level? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Level> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLevel (p0);
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return LevelFilter.class_ref; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return typeof (LevelFilter); }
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
		protected LevelFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/classic/filter/LevelFilter", typeof (LevelFilter));
			
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LevelFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No Java object is created here if one was already attached during the base
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The third Register argument names the handler getter that supplies the delegate when a
		/// managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("decide", "(Lch/qos/logback/classic/spi/ILoggingEvent;)Lch/qos/logback/core/spi/FilterReply;", "GetDecide_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		public virtual unsafe global::CH.Qos.Logback.Core.Spi.FilterReply? Decide (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this object is a managed subclass, the call is made non-virtually on the
				// Java class. That way an override that calls base.Decide does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decide.(Lch/qos/logback/classic/spi/ILoggingEvent;)Lch/qos/logback/core/spi/FilterReply;", this, __args);
				// The reply is a Java object. GetObject wraps it and takes over the local
				// reference, giving null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.FilterReply> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setLevel", "(Lch/qos/logback/classic/Level;)V", "GetSetLevel_Lch_qos_logback_classic_Level_Handler")]
		public virtual unsafe void SetLevel (global::CH.Qos.Logback.Classic.Level? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLevel.(Lch/qos/logback/classic/Level;)V", this, __args);
			} finally {
				// Keeps the Level wrapper alive until setLevel has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
