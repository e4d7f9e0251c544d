/*
 * Wraps the Java exception class ch/qos/logback/core/joran/spi/ActionException for .NET code. It
 * derives from Java.Lang.Exception, so it can be thrown and caught as a Java throwable. The public
 * constructors create a new Java object, with or without a cause, and the protected one adopts an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi
{
    [Register("ch/qos/logback/core/joran/spi/ActionException", DoNotGenerateAcw = true)]
    public class ActionException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Caches the JNI class and the member lookups for the Java class. Each constructor below
        /// resolves its signature through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/joran/spi/ActionException", typeof(ActionException));
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected ActionException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ActionException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side already created this object and the runtime is
            // activating its managed peer, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Creation is split in two so that SetHandle binds the new Java object to this
            // instance before FinishCreateInstance completes construction.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe ActionException(global::Java.Lang.Throwable? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null cause is passed as a Java null.
                __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Throwable;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                // Keeps the cause wrapper alive until the JNI call returns, because the argument
                // holds only its raw handle.
                GC.KeepAlive(p0);
            }
        }
    }
}
