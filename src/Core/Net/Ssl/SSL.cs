/*
 * Mirrors the constant fields of the Java SSL type as C# constants, keeps an alias type that
 * cannot be used, and provides an invoker that wraps Java objects of that type as ISSL. The
 * constants are compiled into the code that uses them, so their Register names only tie them to
 * the matching Java fields. The invoker validates the handle and holds its class reference in the
 * same way as the other SSL invokers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl
{
    [Register("ch/qos/logback/core/net/ssl/SSL", DoNotGenerateAcw = true)]
    public abstract class SSL : Java.Lang.Object
    {
        /// <summary>
        /// Each Register name is the Java static field the constant stands for. The C# value is
        /// fixed at compile time and is not read from the Java field.
        /// </summary>
        [Register("DEFAULT_KEYSTORE_PASSWORD")]
        public const string DefaultKeystorePassword = "changeit";

        [Register("DEFAULT_KEYSTORE_TYPE")]
        public const string DefaultKeystoreType = "JKS";

        [Register("DEFAULT_PROTOCOL")]
        public const string DefaultProtocol = "SSL";

        [Register("DEFAULT_SECURE_RANDOM_ALGORITHM")]
        public const string DefaultSecureRandomAlgorithm = "SHA1PRNG";

        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from SSL.
        /// </summary>
        internal SSL()
        {
        }
    }

    /// <summary>
    /// Marked Obsolete with error set to true, so any use of SSLConsts fails to compile. The
    /// private constructor also means no subclass or instance can be made.
    /// </summary>
    [Register("ch/qos/logback/core/net/ssl/SSL", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'SSL' type. This type will be removed in a future release.", true)]
    public abstract class SSLConsts : SSL
    {
        private SSLConsts()
        {
        }
    }

    [Register("ch/qos/logback/core/net/ssl/SSL", DoNotGenerateAcw = true)]
    internal class ISSLInvoker : Java.Lang.Object, ISSL
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/ssl/SSL", typeof(ISSLInvoker));

        /// <summary>
        /// Global reference to this object's Java class, created in the constructor and released in
        /// Dispose.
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

        public static ISSL GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISSL>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Throws InvalidCastException naming the object's actual Java class when it is not an
            // instance of SSL.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'ch.qos.logback.core.net.ssl.SSL'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISSLInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class reference is taken from Handle, which the base constructor sets only after
            // Validate has passed.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }
    }
}
