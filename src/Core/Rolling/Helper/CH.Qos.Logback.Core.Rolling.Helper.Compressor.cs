/*
 * Binds a Java class that is built from a CompressionMode. It offers an instance compress method
 * taking three strings, and a static helper that returns a String computed from a String and a
 * CompressionMode. Managed calls turn strings into Java local references, invoke the Java method
 * by name and signature through _members, and delete those references afterwards. Calls from Java
 * enter through n_Compress, which converts the arguments back and calls the virtual Compress, so
 * managed overrides take part.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/rolling/helper/Compressor", DoNotGenerateAcw = true)]
    public class Compressor : global::CH.Qos.Logback.Core.Spi.ContextAwareBase
    {
        /// <summary>
        /// Resolves this class's constructor and methods by signature string; each signature below
        /// must match the Java declaration exactly, or the lookup fails at call time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/Compressor", typeof (Compressor));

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
        /// The runtime uses this to wrap an existing Java Compressor, and managed subclasses use it
        /// to build on one.
        /// </summary>
        protected Compressor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lch/qos/logback/core/rolling/helper/CompressionMode;)V", "")]
        public unsafe Compressor(global::CH.Qos.Logback.Core.Rolling.Helper.CompressionMode p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when one is already attached, as happens when Java
            // constructs the object and the managed peer is made for it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null mode goes to the Java constructor as a null reference; the Java side
                // decides what to do with it.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lch/qos/logback/core/rolling/helper/CompressionMode;)V", GetType (), __args);
                // SetHandle takes ownership of the local reference from StartCreateInstance, and
                // it must run before FinishCreateInstance so the Java constructor can call back
                // into this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lch/qos/logback/core/rolling/helper/CompressionMode;)V", this, __args);
            }
            finally
            {
                // Holds the mode wrapper alive until the Java constructor has read its handle.
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_compress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate that Java uses to call compress on a managed subclass; it is built
        /// only on the first request.
        /// </summary>
        static Delegate GetCompress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_compress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_compress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_Compress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_compress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_Compress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Java's this and the three strings are borrowed references, so DoNotTransfer leaves
            // their ownership with the JNI caller.
            global::CH.Qos.Logback.Core.Rolling.Helper.Compressor __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.Compressor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so an override of Compress in a managed subclass handles the
            // Java call.
            __this.Compress(p0, p1, p2);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute("compress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCompress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Compress(string p0, string p1, string p2)
        {
            // All three Java strings are created before the try, and the finally deletes all three
            // whether or not the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue(native_p0);
                __args [1] = new JniArgumentValue(native_p1);
                __args [2] = new JniArgumentValue(native_p2);
                // Virtual dispatch through JNI, so an overriding compress in a subclass is
                // reached.
                _members.InstanceMethods.InvokeVirtualVoidMethod("compress.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        [global::Android.Runtime.RegisterAttribute("computeFileNameStr_WCS", "(Ljava/lang/String;Lch/qos/logback/core/rolling/helper/CompressionMode;)Ljava/lang/String;", "")]
        public static unsafe string ComputeFileNameStr_WCS(string p0, global::CH.Qos.Logback.Core.Rolling.Helper.CompressionMode p1)
        {
            // Static call: only the string needs a new local reference, while the mode passes its
            // existing handle, or null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(native_p0);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("computeFileNameStr_WCS.(Ljava/lang/String;Lch/qos/logback/core/rolling/helper/CompressionMode;)Ljava/lang/String;", __args);
                // The returned Java string is copied into a managed string, and its local
                // reference is released through TransferLocalRef.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the mode wrapper reachable until the static call completes.
                GC.KeepAlive(p1);
            }
        }
    }
}
