/*
 * Lets .NET code create and use a Java file-name pattern object through JNI, and lets managed
 * subclasses override its virtual members. Calls from .NET look up the Java method by its
 * name-plus-signature id in _members and invoke it virtually on this instance, converting strings,
 * arrays and objects both ways. Calls from Java run through pairs of a cached delegate field and a
 * static n_ method. Each Register attribute names the handler that supplies the delegate. On a
 * call from Java, the n_ method finds the managed instance behind the Java reference, calls the
 * virtual member and returns the result as a new Java local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using CH.Qos.Logback.Core.Spi;
using Java.Interop;
using Java.Util;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    /**
     * FileNamePattern represents a string pattern such as <code>foo-%d{yyyy-MM-dd}-%i.log</code>.
     */
    [global::Android.Runtime.Register("ch/qos/logback/core/rolling/helper/FileNamePattern", DoNotGenerateAcw = true)]
    public class FileNamePattern : ContextAwareBase
    {
        /// <summary>
        /// Member table bound to the Java class; every id in this type is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/FileNamePattern", typeof(FileNamePattern));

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

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected FileNamePattern(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        ///  Return regex corresponding to the active fileNamePattern. 
        /// </summary>
        [Register("toRegex", "()Ljava/lang/String;", "GetToRegexHandler")]
        public unsafe virtual string ToRegex()
        {
            // Invoked virtually on this instance, so a Java-side override of toRegex is the one
            // that runs; the result string is converted and its local reference released.
            var __id = "toRegex.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            var __rsval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        /// <summary>
        /// The connector named here links Java calls of this method to a managed override through
        /// n_ToRegexForFixedDate_Ljava_util_Date_.
        /// </summary>
        [Register("toRegexForFixedDate", "(Ljava/util/Date;)Ljava/lang/String;", "GetToRegexForFixedDate_Ljava_util_Date_Handler")]
        public unsafe virtual string ToRegexForFixedDate(Java.Util.Date p0)
        {
            var __id = "toRegexForFixedDate.(Ljava/util/Date;)Ljava/lang/String;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null date is sent as a zero handle, and KeepAlive in finally keeps the date's
                // wrapper alive for the duration of the call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                var __rsval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;Lch/qos/logback/core/Context;)V", "")]
        public unsafe FileNamePattern(String p0, global::CH.Qos.Logback.Core.IContext p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so a second one is not
            // created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(__p0);
                // p1 is an interface type, so it is cast through object to Java.Lang.Object to
                // reach its handle; an IContext that is not a Java.Lang.Object makes this cast
                // throw InvalidCastException.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(object)p1).Handle);
                // The same argument block goes to both the start and finish calls, so the pattern
                // string reference must stay valid until finish returns; it is deleted only in
                // finally.
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lch/qos/logback/core/Context;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lch/qos/logback/core/Context;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getIntegerTokenConverter; it is null until first
        /// requested and reused afterwards.
        /// </summary>
        static Delegate cb_getIntegerTokenConverter;
#pragma warning disable 0169
        /// <summary>
        /// This method is named in the getter's Register attribute and is reached by that name. The
        /// first call wraps n_GetIntegerTokenConverter in a delegate, and later calls return the
        /// cached one.
        /// </summary>
        static Delegate GetGetIntegerTokenConverterHandler()
        {
            if (cb_getIntegerTokenConverter == null)
                cb_getIntegerTokenConverter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIntegerTokenConverter);
            return cb_getIntegerTokenConverter;
        }

        /// <summary>
        /// Finds the managed FileNamePattern for native__this with DoNotTransfer, since that
        /// reference stays with the Java caller. It then reads the property and returns the object
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetIntegerTokenConverter(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IntegerTokenConverter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that a managed subclass can override it; Java callers reach such an override
        /// through the handler above.
        /// </summary>
        public virtual unsafe global::CH.Qos.Logback.Core.Rolling.Helper.IntegerTokenConverter IntegerTokenConverter
        {
            [Register("getIntegerTokenConverter", "()Lch/qos/logback/core/rolling/helper/IntegerTokenConverter;", "GetGetIntegerTokenConverterHandler")]
            get
            {
                const string __id = "getIntegerTokenConverter.()Lch/qos/logback/core/rolling/helper/IntegerTokenConverter;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object as an IntegerTokenConverter and takes over its
                // local reference.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.IntegerTokenConverter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getPattern, created on first request.
        /// </summary>
        static Delegate cb_getPattern;
#pragma warning disable 0169
        static Delegate GetGetPatternHandler()
        {
            if (cb_getPattern == null)
                cb_getPattern = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPattern);
            return cb_getPattern;
        }

        static IntPtr n_GetPattern(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed Pattern value into a new Java string, which Java receives as
            // the return value.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pattern);
        }
#pragma warning restore 0169

        static Delegate cb_setPattern_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPattern_Ljava_lang_String_Handler()
        {
            if (cb_setPattern_Ljava_lang_String_ == null)
                cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPattern_Ljava_lang_String_);
            return cb_setPattern_Ljava_lang_String_;
        }

        /// <summary>
        /// On the Java-to-managed setter path, both the instance and the string argument are read
        /// with DoNotTransfer because those references belong to the Java caller.
        /// </summary>
        static void n_SetPattern_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FileNamePattern __this = global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Pattern = p0;
        }
#pragma warning restore 0169

        public virtual unsafe string Pattern
        {
            // The getter and setter carry separate Register attributes, so Java's getPattern and
            // setPattern each map to their own accessor and handler.
            [Register("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
            get
            {
                const string __id = "getPattern.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPattern", "(Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setPattern.(Ljava/lang/String;)V";

                // value becomes a new Java string local reference, deleted in finally after the
                // Java setter returns.
                var __p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(__p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__p0);
                }
            }
        }


        /// <summary>
        /// Cached delegate for Java calls of getPrimaryDateTokenConverter.
        /// </summary>
        static Delegate cb_getPrimaryDateTokenConverter;
#pragma warning disable 0169
        static Delegate GetGetPrimaryDateTokenConverterHandler()
        {
            if (cb_getPrimaryDateTokenConverter == null)
                cb_getPrimaryDateTokenConverter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPrimaryDateTokenConverter);
            return cb_getPrimaryDateTokenConverter;
        }

        static IntPtr n_GetPrimaryDateTokenConverter(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrimaryDateTokenConverter);
        }
#pragma warning restore 0169

        public virtual unsafe global::CH.Qos.Logback.Core.Rolling.Helper.DateTokenConverter PrimaryDateTokenConverter
        {
            [Register("getPrimaryDateTokenConverter", "()Lch/qos/logback/core/rolling/helper/DateTokenConverter;", "GetGetPrimaryDateTokenConverterHandler")]
            get
            {
                const string __id = "getPrimaryDateTokenConverter.()Lch/qos/logback/core/rolling/helper/DateTokenConverter;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object as a DateTokenConverter, taking over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.DateTokenConverter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_convertInt_I;
#pragma warning disable 0169
        static Delegate GetConvertInt_IHandler()
        {
            if (cb_convertInt_I == null)
                cb_convertInt_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_ConvertInt_I);
            return cb_convertInt_I;
        }

        /// <summary>
        /// The int argument arrives as a plain value, so only the result needs converting to a Java
        /// string.
        /// </summary>
        static IntPtr n_ConvertInt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConvertInt(p0));
        }
#pragma warning restore 0169

        [Register("convertInt", "(I)Ljava/lang/String;", "GetConvertInt_IHandler")]
        public virtual unsafe string ConvertInt(int p0)
        {
            const string __id = "convertInt.(I)Ljava/lang/String;";

            // The single int argument needs no reference cleanup, which is why this method has no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_convertMultipleArguments_arrayLjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetConvertMultipleArguments_arrayLjava_lang_Object_Handler()
        {
            if (cb_convertMultipleArguments_arrayLjava_lang_Object_ == null)
                cb_convertMultipleArguments_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ConvertMultipleArguments_arrayLjava_lang_Object_);
            return cb_convertMultipleArguments_arrayLjava_lang_Object_;
        }

        static IntPtr n_ConvertMultipleArguments_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FileNamePattern __this = global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies Java's array into a managed Object array before the possibly overridden
            // method runs.
            global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
            IntPtr __ret = JNIEnv.NewString(__this.ConvertMultipleArguments(p0));
            // After the result string has been built, the managed elements are copied back into
            // the Java array, so changes made by an override reach the Java caller.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register("convertMultipleArguments", "([Ljava/lang/Object;)Ljava/lang/String;", "GetConvertMultipleArguments_arrayLjava_lang_Object_Handler")]
        public virtual unsafe string ConvertMultipleArguments(params global::Java.Lang.Object[] p0)
        {
            const string __id = "convertMultipleArguments.([Ljava/lang/Object;)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies any changes the Java side made back into p0, then frees the Java
                    // copy; when p0 is null this is skipped.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_toRegex;
#pragma warning disable 0169
        static Delegate GetToRegexHandler()
        {
            if (cb_toRegex == null)
                cb_toRegex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToRegex);
            return cb_toRegex;
        }

        /// <summary>
        /// A Java call of toRegex on an object backed by a managed subclass lands here and returns
        /// the override's regex as a new Java string.
        /// </summary>
        static IntPtr n_ToRegex(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToRegex());
        }
#pragma warning restore 0169

        static Delegate cb_toRegexForFixedDate_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetToRegexForFixedDate_Ljava_util_Date_Handler()
        {
            if (cb_toRegexForFixedDate_Ljava_util_Date_ == null)
                cb_toRegexForFixedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ToRegexForFixedDate_Ljava_util_Date_);
            return cb_toRegexForFixedDate_Ljava_util_Date_;
        }

        static IntPtr n_ToRegexForFixedDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FileNamePattern __this = global::Java.Lang.Object.GetObject<FileNamePattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The date reference belongs to the Java caller, so it is wrapped with DoNotTransfer.
            Date p0 = global::Java.Lang.Object.GetObject<Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ToRegexForFixedDate(p0));
        }
#pragma warning restore 0169

    }
}
