/*
 * Wraps the Java enum ch/qos/logback/core/joran/spi/ConsoleTarget, which is marked obsolete on
 * this platform, and exposes its constants SystemOut and SystemErr. Each instance reports its name
 * and an output stream read from Java. Static lookups turn a string into a constant or list all of
 * them. No state is kept on the managed side: each property and method goes to Java through the
 * shared peer members on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CH.Qos.Logback.Core.Joran.Spi
{
    [global::System.Obsolete(@"This class is obsoleted in this android platform")]
    [Register("ch/qos/logback/core/joran/spi/ConsoleTarget", DoNotGenerateAcw = true)]
    public sealed class ConsoleTarget : Java.Lang.Enum
    {
        [Register("SystemErr")]
        public static CH.Qos.Logback.Core.Joran.Spi.ConsoleTarget SystemErr
        {
            get
            {
                // Reads the Java static field on every access instead of caching it, and hands the
                // local reference to the returned wrapper.
                return Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConsoleTarget>(_members.StaticFields.GetObjectValue("SystemErr.Lch/qos/logback/core/joran/spi/ConsoleTarget;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        [Register("SystemOut")]
        public static CH.Qos.Logback.Core.Joran.Spi.ConsoleTarget SystemOut
        {
			get
			{
                return Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConsoleTarget>(_members.StaticFields.GetObjectValue("SystemOut.Lch/qos/logback/core/joran/spi/ConsoleTarget;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/joran/spi/ConsoleTarget", typeof(ConsoleTarget));
        /// <summary>
        /// The new modifier hides the class_ref inherited from Java.Lang.Enum, so this one refers
        /// to the ConsoleTarget class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Adopts an existing Java reference. There is no public constructor, so instances are
        /// wrappers of Java enum constants.
        /// </summary>
        internal ConsoleTarget(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        public unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";
                try
                {
                    // InvokeAbstractObjectMethod makes a virtual Java call, which suits a sealed
                    // wrapper that has no managed overrides.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Converts the Java string to a .NET string and frees the local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }
        public unsafe global::System.IO.Stream Stream
        {
			[Register("getStream", "()Ljava/io/OutputStream;", "")]
			get
            {
                const string __id = "getStream.()Ljava/io/OutputStream;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // OutputStreamInvoker presents the java.io.OutputStream as a System.IO.Stream
                    // that forwards writes to Java.
                    return OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        [Register("findByName", "(Ljava/lang/String;)Lch/qos/logback/core/joran/spi/ConsoleTarget;", "")]
        public static unsafe global::CH.Qos.Logback.Core.Joran.Spi.ConsoleTarget? FindByName(string p0)
        {
            // Makes a Java string local reference that no wrapper owns, so the finally block must
            // delete it even when the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "findByName.(Ljava/lang/String;)Lch/qos/logback/core/joran/spi/ConsoleTarget;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result wrapper takes over the returned local reference, and a Java null
                // comes back as null.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ConsoleTarget>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lch/qos/logback/core/joran/spi/ConsoleTarget;", "")]
        public static unsafe ConsoleTarget? ValueOf(string p0)
        {
            // Uses the same string handling as FindByName, with the local reference freed in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lch/qos/logback/core/joran/spi/ConsoleTarget;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ConsoleTarget>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lch/qos/logback/core/joran/spi/ConsoleTarget;", "")]
        public static unsafe ConsoleTarget[]? Values()
        {
            const string __id = "values.()[Lch/qos/logback/core/joran/spi/ConsoleTarget;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Copies the Java array into a new managed ConsoleTarget array, wrapping each element.
            return (ConsoleTarget[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ConsoleTarget));
        }
    }
}
