/*
 * Binds a Java action class with begin and end methods so C# can call and subclass it. Calls from
 * C# marshal the arguments and invoke the Java method with virtual dispatch. Calls from Java into
 * an overriding C# subclass arrive through the n_ handlers, which unwrap the JNI arguments and
 * call the managed virtual method. Each Register attribute names the getter that supplies that
 * handler as a delegate, which is built once and cached in a static field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='AppenderAction']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/AppenderAction", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial class AppenderAction : global::CH.Qos.Logback.Core.Joran.Action.Action {

		// This class has its own peer table, separate from the base Action's, so its lookups
		// resolve against this Java class.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/AppenderAction", typeof (AppenderAction));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppenderAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='AppenderAction']/constructor[@name='AppenderAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppenderAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached there is nothing to create, so the constructor
			// returns without allocating.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Starts null; the getter below fills it on first request and reuses it for every later
		// callback.
		static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			// CreateDelegate wraps the handler so a managed exception is handled before control
			// returns to Java.
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		// Runs when Java calls begin on an object whose managed type overrides it; native__this is
		// that Java object.
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame;
			// the ! only silences the compiler, so a Java null still arrives as null.
			global::CH.Qos.Logback.Core.Joran.Action.AppenderAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.AppenderAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Xml.Sax.IAttributes p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method is what lets a C# override of Begin run.
			__this.Begin (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='AppenderAction']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			const string __id = "begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V";
			// The name becomes a Java string local reference, released in finally even if begin
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or attribute set is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// For a managed subclass this reaches the Java begin rather than re-entering the
				// override, so base.Begin is not recursive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Holds both object arguments until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// The end callback has its own cache, independent of the begin one.
		static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		// Java-to-managed entry for end, with two arguments instead of three and the same
		// DoNotTransfer rule for borrowed references.
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.AppenderAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.AppenderAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an End override in C# receives the call.
			__this.End (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='AppenderAction']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			const string __id = "end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V";
			// Freed in the finally below whether or not end throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Same dispatch rule as Begin, so base.End from an override runs the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
