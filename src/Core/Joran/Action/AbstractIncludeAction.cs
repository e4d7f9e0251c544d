/*
 * Binds the abstract Java include action. Begin and End are callable from managed code, and
 * ProcessInclude is left abstract for subclasses. Begin and End pack the interpretation context,
 * the element name and, for Begin, the SAX attributes into a stack-allocated JNI argument block,
 * then invoke Java by virtual dispatch. The name string is created as a JNI local reference for
 * each call and deleted in finally. The managed arguments are held alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action {
	/// <summary>
	/// Managed peer of ch.qos.logback.core.joran.action.AbstractIncludeAction, the base that
	/// IncludeAction and AbstractIncludeActionInvoker name. The served logback 1.2.11 has no such
	/// class: its IncludeAction extends Action directly and holds begin and end itself. So Begin and
	/// End look their methods up on Action and dispatch virtually, which reaches the object's own
	/// begin and end; nothing here resolves a member on the missing class.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='AbstractIncludeAction']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/AbstractIncludeAction", DoNotGenerateAcw=true)]
	public abstract class AbstractIncludeAction : global::CH.Qos.Logback.Core.Joran.Action.Action {
		/// <summary>
		/// Serves JniPeerMembers, class_ref and ThresholdClass, while Begin and End look up their
		/// methods through _action_members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/AbstractIncludeAction", typeof (AbstractIncludeAction));

		// begin and end are declared by Action in every logback version, so they are resolved there.
		static readonly JniPeerMembers _action_members = new XAPeerMembers ("ch/qos/logback/core/joran/action/Action", typeof (AbstractIncludeAction));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// This is the only constructor, so it can only wrap an existing Java object. The transfer
		/// argument decides ownership of javaReference.
		/// </summary>
		protected AbstractIncludeAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The third Register argument names the connector that the runtime uses when Java's call
		/// to begin must reach a managed override.
		/// </summary>
		[Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0, string? p1, global::Org.Xml.Sax.IAttributes? p2)
		{
			// Created before the try block, so if NewString fails there is no reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments become null Java references. Java decides how to treat a missing
				// context or attributes.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key must match the Register signature above exactly, or the method lookup
				// fails at call time.
				_action_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Freed only after Java returns, because the name string is an argument of the
				// call.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Same dispatch as Begin, with two arguments and no attributes. The key must match
				// the end signature above.
				_action_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Holds the context until end has returned. The name string was already freed on
				// the line above.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='AbstractIncludeAction']/method[@name='processInclude' and count(parameter)=2]"
		[Register ("processInclude", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/net/URL;)V", "GetProcessInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_Handler")]
		protected abstract void ProcessInclude (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, global::Java.Net.URL p1);
	}
}
