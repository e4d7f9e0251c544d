/*
 * Exposes a Java enum to managed code: each constant, the valueOf lookup and the values listing is
 * a JNI call against the Java class, and each returned Java reference is wrapped as a
 * CompressionMode peer. All members go through the one shared _members table. That table resolves
 * fields and methods by name plus JNI signature strings, so a renamed Java member or a changed
 * signature fails only when that member is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/rolling/helper/CompressionMode", DoNotGenerateAcw = true)]
    public sealed class CompressionMode : Java.Lang.Enum
    {
        /// <summary>
        /// Binds the managed type to the Java class named here; every field and method lookup below
        /// depends on this string matching the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/CompressionMode", typeof (CompressionMode));

        [global::Android.Runtime.RegisterAttribute("GZ")]
        public static CompressionMode Gz
        {
            get
            {
                // Each read fetches the static field again and hands the returned local reference
                // to the wrapper through TransferLocalRef, so the reference is released rather
                // than leaked; the same Java constant may come back as a peer object that already
                // exists.
                return Java.Lang.Object.GetObject<CompressionMode>(_members.StaticFields.GetObjectValue("GZ.Lch/qos/logback/core/rolling/helper/CompressionMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("NONE")]
        public static CompressionMode None
        {
            get
            {
                return Java.Lang.Object.GetObject<CompressionMode>(_members.StaticFields.GetObjectValue("NONE.Lch/qos/logback/core/rolling/helper/CompressionMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("ZIP")]
        public static CompressionMode Zip
        {
            get
            {
                return Java.Lang.Object.GetObject<CompressionMode>(_members.StaticFields.GetObjectValue("ZIP.Lch/qos/logback/core/rolling/helper/CompressionMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle, for other bindings in this assembly that need the Java class
        /// itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
        /// bound for; the base Java.Lang.Object uses them when it dispatches calls for instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java instance; enum constants are not created
        /// from managed code, so this is the only constructor.
        /// </summary>
        internal CompressionMode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lch/qos/logback/core/rolling/helper/CompressionMode;", "")]
        public static unsafe CompressionMode ValueOf(string p0)
        {
            // The name is copied into a new Java string; the finally block deletes that local
            // reference even if valueOf throws, so repeated calls don't fill the JNI local
            // reference table.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One stack slot, matching the single String parameter in the signature string
                // below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lch/qos/logback/core/rolling/helper/CompressionMode;", __args);
                return Java.Lang.Object.GetObject<CompressionMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("values", "()[Lch/qos/logback/core/rolling/helper/CompressionMode;", "")]
        public static unsafe CompressionMode[] Values()
        {
            // The returned Java array is converted into an array of CompressionMode wrappers, and
            // its local reference is released through the transfer.
            return (CompressionMode[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lch/qos/logback/core/rolling/helper/CompressionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (CompressionMode));
        }
    }
}
