/*
 * Gives .NET access to the Java enum PeriodicityType. Its constants are read as Java static
 * fields, and its valueOf and values methods are called as Java static methods. Nothing is cached
 * on the managed side: every property access reads the field again and wraps the reference it
 * returns. Wrappers are made only from existing Java references, through the internal constructor,
 * since enum constants cannot be created from .NET.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace CH.Qos.Logback.Core.Rolling.Helper
{

    [global::Android.Runtime.Register("ch/qos/logback/core/rolling/helper/PeriodicityType", DoNotGenerateAcw = true)]
    public sealed partial class PeriodicityType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each getter reads the static field by its name-plus-type-signature string.
        /// TransferLocalRef hands the returned local reference to the wrapper, which releases it.
        /// The trailing ! asserts that the result is not null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ERRONEOUS")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType Erroneous => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("ERRONEOUS.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        [global::Android.Runtime.RegisterAttribute("HALF_DAY")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType HalfDay => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("HALF_DAY.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        [global::Android.Runtime.RegisterAttribute("TOP_OF_DAY")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType TopOfDay => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("TOP_OF_DAY.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        [global::Android.Runtime.RegisterAttribute("TOP_OF_HOUR")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType TopOfHour => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("TOP_OF_HOUR.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        /// <summary>
        /// The field is found by a name string at run time, so a mismatch with the Java class shows
        /// up only when the property is read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TOP_OF_MILLISECOND")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType TopOfMillisecond => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("TOP_OF_MILLISECOND.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        [global::Android.Runtime.RegisterAttribute("TOP_OF_MINUTE")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType TopOfMinute => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("TOP_OF_MINUTE.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        [global::Android.Runtime.RegisterAttribute("TOP_OF_MONTH")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType TopOfMonth => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("TOP_OF_MONTH.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        [global::Android.Runtime.RegisterAttribute("TOP_OF_SECOND")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType TopOfSecond => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("TOP_OF_SECOND.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        [global::Android.Runtime.RegisterAttribute("TOP_OF_WEEK")]
        public static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType TopOfWeek => GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(_members.StaticFields.GetObjectValue("TOP_OF_WEEK.Lch/qos/logback/core/rolling/helper/PeriodicityType;").Handle, JniHandleOwnership.TransferLocalRef)!;


        /// <summary>
        /// Matches the Java constant name, such as "TOP_OF_DAY", not the .NET property name
        /// TopOfDay. Java's Enum.valueOf throws for a name that is not a constant.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lch/qos/logback/core/rolling/helper/PeriodicityType;", "")]
        public unsafe static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType ValueOf(string p0)
        {
            // The managed string becomes a Java local reference, which the finally block frees
            // whether or not valueOf succeeds.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lch/qos/logback/core/rolling/helper/PeriodicityType;", __args);
                // The returned local reference passes to the wrapper with TransferLocalRef.
                return GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Java's values() returns a new array each call, in declaration order.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Lch/qos/logback/core/rolling/helper/PeriodicityType;", "")]
        public unsafe static global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType[] Values()
        {
            // GetArray turns the Java array into a managed PeriodicityType array, and
            // TransferLocalRef releases the Java array reference.
            return (global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lch/qos/logback/core/rolling/helper/PeriodicityType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType));
        }

        /// <summary>
        /// Hides the inherited class_ref so that this type resolves to this enum's Java class,
        /// taken from _members.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Internal so that only the runtime wraps existing Java constants, and .NET code cannot
        /// make new values.
        /// </summary>
        internal PeriodicityType(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every member here. It resolves the Java class and the field and method IDs
        /// named by the signature strings above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/PeriodicityType", typeof(PeriodicityType));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    }
}
