/*
 * Binds the Java class ch/qos/logback/core/joran/action/TimestampAction to C#, exposing begin and
 * end but, unlike the other two actions, no finish method. C# calls go through Begin and End,
 * which marshal arguments and dispatch through _members. Java calls into a managed subclass arrive
 * at the n_ methods, whose delegates are supplied by the Get...Handler methods named in the
 * Register attributes.
 */
namespace CH.Qos.Logback.Core.Joran.Action {
	/// <java-name>
	/// ch/qos/logback/core/joran/action/TimestampAction
	/// </java-name>
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/TimestampAction", DoNotGenerateAcw=true)]
	public class TimestampAction : global::CH.Qos.Logback.Core.Joran.Action.Action {
		/// <summary>
		/// JNI class handle for TimestampAction. It hides the inherited Action value of the same
		/// name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited binding code find this class's member table instead of the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		/// <summary>
		/// Class handle used together with ThresholdType. Both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type associated with _members, which is TimestampAction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java reference. Ownership follows the transfer
		/// argument.
		/// </summary>
		protected TimestampAction (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// One table per type, created at type initialization. Its Java class name matches the
		/// Register attribute on the class.
		/// </summary>
		static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/TimestampAction", typeof (global::CH.Qos.Logback.Core.Joran.Action.TimestampAction));

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='TimestampAction']/constructor[@name='TimestampAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimestampAction () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already attached a Java object, so a wrapper
			// never ends up with two.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Starts creation using the runtime type, takes ownership of the returned local
			// reference, and only then runs the Java constructor through FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the begin delegate, assigned on first request.
		/// </summary>
		static global::System.Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached begin delegate, creating it when the field is null.
		/// </summary>
		static global::System.Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Called from Java with borrowed handles. It resolves the managed peer, wraps the context,
		/// name and attributes, and calls the virtual Begin.
		/// </summary>
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Action.TimestampAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.TimestampAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes? p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Begin (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='TimestampAction']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[global::Android.Runtime.Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			// New local reference for the name, deleted in finally whether or not the call
			// succeeds.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Builds the arguments in Java order. Null objects are sent as zero handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java begin through the name-and-signature key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Cleanup and KeepAlive sit in finally, so the string reference is freed and p0
				// and p2 stay reachable until the call has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the end delegate.
		/// </summary>
		static global::System.Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the end delegate once the field is null. The Register attribute on End names this
		/// method.
		/// </summary>
		static global::System.Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed context and name and calls the virtual End, which may be a subclass
		/// override.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.TimestampAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.TimestampAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.End (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='TimestampAction']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// Two-argument version of the Begin pattern, with only the name string needing
			// release.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Calls the Java end method, which is found by its exact JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
