/*
 * Binds an abstract Java class, built from a FileNamePattern and a RollingCalendar, with a clean
 * method taking a Date and a setMaxHistory setter, plus a concrete invoker type for Java
 * instances. Managed calls reach Java by signature through _members. When Java calls clean or
 * setMaxHistory on a managed subclass, the call enters through the n_ methods, which find the peer
 * and call the virtual member. The abstract class cannot be instantiated, so when Java hands over
 * an object of this type and no more specific managed type is known, the runtime can wrap it in
 * DefaultArchiveRemoverInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/rolling/helper/DefaultArchiveRemover", DoNotGenerateAcw = true)]
    public abstract class DefaultArchiveRemover : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Rolling.Helper.IArchiveRemover
    {
        /// <summary>
        /// Both constants are C# const, so their values are compiled into callers, and they are
        /// protected, so only subclasses can see them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("INACTIVITY_TOLERANCE_IN_MILLIS")]
        protected const global::System.Int64 InactivityToleranceInMillis = 5529600000L;

        [global::Android.Runtime.RegisterAttribute("UNINITIALIZED")]
        protected const global::System.Int64 Uninitialized = -1L;

        /// <summary>
        /// Keyed to the abstract type; the invoker below has its own table keyed to its own type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/DefaultArchiveRemover", typeof (DefaultArchiveRemover));

        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; subclasses and the invoker pass through here.
        /// </summary>
        protected DefaultArchiveRemover(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lch/qos/logback/core/rolling/helper/FileNamePattern;Lch/qos/logback/core/rolling/helper/RollingCalendar;)V", "")]
        public unsafe DefaultArchiveRemover(global::CH.Qos.Logback.Core.Rolling.Helper.FileNamePattern p0, global::CH.Qos.Logback.Core.Rolling.Helper.RollingCalendar p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Prevents a second Java object from being made when one is already attached to this
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Either argument may be null, and it is then passed as a null Java reference.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Because the class is abstract, GetType() here is always a concrete subclass, and
                // that subclass is the type whose Java object is allocated.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lch/qos/logback/core/rolling/helper/FileNamePattern;Lch/qos/logback/core/rolling/helper/RollingCalendar;)V", GetType (), __args);
                // The handle is attached before the Java constructor body runs, so callbacks
                // during construction reach this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lch/qos/logback/core/rolling/helper/FileNamePattern;Lch/qos/logback/core/rolling/helper/RollingCalendar;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until Java has read their handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate cb_clean_Ljava_util_Date_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate on its first request; the runtime finds it through the name in
        /// Clean's registration.
        /// </summary>
        static Delegate GetClean_Ljava_util_Date_Handler()
        {
            if (cb_clean_Ljava_util_Date_ == null)
                cb_clean_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Clean_Ljava_util_Date_);
            return cb_clean_Ljava_util_Date_;
        }

        static void n_Clean_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Core.Rolling.Helper.DefaultArchiveRemover __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.DefaultArchiveRemover>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Date is wrapped without taking ownership, because the reference is only borrowed
            // for the length of the call.
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override of Clean handles a clean call that comes from
            // Java.
            __this.Clean(p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("clean", "(Ljava/util/Date;)V", "GetClean_Ljava_util_Date_Handler")]
        public virtual unsafe void Clean(global::Java.Util.Date p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Virtual JNI dispatch of clean with the Date's handle, or a null reference when
                // the argument is null.
                _members.InstanceMethods.InvokeVirtualVoidMethod("clean.(Ljava/util/Date;)V", this, __args);
            }
            finally
            {
                // Keeps the Date wrapper alive until Java has returned from clean.
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_setMaxHistory_I;
#pragma warning disable 0169
        static Delegate GetSetMaxHistory_IHandler()
        {
            if (cb_setMaxHistory_I == null)
                cb_setMaxHistory_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetMaxHistory_I);
            return cb_setMaxHistory_I;
        }

        static void n_SetMaxHistory_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CH.Qos.Logback.Core.Rolling.Helper.DefaultArchiveRemover __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.DefaultArchiveRemover>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int crosses JNI by value, so no conversion or reference cleanup is needed in
            // either direction.
            __this.SetMaxHistory(p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("setMaxHistory", "(I)V", "GetSetMaxHistory_IHandler")]
        public virtual unsafe void SetMaxHistory(int p0)
        {
            // There is no try/finally here, because an int argument creates no local reference
            // that would need deleting.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxHistory.(I)V", this, __args);
        }
    }

    /// <summary>
    /// A concrete subclass the runtime can use to wrap a Java DefaultArchiveRemover when no more
    /// specific managed type exists; it adds no members, so every call goes through the inherited
    /// bindings to the Java object.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/rolling/helper/DefaultArchiveRemover", DoNotGenerateAcw = true)]
    internal class DefaultArchiveRemoverInvoker : DefaultArchiveRemover
    {
        /// <summary>
        /// The invoker's own lookup table, keyed to the invoker type, so ThresholdType reports the
        /// invoker rather than the abstract class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/DefaultArchiveRemover", typeof (DefaultArchiveRemoverInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only way to create the invoker: it wraps an existing Java handle with the given
        /// ownership.
        /// </summary>
        public DefaultArchiveRemoverInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
