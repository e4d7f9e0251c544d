/*
 * Exposes a Java abstract configurator class to .NET over JNI, with every member forwarding by
 * name and JNI signature through the shared static _members table. Calls run both ways. Managed
 * callers reach Java through the InstanceMethods and StaticMethods invokers. Java calls to the
 * overridable methods come back into managed overrides through the static n_ callbacks, whose
 * delegates the Get…Handler methods named in each RegisterAttribute create lazily.
 * GenericConfiguratorInvoker is the concrete type used to wrap a Java instance known only as this
 * abstract class, and it implements the two abstract methods by dispatching to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran
{
    /// <summary>
    /// Binds this managed class to the Java class of the same path. DoNotGenerateAcw=true means no
    /// Java callable wrapper is produced for this type itself, so the existing Java class is used
    /// as is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/joran/GenericConfigurator", DoNotGenerateAcw=true)]
    public abstract class GenericConfigurator : global::CH.Qos.Logback.Core.Spi.ContextAwareBase
    {

        /// <summary>
        /// Each of these fields caches one delegate. It stays null until its Get…Handler first
        /// runs, and the same delegate is then reused for every later registration of that method.
        /// </summary>
        static Delegate? cb_addDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_;
        static Delegate? cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_;
        static Delegate? cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_;
        static Delegate? cb_buildInterpreter;
        static Delegate? cb_doConfigure_Ljava_util_List_;
        static Delegate? cb_initialElementPath;
        static Delegate? cb_recallSafeConfiguration;
        static Delegate? cb_registerSafeConfiguration;

        /// <summary>
        /// Reads and writes the Java instance field "interpreter" directly, not through a Java
        /// accessor method, so no Java-side logic runs on get or set.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("interpreter")]
        protected CH.Qos.Logback.Core.Joran.Spi.Interpreter Interpreter {
            // The field read returns a new local reference, and TransferLocalRef hands it to the
            // returned wrapper so it is released with that wrapper and not leaked.
            get { return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.Interpreter> (_members.InstanceFields.GetObjectValue ("interpreter.Lch/qos/logback/core/joran/spi/Interpreter;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // A temporary local reference is made for the new value because SetValue needs a
                // JniObjectReference. The Java field keeps its own reference after the set, so
                // this one can be dropped.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("interpreter.Lch/qos/logback/core/joran/spi/Interpreter;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleting in finally releases the local reference even when SetValue throws.
                    // Without it, repeated sets could exhaust the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref so code in this type resolves to this Java class's handle and
        /// not the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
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
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the incoming reference or must leave it to the caller.
        /// </summary>
        protected GenericConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <java-name>
        /// ()V
        /// </java-name>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe GenericConfigurator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so the
            // constructor returns early and does not create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets the runtime pick the Java type to instantiate for the actual
            // managed subclass, not just for this abstract class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new object's local reference is attached to this wrapper before the Java
            // constructor completes, so the managed instance is bound to its Java peer from then
            // on.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above. Both calls must
            // use the same "()V" signature.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The runtime finds this method through the name in the RegisterAttribute connector string
        /// when a managed subclass overrides the method. Renaming it breaks that lookup.
        /// </summary>
        static Delegate GetAddDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_Handler ()
        {
            if (cb_addDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_ == null)
                cb_addDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_);
            return cb_addDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_;
        }

        /// <summary>
        /// Java enters managed code here when Java code calls
        /// addDefaultNestedComponentRegistryRules. The receiver and argument handles are wrapped
        /// with DoNotTransfer because the JNI call frame owns those references.
        /// </summary>
        static void n_AddDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual method, so a managed override runs instead of the
            // Java implementation.
            __this.AddDefaultNestedComponentRegistryRules (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("addDefaultNestedComponentRegistryRules", "(Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;)V", "GetAddDefaultNestedComponentRegistryRules_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_Handler")]
        protected virtual unsafe void AddDefaultNestedComponentRegistryRules (global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addDefaultNestedComponentRegistryRules.(Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has returned, so its handle cannot be
                // collected while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetAddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_Handler ()
        {
            if (cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ == null)
                cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_);
            return cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_;
        }

        /// <summary>
        /// Same callback pattern as above. Java's call to addImplicitRules is routed to the managed
        /// AddImplicitRules on the wrapped receiver.
        /// </summary>
        static void n_AddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.Interpreter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddImplicitRules (p0);
        }

        /// <summary>
        /// Abstract here, so every managed subclass must supply the implicit rules.
        /// GenericConfiguratorInvoker covers the case where the Java object is a Java-side
        /// subclass.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("addImplicitRules", "(Lch/qos/logback/core/joran/spi/Interpreter;)V", "GetAddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_Handler")]
        protected abstract void AddImplicitRules (global::CH.Qos.Logback.Core.Joran.Spi.Interpreter? p0);

        static Delegate GetAddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_Handler ()
        {
            if (cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ == null)
                cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_);
            return cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_;
        }

        static void n_AddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java RuleStore argument is wrapped as the IRuleStore interface type, not as a
            // concrete class.
            var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.IRuleStore> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddInstanceRules (p0);
        }

        /// <summary>
        /// Abstract like AddImplicitRules. Subclasses register their instance rules on the given
        /// store, and Java reaches this method through n_AddInstanceRules.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("addInstanceRules", "(Lch/qos/logback/core/joran/spi/RuleStore;)V", "GetAddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_Handler")]
        protected abstract void AddInstanceRules (global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore? p0);

        static Delegate GetBuildInterpreterHandler ()
        {
            if (cb_buildInterpreter == null)
                cb_buildInterpreter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BuildInterpreter);
            return cb_buildInterpreter;
        }

        /// <summary>
        /// Entry point for Java calls to buildInterpreter. It takes no arguments beyond the
        /// receiver, which is why the delegate type is _JniMarshal_PP_V.
        /// </summary>
        static void n_BuildInterpreter (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BuildInterpreter ();
        }

        [global::Android.Runtime.RegisterAttribute ("buildInterpreter", "()V", "GetBuildInterpreterHandler")]
        protected virtual unsafe void BuildInterpreter ()
        {
            // Takes no arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("buildInterpreter.()V", this, null);
        }

        /// <java-name>
        /// doConfigure
        /// </java-name>
        [global::Android.Runtime.RegisterAttribute ("doConfigure", "(Ljava/io/File;)V", "")]
        public unsafe void DoConfigure (global::Java.IO.File? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Nonvirtual invoke, with an empty connector in the attribute, so this overload
                // always runs Java's own implementation and cannot be overridden from managed
                // code.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("doConfigure.(Ljava/io/File;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <java-name>
        /// doConfigure
        /// </java-name>
        [global::Android.Runtime.RegisterAttribute ("doConfigure", "(Ljava/io/InputStream;)V", "")]
        public unsafe void DoConfigure (global::System.IO.Stream? p0)
        {
            // Adapts the .NET Stream into a Java InputStream local reference that Java can read
            // from during the call.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("doConfigure.(Ljava/io/InputStream;)V", this, __args);
            } finally {
                // The stream is kept alive for the whole call, and the adapter reference is
                // deleted afterwards so each call releases its own local reference.
                global::System.GC.KeepAlive (p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <java-name>
        /// doConfigure
        /// </java-name>
        [global::Android.Runtime.RegisterAttribute ("doConfigure", "(Ljava/lang/String;)V", "")]
        public unsafe void DoConfigure (string? p0)
        {
            // Creates a Java string local reference from p0, which the finally block releases once
            // the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("doConfigure.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <java-name>
        /// doConfigure
        /// </java-name>
        [global::Android.Runtime.RegisterAttribute ("doConfigure", "(Ljava/net/URL;)V", "")]
        public unsafe void DoConfigure (global::Java.Net.URL? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same nonvirtual dispatch as the other fixed overloads. Only the List overload is
                // virtual and overridable.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("doConfigure.(Ljava/net/URL;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetDoConfigure_Ljava_util_List_Handler ()
        {
            if (cb_doConfigure_Ljava_util_List_ == null)
                cb_doConfigure_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoConfigure_Ljava_util_List_);
            return cb_doConfigure_Ljava_util_List_;
        }

        static void n_DoConfigure_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java list as an IList<SaxEvent> without taking ownership of the
            // caller's reference.
            var p0 = global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.DoConfigure (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("doConfigure", "(Ljava/util/List;)V", "GetDoConfigure_Ljava_util_List_Handler")]
        public virtual unsafe void DoConfigure (global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>? p0)
        {
            // Converts the managed list to a Java list local reference. The finally block deletes
            // it after the virtual call returns.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Virtual dispatch here, unlike the other overloads, because managed subclasses
                // can override this one and Java routes its calls through
                // n_DoConfigure_Ljava_util_List_.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("doConfigure.(Ljava/util/List;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <java-name>
        /// informContextOfURLUsedForConfiguration
        /// </java-name>
        [global::Android.Runtime.RegisterAttribute ("informContextOfURLUsedForConfiguration", "(Lch/qos/logback/core/Context;Ljava/net/URL;)V", "")]
        public static unsafe void InformContextOfURLUsedForConfiguration (global::CH.Qos.Logback.Core.IContext? p0, global::Java.Net.URL? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // StaticMethods is used instead of InstanceMethods because there is no receiver
                // object.
                _members.StaticMethods.InvokeVoidMethod ("informContextOfURLUsedForConfiguration.(Lch/qos/logback/core/Context;Ljava/net/URL;)V", __args);
            } finally {
                // Both arguments stay reachable until the static call returns, so neither handle
                // is freed early.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetInitialElementPathHandler ()
        {
            if (cb_initialElementPath == null)
                cb_initialElementPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitialElementPath);
            return cb_initialElementPath;
        }

        static IntPtr n_InitialElementPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the managed result, which becomes the Java method's
            // return value.
            return JNIEnv.ToLocalJniHandle (__this.InitialElementPath ());
        }

        [global::Android.Runtime.RegisterAttribute ("initialElementPath", "()Lch/qos/logback/core/joran/spi/ElementPath;", "GetInitialElementPathHandler")]
        protected virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.ElementPath? InitialElementPath ()
        {
            // TransferLocalRef makes the returned wrapper own the local reference that the Java
            // call produced.
            return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ElementPath> (_members.InstanceMethods.InvokeVirtualObjectMethod ("initialElementPath.()Lch/qos/logback/core/joran/spi/ElementPath;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRecallSafeConfigurationHandler ()
        {
            if (cb_recallSafeConfiguration == null)
                cb_recallSafeConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RecallSafeConfiguration);
            return cb_recallSafeConfiguration;
        }

        static IntPtr n_RecallSafeConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list result back into a Java list handle so Java callers of
            // recallSafeConfiguration receive a java.util.List.
            return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.ToLocalJniHandle (__this.RecallSafeConfiguration ());
        }

        [global::Android.Runtime.RegisterAttribute ("recallSafeConfiguration", "()Ljava/util/List;", "GetRecallSafeConfigurationHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>? RecallSafeConfiguration ()
        {
            // Wraps the returned Java list, taking ownership of its local reference, so the caller
            // sees an IList<SaxEvent> backed by that reference.
            return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Joran.Event.SaxEvent>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("recallSafeConfiguration.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRegisterSafeConfigurationHandler ()
        {
            if (cb_registerSafeConfiguration == null)
                cb_registerSafeConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterSafeConfiguration);
            return cb_registerSafeConfiguration;
        }

        /// <summary>
        /// Callback for Java calls to registerSafeConfiguration. It forwards to the managed virtual
        /// so overrides take effect.
        /// </summary>
        static void n_RegisterSafeConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.GenericConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterSafeConfiguration ();
        }

        [global::Android.Runtime.RegisterAttribute ("registerSafeConfiguration", "()V", "GetRegisterSafeConfigurationHandler")]
        public virtual unsafe void RegisterSafeConfiguration ()
        {
            // With no managed override this runs the Java implementation. The List returned by
            // RecallSafeConfiguration is the counterpart read back later.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("registerSafeConfiguration.()V", this, null);
        }

        /// <summary>
        /// A single lookup table per managed type. Every field and method string above must match
        /// the Java class path and signatures exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/GenericConfigurator", typeof (GenericConfigurator));
    }

    [global::Android.Runtime.Register ("ch/qos/logback/core/joran/GenericConfigurator", DoNotGenerateAcw = true)]
    internal class GenericConfiguratorInvoker : GenericConfigurator {

        /// <summary>
        /// Only wraps existing Java objects and never creates one, so this is its sole constructor.
        /// </summary>
        public GenericConfiguratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points inherited members at the invoker's own table so its threshold type is
            // GenericConfiguratorInvoker.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

        [global::Android.Runtime.Register ("addImplicitRules", "(Lch/qos/logback/core/joran/spi/Interpreter;)V", "GetAddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_Handler")]
        protected override unsafe void AddImplicitRules (global::CH.Qos.Logback.Core.Joran.Spi.Interpreter? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeAbstractVoidMethod always dispatches virtually on the Java object, since
                // the abstract Java method has no base body to call directly.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("addImplicitRules.(Lch/qos/logback/core/joran/spi/Interpreter;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("addInstanceRules", "(Lch/qos/logback/core/joran/spi/RuleStore;)V", "GetAddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_Handler")]
        protected override unsafe void AddInstanceRules (global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same abstract dispatch as AddImplicitRules, reaching the Java subclass's
                // addInstanceRules implementation.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("addInstanceRules.(Lch/qos/logback/core/joran/spi/RuleStore;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Registered for the invoker type so threshold checks treat it, not the abstract base, as
        /// the managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/GenericConfigurator", typeof (GenericConfiguratorInvoker));
    }
}
