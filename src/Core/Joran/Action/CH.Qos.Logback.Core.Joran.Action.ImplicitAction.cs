/*
 * Exposes the Java class ch/qos/logback/core/joran/action/ImplicitAction to .NET as an abstract
 * managed peer, so C# code can hold, call and subclass it. Class and method lookups go through one
 * shared JniPeerMembers instance keyed by the Java class name. When Java calls isApplicable on an
 * object whose peer is a C# subclass, the runtime asks the Handler getter named in the Register
 * attribute for a delegate. That delegate runs n_IsApplicable, which unwraps the JNI references
 * and calls the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action
{
    [Register ("ch/qos/logback/core/joran/action/ImplicitAction", DoNotGenerateAcw = true)]
    public abstract class ImplicitAction : Action
    {
        /// <summary>
        /// Shared by the constructor, class_ref and the threshold properties, so every lookup made
        /// for this type resolves against the ImplicitAction Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/ImplicitAction", typeof (ImplicitAction));

        /// <summary>
        /// Cached callback delegate for isApplicable; it stays null until Java first asks for it,
        /// then the same instance is reused.
        /// </summary>
        static Delegate cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ImplicitAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ImplicitAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is called with a zero handle, so Handle is non-zero only when a peer was
            // already attached; in that case a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a C# subclass get an instance of its own Java type; SetHandle
            // takes over the returned local reference before FinishCreateInstance completes
            // construction on the Java side.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetIsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
        {
            // The delegate is built on first request and stored, so later requests from the
            // runtime return the same object.
            if (cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
                cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_IsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_));
            return cb_isApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_;
        }

        static bool n_IsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Each IntPtr is a JNI reference owned by the Java caller; DoNotTransfer finds or
            // wraps the managed peer without taking ownership of it.
            var __this = global::Java.Lang.Object.GetObject<ImplicitAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Attributes arrive as an interface type, so the wrapper is requested as IAttributes
            // rather than a concrete class.
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed override's bool is returned directly to Java as the method result.
            return __this.IsApplicable (p0, p1, p2);
        }

        /// <summary>
        /// Subclasses decide whether they handle an element, given its path, its XML attributes and
        /// the interpretation context; the Register attribute ties this member to the Java
        /// signature and to the handler getter above.
        /// </summary>
        [Register ("isApplicable", "(Lch/qos/logback/core/joran/spi/ElementPath;Lorg/xml/sax/Attributes;Lch/qos/logback/core/joran/spi/InterpretationContext;)Z", "GetIsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
        public abstract bool IsApplicable (global::CH.Qos.Logback.Core.Joran.Spi.ElementPath p0, global::Org.Xml.Sax.IAttributes p1, global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p2);
    }
}
