/*
 * Exposes a Java helper that checks whether two files share a file store, forwarding its one
 * static method to Java through JNI by an id looked up in _members. The class also offers a
 * no-argument constructor that creates its Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    [Register("ch/qos/logback/core/rolling/helper/FileStoreUtil", DoNotGenerateAcw = true)]
    public class FileStoreUtil : Java.Lang.Object
    {
        /// <summary>
        /// Member table bound to the Java class, used to resolve the method id below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/FileStoreUtil", typeof(FileStoreUtil));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected FileStoreUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FileStoreUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this instance, so a second
            // one is not made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Both files are passed as Java references, with a null file sent as a zero handle; the
        /// boolean result comes back directly with nothing to release.
        /// </summary>
        [Register("areOnSameFileStore", "(Ljava/io/File;Ljava/io/File;)Z", "")]
        static public unsafe bool AreOnSameFileStore(Java.IO.File p0, Java.IO.File p1)
        {
            const string __id = "areOnSameFileStore.(Ljava/io/File;Ljava/io/File;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                // Both wrappers stay reachable until the Java call has returned, so neither handle
                // can be released mid-call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
