/*
 * Gives C# a managed peer for a Java action class, forwarding begin and end calls through JNI and
 * routing Java calls back into managed overrides. Outbound, Begin and End build JNI argument
 * arrays and invoke the Java method through the shared _members table by its name-and-signature
 * string. Inbound, the runtime gets delegates from the two Get…Handler getters, and the n_ methods
 * they wrap turn raw handles into managed objects before calling the virtual methods. Unlike the
 * level and logger actions, this type binds no finish method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using CH.Qos.Logback.Core.Joran.Spi;
using Org.Xml.Sax;

namespace CH.Qos.Logback.Classic.Joran.Action
{
	/// <summary>
	/// Maps the Java class path to this type without emitting a Java wrapper class for the binding
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/classic/joran/action/LoggerContextListenerAction", DoNotGenerateAcw=true)]
	public class LoggerContextListenerAction : global::CH.Qos.Logback.Core.Joran.Action.Action
	{
		/// <summary>
		/// Created on first request by the getter below and reused after that.
		/// </summary>
		static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Begin's Register attribute. The runtime uses the returned delegate to connect
		/// Java's begin to n_Begin when a managed subclass overrides Begin.
		/// </summary>
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Each handle is wrapped with DoNotTransfer, so the references stay owned by Java. The
		/// call goes through the virtual Begin so a subclass override receives it.
		/// </summary>
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Classic.Joran.Action.LoggerContextListenerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.LoggerContextListenerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			InterpretationContext p0 = global::Java.Lang.Object.GetObject<InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IAttributes p2 = global::Java.Lang.Object.GetObject<IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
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
		/// Converts the context handle and the Java string into managed values, then calls the
		/// virtual End.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Classic.Joran.Action.LoggerContextListenerAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Joran.Action.LoggerContextListenerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			InterpretationContext p0 = global::Java.Lang.Object.GetObject<InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.End (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the Java class once from its slash-separated name. The constructor, Begin and
		/// End all take their method IDs from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/joran/action/LoggerContextListenerAction", typeof (global::CH.Qos.Logback.Classic.Joran.Action.LoggerContextListenerAction));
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
		/// These two overrides supply this binding's own Java class and managed type, which the
		/// runtime checks against the runtime type when it chooses how to dispatch.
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
		/// Used to wrap a Java object that already exists. transfer controls whether the peer takes
		/// over the reference.
		/// </summary>
		protected LoggerContextListenerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoggerContextListenerAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, Java built the object and this peer is only being
			// activated, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so subclasses get their own Java
			// class. The peer then takes over the local reference, and the no-argument Java
			// constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (InterpretationContext p0, string p1, IAttributes p2)
		{
			// Allocates a local reference for the string, and the finally block frees it even if
			// the Java method throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments are sent as zero handles, which Java reads as null. A non-null p2
				// must also be a Java.Lang.Object, or the cast fails with InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// For a managed subclass this becomes a non-virtual call to this class's Java
				// method, so base.Begin inside an override does not recurse through n_Begin.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Prevents the garbage collector from finalizing the wrappers, and releasing their
				// handles, before the JNI call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (InterpretationContext p0, string p1)
		{
			// Same local-reference handling as Begin, with only the context object to keep alive.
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

	}
}
