/*
 * Wraps a Java console appender class in C# and gives it one string property, Target, that is read
 * and written through JNI calls to getTarget and setTarget. Construction, class lookup and
 * dispatch follow the same pattern as the other wrappers: a static _members table keyed to the
 * Java class and a lazily built callback delegate for each overridable accessor. Java calls to
 * those accessors reach a managed override through the n_ methods, which convert between Java
 * strings and C# strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core
{
    /// <summary>
    /// JavaTypeParameters records the Java type parameter E, while the C# type itself is not
    /// generic.
    /// </summary>
    [global::Android.Runtime.Register("ch/qos/logback/core/ConsoleAppender", DoNotGenerateAcw = true)]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "E" })]
    public unsafe class ConsoleAppender : global::CH.Qos.Logback.Core.OutputStreamAppender
    {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected ConsoleAppender(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ConsoleAppender() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips Java object creation when a handle is already attached, so only one Java
            // object backs this instance.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The local reference from StartCreateInstance becomes owned by this wrapper before
            // the Java constructor runs in FinishCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate cb_getTarget;
#pragma warning disable 0169
        static Delegate GetGetTargetHandler()
        {
            if (cb_getTarget == null)
                cb_getTarget = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTarget);
            return cb_getTarget;
        }

        // Returns the override's string to Java as a newly created local Java string reference,
        // which the JVM takes over.
        static IntPtr n_GetTarget(IntPtr jnienv, IntPtr __this)
        {
            global::CH.Qos.Logback.Core.ConsoleAppender __obj = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ConsoleAppender>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__obj.Target);
        }
#pragma warning restore 0169

        static Delegate cb_setTarget_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTarget_Ljava_lang_String_Handler()
        {
            if (cb_setTarget_Ljava_lang_String_ == null)
                cb_setTarget_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTarget_Ljava_lang_String_);
            return cb_setTarget_Ljava_lang_String_;
        }

        static void n_SetTarget_Ljava_lang_String_(IntPtr jnienv, IntPtr __this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Core.ConsoleAppender __obj = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ConsoleAppender>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operator only silences the nullable warning; a Java null argument
            // still arrives here as a null string.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __obj.Target = p0;
        }
#pragma warning restore 0169

        // Both accessors call Java on every use, so the value always reflects the Java object's
        // current state.
        public virtual unsafe string Target
        {
            [global::Android.Runtime.Register("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
            get
            {
                const string __id = "getTarget.()Ljava/lang/String;";

                try
                {
                    // The returned Java string is copied into a C# string, and TransferLocalRef
                    // lets GetString release the local reference.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setTarget.(Ljava/lang/String;)V";

                // Creates a local Java string just for this call; the Java side keeps whatever
                // reference it needs.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deleting the local string reference in finally frees the JNI slot even if
                    // setTarget throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/ConsoleAppender", typeof(ConsoleAppender));
    }
}
