/*
 * Wraps the Java class ch/qos/logback/core/util/LocationUtil for C#, exposing two constants and
 * one static call that turns a location string into a java.net.URL. The call builds a temporary
 * Java string and invokes the Java method through the shared _members table. It then deletes the
 * string afterwards, even if the call fails.
 */
using System;
using Android.Runtime;

namespace CH.Qos.Logback.Core.Util
{
    [Register("ch/qos/logback/core/util/LocationUtil", DoNotGenerateAcw = true)]
    public class LocationUtil : Java.Lang.Object
    {
        /// <summary>
        /// A compile-time copy of the Java field, so callers get "classpath:" built in.
        /// </summary>
        [Register("CLASSPATH_SCHEME")]
        public const string ClasspathScheme = "classpath:";

        [Register("SCHEME_PATTERN")]
        public const string SchemePattern = "^\\p{Alpha}[\\p{Alnum}+.-]*:.*$";

        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/util/LocationUtil", typeof(LocationUtil));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        protected LocationUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("urlForResource", "(Ljava/lang/String;)Ljava/net/URL;", "")]
        public static unsafe Java.Net.URL UrlForResource(string p0)
        {
            // The result wrapper owns the returned reference, but this argument string is a bare
            // local reference and is freed in the finally below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("urlForResource.(Ljava/lang/String;)Ljava/net/URL;", __args);
                return GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe LocationUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound; otherwise the next three lines
            // create one, bind it with SetHandle, then finish construction, in that order.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
        }
    }
}
