/*
 * Wraps a Java object known only through the SSLComponent interface, so managed code can hold it
 * as ISSLComponent. The constructor first checks the handle's Java type, then keeps a global
 * reference to the object's actual class for ThresholdClass. Dispose releases that reference
 * before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl
{
    [Register("ch/qos/logback/core/net/ssl/SSLComponent", DoNotGenerateAcw = true)]
    internal class ISSLComponentInvoker : Java.Lang.Object, ISSLComponent
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/ssl/SSLComponent", typeof(ISSLComponentInvoker));

        /// <summary>
        /// Global reference to the runtime class of this particular object, not the interface; it
        /// is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static ISSLComponent GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISSLComponent>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Rejects objects that do not implement the Java interface, before the base
            // constructor takes ownership of the handle.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'ch.qos.logback.core.net.ssl.SSLComponent'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after deletion keeps a second Dispose from deleting the same
            // global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISSLComponentInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference. It is promoted to a global one so it
            // outlives the current JNI frame, and then the local one is freed.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }
    }
}
