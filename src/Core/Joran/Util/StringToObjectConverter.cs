/*
 * Wraps the Java class ch/qos/logback/core/joran/util/StringToObjectConverter and reaches its two
 * static methods through the shared peer members. One method asks whether a given Java class can
 * be built from a simple string. The other converts a string to an object of a given Java class
 * for a context-aware caller. Neither keeps state on the managed side, so no instance is needed to
 * call them.
 */
using System;
using Android.Runtime;
using Java.Lang;
using CH.Qos.Logback.Core.Spi;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Util
{
    [Register("ch/qos/logback/core/joran/util/StringToObjectConverter", DoNotGenerateAcw = true)]
    public class StringToObjectConverter : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/joran/util/StringToObjectConverter", typeof(StringToObjectConverter));
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected StringToObjectConverter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe StringToObjectConverter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is non-zero when the runtime is activating a peer for an existing Java
            // object, and in that case no new object is created.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("canBeBuiltFromSimpleString", "(Ljava/lang/Class;)Z", "")]
        public unsafe static bool CanBeBuiltFromSimpleString(global::Java.Lang.Class p0)
        {
            const string __id = "canBeBuiltFromSimpleString.(Ljava/lang/Class;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A static call has no virtual dispatch, so the Java method runs directly and its
                // boolean is returned.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("convertArg", "(Lch/qos/logback/core/spi/ContextAware;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object? ConvertArg(global::CH.Qos.Logback.Core.Spi.IContextAware? p0, string? p1, global::Java.Lang.Class? p2)
        {
            // The string becomes a Java local reference owned by this method and deleted in
            // finally.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                const string __id = "convertArg.(Lch/qos/logback/core/spi/ContextAware;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Both p0 and p2 must be Java.Lang.Object instances. Because p0 is typed as an
                // interface, an implementation that is not a Java.Lang.Object makes this cast
                // throw InvalidCastException.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is wrapped as Java.Lang.Object, which takes over the returned local
                // reference, and a Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the context and class wrappers alive until the call returns, because the
                // arguments hold only raw handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }
    }
}
