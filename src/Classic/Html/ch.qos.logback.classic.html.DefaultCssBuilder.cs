/*
 * Wraps a Java CSS-builder object so managed code can call its addCss, and lets Java reach a
 * managed override of AddCss. Outgoing calls pack object handles into JNI argument slots and
 * dispatch through the shared _members table by name and signature. Incoming calls from Java
 * arrive through the handler getter and the static n_ method, which turn raw handles back into
 * managed objects before calling the virtual AddCss.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Html
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='DefaultCssBuilder']"
	[global::Android.Runtime.Register("ch/qos/logback/classic/html/DefaultCssBuilder", DoNotGenerateAcw=true)]
	public class DefaultCssBuilder : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Html.ICssBuilder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='DefaultCssBuilder']/method[@name='addCss' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("addCss", "(Ljava/lang/StringBuilder;)V", "GetAddCss_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe void AddCss (global::Java.Lang.StringBuilder p0)
		{
			try {
				// A null builder is sent as IntPtr.Zero, which Java receives as null; the finally
				// block's GC.KeepAlive keeps p0 reachable until the JNI call returns, so the
				// handle passed here stays valid for the whole call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCss.(Ljava/lang/StringBuilder;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the native-callable delegate for addCss once it has been built, so later lookups
		/// reuse the same instance.
		/// </summary>
		static Delegate cb_addCss_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddCss; when a managed subclass overrides AddCss, the
		/// runtime calls this to get the entry point that routes Java's addCss to n_AddCss.
		/// </summary>
		static Delegate GetAddCss_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_addCss_Ljava_lang_StringBuilder_ == null)
				cb_addCss_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCss_Ljava_lang_StringBuilder_);
			return cb_addCss_Ljava_lang_StringBuilder_;
		}

		static void n_AddCss_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because JNI owns these local references only for this call; the lookup
			// returns the managed peer, and calling the virtual AddCss runs any managed override.
			global::CH.Qos.Logback.Classic.Html.DefaultCssBuilder __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.DefaultCssBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCss (p0);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/html/DefaultCssBuilder", typeof (DefaultCssBuilder));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected DefaultCssBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='DefaultCssBuilder']/constructor[@name='DefaultCssBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultCssBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer around an object Java
			// constructed, so no second Java instance is made; otherwise StartCreateInstance
			// allocates one for GetType(), SetHandle takes ownership of its local reference, and
			// FinishCreateInstance runs the Java no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
