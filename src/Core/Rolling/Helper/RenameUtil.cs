/*
 * Wraps the Java RenameUtil, a ContextAwareBase with two operations, rename and renameByCopying,
 * each taking two strings. Both work the same way in each direction. Calls from .NET turn the
 * strings into Java local references, invoke the Java method through _members and free the
 * references in a finally block. Calls from Java enter through an n_ method that converts the
 * strings back to managed strings and calls the virtual managed method, so a subclass override is
 * used. The delegates for those entry points are created on first request and then reused.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace CH.Qos.Logback.Core.Rolling.Helper
{

    [global::Android.Runtime.Register("ch/qos/logback/core/rolling/helper/RenameUtil", DoNotGenerateAcw = true)]
    public partial class RenameUtil : global::CH.Qos.Logback.Core.Spi.ContextAwareBase
    {
        /// <summary>
        /// Callback delegates, one for each overridable method. Each stays null until its
        /// Get...Handler method first runs.
        /// </summary>
        static Delegate cb_rename_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_renameByCopying_Ljava_lang_String_Ljava_lang_String_;

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RenameUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor already attached a Java instance, so
            // none is created here.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so a managed subclass gets an instance of its own Java
            // class. The handle is attached before FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Located by the name given in the Register attribute on Rename. It creates the native
        /// callback delegate once and returns the same one afterwards.
        /// </summary>
        private static Delegate GetRename_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_rename_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_rename_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Rename_Ljava_lang_String_Ljava_lang_String_);
            return cb_rename_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_Rename_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three incoming references belong to the Java caller, so they are read with
            // DoNotTransfer and left for Java to free.
            var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.RenameUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here sends a Java-side call to a managed override of Rename if
            // there is one.
            __this.Rename(p0, p1);
        }

        [global::Android.Runtime.Register("rename", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRename_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Rename(string p0, string p1)
        {
            const string __id = "rename.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both Java strings are created before the try block. Each is freed in finally even if
            // the Java method throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Arguments keep the Java parameter order: p0 first, then p1.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Same lazy creation as the Rename handler, but for renameByCopying.
        /// </summary>
        private static Delegate GetRenameByCopying_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_renameByCopying_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_renameByCopying_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_RenameByCopying_Ljava_lang_String_Ljava_lang_String_);
            return cb_renameByCopying_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_RenameByCopying_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Java owns these references, so DoNotTransfer leaves their release to the JVM.
            var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.RenameUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RenameByCopying(p0, p1);
        }

        [global::Android.Runtime.Register("renameByCopying", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRenameByCopying_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RenameByCopying(string p0, string p1)
        {
            const string __id = "renameByCopying.(Ljava/lang/String;Ljava/lang/String;)V";
            // Marshals the strings the same way Rename does. Only the method ID differs, and the
            // Java method decides how the copy is done.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java RenameUtil, and the transfer value decides who releases the
        /// reference.
        /// </summary>
        protected RenameUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the Java class of RenameUtil and resolves the method IDs named by the __id strings
        /// above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/RenameUtil", typeof(RenameUtil));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    }
}
