/*
 * Wraps a Java CSS builder that holds a URL string and writes CSS into a StringBuilder through
 * addCss. The Url property marshals managed strings to Java strings in both directions. AddCss
 * passes the builder by handle, so the Java side appends into the same StringBuilder object the
 * caller holds. Static n_ callbacks route Java calls to the managed virtual members, and every
 * call resolves through the _members table at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CH.Qos.Logback.Classic.Html {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='UrlCssBuilder']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/html/UrlCssBuilder", DoNotGenerateAcw=true)]
	public class UrlCssBuilder : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Html.ICssBuilder {

		/// <summary>
		/// JNI class handle for the CSS builder, from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited members resolve against this builder's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which class this wrapper is bound to, so it can detect managed
		/// subclasses when dispatching.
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
		/// Adopts or borrows an existing Java object reference, depending on the transfer flag.
		/// </summary>
		protected UrlCssBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='UrlCssBuilder']/constructor[@name='UrlCssBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UrlCssBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so the Java object is only created
			// once per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// These calls must stay in order: get the Java object, bind its local reference to
				// this wrapper, then finish construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getUrl;
		static Delegate cb_setUrl_Ljava_lang_String_;
	#pragma warning disable 0169
		/// <summary>
		/// Handler for getUrl, built once and reused. The runtime finds it through the connector
		/// name on the Url getter.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Java calling getUrl on a managed override gets the managed string back as a newly
		/// created Java string reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Html.UrlCssBuilder __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.UrlCssBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}

		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Html.UrlCssBuilder __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.UrlCssBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a managed string with DoNotTransfer, because
			// the caller still owns that reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Url = p0!;
		}
	#pragma warning restore 0169

		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='UrlCssBuilder']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")] get {
				// The result's local reference is adopted, copied into a managed string, and
				// released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")] set {
				// NewString creates a local reference owned by this setter. The finally block
				// deletes it even if the Java call throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_addCss_Ljava_lang_StringBuilder_;
	#pragma warning disable 0169
		static Delegate GetAddCss_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_addCss_Ljava_lang_StringBuilder_ == null)
				cb_addCss_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCss_Ljava_lang_StringBuilder_);
			return cb_addCss_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Java-side entry for addCss. It wraps the StringBuilder without taking over its reference
		/// and calls the virtual AddCss.
		/// </summary>
		static void n_AddCss_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Html.UrlCssBuilder __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Html.UrlCssBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCss (p0!);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.html']/class[@name='UrlCssBuilder']/method[@name='addCss' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("addCss", "(Ljava/lang/StringBuilder;)V", "GetAddCss_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe void AddCss (global::Java.Lang.StringBuilder p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the builder by handle, so any CSS Java appends lands in the caller's
				// StringBuilder and no copy is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCss.(Ljava/lang/StringBuilder;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Maps the JNI name of the Java CSS builder class to UrlCssBuilder; every lookup above
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/html/UrlCssBuilder", typeof (UrlCssBuilder));
	}
}
