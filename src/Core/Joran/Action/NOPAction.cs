/*
 * Wraps the Java class ch.qos.logback.core.joran.action.NOPAction so managed code can create it
 * and call its begin and end methods through JNI. Calls from managed code pack their arguments
 * into JNI values and dispatch through the shared _members table. Calls arriving from Java enter
 * static n_ methods, which wrap the raw handles and invoke the virtual Begin or End, so a managed
 * subclass override runs. Each handler getter builds its marshalling delegate once and caches it
 * in a static field, and string arguments live as JNI local references only for the length of one
 * call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action
{
	/// <summary>
	/// Binds this type to the Java class at the registered path; DoNotGenerateAcw means no Java
	/// wrapper class is emitted for it, because the Java class already exists.
	/// </summary>
	[Register ("ch/qos/logback/core/joran/action/NOPAction", DoNotGenerateAcw=true)]
	public class NOPAction : global::CH.Qos.Logback.Core.Joran.Action.Action {
		/// <summary>
		/// Per-type table for the Java class; every constructor and method call below resolves its
		/// JNI IDs here, keyed by name and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/NOPAction", typeof (NOPAction));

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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// binding represents, which the runtime compares with an instance's actual type when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected NOPAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='NOPAction']/constructor[@name='NOPAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NOPAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is
			// activating its managed peer; in that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, so a managed subclass gets an
			// instance of its own Java class; "()V" selects the parameterless constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Adopts the local reference from the allocation; TransferLocalRef lets the wrapper
			// keep its own reference and release the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Begin, so the runtime calls it when binding the Java
		/// native method; it creates the delegate once and reuses it afterwards, and the
		/// _JniMarshal_PPLLL_V cast matches n_Begin's five IntPtr parameters: environment, receiver
		/// and three object arguments, returning void.
		/// </summary>
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Every handle is wrapped with DoNotTransfer because the references belong to the Java
			// caller, and p1 is copied into a managed string.
			global::CH.Qos.Logback.Core.Joran.Action.NOPAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.NOPAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual Begin, so an override in a managed subclass receives
			// the call.
			__this.Begin (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='NOPAction']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.xml.sax.Attributes']]"
		[Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
		{
			// JNI passes strings as Java objects, so p1 becomes a local reference that the finally
			// block frees.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the string reference never piles up in
				// the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 and p2 reachable until the Java call has returned, so their handles
				// cannot be released by finalization mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.NOPAction __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.NOPAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.End (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='NOPAction']/method[@name='end' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
		{
			// Marshals like Begin without the attributes argument; only p1 needs a temporary local
			// reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

	}
}
