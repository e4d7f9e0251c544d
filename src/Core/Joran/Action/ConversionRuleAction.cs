/*
 * Lets .NET code create and call a Java ch/qos/logback/core/joran/action/ConversionRuleAction
 * object, and lets Java call back into .NET overrides of its methods. Calls made from .NET (Begin,
 * End, Finish) pack their arguments into JNI values and invoke the Java method through the shared
 * _members table, freeing any temporary string reference afterward. Calls made from Java arrive at
 * the static n_ methods, which the runtime reaches through the delegate returned by the handler
 * named in each RegisterAttribute. Those methods wrap the raw handles as managed objects and
 * dispatch to the virtual method, so a .NET subclass's override runs. A constructor must set the
 * handle before any instance call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CH.Qos.Logback.Core.Joran.Spi;
using Org.Xml.Sax;

namespace CH.Qos.Logback.Core.Joran.Action
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ConversionRuleAction']"
    [Register("ch/qos/logback/core/joran/action/ConversionRuleAction", DoNotGenerateAcw=true)]
    public class ConversionRuleAction : Action
    {
        /// <summary>
        /// Per-type cache of the Java class reference and its method IDs. Every member below looks
        /// up its JNI method here by a name-plus-signature string, so each string must match the
        /// Java class exactly or the lookup fails at call time.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/ConversionRuleAction", typeof (ConversionRuleAction));

        /// <summary>
        /// Raw JNI handle of this Java class, read from the same cache. It hides the base Action
        /// member of the same name, so code using this type gets this class rather than the parent.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table in place of the base Action's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, names this class as the boundary the runtime compares an
        /// instance's type against to tell whether it is a .NET subclass.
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
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected ConversionRuleAction(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ConversionRuleAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-set handle means a Java object is attached to this wrapper, and returning
            // here keeps a second one from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets the runtime create the Java class that
            // matches a .NET subclass when there is one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the local reference returned above, so the wrapper keeps its own
            // reference and the local one does not linger.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the Java no-argument constructor; it relies on the
            // handle set in the previous step, so the three calls must stay in this order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Connector delegate for begin, built on first request and reused afterward.
        /// </summary>
        static Delegate cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the RegisterAttribute on Begin; the runtime calls it when a .NET subclass
        /// overrides Begin, and the delegate it returns is what Java invokes to reach n_Begin.
        /// </summary>
        static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
        {
            if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
                cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
            return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
        }

        static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer because these handles belong to the calling Java frame and the
            // wrappers only borrow them; the trailing ! silences nullability warnings and adds no
            // null check.
            var __this = global::Java.Lang.Object.GetObject<ConversionRuleAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // A Java null string yields a null p1, which Begin's string? parameter accepts.
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch reaches the most derived .NET override, so a subclass's Begin runs
            // when Java calls begin.
            __this.Begin (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java begin method. When this object is a .NET subclass, the runtime
        /// calls this class's Java method non-virtually, so an override calling base.Begin does not
        /// loop back into itself.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
        public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string? p1, global::Org.Xml.Sax.IAttributes? p2)
        {
            // The Java copy of p1 is a local reference, released in the finally block whatever the
            // call does.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument is sent as a Java null handle rather than throwing here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
            } finally {
                // Frees the string reference even when the Java method throws, since the JNI local
                // reference table has a limited size.
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p0 and p2 reachable until the Java call returns, so a collection cannot
                // release their Java objects while their raw handles are in use.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        static Delegate cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy connector pattern as for begin, used when a .NET subclass overrides End.
        /// </summary>
        static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
        {
            if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
                cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
            return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's end call arrives here with two borrowed handles and is passed to the virtual End.
        /// </summary>
        static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ConversionRuleAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.End (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java end method with the same subclass handling as Begin; only p1 needs
        /// a temporary reference to free.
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
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for finish; the delegate takes one object argument besides the environment and
        /// instance handles.
        /// </summary>
        static Delegate GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
        {
            if (cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
                cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_);
            return cb_finish_Lch_qos_logback_core_joran_spi_InterpretationContext_;
        }

        static void n_Finish_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ConversionRuleAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Finish (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared virtual rather than override, so Finish is introduced at this class and .NET
        /// subclasses can override it for Java callers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("finish", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", "GetFinish_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
        public virtual unsafe void Finish (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // No temporary reference is created here, so the finally block only keeps p0
                // alive.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Lch/qos/logback/core/joran/spi/InterpretationContext;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

    }
}
