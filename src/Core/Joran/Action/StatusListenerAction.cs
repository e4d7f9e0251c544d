/*
 * Binds the Java class ch/qos/logback/core/joran/action/StatusListenerAction to managed code with
 * the same three-method shape as the other actions: begin, end and finish. Outbound calls pack
 * their arguments into stack-allocated JNI values and dispatch through _members by name and
 * signature. Inbound calls from Java reach C# overrides through the n_ methods, whose delegates
 * are cached in the cb_ fields. Each Register attribute ties a Java method to its Get...Handler.
 * Renaming a handler without changing the attribute string would break that link.
 */
namespace CH.Qos.Logback.Core.Joran.Action {
	/// <java-name>
	/// ch/qos/logback/core/joran/action/StatusListenerAction
	/// </java-name>
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/StatusListenerAction", DoNotGenerateAcw=true)]
	public class StatusListenerAction : global::CH.Qos.Logback.Core.Joran.Action.Action {
		/// <summary>
		/// Java class handle for this type. It hides the base Action member so lookups through
		/// StatusListenerAction use this class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the binding base, so calls made on an instance use
		/// the StatusListenerAction Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		/// <summary>
		/// Returns the same class handle as class_ref. Both read _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. The
		/// transfer argument decides who owns the incoming reference afterwards.
		/// </summary>
		protected StatusListenerAction (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Single member table for the type. Its JNI name must stay the same as in the class
		/// Register attribute, because every call string below is resolved against it.
		/// </summary>
		static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/StatusListenerAction", typeof (global::CH.Qos.Logback.Core.Joran.Action.StatusListenerAction));

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='StatusListenerAction']/constructor[@name='StatusListenerAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StatusListenerAction () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set only if base construction attached a Java object.
			// Returning here keeps a single Java instance per wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type so subclasses get their own Java type.
			// SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance runs the Java "()V" constructor against this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily built delegate for Java calls to begin. It is kept for reuse once assigned.
		/// </summary>
		static global::System.Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the begin delegate, creating it only while the cache field is null. The name
		/// matches the third argument of Begin's Register attribute.
		/// </summary>
		static global::System.Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Java-to-managed path for begin. It finds the existing managed peer for native__this and
		/// wraps the three arguments without taking their references. It then calls Begin
		/// virtually, so a subclass override handles it.
		/// </summary>
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Action.StatusListenerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.StatusListenerAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes? p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Begin (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='StatusListenerAction']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[global::Android.Runtime.Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			// The element name becomes a JNI local reference here. The finally block always
			// removes it, whether or not the call throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three JNI arguments in declaration order. The two object arguments become zero
				// handles when null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes the Java begin on this instance, found by the combined name and
				// signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Releasing the string and keeping p0 and p2 alive both happen in finally, so they
				// also hold when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to end.
		/// </summary>
		static global::System.Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the end delegate on first use. The Register attribute on End refers to it by
		/// name.
		/// </summary>
		static global::System.Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed context and name handles and calls the virtual End.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.StatusListenerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.StatusListenerAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.End (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='StatusListenerAction']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// Two-argument form of the Begin pattern. The name string is the only local reference
			// to delete.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Slot 0 holds the context handle, or zero when it is null. Slot 1 holds the new
				// string reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Dispatch key for the Java end method. The JNI signature must match exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to finish.
		/// </summary>
		static global::System.Delegate cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Finish names this method. It creates the delegate once the
		/// field is null.
		/// </summary>
		static global::System.Delegate GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		/// <summary>
		/// Wraps the context handle without ownership and calls the virtual Finish.
		/// </summary>
		static void n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Action.StatusListenerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.StatusListenerAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='StatusListenerAction']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext']]"
		[global::Android.Runtime.Register ("finish", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", "GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		public virtual unsafe void Finish (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0)
		{
			// Finish is declared virtual, not override, so it is introduced at this level. One
			// object argument needs no string cleanup, only a KeepAlive on p0.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
