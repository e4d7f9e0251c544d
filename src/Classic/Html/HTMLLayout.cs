/*
 * Wraps a Java HTML layout so managed code can read its default converter map, get or replace its
 * throwable renderer, and turn one logging event into a string through doLayout. Managed-to-Java
 * calls pass arguments by JNI handle and convert results back into managed objects or strings. The
 * static n_ callbacks run the other way and turn managed results into new local references for the
 * Java caller. All lookups go through the _members table declared last, which binds the type to
 * its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CH.Qos.Logback.Classic.Html {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='HTMLLayout']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/html/HTMLLayout", DoNotGenerateAcw=true)]
	public class HTMLLayout : global::CH.Qos.Logback.Core.Html.HTMLLayoutBase {

		/// <summary>
		/// JNI class handle for the layout, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's member table, so names resolve against the layout's
		/// Java class rather than HTMLLayoutBase's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime compare an instance's actual type with this bound class when choosing
		/// how to dispatch.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java layout object. The ownership flag decides
		/// whether the passed reference is adopted.
		/// </summary>
		protected HTMLLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='HTMLLayout']/constructor[@name='HTMLLayout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HTMLLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer handle is already bound, for example by a subclass path,
			// so only one Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, binding the local reference to this wrapper, and finishing
				// construction must run in this order; FinishCreateInstance needs the handle
				// SetHandle just stored.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getDefaultConverterMap;
	#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing handler for getDefaultConverterMap. It is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetDefaultConverterMapHandler ()
		{
			if (cb_getDefaultConverterMap == null)
				cb_getDefaultConverterMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultConverterMap);
			return cb_getDefaultConverterMap;
		}

		/// <summary>
		/// Called from Java. It reads the managed DefaultConverterMap, which may be an override,
		/// and converts it into a Java map as a fresh local reference returned to the caller.
		/// </summary>
		static IntPtr n_GetDefaultConverterMap (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Html.HTMLLayout __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.HTMLLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DefaultConverterMap);
		}
	#pragma warning restore 0169

		protected override unsafe System.Collections.Generic.IDictionary<string, string> DefaultConverterMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='HTMLLayout']/method[@name='getDefaultConverterMap' and count(parameter)=0]"
			[Register ("getDefaultConverterMap", "()Ljava/util/Map;", "GetGetDefaultConverterMapHandler")] get {
				// The Java Map comes back as a local reference. TransferLocalRef hands that
				// reference to the dictionary wrapper, so nothing else releases it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultConverterMap.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThrowableRenderer;
		static Delegate cb_setThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_;
	#pragma warning disable 0169
		/// <summary>
		/// The getter and setter each have their own cached delegate. Each connector name here
		/// matches a Register attribute on the ThrowableRenderer property.
		/// </summary>
		static Delegate GetGetThrowableRendererHandler ()
		{
			if (cb_getThrowableRenderer == null)
				cb_getThrowableRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowableRenderer);
			return cb_getThrowableRenderer;
		}

		static IntPtr n_GetThrowableRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Html.HTMLLayout __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.HTMLLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed renderer into a local JNI reference that Java owns once it
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.ThrowableRenderer);
		}

		static Delegate GetSetThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_Handler ()
		{
			if (cb_setThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_ == null)
				cb_setThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_);
			return cb_setThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_;
		}

		/// <summary>
		/// Java-to-managed setter entry. The incoming renderer is looked up with DoNotTransfer
		/// because the Java caller keeps its reference, and it is then assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Html.HTMLLayout __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.HTMLLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Html.IThrowableRenderer? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Html.IThrowableRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThrowableRenderer = p0!;
		}
	#pragma warning restore 0169

		public virtual unsafe global::CH.Qos.Logback.Core.Html.IThrowableRenderer ThrowableRenderer {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='HTMLLayout']/method[@name='getThrowableRenderer' and count(parameter)=0]"
			[Register ("getThrowableRenderer", "()Lch/qos/logback/core/html/IThrowableRenderer;", "GetGetThrowableRendererHandler")] get {
				// The returned object reference is adopted through TransferLocalRef. An existing
				// managed wrapper for the same Java object may be returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Html.IThrowableRenderer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThrowableRenderer.()Lch/qos/logback/core/html/IThrowableRenderer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThrowableRenderer", "(Lch/qos/logback/core/html/IThrowableRenderer;)V", "GetSetThrowableRenderer_Lch_qos_logback_core_html_IThrowableRenderer_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The renderer is an interface, so a non-null value must be a
					// Java.Lang.Object; otherwise this cast throws InvalidCastException. Null is
					// sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setThrowableRenderer.(Lch/qos/logback/core/html/IThrowableRenderer;)V", this, __args);
				} finally {
					// Holds the renderer wrapper alive for the duration of the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_doLayout_Lch_qos_logback_classic_spi_ILoggingEvent_;
	#pragma warning disable 0169
		static Delegate GetDoLayout_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_doLayout_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_doLayout_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoLayout_Lch_qos_logback_classic_spi_ILoggingEvent_);
			return cb_doLayout_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}

		/// <summary>
		/// Java calls into this when doLayout is dispatched to a managed override. The managed
		/// string result is copied into a new Java string whose local reference becomes the return
		/// value.
		/// </summary>
		static IntPtr n_DoLayout_Lch_qos_logback_classic_spi_ILoggingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Html.HTMLLayout __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.HTMLLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DoLayout (p0!));
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='HTMLLayout']/method[@name='doLayout' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.classic.spi.ILoggingEvent']]"
		[Register ("doLayout", "(Lch/qos/logback/classic/spi/ILoggingEvent;)Ljava/lang/String;", "GetDoLayout_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		public virtual unsafe string DoLayout (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java string's local reference is adopted and released by GetString after
				// copying, so the managed caller gets a plain string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("doLayout.(Lch/qos/logback/classic/spi/ILoggingEvent;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static member table tying the JNI name of the Java layout class to HTMLLayout; every
		/// call in this file resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/html/HTMLLayout", typeof (HTMLLayout));
	}
}
