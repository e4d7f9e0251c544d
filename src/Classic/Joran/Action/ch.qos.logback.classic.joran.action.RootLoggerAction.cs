/*
 * Binds a Java configuration action with three steps, begin, end and finish, so managed code can
 * call them and Java can call managed overrides of all three. Outgoing calls pass object handles
 * and temporary Java strings to the Java method through the shared _members table and release the
 * strings afterward. Incoming calls go through a lazily cached delegate per method, whose getter
 * is named in that method's Register attribute, into a static n_ method that rebuilds managed
 * arguments and calls the virtual managed method. Finish, unlike Begin and End, is declared
 * virtual here rather than override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Joran.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.joran.action']/class[@name='RootLoggerAction']"
	[global::Android.Runtime.Register("ch/qos/logback/classic/joran/action/RootLoggerAction", DoNotGenerateAcw=true)]
	public class RootLoggerAction : global::CH.Qos.Logback.Core.Joran.Action.Action
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.joran.action']/class[@name='RootLoggerAction']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots for the context, the element name string and the attributes; a null
				// context or attributes is sent as IntPtr.Zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// When this object's runtime type is a managed subclass, the Java method is
				// invoked non-virtually, so an override that calls base.Begin reaches Java's begin
				// instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Frees the local reference made by NewString whether or not the call throws; p0
				// and p2 are kept reachable until the JNI call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for begin, built on first request by its getter and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering native methods for a managed subclass, so Java's
		/// begin reaches n_Begin and from there the managed Begin.
		/// </summary>
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Classic.Joran.Action.RootLoggerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.RootLoggerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The name string is copied into a managed string; DoNotTransfer means JNI, not this
			// method, releases native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Begin (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.joran.action']/class[@name='RootLoggerAction']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// Two-slot variant of the Begin pattern: p1 becomes a temporary Java string that the
			// finally block deletes, and p0 stays alive across the call.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for end, built once by its getter and then reused.
		/// </summary>
		static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for end on a managed subclass; converts the context handle and name
		/// string, then calls the virtual End so the override runs.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Classic.Joran.Action.RootLoggerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.RootLoggerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.End (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.joran.action']/class[@name='RootLoggerAction']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext']]"
		[Register ("finish", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", "GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		public virtual unsafe void Finish (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0)
		{
			// Only the context is passed; a null context is sent as IntPtr.Zero, and GC.KeepAlive
			// keeps p0 alive until the JNI call finishes since no string needs freeing here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for finish on first request, from the single-argument n_Finish, so
		/// Java's finish can reach a managed override.
		/// </summary>
		static Delegate GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		static void n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the peer and the context without taking ownership of either handle, then
			// calls the virtual Finish.
			global::CH.Qos.Logback.Classic.Joran.Action.RootLoggerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.RootLoggerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table bound to this Java class name; begin, end and finish are all found here by
		/// their "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/joran/action/RootLoggerAction", typeof (RootLoggerAction));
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// _members is bound to.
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
		/// Lets the runtime wrap a Java object it already holds; transfer decides whether this peer
		/// owns javaReference.
		/// </summary>
		protected RootLoggerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.joran.action']/class[@name='RootLoggerAction']/constructor[@name='RootLoggerAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RootLoggerAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the runtime has already attached a Java object to this peer;
			// otherwise a Java instance is allocated for GetType(), its local reference is taken
			// over by SetHandle, and the Java no-argument constructor then runs.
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
