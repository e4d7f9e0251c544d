/*
 * Binds the abstract Java class ch/qos/logback/core/joran/JoranConfiguratorBase to a managed type.
 * Managed code can create an instance, read its error list and interpretation context, and call
 * its two rule-adding methods over JNI. Every member finds its Java class and methods through the
 * shared static _members table. Each overridable Java method has a cached delegate and a static n_
 * handler, named in the Register attribute, which Java reaches when a managed subclass overrides
 * the member. The handler finds the managed peer and calls the managed member, while managed
 * callers go the other way through the _members invocation calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections;

namespace CH.Qos.Logback.Core.Joran
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran']/class[@name='JoranConfiguratorBase']"
    [global::Android.Runtime.Register("ch/qos/logback/core/joran/JoranConfiguratorBase", DoNotGenerateAcw = true)]
    public abstract class JoranConfiguratorBase : CH.Qos.Logback.Core.Joran.GenericConfigurator
    {
		/// <summary>
		/// Handle of the JNI class reference held by _members, for code in this assembly that needs
		/// the Java class itself; the new keyword hides the base class property of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this type's Java class and managed type, which the
		/// Java.Lang.Object base uses when deciding between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: wraps the given handle, and transfer states
		/// whether this peer takes over the reference or leaves it with the caller.
		/// </summary>
		protected JoranConfiguratorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran']/class[@name='JoranConfiguratorBase']/constructor[@name='JoranConfiguratorBase' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe JoranConfiguratorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero when the Java side created the object first and the runtime is
            // now running this constructor on its managed peer, so creating a second Java instance
            // is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // StartCreateInstance allocates the Java object for the runtime type, which may be a
            // managed subclass. SetHandle has to run before FinishCreateInstance calls the Java
            // constructor, so that any callback made during construction already finds this peer.
            o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_getErrorList;
#pragma warning disable 0169
        static Delegate GetGetErrorListHandler ()
        {
            if (cb_getErrorList == null)
                cb_getErrorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorList);
            return cb_getErrorList;
        }

        static IntPtr n_GetErrorList (IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this when getErrorList runs on an object whose managed type overrides
            // ErrorList; DoNotTransfer leaves the incoming reference with JNI, and
            // ToLocalJniHandle turns the managed list into a new local reference that Java
            // receives as the return value.
            return global::Android.Runtime.JavaList.ToLocalJniHandle ( ((JoranConfiguratorBase) global::Java.Lang.Object.GetObject<JoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ErrorList);
        }
#pragma warning restore 0169

        public virtual unsafe IList ErrorList {
            // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran']/class[@name='JoranConfiguratorBase']/method[@name='getErrorList' and count(parameter)=0]"
            [Register ("getErrorList", "()Ljava/util/List;", "GetGetErrorListHandler")]
            get {
                // Virtual Java call whose result is a local reference; FromJniHandle with
                // TransferLocalRef makes the returned IList own it, so the caller has no reference
                // to release.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorList.()Ljava/util/List;", this, null);
                return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getInterpretationContext;
#pragma warning disable 0169
        static Delegate GetGetInterpretationContextHandler ()
        {
            if (cb_getInterpretationContext == null)
                cb_getInterpretationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterpretationContext);
            return cb_getInterpretationContext;
        }

        static IntPtr n_GetInterpretationContext (IntPtr jnienv, IntPtr native__this)
        {
            // Same round trip as n_GetErrorList: finds the managed peer, reads its
            // InterpretationContext, and hands it back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (((JoranConfiguratorBase) global::Java.Lang.Object.GetObject<JoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).InterpretationContext);
        }
#pragma warning restore 0169

        public virtual unsafe CH.Qos.Logback.Core.Joran.Spi.InterpretationContext InterpretationContext { // ch.qos.logback.core.joran.spi.InterpretationContext
            // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran']/class[@name='JoranConfiguratorBase']/method[@name='getInterpretationContext' and count(parameter)=0]"
            [Register ("getInterpretationContext", "()Lch/qos/logback/core/joran/spi/InterpretationContext;", "GetGetInterpretationContextHandler")]
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInterpretationContext.()Lch/qos/logback/core/joran/spi/InterpretationContext;", this, null);
                // GetObject returns the existing managed peer for the Java object or wraps a new
                // one, taking ownership of the local reference returned by the call.
                return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_;
#pragma warning disable 0169
        static Delegate GetAddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_Handler ()
        {
            if (cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ == null)
                cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_);
            return cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_;
        }

        static void n_AddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both the target and the argument are looked up with DoNotTransfer, since the
            // references belong to the calling Java frame and must not be released here.
            JoranConfiguratorBase __this = global::Java.Lang.Object.GetObject<JoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CH.Qos.Logback.Core.Joran.Spi.Interpreter p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.Interpreter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddImplicitRules (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran']/class[@name='JoranConfiguratorBase']/method[@name='addImplicitRules' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.spi.Interpreter']]"
        [Register ("addImplicitRules", "(Lch/qos/logback/core/joran/spi/Interpreter;)V", "GetAddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_Handler")]
        protected override unsafe void AddImplicitRules (CH.Qos.Logback.Core.Joran.Spi.Interpreter p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null interpreter is passed to Java as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addImplicitRules.(Lch/qos/logback/core/joran/spi/Interpreter;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so a collection of the managed
                // wrapper cannot release the handle while Java still uses it.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_;
#pragma warning disable 0169
        static Delegate GetAddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_Handler ()
        {
            if (cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ == null)
                cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_);
            return cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_;
        }

        static void n_AddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Mirror of n_AddImplicitRules: the rule store arrives as a Java reference and is
            // wrapped as IRuleStore before the managed override runs.
            JoranConfiguratorBase __this = global::Java.Lang.Object.GetObject<JoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CH.Qos.Logback.Core.Joran.Spi.IRuleStore p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.IRuleStore> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddInstanceRules (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran']/class[@name='JoranConfiguratorBase']/method[@name='addInstanceRules' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.spi.RuleStore']]"
        [Register ("addInstanceRules", "(Lch/qos/logback/core/joran/spi/RuleStore;)V", "GetAddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_Handler")]
        protected override unsafe void AddInstanceRules (CH.Qos.Logback.Core.Joran.Spi.IRuleStore p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface value is cast to Java.Lang.Object to read its handle, so an
                // IRuleStore that is not a Java.Lang.Object fails here with InvalidCastException.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addInstanceRules.(Lch/qos/logback/core/joran/spi/RuleStore;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Ties the Java class name to this managed type; every handle, constructor and method
        /// lookup in the class goes through this one instance.
        /// </summary>
        static readonly XAPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/JoranConfiguratorBase", typeof (JoranConfiguratorBase));
    }
}
