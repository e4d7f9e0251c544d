/*
 * Binds a Java action class to a managed peer, so C# can call its begin, end and finish methods
 * and subclasses can override them. Each outbound call packs its arguments into JNI values and
 * sends them through the shared _members table, using the method's name-and-signature string. Java
 * calls on a managed subclass come back through the n_ methods. Those methods are reached through
 * delegates from the Get…Handler getters, and they unwrap the handles and call the virtual C#
 * methods. The class also mirrors one Java string constant, the level attribute name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Joran.Action
{
	/// <summary>
	/// Maps the Java class path to this type. DoNotGenerateAcw keeps a Java wrapper class from
	/// being emitted for the binding itself.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/classic/joran/action/LoggerAction", DoNotGenerateAcw=true)]
	public class LoggerAction : global::CH.Qos.Logback.Core.Joran.Action.Action
	{
		/// <summary>
		/// Mirrors the Java constant LEVEL_ATTRIBUTE. As a C# const, its value is copied into each
		/// caller at compile time, so callers must be rebuilt if it ever changes.
		/// </summary>
		[global::Android.Runtime.Register ("LEVEL_ATTRIBUTE")]
		public const string LevelAttribute = (string) "level";
		/// <summary>
		/// Stays null until the begin handler is first requested, and that one delegate then serves
		/// every later request.
		/// </summary>
		static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Begin's Register attribute names this getter. The runtime calls it when it links Java's
		/// begin to n_Begin for a managed subclass.
		/// </summary>
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Called by Java with raw handles. Wrapping them with DoNotTransfer leaves the references
		/// owned by Java. Calling the virtual Begin lets a managed override handle the call.
		/// </summary>
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Classic.Joran.Action.LoggerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.LoggerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Begin (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the context handle into a managed peer and the Java string into a C# string, then
		/// passes both to the virtual End.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Classic.Joran.Action.LoggerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.LoggerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.End (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
#pragma warning disable 0169
		static Delegate GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		/// <summary>
		/// Only the context handle needs wrapping, because finish has a single argument.
		/// </summary>
		static void n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Joran.Action.LoggerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.LoggerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the Java class once by its slash-separated name and caches the method IDs that
		/// the constructor and the three outbound calls look up by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/joran/action/LoggerAction", typeof (global::CH.Qos.Logback.Classic.Joran.Action.LoggerAction));
		/// <summary>
		/// Hides the inherited class_ref, so this type's code gets this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Reports this binding's Java class and managed type. The runtime checks the object's
		/// runtime type against them when it picks virtual or non-virtual dispatch.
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
		/// Wraps an existing Java object. transfer decides whether this peer takes over the
		/// reference it is given.
		/// </summary>
		protected LoggerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoggerAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this peer is being activated for a Java object that already
			// exists, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Using the runtime type lets a subclass create its own Java class. The peer takes
			// over the returned local reference before FinishCreateInstance runs the no-argument
			// Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			// The string goes to Java as a new local reference, and the finally block deletes it
			// whether or not the call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java reads as null. A non-null p2
				// that is not a Java.Lang.Object makes the cast throw before the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// For a managed subclass this resolves to a non-virtual call into this class's
				// Java begin, so an override that calls base.Begin does not come back through
				// n_Begin.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both wrappers reachable until Java returns, so their handles are not
				// released in the middle of the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// Same pattern as Begin with two arguments: one local string reference is created and
			// deleted in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("finish", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", "GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		public virtual unsafe void Finish (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
