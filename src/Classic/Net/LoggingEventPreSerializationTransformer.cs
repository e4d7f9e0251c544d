/*
 * Wraps a Java logging-event transformer so C# code can create it, call its transform method and
 * subclass it. C# calls reach the Java object through JNI, using method ids found through the
 * shared _members table. A Java call of transform on a managed subclass comes back through the
 * handler getter and the static n_ callback, which finds the managed peer and runs the virtual
 * Transform. The untyped interface method casts its argument to ILoggingEvent and forwards to the
 * same Transform.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='LoggingEventPreSerializationTransformer']"
    [global::Android.Runtime.Register("ch/qos/logback/classic/net/LoggingEventPreSerializationTransformer", DoNotGenerateAcw = true)]
    public class LoggingEventPreSerializationTransformer : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer
    {

        /// <summary>
        /// Delegate for Java-to-managed calls of transform, built on the first request in the
        /// handler getter and reused for every later request.
        /// </summary>
        static Delegate cb_transform_Lch_qos_logback_classic_spi_ILoggingEvent_;

        /// <summary>
        /// JNI handle of the bound Java class, read from the peer-member table rather than stored
        /// here.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells whether this wrapper takes over the JNI
        /// reference it is handed.
        /// </summary>
        protected LoggingEventPreSerializationTransformer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LoggingEventPreSerializationTransformer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this wrapper, so no second
            // one is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Passing GetType() gives a managed subclass a Java object of its own type; SetHandle
            // must run before FinishCreateInstance, which receives this and needs its handle to
            // run the Java no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on Transform, so the runtime can fetch the callback to
        /// bind when a managed subclass overrides transform.
        /// </summary>
        private static Delegate GetTransform_Lch_qos_logback_classic_spi_ILoggingEvent_Handler()
        {
            if (cb_transform_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
                cb_transform_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Transform_Lch_qos_logback_classic_spi_ILoggingEvent_);
            return cb_transform_Lch_qos_logback_classic_spi_ILoggingEvent_;
        }

        /// <summary>
        /// Resolves the managed peer and the event from their handles without taking ownership,
        /// calls the virtual Transform so an override runs, and returns the result to Java as a
        /// local JNI reference.
        /// </summary>
        private static IntPtr n_Transform_Lch_qos_logback_classic_spi_ILoggingEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Classic.Net.LoggingEventPreSerializationTransformer __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.LoggingEventPreSerializationTransformer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.ISerializable? __ret = __this.Transform(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='LoggingEventPreSerializationTransformer']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.classic.spi.ILoggingEvent']]"
        [global::Android.Runtime.Register("transform", "(Lch/qos/logback/classic/spi/ILoggingEvent;)Ljava/io/Serializable;", "GetTransform_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
        public virtual unsafe global::Java.IO.ISerializable? Transform(global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0)
        {
            const string __id = "transform.(Lch/qos/logback/classic/spi/ILoggingEvent;)Ljava/io/Serializable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null event is passed to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands the returned local reference over to the wrapper so it is
                // not leaked; a zero handle comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only p0's raw handle went to JNI, so this keeps the wrapper, and thus the
                // handle, alive until the call has returned.
                GC.KeepAlive(p0);
            }
        }

        // The interface's transform(E) is bound with Object for E; Java's bridge method takes the event.
        global::Java.IO.ISerializable? global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer.Transform(global::Java.Lang.Object? p0)
        {
            // JavaCast asks for an ILoggingEvent view of p0, so an object that is not a logging
            // event fails at the cast rather than inside transform.
            return Transform(global::Android.Runtime.Extensions.JavaCast<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent>(p0)!);
        }

        /// <summary>
        /// Peer-member table linking the Java class name to this managed type; every class handle,
        /// method lookup and object creation above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/classic/net/LoggingEventPreSerializationTransformer", typeof(global::CH.Qos.Logback.Classic.Net.LoggingEventPreSerializationTransformer));
    }
}
