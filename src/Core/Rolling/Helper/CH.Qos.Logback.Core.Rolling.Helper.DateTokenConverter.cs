/*
 * Binds a generic Java converter class with type parameter E that extends DynamicConverter and
 * implements IMonoTypedConverter. It exposes a date pattern, a primary flag, an applicability test
 * and a regex string. Each member has two paths. Managed-to-Java calls invoke the Java method by
 * signature. Java-to-managed calls go through an n_ method behind a cached delegate, which finds
 * the managed peer and calls the virtual member, so managed subclasses can override any of them.
 * Strings coming from Java are copied and their references released, and strings sent back to Java
 * are returned as new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/core/rolling/helper/DateTokenConverter", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string [] {"E"})]
    public class DateTokenConverter : global::CH.Qos.Logback.Core.Pattern.DynamicConverter, global::CH.Qos.Logback.Core.Rolling.Helper.IMonoTypedConverter
    {
        // C# const values are copied into every caller at compile time, so these three strings
        // stay fixed in compiled callers even if the Java constants change.
        [global::Android.Runtime.RegisterAttribute("AUXILIARY_TOKEN")]
        public const string AuxiliaryToken = "AUX";

        [global::Android.Runtime.RegisterAttribute("CONVERTER_KEY")]
        public const string ConverterKey = "d";

        [global::Android.Runtime.RegisterAttribute("DEFAULT_DATE_PATTERN")]
        public const string DefaultDatePattern = "yyyy-MM-dd";

        // Lookup table for the Java class; the string must match the class name in the
        // registration attribute above.
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/DateTokenConverter", typeof (DateTokenConverter));

        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java converter object when Java passes one to managed code.
        protected DateTokenConverter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe DateTokenConverter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Avoids a second Java object when the peer is being created for one that already
            // exists.
            if (Handle != IntPtr.Zero)
                return;

            // This is the no-argument constructor, so no argument array is passed; the handle is
            // set between start and finish so Java callbacks during construction see this peer.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

#pragma warning disable 0169
        // Each handler in this class is created on its first request and then reused; the runtime
        // finds it through the name given in the matching registration attribute.
        static Delegate GetGetDatePatternHandler()
        {
            if (cb_getDatePattern == null)
                cb_getDatePattern = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDatePattern);
            return cb_getDatePattern;
        }

        static IntPtr n_GetDatePattern(IntPtr jnienv, IntPtr native__this)
        {
            // The managed getter's result becomes a new Java string, and that local reference is
            // handed back to the JNI caller as the return value.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.DateTokenConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DatePattern);
        }
#pragma warning restore 0169

        static Delegate cb_getDatePattern;
        public virtual unsafe string DatePattern
        {
            [global::Android.Runtime.RegisterAttribute("getDatePattern", "()Ljava/lang/String;", "GetGetDatePatternHandler")]
            get {
                // Calls getDatePattern virtually and copies the Java result into a managed string,
                // releasing the Java reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDatePattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsPrimaryHandler()
        {
            if (cb_isPrimary == null)
                cb_isPrimary = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsPrimary);
            return cb_isPrimary;
        }

        static bool n_IsPrimary(IntPtr jnienv, IntPtr native__this)
        {
            // Java's this is borrowed (DoNotTransfer); the boolean crosses JNI as a plain value,
            // so no reference handling is needed.
            return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.DateTokenConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPrimary;
        }
#pragma warning restore 0169

        static Delegate cb_isPrimary;
        public virtual unsafe bool IsPrimary
        {
            [global::Android.Runtime.RegisterAttribute("isPrimary", "()Z", "GetIsPrimaryHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPrimary.()Z", this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsApplicable_Ljava_lang_Object_Handler()
        {
            if (cb_isApplicable_Ljava_lang_Object_ == null)
                cb_isApplicable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_IsApplicable_Ljava_lang_Object_);
            return cb_isApplicable_Ljava_lang_Object_;
        }

        static bool n_IsApplicable_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CH.Qos.Logback.Core.Rolling.Helper.DateTokenConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.DateTokenConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument can be any Java object, so it is wrapped as Java.Lang.Object without
            // taking ownership of the reference.
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsApplicable(p0);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate cb_isApplicable_Ljava_lang_Object_;
        [global::Android.Runtime.RegisterAttribute("isApplicable", "(Ljava/lang/Object;)Z", "GetIsApplicable_Ljava_lang_Object_Handler")]
        public virtual unsafe bool IsApplicable(global::Java.Lang.Object p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as a null Java reference; GC.KeepAlive below keeps the wrapper
                // reachable for the whole call.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isApplicable.(Ljava/lang/Object;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

#pragma warning disable 0169
        static Delegate GetToRegexHandler()
        {
            if (cb_toRegex == null)
                cb_toRegex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToRegex);
            return cb_toRegex;
        }

        static IntPtr n_ToRegex(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed ToRegex result to Java as a new local string reference.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.DateTokenConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToRegex());
        }
#pragma warning restore 0169

        static Delegate cb_toRegex;
        [global::Android.Runtime.RegisterAttribute("toRegex", "()Ljava/lang/String;", "GetToRegexHandler")]
        public virtual unsafe string ToRegex()
        {
            // Copies the Java string into managed memory and frees its local reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toRegex.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
