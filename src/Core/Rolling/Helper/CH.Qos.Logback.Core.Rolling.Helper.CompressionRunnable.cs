/*
 * Wraps a Java Runnable class so managed code can build it from a Compressor and three strings and
 * then run it. A managed subclass that overrides Run is also invoked when Java calls run.
 * Construction uses the JNI two-step start and finish calls. Calls from Java enter through n_Run,
 * which the runtime reaches through the handler named in Run's registration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/rolling/helper/CompressionRunnable", DoNotGenerateAcw = true)]
    public class CompressionRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/CompressionRunnable", typeof (CompressionRunnable));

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
        /// Wraps an existing Java object; the runtime uses this when a Java reference of this type
        /// must become a managed peer.
        /// </summary>
        protected CompressionRunnable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lch/qos/logback/core/rolling/helper/Compressor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe CompressionRunnable(global::CH.Qos.Logback.Core.Rolling.Helper.Compressor p0, string p1, string p2, string p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, for example when Java
            // itself is constructing this peer, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The three strings become Java local references here and are deleted in finally; the
            // Compressor needs no new reference because its existing handle is passed.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null Compressor is passed to Java as a null reference.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue(native_p1);
                __args [2] = new JniArgumentValue(native_p2);
                __args [3] = new JniArgumentValue(native_p3);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lch/qos/logback/core/rolling/helper/Compressor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                // The handle is attached before the Java constructor runs, so any callback into
                // this object during construction finds this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lch/qos/logback/core/rolling/helper/Compressor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                // Keeps the Compressor wrapper reachable until the constructor call returns, so
                // its Java handle cannot be released while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_run;
#pragma warning disable 0169
        /// <summary>
        /// Creates the Java-callable delegate once and caches it in cb_run for every later request.
        /// </summary>
        static Delegate GetRunHandler()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Run);
            return cb_run;
        }

        static void n_Run(IntPtr jnienv, IntPtr native__this)
        {
            // The JNI reference to this object is borrowed, hence DoNotTransfer; the virtual call
            // reaches any managed override of Run.
            global::Java.Lang.Object.GetObject<CompressionRunnable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("run", "()V", "GetRunHandler")]
        public virtual unsafe void Run()
        {
            // Calls the Java run method through virtual JNI dispatch on this instance, with no
            // arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
        }
    }
}
