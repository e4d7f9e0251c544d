/*
 * Wraps the Java class ch.qos.logback.core.joran.action.NestedBasicPropertyIA so that C# code can
 * call its begin, end and isApplicable methods, and so that Java can call back into managed
 * overrides of them. Outgoing calls pack their arguments into JNI values and invoke the Java
 * method by its name and signature through the static _members table. Incoming calls arrive at the
 * static n_ methods, which are reached through the Get…Handler methods named in each Register
 * attribute. Those n_ methods rebuild managed wrappers from the raw handles and dispatch virtually
 * to Begin, End or IsApplicable. An instance has to be bound to a Java object, through either
 * constructor, before any of these methods are called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/NestedBasicPropertyIA", DoNotGenerateAcw=true)]
	public class NestedBasicPropertyIA : global::CH.Qos.Logback.Core.Joran.Action.ImplicitAction {

		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name; every method call, class_ref and
		/// the Threshold properties read it, so the string must match the Java class exactly or
		/// lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/NestedBasicPropertyIA", typeof (NestedBasicPropertyIA));

		/// <summary>
		/// Gives the JNI class reference held by _members; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so its JNI lookups resolve against
			// NestedBasicPropertyIA rather than ImplicitAction.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding stands for; ThresholdType below
			// gives the matching managed type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// states whether this wrapper takes ownership of the JNI reference or just borrows it.
		/// </summary>
		protected NestedBasicPropertyIA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for begin; it starts null and is filled on the first
		/// request, then reused.
		/// </summary>
		static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Begin's Register attribute; the runtime asks it for the
		/// delegate when it binds Java's begin to a managed subclass that overrides Begin.
		/// </summary>
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Entry point for Java calls to begin on an object with a managed peer; the references
		/// belong to the JNI caller, so every wrapper is made with DoNotTransfer and none of them
		/// is freed here.
		/// </summary>
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds or creates the managed object for the Java receiver, so the call reaches the
			// same C# instance that Java is holding.
			global::CH.Qos.Logback.Core.Joran.Action.NestedBasicPropertyIA __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.NestedBasicPropertyIA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the JNI reference itself stays owned
			// by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of Begin run instead of this class's
			// forwarding method.
			__this.Begin (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for end, created on first use by the getter below.
		/// </summary>
		static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in End's Register attribute; it casts n_End to the two-reference,
		/// void-returning marshal shape before wrapping it.
		/// </summary>
		static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for end; it works like n_Begin, with one fewer argument.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.NestedBasicPropertyIA __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.NestedBasicPropertyIA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.End (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for isApplicable, created on first use.
		/// </summary>
		static Delegate cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLLL_Z selects a shape with three object arguments and a
		/// boolean result, matching the Z in the Java signature.
		/// </summary>
		static Delegate GetIsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		/// <summary>
		/// Java-to-managed bridge for isApplicable; the managed bool it returns is passed back to
		/// Java as a jboolean.
		/// </summary>
		static bool n_IsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Action.NestedBasicPropertyIA __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.NestedBasicPropertyIA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes p1 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p2 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicable (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='NestedBasicPropertyIA']/constructor[@name='NestedBasicPropertyIA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NestedBasicPropertyIA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
		
			// Passing GetType() lets a managed subclass be constructed as its own Java type. The
			// steps must run in order: StartCreateInstance obtains the Java object, SetHandle
			// takes over its local reference, and FinishCreateInstance then completes construction
			// on this peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='NestedBasicPropertyIA']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			// Creates a JNI local reference for the string; the finally block deletes it so local
			// references do not build up over repeated calls.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The three slots must follow the parameter order of the Java signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Looks the method up by its combined name-and-signature key and calls it
				// virtually, so a Java override of begin still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// The string is freed even if the Java call throws. The KeepAlive calls stop p0
				// and p2 from being collected while Java may still be using their handles.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='NestedBasicPropertyIA']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// A local reference for the name argument, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, ordered as in end's Java signature: context first, then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A virtual call into Java's end; any Java exception comes back out of this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference and keeps p0 reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='NestedBasicPropertyIA']/method[@name='isApplicable' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.ElementPath'] and parameter[2][@type='org.xml.sax.Attributes'] and parameter[3][@type='ch.qos.logback.core.joran.spi.InterpretationContext']]"
		[Register ("isApplicable", "(Lch/qos/logback/core/joran/spi/ElementPath;Lorg/xml/sax/Attributes;Lch/qos/logback/core/joran/spi/InterpretationContext;)Z", "GetIsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		public override unsafe bool IsApplicable (global::CH.Qos.Logback.Core.Joran.Spi.ElementPath p0, global::Org.Xml.Sax.IAttributes p1, global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p2)
		{
			// There is no string argument here, so no local reference needs freeing; the finally
			// block only keeps the wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The result comes from Java's isApplicable, which Java's own dispatch may route
				// to an override, and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isApplicable.(Lch/qos/logback/core/joran/spi/ElementPath;Lorg/xml/sax/Attributes;Lch/qos/logback/core/joran/spi/InterpretationContext;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps all three argument wrappers reachable until Java has returned, so their
				// handles stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
