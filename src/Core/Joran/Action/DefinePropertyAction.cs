/*
 * Wraps the Java class ch/qos/logback/core/joran/action/DefinePropertyAction for .NET in the same
 * way as ConversionRuleAction. Begin and End turn their arguments into JNI values and call the
 * Java methods through the cached _members table, while the static n_ methods carry calls coming
 * from Java back to the virtual .NET methods so subclass overrides run. Unlike
 * ConversionRuleAction it adds no Finish of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CH.Qos.Logback.Core.Joran.Spi;
using Org.Xml.Sax;

namespace CH.Qos.Logback.Core.Joran.Action
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='DefinePropertyAction']"
    [Register("ch/qos/logback/core/joran/action/DefinePropertyAction", DoNotGenerateAcw=true)]
    public class DefinePropertyAction : Action
    {
        /// <summary>
        /// Holds this class's JNI class reference and method IDs; the name-plus-signature strings
        /// used below are resolved against it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/DefinePropertyAction", typeof (DefinePropertyAction));

        /// <summary>
        /// Hides the inherited class reference so lookups through this type use
        /// DefinePropertyAction's Java class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType to detect whether an instance is a .NET subclass of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Attaches to an existing Java object under the given ownership rule instead of creating
        /// one.
        /// </summary>
        protected DefinePropertyAction(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe DefinePropertyAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a Java object is already attached, so only one Java object backs
            // this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() makes a .NET subclass get its own matching Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes over the local reference so it is not left behind.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor after the handle is set; reordering these steps would call
            // it on an unset handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies, on first request, the delegate Java uses to reach an overriding Begin, then
        /// returns the cached one.
        /// </summary>
        static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
        {
            if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
                cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
            return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
        }

        static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Handles arrive borrowed from Java, so none of these wrappers take ownership.
            var __this = global::Java.Lang.Object.GetObject<DefinePropertyAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // p1 is null when Java passed a null string.
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.Begin (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java begin method; for a .NET subclass the call is made non-virtually on this
        /// class, which stops base.Begin from recursing into the override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
        public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string? p1, global::Org.Xml.Sax.IAttributes? p2)
        {
            // Creates a local Java string that must be released after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
            } finally {
                // Releases the string even if begin throws, and keeps p0 and p2 alive until the
                // call has returned.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate Java uses to reach an overriding End.
        /// </summary>
        static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
        {
            if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
                cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
            return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Translates Java's end call into a call on the virtual End with borrowed handles.
        /// </summary>
        static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<DefinePropertyAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.End (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java end method; p0 may be null and is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
        public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string? p1)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the temporary string and holds p0 until the Java call is done.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

    }
}
