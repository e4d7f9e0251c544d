/*
 * Exposes a Java HTML throwable renderer to managed code through JNI. Each public method forwards
 * to the Java method with the same JNI name and signature. Each static n_ callback carries calls
 * from Java back into the managed virtual method, so an override in a managed subclass is reached.
 * The shared _members table binds this type to its Java class and resolves every call. The cached
 * delegates reach the runtime through the connector names in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CH.Qos.Logback.Classic.Html {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='DefaultThrowableRenderer']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/html/DefaultThrowableRenderer", DoNotGenerateAcw=true)]
	public class DefaultThrowableRenderer : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Html.IThrowableRenderer {

		/// <summary>
		/// Raw JNI class handle, taken from the same _members table every call here uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited code resolve members against this Java
		/// class, not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the class this wrapper is bound to. The runtime
		/// can then tell an instance of exactly this type from a managed subclass when it
		/// dispatches a call.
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
		/// Wraps a Java object that already exists, such as one surfaced through GetObject. The
		/// transfer flag says whether this wrapper takes over the given reference.
		/// </summary>
		protected DefaultThrowableRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='DefaultThrowableRenderer']/constructor[@name='DefaultThrowableRenderer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultThrowableRenderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() keeps a managed subclass's own type in the request.
				// StartCreateInstance obtains the Java object, SetHandle binds this wrapper by
				// taking over its local reference, and FinishCreateInstance completes construction
				// on the bound wrapper. That is why the three calls must stay in this order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of printFirstLine. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_printFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_;
	#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of PrintFirstLine's Register attribute, so renaming it
		/// breaks native registration. It builds the delegate once and returns the same instance on
		/// later calls.
		/// </summary>
		static Delegate GetPrintFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_Handler ()
		{
			if (cb_printFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_ == null)
				cb_printFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_);
			return cb_printFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_;
		}

		/// <summary>
		/// Entry point when Java calls printFirstLine. Wrappers are looked up with DoNotTransfer
		/// because the references belong to the Java caller. The call then goes to the virtual
		/// PrintFirstLine, so a managed override runs. A null argument arrives as null despite the
		/// ! markers.
		/// </summary>
		static void n_PrintFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Classic.Html.DefaultThrowableRenderer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.DefaultThrowableRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Spi.IThrowableProxy? p1 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.IThrowableProxy> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrintFirstLine (p0!, p1!);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='DefaultThrowableRenderer']/method[@name='printFirstLine' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='ch.qos.logback.classic.spi.IThrowableProxy']]"
		[Register ("printFirstLine", "(Ljava/lang/StringBuilder;Lch/qos/logback/classic/spi/IThrowableProxy;)V", "GetPrintFirstLine_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_IThrowableProxy_Handler")]
		public virtual unsafe void PrintFirstLine (global::Java.Lang.StringBuilder p0, global::CH.Qos.Logback.Classic.Spi.IThrowableProxy p1)
		{
			try {
				// One slot per parameter of the JNI signature, two here. A null argument is sent
				// as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The method is found by its name-and-signature string, which must match the Java
				// declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printFirstLine.(Ljava/lang/StringBuilder;Lch/qos/logback/classic/spi/IThrowableProxy;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles are
				// not released while Java may still use them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_render_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_;
	#pragma warning disable 0169
		static Delegate GetRender_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_render_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_render_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Render_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_);
			return cb_render_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}

		/// <summary>
		/// Java-side entry for render. It resolves this, the StringBuilder and the ILoggingEvent
		/// without taking over their references, then dispatches to the virtual Render.
		/// </summary>
		static void n_Render_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Classic.Html.DefaultThrowableRenderer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.DefaultThrowableRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p1 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0!, p1!);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='DefaultThrowableRenderer']/method[@name='render' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='ch.qos.logback.classic.spi.ILoggingEvent']]"
		[Register ("render", "(Ljava/lang/StringBuilder;Lch/qos/logback/classic/spi/ILoggingEvent;)V", "GetRender_Ljava_lang_StringBuilder_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		public virtual unsafe void Render (global::Java.Lang.StringBuilder p0, global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A non-null ILoggingEvent must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("render.(Ljava/lang/StringBuilder;Lch/qos/logback/classic/spi/ILoggingEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Maps the JNI class name in the string to this managed type. Every lookup above resolves
		/// through it, so the string must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/html/DefaultThrowableRenderer", typeof (DefaultThrowableRenderer));
	}
}
