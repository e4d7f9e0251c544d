/*
 * Exposes the Java ArchiveRemover interface to .NET as IArchiveRemover, which adds nothing beyond
 * IContextAware, and supplies IArchiveRemoverInvoker, the internal class the runtime uses to wrap
 * a Java object known only through that interface. The invoker checks the handle's class before
 * the base constructor takes it. It then keeps a global reference to the object's own class until
 * it is disposed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    [global::Android.Runtime.Register("ch/qos/logback/core/rolling/helper/ArchiveRemover", "", "CH.Qos.Logback.Core.Rolling.Helper.IArchiveRemoverInvoker")]
    public partial interface IArchiveRemover : global::CH.Qos.Logback.Core.Spi.IContextAware
    {
    }

    [global::Android.Runtime.Register("ch/qos/logback/core/rolling/helper/ArchiveRemover", DoNotGenerateAcw = true)]
    internal partial class IArchiveRemoverInvoker : global::Java.Lang.Object, IArchiveRemover
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/ArchiveRemover", typeof(IArchiveRemoverInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the wrapped object's own runtime class, held in class_ref, rather than the
        /// interface class that java_class_ref points to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IArchiveRemover GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IArchiveRemover>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor. A handle whose object does not implement
        /// the Java interface therefore fails with InvalidCastException before the wrapper holds
        /// any state.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'ch.qos.logback.core.rolling.helper.ArchiveRemover'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The global reference is deleted once and then zeroed, so a second Dispose skips the
            // delete.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IArchiveRemoverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current native
            // frame. It is promoted to a global reference that lasts as long as the wrapper, and
            // the local one is released at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
