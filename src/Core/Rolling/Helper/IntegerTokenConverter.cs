/*
 * Wraps the Java IntegerTokenConverter, a DynamicConverter that also implements
 * IMonoTypedConverter, and carries its isApplicable check both ways between .NET and Java. Calls
 * from .NET pack the argument into a JNI value and invoke the Java method through _members. Calls
 * from Java arrive at n_IsApplicable_Ljava_lang_Object_, which looks up the managed peers and
 * calls the virtual IsApplicable, so an override in a managed subclass takes effect. The delegate
 * for that entry point is built on first request and then reused from a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{

    [global::Android.Runtime.Register("ch/qos/logback/core/rolling/helper/IntegerTokenConverter", DoNotGenerateAcw = true)]
    public partial class IntegerTokenConverter : global::CH.Qos.Logback.Core.Pattern.DynamicConverter, global::CH.Qos.Logback.Core.Rolling.Helper.IMonoTypedConverter
    {
        static Delegate cb_isApplicable_Ljava_lang_Object_;
        /// <summary>
        /// Mirrors the Java constant CONVERTER_KEY.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CONVERTER_KEY")]
        public const string ConverterKey = "i";

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe IntegerTokenConverter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the base constructor already bound this object to a
            // Java instance, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // class. The handle is attached to this wrapper before FinishCreateInstance completes
            // construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This method's name appears in the Register attribute on IsApplicable, which is how the
        /// runtime finds the delegate when it registers the native method.
        /// </summary>
        private static Delegate GetIsApplicable_Ljava_lang_Object_Handler()
        {
            if (cb_isApplicable_Ljava_lang_Object_ == null)
                cb_isApplicable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsApplicable_Ljava_lang_Object_);
            return cb_isApplicable_Ljava_lang_Object_;
        }

        static bool n_IsApplicable_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the Java caller still owns both incoming references,
            // so the wrappers must not release them.
            var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.IntegerTokenConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsApplicable(p0);
            return __ret;
        }

        [global::Android.Runtime.Register("isApplicable", "(Ljava/lang/Object;)Z", "GetIsApplicable_Ljava_lang_Object_Handler")]
        public virtual unsafe bool IsApplicable(global::Java.Lang.Object p0)
        {
            const string __id = "isApplicable.(Ljava/lang/Object;)Z";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its handle stays valid while
                // Java is using it.
                GC.KeepAlive(p0);
            }
        }

        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object, and the transfer value decides who releases the
        /// reference.
        /// </summary>
        protected IntegerTokenConverter(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/IntegerTokenConverter", typeof(IntegerTokenConverter));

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
