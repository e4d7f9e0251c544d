/*
 * Lets managed code hold a Java object that implements SSLConfigurable as ISSLConfigurable. The
 * handle is type-checked before the base wraps it. The object's concrete Java class is pinned with
 * a global reference for ThresholdClass, and that reference is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl
{
    [Register("ch/qos/logback/core/net/ssl/SSLConfigurable", DoNotGenerateAcw = true)]
    internal class ISSLConfigurableInvoker : Java.Lang.Object, ISSLConfigurable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/ssl/SSLConfigurable", typeof(ISSLConfigurableInvoker));

        /// <summary>
        /// Concrete Java class of the wrapped object as a global reference; it is set once in the
        /// constructor and cleared in Dispose.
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

        /// <summary>
        /// Returns the existing managed peer for the handle if there is one, otherwise a new
        /// wrapper; transfer decides who owns the reference.
        /// </summary>
        public static ISSLConfigurable GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISSLConfigurable>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Throws InvalidCastException naming the actual Java class when the object does not
            // implement SSLConfigurable, so a wrong handle fails here rather than at the first
            // method call.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'ch.qos.logback.core.net.ssl.SSLConfigurable'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The check and reset let Dispose run more than once without freeing the global
            // reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISSLConfigurableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Local class reference from GetObjectClass is turned into a global one that survives
            // past this call, then the local one is deleted.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }
    }
}
