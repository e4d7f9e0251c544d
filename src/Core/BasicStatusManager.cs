/*
 * Exposes a Java status manager to C# by forwarding every field access and method call through JNI
 * to the Java object behind this wrapper. The shared static _members table resolves each Java
 * field and method by a "name.signature" key. Outgoing calls pack their arguments into
 * JniArgumentValue slots and convert the results back into managed wrappers. Incoming calls from
 * Java reach the n_ callbacks, which find the managed peer, call its virtual member and convert
 * the result into a local JNI reference. The status list, listener list, their locks and the tail
 * buffer live only in Java fields.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using CH.Qos.Logback.Core.Spi;
using CH.Qos.Logback.Core.Status;
using CH.Qos.Logback.Core.Helpers;

namespace CH.Qos.Logback.Core
{
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class, because the
    /// named Java class already exists and this type only binds to it.
    /// </summary>
    [global::Android.Runtime.Register("ch/qos/logback/core/BasicStatusManager", DoNotGenerateAcw=true)]
    public unsafe class BasicStatusManager : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Status.IStatusManager
    {

        /// <summary>
        /// Mirrors the Java constant of the name given in Register, so C# code can read it without
        /// a JNI call.
        /// </summary>
        [global::Android.Runtime.Register("MAX_HEADER_COUNT")]
        public const int MaxHeaderCount = (int) 150;

        [global::Android.Runtime.Register("TAIL_SIZE")]
        public const int TailSize = (int) 150;

        /// <summary>
        /// Protected field accessors like this one let subclasses reach the Java fields directly;
        /// each read and write goes through JNI and is not cached on the managed side.
        /// </summary>
        [Register ("statusList")]
        protected global::System.Collections.IList StatusList
        {
            get 
            { 
                // TransferLocalRef hands the local reference returned by GetObjectValue to the
                // wrapper, which then owns and releases it, so no local reference is leaked per
                // read.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("statusList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); 
            }
            
            set 
            {
                // Converts the managed list into a local JNI handle that is only needed while the
                // Java field is being assigned.
                IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("statusList.Ljava/util/List;", this, new JniObjectReference (local_value)); 
                } finally {
                    // Deleting the local reference in finally keeps the JNI local reference table
                    // from filling up even if SetValue throws; the Java field holds its own
                    // reference to the list.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("statusListLock")]
        protected global::CH.Qos.Logback.Core.Spi.LogbackLock StatusListLock
        {
            get 
            { 
                // GetObject looks up or creates the managed wrapper for the Java lock and takes
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.LogbackLock> (_members.InstanceFields.GetObjectValue ("statusListLock.Lch/qos/logback/core/spi/LogbackLock;", this).Handle, JniHandleOwnership.TransferLocalRef); 
            }
            
            set 
            {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("statusListLock.Lch/qos/logback/core/spi/LogbackLock;", this, new JniObjectReference (local_value)); 
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("statusListenerList")]
        protected global::System.Collections.IList StatusListenerList
        {
            get 
            { 
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("statusListenerList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); 
            }
            
            set 
            {
                IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("statusListenerList.Ljava/util/List;", this, new JniObjectReference (local_value)); 
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("statusListenerListLock")]
        protected global::CH.Qos.Logback.Core.Spi.LogbackLock StatusListenerListLock
        {
            get 
            { 
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.LogbackLock> (_members.InstanceFields.GetObjectValue ("statusListenerListLock.Lch/qos/logback/core/spi/LogbackLock;", this).Handle, JniHandleOwnership.TransferLocalRef); 
            }
            
            set 
            {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("statusListenerListLock.Lch/qos/logback/core/spi/LogbackLock;", this, new JniObjectReference (local_value)); 
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("tailBuffer")]
        protected global::CH.Qos.Logback.Core.Helpers.CyclicBuffer TailBuffer
        {
            get 
            { 
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Helpers.CyclicBuffer> (_members.InstanceFields.GetObjectValue ("tailBuffer.Lch/qos/logback/core/helpers/CyclicBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef); 
            }
            
            set 
            {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("tailBuffer.Lch/qos/logback/core/helpers/CyclicBuffer;", this, new JniObjectReference (local_value)); 
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Handle to the Java class object, shared by every instance through the static _members
        /// table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
        /// binds, so the base Java.Lang.Object can tell this type apart from a managed subclass
        /// when it dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected BasicStatusManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BasicStatusManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this instance, for
            // example through a subclass constructor, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get its own Java peer class instead of the
            // base class.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be set before FinishCreateInstance, because that call runs the Java
            // constructor on the object this wrapper now owns.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback, built lazily on the first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_getCopyOfStatusList;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CopyOfStatusList names this method, which the runtime calls to
        /// get the callback when a managed subclass overrides the property.
        /// </summary>
        static Delegate GetGetCopyOfStatusListHandler ()
        {
            if (cb_getCopyOfStatusList == null)
                cb_getCopyOfStatusList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyOfStatusList);
            return cb_getCopyOfStatusList;
        }

        static IntPtr n_GetCopyOfStatusList (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JVM owns native__this; the lookup must not release
            // it.
            global::CH.Qos.Logback.Core.BasicStatusManager __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.BasicStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a local JNI reference to a Java list, which the
            // JVM takes over as the return value.
            return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Status.IStatus>.ToLocalJniHandle (__this.CopyOfStatusList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls the Java getter and wraps the returned list as IList&lt;IStatus&gt;.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Status.IStatus> CopyOfStatusList
        {
            [global::Android.Runtime.Register ("getCopyOfStatusList", "()Ljava/util/List;", "GetGetCopyOfStatusListHandler")]
            get {
                const string __id = "getCopyOfStatusList.()Ljava/util/List;";
            try {
                return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Status.IStatus>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        static Delegate cb_getCount;
#pragma warning disable 0169
        static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
            return cb_getCount;
        }

        static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Core.BasicStatusManager __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.BasicStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the count from the Java getter on every access; nothing is stored on the managed
        /// side.
        /// </summary>
        public virtual unsafe int Count
        {
            [global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                const string __id = "getCount.()I";
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
            }
        }

        static Delegate cb_getLevel;
#pragma warning disable 0169
        static Delegate GetGetLevelHandler ()
        {
            if (cb_getLevel == null)
                cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
            return cb_getLevel;
        }

        static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Core.BasicStatusManager __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.BasicStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Level;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the level through JNI on every access, like Count.
        /// </summary>
        public virtual unsafe int Level
        {
            [global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler")]
            get {
                const string __id = "getLevel.()I";
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
            }
        }

        static Delegate cb_add_Lch_qos_logback_core_status_Status_;
#pragma warning disable 0169
        static Delegate GetAdd_Lch_qos_logback_core_status_Status_Handler ()
        {
            if (cb_add_Lch_qos_logback_core_status_Status_ == null)
                cb_add_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lch_qos_logback_core_status_Status_);
            return cb_add_Lch_qos_logback_core_status_Status_;
        }

        static void n_Add_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Core.BasicStatusManager __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.BasicStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The status argument is wrapped without taking ownership, since the reference belongs
            // to the incoming JNI call.
            global::CH.Qos.Logback.Core.Status.IStatus p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Add (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registered under a JNI signature distinct from the listener overload, so each C#
        /// overload maps to exactly one Java method.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(Lch/qos/logback/core/status/Status;)V", "GetAdd_Lch_qos_logback_core_status_Status_Handler")]
        public virtual unsafe void Add (global::CH.Qos.Logback.Core.Status.IStatus p0)
        {
            const string __id = "add.(Lch/qos/logback/core/status/Status;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null status is passed to Java as a null reference; a non-null argument must be
                // a Java.Lang.Object, otherwise the cast throws InvalidCastException before any
                // JNI call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so its handle cannot be released
                // by garbage collection while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Core.BasicStatusManager __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.BasicStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java clear method; through GetClearHandler a managed override is also reached
        /// when Java calls clear.
        /// </summary>
        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            const string __id = "clear.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The empty handler name in Register means Java calls to this method do not reach a
        /// managed override; only calls made from C# do.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(Lch/qos/logback/core/status/StatusListener;)Z", "")]
        public virtual unsafe bool Add (global::CH.Qos.Logback.Core.Status.IStatusListener p0)
        {
            const string __id = "add.(Lch/qos/logback/core/status/StatusListener;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Returns the Java boolean result unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Like the listener Add, this has no handler, so overriding it in C# affects only C#
        /// callers.
        /// </summary>
        [global::Android.Runtime.Register ("remove", "(Lch/qos/logback/core/status/StatusListener;)V", "")]
        public virtual unsafe void Remove (global::CH.Qos.Logback.Core.Status.IStatusListener p0)
        {
            const string __id = "remove.(Lch/qos/logback/core/status/StatusListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Binds this type to the Java class name; every "name.signature" key above is resolved
        /// against that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/BasicStatusManager", typeof (BasicStatusManager));
    }
}
