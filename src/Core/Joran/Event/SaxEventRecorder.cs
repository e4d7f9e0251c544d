/*
 * Lets .NET code drive a Java ch/qos/logback/core/joran/event/SaxEventRecorder object held by this
 * wrapper's handle. Calls from .NET look up a Java method by a "name.signature" id in the shared
 * static _members table, put the arguments into a stack array of JniArgumentValue, make the call
 * and wrap any reference that comes back. Calls in the other direction, from Java into a managed
 * override, arrive at the static n_ methods. Each of these finds the managed wrapper for the Java
 * this reference, converts the arguments and calls the matching virtual member. Each n_ method is
 * turned into a delegate on first request by the handler named in its member's Register attribute,
 * then cached in a static field. RecordEvents passes XML input to the Java object: the InputSource
 * overload returns a list of SaxEvent objects, and SaxEventList reads a list back through the Java
 * getter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Event {
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']"
    [global::Android.Runtime.Register ("ch/qos/logback/core/joran/event/SaxEventRecorder", DoNotGenerateAcw=true)]
    public class SaxEventRecorder : global::Org.Xml.Sax.Helpers.DefaultHandler, global::CH.Qos.Logback.Core.Spi.IContextAware {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/constructor[@name='SaxEventRecorder' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SaxEventRecorder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was called with IntPtr.Zero, so the handle is normally still
            // zero here. A non-zero handle means a Java object is already attached to this
            // wrapper, and construction stops without creating another one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Begins creating the Java object with the no-argument signature "()V". The runtime
            // type is passed so that a managed subclass is created as its own Java type rather
            // than as this class.
            global::Java.Interop.JniObjectReference p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef gives the wrapper ownership of the local reference from
            // StartCreateInstance, so nothing else may release it. The handle is set between the
            // two steps so that FinishCreateInstance acts on this wrapper's Java object.
            SetHandle (p0.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/constructor[@name='SaxEventRecorder' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Lch/qos/logback/core/Context;)V", "")]
        public unsafe SaxEventRecorder (global::CH.Qos.Logback.Core.IContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the parameterless constructor: a wrapper that already has a
            // Java object keeps it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // The single constructor argument goes into a stack-allocated JniArgumentValue
                // array that lives only for this call. A null context is passed to Java as a null
                // reference (IntPtr.Zero).
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Start and finish get the same signature and argument array, which selects the
                // Java constructor that takes a Context.
                global::Java.Interop.JniObjectReference p1 = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/Context;)V", ((object) this).GetType (), __args);
                SetHandle (p1.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/Context;)V", this, __args);
            } finally {
                // GC.KeepAlive keeps the context wrapper reachable until the Java call has
                // returned. Without it, the collector could reclaim p0, and release its Java
                // reference, while the raw handle read from it is still in use.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetContext. It stays null until GetGetContextHandler is first
        /// called, and that delegate is reused afterwards.
        /// </summary>
        static Delegate cb_getContext;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute of the Context getter, so it is found
        /// by that name rather than called directly. JNINativeWrapper.CreateDelegate wraps
        /// n_GetContext so that it can be used as a native callback.
        /// </summary>
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Entry point when Java calls getContext on an object whose managed wrapper overrides
        /// Context. It finds the wrapper for the Java this reference without taking ownership
        /// (DoNotTransfer) and reads the virtual property so the override runs. It then returns a
        /// new local reference, or a null handle for a null context, which Java owns from then on.
        /// </summary>
        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Context);
        }

        static Delegate cb_setContext_Lch_qos_logback_core_Context_;
#pragma warning disable 0169
        static Delegate GetSetContext_Lch_qos_logback_core_Context_Handler ()
        {
            if (cb_setContext_Lch_qos_logback_core_Context_ == null)
                cb_setContext_Lch_qos_logback_core_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Lch_qos_logback_core_Context_);
            return cb_setContext_Lch_qos_logback_core_Context_;
        }

        /// <summary>
        /// Inverse path for setContext. The incoming context reference belongs to the JNI caller,
        /// so it is wrapped with DoNotTransfer and then assigned through the virtual setter.
        /// </summary>
        static void n_SetContext_Lch_qos_logback_core_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CH.Qos.Logback.Core.IContext p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.IContext> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Context = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='getContext' and count(parameter)=0]"
        public virtual unsafe global::CH.Qos.Logback.Core.IContext Context {
            // The Register entries on the getter and setter map Context to the Java methods
            // getContext and setContext and name the handler methods above. This lets Java reach
            // an override of either accessor.
            [global::Android.Runtime.Register ("getContext", "()Lch/qos/logback/core/Context;", "GetGetContextHandler")]
            get {
                const string __id = "getContext.()Lch/qos/logback/core/Context;";
                
                // The call is virtual, so a Java override of getContext is honoured. The argument
                // pointer is null because the method takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over the returned local reference; a null
                // Java result comes back as null.
                return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setContext", "(Lch/qos/logback/core/Context;)V", "GetSetContext_Lch_qos_logback_core_Context_Handler")]
            set {
                const string __id = "setContext.(Lch/qos/logback/core/Context;)V";
                
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value is sent as a null Java reference. A non-null value is cast to
                    // Java.Lang.Object to read its handle, so an IContext that is not a Java
                    // object wrapper makes this cast throw.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until setContext has returned, for the same reason as
                    // in the constructor.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Locator has only a getter, so this is its single cached callback delegate.
        /// </summary>
        static Delegate cb_getLocator;
#pragma warning disable 0169
        static Delegate GetGetLocatorHandler ()
        {
            if (cb_getLocator == null)
                cb_getLocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocator);
            return cb_getLocator;
        }

        /// <summary>
        /// Java-to-managed entry for getLocator. The virtual property's result becomes a fresh
        /// local reference for the Java caller, or a null handle when the property returns null.
        /// </summary>
        static IntPtr n_GetLocator (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Locator);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='getLocator' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.ILocator Locator {
            [global::Android.Runtime.Register ("getLocator", "()Lorg/xml/sax/Locator;", "GetGetLocatorHandler")]
            get {
                const string __id = "getLocator.()Lorg/xml/sax/Locator;";
                
                // Each read calls getLocator on the Java side; the wrapper stores no locator of
                // its own.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Org.Xml.Sax.ILocator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSaxEventList;
#pragma warning disable 0169
        static Delegate GetGetSaxEventListHandler ()
        {
            if (cb_getSaxEventList == null)
                cb_getSaxEventList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaxEventList);
            return cb_getSaxEventList;
        }

        /// <summary>
        /// Java-to-managed entry for getSaxEventList. JavaList.ToLocalJniHandle turns the managed
        /// IList from the virtual property into a Java list reference that the caller receives.
        /// </summary>
        static IntPtr n_GetSaxEventList (IntPtr jnienv, IntPtr native__this)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.ToLocalJniHandle (__this.SaxEventList);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='getSaxEventList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent> SaxEventList {
            [global::Android.Runtime.Register ("getSaxEventList", "()Ljava/util/List;", "GetGetSaxEventListHandler")]
            get {
                const string __id = "getSaxEventList.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java List result is wrapped as a JavaList of SaxEvent, and TransferLocalRef
                // hands the local reference to that wrapper.
                return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// There are two addError overloads in Java, so each one has its own cached delegate and
        /// callback, named after its JNI signature.
        /// </summary>
        static Delegate cb_addError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddError_Ljava_lang_String_Handler ()
        {
            if (cb_addError_Ljava_lang_String_ == null)
                cb_addError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddError_Ljava_lang_String_);
            return cb_addError_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for addError(String). The Java string is read into a .NET string
        /// without releasing the caller's reference, then the one-argument AddError runs, including
        /// any override.
        /// </summary>
        static void n_AddError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddError (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("addError", "(Ljava/lang/String;)V", "GetAddError_Ljava_lang_String_Handler")]
        public virtual unsafe void AddError (string p0)
        {
            const string __id = "addError.(Ljava/lang/String;)V";
            
            // NewString makes a local Java string from p0 that this method owns. The finally block
            // deletes it after the call, so repeated calls do not pile up local references; a null
            // p0 gives a null handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // Invoked virtually by name and signature, so the Java class's addError, or a
                // Java-side override of it, receives the message.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the overload that takes a message plus a Throwable.
        /// </summary>
        static Delegate cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
        static Delegate GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
        {
            if (cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddError_Ljava_lang_String_Ljava_lang_Throwable_);
            return cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Two arguments arrive from Java. The message is read as a .NET string and the Throwable
        /// is wrapped without taking ownership before both go to the two-argument AddError.
        /// </summary>
        static void n_AddError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddError (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='addError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register ("addError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void AddError (string p0, global::Java.Lang.Throwable p1)
        {
            const string __id = "addError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
            
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two argument slots: the owned message string, and the Throwable's handle, or a
                // null reference when p1 is null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Cleanup covers both arguments. The string created here is deleted, and p1 is
                // only kept reachable through the call; its reference is not deleted because this
                // method did not create it.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_addInfo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddInfo_Ljava_lang_String_Handler ()
        {
            if (cb_addInfo_Ljava_lang_String_ == null)
                cb_addInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInfo_Ljava_lang_String_);
            return cb_addInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for addInfo(String). Like the error and warning callbacks, it only converts the
        /// argument and forwards it to the virtual method.
        /// </summary>
        static void n_AddInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddInfo (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='addInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("addInfo", "(Ljava/lang/String;)V", "GetAddInfo_Ljava_lang_String_Handler")]
        public virtual unsafe void AddInfo (string p0)
        {
            const string __id = "addInfo.(Ljava/lang/String;)V";
            
            // AddInfo follows the AddError pattern against the Java method addInfo. The string
            // reference is deleted in finally, so it is released even when the Java call raises an
            // exception that surfaces here as a managed one.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
        static Delegate GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
        {
            if (cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_);
            return cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Callback for addInfo(String, Throwable); the Throwable wrapper does not take ownership
        /// of the caller's reference.
        /// </summary>
        static void n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddInfo (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='addInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register ("addInfo", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void AddInfo (string p0, global::Java.Lang.Throwable p1)
        {
            const string __id = "addInfo.(Ljava/lang/String;Ljava/lang/Throwable;)V";
            
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // A null Throwable is sent as a null reference; otherwise its handle is read
                // through IJavaObject.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// AddStatus takes a status object rather than a message, so its path creates no Java
        /// string and has no local reference to delete.
        /// </summary>
        static Delegate cb_addStatus_Lch_qos_logback_core_status_Status_;
#pragma warning disable 0169
        static Delegate GetAddStatus_Lch_qos_logback_core_status_Status_Handler ()
        {
            if (cb_addStatus_Lch_qos_logback_core_status_Status_ == null)
                cb_addStatus_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatus_Lch_qos_logback_core_status_Status_);
            return cb_addStatus_Lch_qos_logback_core_status_Status_;
        }

        /// <summary>
        /// Wraps the Java status reference as IStatus without taking ownership and forwards it to
        /// the virtual AddStatus.
        /// </summary>
        static void n_AddStatus_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CH.Qos.Logback.Core.Status.IStatus p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatus (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='addStatus' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.status.Status']]"
        [global::Android.Runtime.Register ("addStatus", "(Lch/qos/logback/core/status/Status;)V", "GetAddStatus_Lch_qos_logback_core_status_Status_Handler")]
        public virtual unsafe void AddStatus (global::CH.Qos.Logback.Core.Status.IStatus p0)
        {
            const string __id = "addStatus.(Lch/qos/logback/core/status/Status;)V";
            
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // As with the context, a null status becomes a null Java reference, and a non-null
                // one must be a Java.Lang.Object for this cast to succeed.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // No DeleteLocalRef here: the status handle belongs to its wrapper, which only has
                // to stay alive until the call returns.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addWarn_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddWarn_Ljava_lang_String_Handler ()
        {
            if (cb_addWarn_Ljava_lang_String_ == null)
                cb_addWarn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWarn_Ljava_lang_String_);
            return cb_addWarn_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for addWarn(String): converts the Java string, then calls the virtual
        /// one-argument AddWarn.
        /// </summary>
        static void n_AddWarn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddWarn (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='addWarn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("addWarn", "(Ljava/lang/String;)V", "GetAddWarn_Ljava_lang_String_Handler")]
        public virtual unsafe void AddWarn (string p0)
        {
            const string __id = "addWarn.(Ljava/lang/String;)V";
            
            // Same string handling as AddError and AddInfo: a local Java string is created, passed
            // to addWarn, and deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
        static Delegate GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
        {
            if (cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_);
            return cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Callback for addWarn(String, Throwable); both arguments are read without taking
        /// ownership of the caller's references.
        /// </summary>
        static void n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddWarn (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='addWarn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register ("addWarn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void AddWarn (string p0, global::Java.Lang.Throwable p1)
        {
            const string __id = "addWarn.(Ljava/lang/String;Ljava/lang/Throwable;)V";
            
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The second slot carries the Throwable's handle, or IntPtr.Zero when p1 is null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local string is deleted and p1 is kept reachable until addWarn has returned.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for the InputSource overload of recordEvents, the only
        /// recordEvents overload that Java can route to a managed override.
        /// </summary>
        static Delegate cb_recordEvents_Lorg_xml_sax_InputSource_;
#pragma warning disable 0169
        static Delegate GetRecordEvents_Lorg_xml_sax_InputSource_Handler ()
        {
            if (cb_recordEvents_Lorg_xml_sax_InputSource_ == null)
                cb_recordEvents_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RecordEvents_Lorg_xml_sax_InputSource_);
            return cb_recordEvents_Lorg_xml_sax_InputSource_;
        }

        /// <summary>
        /// Entry point for Java calls to recordEvents(InputSource). It wraps the source without
        /// taking ownership, calls the virtual RecordEvents, and converts the returned managed list
        /// into a Java list reference for the caller.
        /// </summary>
        static IntPtr n_RecordEvents_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Event.SaxEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Xml.Sax.InputSource p0 = global::Java.Lang.Object.GetObject<Org.Xml.Sax.InputSource> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.ToLocalJniHandle (__this.RecordEvents (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='recordEvents' and count(parameter)=1 and parameter[1][@type='org.xml.sax.InputSource']]"
        [global::Android.Runtime.Register ("recordEvents", "(Lorg/xml/sax/InputSource;)Ljava/util/List;", "GetRecordEvents_Lorg_xml_sax_InputSource_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent> RecordEvents (global::Org.Xml.Sax.InputSource p0)
        {
            const string __id = "recordEvents.(Lorg/xml/sax/InputSource;)Ljava/util/List;";
            
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null source is passed as a null Java reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java List is wrapped as a JavaList of SaxEvent, which takes over
                // the local reference.
                return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the InputSource wrapper alive until recordEvents has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEventRecorder']/method[@name='recordEvents' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [global::Android.Runtime.Register ("recordEvents", "(Ljava/io/InputStream;)V", "")]
        public unsafe void RecordEvents (global::System.IO.Stream p0)
        {
            // This overload is not virtual, and its Register entry names no handler, so Java
            // cannot call back into a managed override of it. It uses InvokeNonvirtualVoidMethod,
            // which runs this Java class's recordEvents(InputStream) even when the object is a
            // subclass.
            const string __id = "recordEvents.(Ljava/io/InputStream;)V";
            
            // InputStreamAdapter presents the .NET Stream to Java as an InputStream and returns a
            // local reference, which the finally block deletes once the call is over.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // p0 is kept reachable so that the Stream stays alive while Java reads from it
                // through the adapter.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// One member table per class, keyed by Java class name and managed type. Every method
        /// lookup in this class goes through it with an id of the form name.signature.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("ch/qos/logback/core/joran/event/SaxEventRecorder", typeof (SaxEventRecorder));

        internal static IntPtr class_ref {
            // Handle of the Java class object, taken from the member table; being internal, it is
            // available to other code in this assembly.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns this class's own table rather than the base class's, so lookups made through
            // the inherited Java.Lang.Object members resolve against SaxEventRecorder.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType report this class's Java class and managed type to
            // the base wrapper.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object has to be represented in .NET. The reference is
        /// adopted as it is, and no Java constructor runs; transfer says whether the wrapper takes
        /// ownership or leaves the reference with the caller.
        /// </summary>
        protected SaxEventRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
