/*
 * Lets managed code create and drive the Java class ch.qos.logback.core.joran.action.ParamAction
 * through JNI, covering begin, end and finish. Managed calls marshal their arguments into JNI
 * values and invoke the Java method through _members. Java calls on an object with a managed peer
 * land in static n_ methods, which wrap their handles and call the matching virtual method.
 * Callback delegates are built lazily and cached in static fields, and string arguments travel as
 * JNI local references released after each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action
{
	/// <summary>
	/// Maps this type to the existing Java class; no Java wrapper class is emitted for it.
	/// </summary>
	[Register ("ch/qos/logback/core/joran/action/ParamAction", DoNotGenerateAcw=true)]
	public class ParamAction : global::CH.Qos.Logback.Core.Joran.Action.Action {
		/// <summary>
		/// Resolves and caches the class handle and method IDs that every call below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/ParamAction", typeof (ParamAction));

		/// <summary>
		/// Internal access to the Java class handle for other bindings in the same assembly.
		/// </summary>
		internal static		 IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type of this binding, used together with ThresholdClass when the
		/// runtime decides how to dispatch on an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around an already existing Java object instead of creating one.
		/// </summary>
		protected ParamAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ParamAction']/constructor[@name='ParamAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParamAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// constructed it and the runtime activated the managed peer, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates but does not yet construct the Java object, using the runtime type so
			// subclasses map to their own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new reference before the constructor runs; TransferLocalRef hands the
			// local reference to this wrapper, which keeps its own reference and frees the local
			// one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the begin callback delegate once the handler getter has created it.
		/// </summary>
		static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call; the cast to the PPLLL_V
		/// shape lines up with n_Begin's environment, receiver and three argument pointers.
		/// </summary>
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// None of these references belong to the wrapper, hence DoNotTransfer on each; p1 is
			// copied into a managed string.
			global::CH.Qos.Logback.Core.Joran.Action.ParamAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ParamAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed subclass override handle begin requests coming from
			// Java.
			__this.Begin (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ParamAction']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			// Creates a Java string local reference for p1, which must be deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Zero handles stand for null arguments; a non-null p2 must be a Java.Lang.Object
				// for its cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Looks up begin by name and signature; the three entries in __args must match
				// that signature's parameter order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Freeing the reference in finally keeps repeated calls, including failing ones,
				// from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// GC.KeepAlive stops p0 and p2 from being collected, and their handles released,
				// before the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation for end, using the PPLL_V delegate shape for two object arguments.
		/// </summary>
		static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to end enter here; the receiver and context are wrapped, the name copied, and
		/// the virtual End invoked.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.ParamAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ParamAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.End (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ParamAction']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// End follows the pattern of Begin but needs only two JNI values.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the name's local reference whatever the Java call did.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the finish callback delegate once created.
		/// </summary>
		static Delegate cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPL_V delegate for n_Finish on first use: environment, receiver and one
		/// context pointer.
		/// </summary>
		static Delegate GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		static void n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Action.ParamAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ParamAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java finish call into the virtual managed Finish.
			__this.Finish (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ParamAction']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext']]"
		[Register ("finish", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", "GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		public virtual unsafe void Finish (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0)
		{
			// Finish is declared virtual, not override, so subclasses can override it and still
			// receive Java calls through n_Finish; its only argument is an object, so no local
			// reference is created and the finally block just keeps p0 reachable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
