/*
 * Binds the Java class ch/qos/logback/core/joran/action/PropertyAction so C# code can call its
 * begin, end and finish methods and C# subclasses can override them. Calls made from C# go through
 * Begin, End and Finish, which turn managed arguments into JNI values and call the Java method
 * through the static _members table. Calls made from Java into an overriding subclass enter
 * through the static n_ methods. The runtime gets those delegates from the Get...Handler methods
 * named in each Register attribute, and builds each delegate at most once per cache field. Every
 * JNI lookup for the class reads the same _members instance.
 */
namespace CH.Qos.Logback.Core.Joran.Action {
	/// <java-name>
	/// ch/qos/logback/core/joran/action/PropertyAction
	/// </java-name>
	[global::Android.Runtime.Register("ch/qos/logback/core/joran/action/PropertyAction", DoNotGenerateAcw = true)]
	public class PropertyAction : global::CH.Qos.Logback.Core.Joran.Action.Action {
		/// <summary>
		/// JNI handle of the Java class, read from _members. The new modifier hides the base Action
		/// member of the same name, so code that uses this type resolves to this Java class and not
		/// to its parent.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so inherited code making JNI calls on this
		/// instance looks methods up on the PropertyAction Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		/// <summary>
		/// The Java class handle paired with ThresholdType. Both are read from _members, so they
		/// always describe the same bound class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is PropertyAction itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PropertyAction (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Built once per type and read by every property and call in the class. The Java class
		/// name here must match the one in the Register attribute on the class.
		/// </summary>
		static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/PropertyAction", typeof (global::CH.Qos.Logback.Core.Joran.Action.PropertyAction));

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='PropertyAction']/constructor[@name='PropertyAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PropertyAction () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero creates no Java object. A nonzero handle at this
			// point means a peer was already attached during base construction, and going on would
			// make a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// GetType() is passed instead of this class so that a managed subclass gets an
			// instance of its own Java type. SetHandle then takes over the returned local
			// reference. Only after that does FinishCreateInstance run the Java no-argument
			// constructor on the attached object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for calls from Java into begin. It is null until first requested and is
		/// then reused.
		/// </summary>
		static global::System.Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Begin names this method as the handler source. It builds the
		/// marshalling delegate only when the cache field is still null.
		/// </summary>
		static global::System.Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Runs when Java calls begin on an object that has a managed peer. Every handle is
		/// borrowed (DoNotTransfer), so no reference is released here. Begin is virtual, so a
		/// subclass override runs. A null Java argument still arrives as null despite the !
		/// operators.
		/// </summary>
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Action.PropertyAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.PropertyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes? p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Begin (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='PropertyAction']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[global::Android.Runtime.Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			// Copies the managed string into a new JNI local reference. The finally block deletes
			// that reference even if the Java call throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three stack slots in Java parameter order: context, name, attributes. A null
				// managed object is passed as a zero handle, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Looks the method up by its name plus JNI signature. The key must match the Java
				// declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into end, created on first request.
		/// </summary>
		static global::System.Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler source named in the Register attribute on End.
		/// </summary>
		static global::System.Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the borrowed handles and calls the virtual End, so an override in a managed
		/// subclass receives the call.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.PropertyAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.PropertyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.End (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='PropertyAction']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// Same pattern as Begin with two arguments. Only the string has a local reference to
			// release, and p0 is kept alive for the whole call.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into finish.
		/// </summary>
		static global::System.Delegate cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
#pragma warning disable 0169
		static global::System.Delegate GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		/// <summary>
		/// Converts the context handle without taking ownership and calls the virtual Finish.
		/// </summary>
		static void n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Action.PropertyAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.PropertyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='PropertyAction']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext']]"
		[global::Android.Runtime.Register ("finish", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", "GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		public virtual unsafe void Finish (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0)
		{
			// Declared virtual, not override, so Finish is introduced at this level. With no
			// string argument there is nothing to delete, and only p0 needs to be kept alive.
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
