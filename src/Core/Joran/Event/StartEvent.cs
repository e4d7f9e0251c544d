/*
 * Wraps a Java StartEvent, a SaxEvent subtype, and exposes its attributes through a getter call
 * and its elementPath field through direct JNI field access. A Java call to getAttributes on a
 * managed subclass reaches the override through the cached n_GetAttributes delegate, and every
 * lookup goes through the class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Event {
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='StartEvent']"
    [global::Android.Runtime.Register ("ch/qos/logback/core/joran/event/StartEvent", DoNotGenerateAcw=true)]
    public class StartEvent : global::CH.Qos.Logback.Core.Joran.Event.SaxEvent {
        /// <summary>
        /// Filled by GetGetAttributesHandler on first request and reused after that.
        /// </summary>
        static Delegate cb_getAttributes;
#pragma warning disable 0169
        static Delegate GetGetAttributesHandler ()
        {
            if (cb_getAttributes == null)
                cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
            return cb_getAttributes;
        }

        /// <summary>
        /// Returns the virtual Attributes result to Java as a new local reference, or as a null
        /// handle when the property is null.
        /// </summary>
        static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Joran.Event.StartEvent __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.StartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Attributes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='StartEvent']/method[@name='getAttributes' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.IAttributes Attributes {
            [global::Android.Runtime.Register ("getAttributes", "()Lorg/xml/sax/Attributes;", "GetGetAttributesHandler")]
            get {
                const string __id = "getAttributes.()Lorg/xml/sax/Attributes;";
                
                // Calls getAttributes virtually on each read; the returned local reference is
                // owned by the IAttributes wrapper that GetObject produces.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Org.Xml.Sax.IAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='StartEvent']/field[@name='elementPath']"
        [Register ("elementPath")]
        public CH.Qos.Logback.Core.Joran.Spi.ElementPath ElementPath {
            get {
                const string __id = "elementPath.Lch/qos/logback/core/joran/spi/ElementPath;";

                // ElementPath reads and writes the Java field elementPath directly, not through a
                // getter or setter, so neither a Java method nor a managed override runs.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef makes the wrapper the owner of the local reference read from
                // the field; a null field yields null.
                return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ElementPath> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "elementPath.Lch/qos/logback/core/joran/spi/ElementPath;";
                // ToLocalJniHandle gives a local reference for value, or a null handle for null,
                // so assigning null clears the field. The local reference is deleted after
                // SetValue because the field now refers to the object itself.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Member table for StartEvent's own Java class, separate from the table of its SaxEvent
        /// base.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("ch/qos/logback/core/joran/event/StartEvent", typeof (StartEvent));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps an existing Java StartEvent. This class declares no public constructor, so a
        /// wrapper can only be made for an object that Java has already created.
        /// </summary>
        protected StartEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
