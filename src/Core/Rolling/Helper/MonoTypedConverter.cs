/*
 * Exposes the Java MonoTypedConverter interface to .NET as IMonoTypedConverter, an interface with
 * no members that IntegerTokenConverter implements. It also supplies the internal invoker the
 * runtime uses to wrap Java objects seen only through this interface. The invoker rejects handles
 * of other classes before wrapping them and keeps a global reference to the object's class until
 * it is disposed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace CH.Qos.Logback.Core.Rolling.Helper
{

    [Register("ch/qos/logback/core/rolling/helper/MonoTypedConverter")]
    public partial interface IMonoTypedConverter : IJavaObject
    {
    }

    [global::Android.Runtime.Register("ch/qos/logback/core/rolling/helper/MonoTypedConverter", DoNotGenerateAcw = true)]
    internal partial class IMonoTypedConverterInvoker : global::Java.Lang.Object, IMonoTypedConverter
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/MonoTypedConverter", typeof(IMonoTypedConverterInvoker));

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
        /// Returns the wrapped object's concrete class held in class_ref, not the interface class.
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

        public static IMonoTypedConverter GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMonoTypedConverter>(handle, transfer);
        }

        /// <summary>
        /// Evaluated inside the constructor's base call, so a wrong handle throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'ch.qos.logback.core.rolling.helper.MonoTypedConverter'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The reference is zeroed after deletion, so repeated Dispose calls do not delete it
            // twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IMonoTypedConverterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is valid only for the current native
            // call. It is kept as a global reference, and the local one is freed right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
