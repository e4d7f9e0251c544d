/*
 * Wraps Java objects whose runtime type is ImplicitAction or a subclass with no managed binding,
 * so such an abstract Java instance can still be handed to C# code. It can only be built from an
 * existing JNI handle and never creates a Java object itself. Each override packs its arguments
 * into a stack-allocated JNI argument array and calls the Java method on the wrapped object, so
 * the Java implementation runs. Object arguments are kept alive, and any Java string made for a
 * call is deleted, once the call returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action
{
    [Register ("ch/qos/logback/core/joran/action/ImplicitAction", DoNotGenerateAcw = true)]
    internal class ImplicitActionInvoker : ImplicitAction
    {
        /// <summary>
        /// Registered under the same Java class name as ImplicitAction but typed to the invoker, so
        /// ThresholdType reports the invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/ImplicitAction", typeof (ImplicitActionInvoker));

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the peer whether it now owns that
        /// reference or must leave it to the caller.
        /// </summary>
        public ImplicitActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register ("isApplicable", "(Lch/qos/logback/core/joran/spi/ElementPath;Lorg/xml/sax/Attributes;Lch/qos/logback/core/joran/spi/InterpretationContext;)Z", "GetIsApplicable_Lch_qos_logback_core_joran_spi_ElementPath_Lorg_xml_sax_Attributes_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
        public override unsafe bool IsApplicable (global::CH.Qos.Logback.Core.Joran.Spi.ElementPath p0, global::Org.Xml.Sax.IAttributes p1, global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p2)
        {
            // The id joins the method name and its JNI signature; _members uses it to find the
            // method ID.
            const string __id = "isApplicable.(Lch/qos/logback/core/joran/spi/ElementPath;Lorg/xml/sax/Attributes;Lch/qos/logback/core/joran/spi/InterpretationContext;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                // The attributes are an interface, so the value is cast to Java.Lang.Object to
                // reach its handle.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
                // The abstract-method invoke dispatches on the Java object's own class, so the
                // concrete Java subclass supplies the answer.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps the wrappers reachable until the JNI call has returned, so their handles
                // stay valid for the whole call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        [Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
        public override unsafe void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, global::Org.Xml.Sax.IAttributes p2)
        {
            const string __id = "begin.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V";
            // The managed string is copied into a new Java string held as a local reference; the
            // finally block deletes it even if the Java call throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Attributes come last here, unlike isApplicable, matching the begin signature
                // order of context, name, attributes.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        [Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
        public override unsafe void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1)
        {
            const string __id = "end.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V";
            // Same pattern as Begin: only the string needs an explicit local reference to delete,
            // while the context only needs to stay alive.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }
    }
}
