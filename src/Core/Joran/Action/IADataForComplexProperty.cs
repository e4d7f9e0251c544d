/*
 * Wraps the Java class ch/qos/logback/core/joran/action/IADataForComplexProperty, an object built
 * from a PropertySetter, an AggregationType and a name, and exposing an aggregation type, a
 * complex property name and a settable nested object. Each property getter calls the matching Java
 * getter and takes ownership of the returned local reference; NestedComplexProperty also has a
 * setter that passes its value's handle to Java. The static n_ methods go the other way, turning
 * Java calls to the getters and the setter into calls on the virtual .NET properties and returning
 * fresh local references for Java to own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CH.Qos.Logback.Core.Joran.Util;
using CH.Qos.Logback.Core.Util;

namespace CH.Qos.Logback.Core.Joran.Action
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='IADataForComplexProperty']"
    [Register("ch/qos/logback/core/joran/action/IADataForComplexProperty", DoNotGenerateAcw=true)]
    public class IADataForComplexProperty : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches this class's JNI references; every getter, the setter and the constructor find
        /// their Java methods here by signature string.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/action/IADataForComplexProperty", typeof (IADataForComplexProperty));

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
        /// Attaches to an existing Java object under the given ownership rule.
        /// </summary>
        protected IADataForComplexProperty(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object from the three values; a null argument is sent as a Java null
        /// handle and its meaning is left to the Java constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lch/qos/logback/core/joran/util/PropertySetter;Lch/qos/logback/core/util/AggregationType;Ljava/lang/String;)V", "")]
        public unsafe IADataForComplexProperty (global::CH.Qos.Logback.Core.Joran.Util.PropertySetter? p0, global::CH.Qos.Logback.Core.Util.AggregationType? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so none is created twice.
            if (Handle != IntPtr.Zero)
                return;

            // Only the string needs a temporary Java copy; p0 and p1 already have handles.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // The same argument array goes to both StartCreateInstance and
                // FinishCreateInstance, so the Java constructor receives the values packed here.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/joran/util/PropertySetter;Lch/qos/logback/core/util/AggregationType;Ljava/lang/String;)V", GetType (), __args);
                // Takes over the new object's local reference before the constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/joran/util/PropertySetter;Lch/qos/logback/core/util/AggregationType;Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary string even if construction fails, and keeps p0 and p1 alive
                // until both creation calls have returned.
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_getAggregationType;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate Java uses to reach an overriding AggregationType getter.
        /// </summary>
        static Delegate GetGetAggregationTypeHandler ()
        {
            if (cb_getAggregationType == null)
                cb_getAggregationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAggregationType);
            return cb_getAggregationType;
        }

        static IntPtr n_GetAggregationType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IADataForComplexProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a new local reference that Java receives as the return
            // value; a null property becomes a Java null.
            return JNIEnv.ToLocalJniHandle (__this.AggregationType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads through the Java getter on each access; nothing is cached on the .NET side.
        /// </summary>
        public virtual unsafe global::CH.Qos.Logback.Core.Util.AggregationType? AggregationType {
            [global::Android.Runtime.RegisterAttribute ("getAggregationType", "()Lch/qos/logback/core/util/AggregationType;", "GetGetAggregationTypeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAggregationType.()Lch/qos/logback/core/util/AggregationType;", this, null);
                // TransferLocalRef lets the wrapper take over the returned reference; a Java null
                // gives a null result.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.AggregationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getComplexPropertyName;
#pragma warning disable 0169
        static Delegate GetGetComplexPropertyNameHandler ()
        {
            if (cb_getComplexPropertyName == null)
                cb_getComplexPropertyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComplexPropertyName);
            return cb_getComplexPropertyName;
        }

        static IntPtr n_GetComplexPropertyName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IADataForComplexProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString gives Java a new local reference to own; a null name becomes a Java null.
            return JNIEnv.NewString (__this.ComplexPropertyName);
        }
#pragma warning restore 0169

        public virtual unsafe string? ComplexPropertyName {
            [global::Android.Runtime.RegisterAttribute ("getComplexPropertyName", "()Ljava/lang/String;", "GetGetComplexPropertyNameHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getComplexPropertyName.()Ljava/lang/String;", this, null);
                // The local string reference is released after its text is copied into a .NET
                // string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getNestedComplexProperty;
#pragma warning disable 0169
        static Delegate GetGetNestedComplexPropertyHandler ()
        {
            if (cb_getNestedComplexProperty == null)
                cb_getNestedComplexProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNestedComplexProperty);
            return cb_getNestedComplexProperty;
        }

        /// <summary>
        /// Returns the nested object to Java as a new local reference, or a Java null when it is
        /// null.
        /// </summary>
        static IntPtr n_GetNestedComplexProperty (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IADataForComplexProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.NestedComplexProperty);
        }
#pragma warning restore 0169

        static Delegate cb_setNestedComplexProperty_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetSetNestedComplexProperty_Ljava_lang_Object_Handler ()
        {
            if (cb_setNestedComplexProperty_Ljava_lang_Object_ == null)
                cb_setNestedComplexProperty_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNestedComplexProperty_Ljava_lang_Object_);
            return cb_setNestedComplexProperty_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java's setNestedComplexProperty call arrives here with a borrowed handle.
        /// </summary>
        static void n_SetNestedComplexProperty_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IADataForComplexProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the property runs the virtual setter, so a .NET override receives
            // the value Java passed.
            __this.NestedComplexProperty = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Get and set each call the Java method of the same name; the value is typed only as
        /// Java.Lang.Object, so callers cast to the type they expect.
        /// </summary>
        public virtual unsafe global::Java.Lang.Object? NestedComplexProperty {
            [global::Android.Runtime.RegisterAttribute ("getNestedComplexProperty", "()Ljava/lang/Object;", "GetGetNestedComplexPropertyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNestedComplexProperty.()Ljava/lang/Object;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setNestedComplexProperty", "(Ljava/lang/Object;)V", "GetSetNestedComplexProperty_Ljava_lang_Object_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Assigning null sends a Java null, clearing the nested object on the Java
                    // side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setNestedComplexProperty.(Ljava/lang/Object;)V", this, __args);
                } finally {
                    // Keeps the value's wrapper alive until the Java setter has returned, so its
                    // handle stays valid during the call.
                    GC.KeepAlive (value);
                }
            }
        }

    }
}
