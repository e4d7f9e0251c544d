/*
 * Wraps the Java class ch/qos/logback/core/joran/spi/ConfigurationWatchList, a ContextAwareBase
 * subclass, so .NET code can get and set its main URL, add URLs to its watch list, read its list
 * of files, ask whether a change was detected and clear it. Each public member forwards to the
 * Java method of the same name through the shared peer members. For each member, a lazily built
 * delegate and a static n_ callback carry calls the other way, so that Java calls reach a managed
 * subclass that overrides the member. The protected constructor adopts an existing Java reference,
 * and the public one creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Net;
using Java.Interop;
using CH.Qos.Logback.Core.Spi;
using Java.IO;
using System.Collections;
using System.Collections.Generic;

namespace CH.Qos.Logback.Core.Joran.Spi
{
    [Register("ch/qos/logback/core/joran/spi/ConfigurationWatchList", DoNotGenerateAcw = true)]
    public class ConfigurationWatchList : global::CH.Qos.Logback.Core.Spi.ContextAwareBase
    {
        /// <summary>
        /// Shared by every member: it resolves and caches the JNI method named by each __id string,
        /// which is the method name plus its signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/joran/spi/ConfigurationWatchList", typeof(ConfigurationWatchList));
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reported to the Java.Lang.Object base as the Java class and managed type that this
        /// wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected ConfigurationWatchList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ConfigurationWatchList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime is activating this peer for a Java object that
            // already exists.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in two so that SetHandle can bind the new Java object to this
            // instance before FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Each delegate is created once on first request and then reused. The handler name in each
        /// Register attribute points the runtime at these getters.
        /// </summary>
        static Delegate cb_getCopyOfFileWatchList;
        static Delegate GetGetCopyOfFileWatchListHandler()
        {
            if (cb_getCopyOfFileWatchList == null)
                cb_getCopyOfFileWatchList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCopyOfFileWatchList);
            return cb_getCopyOfFileWatchList;
        }

        /// <summary>
        /// Entry point for Java calls. It finds the managed peer of the Java object without taking
        /// ownership of its reference, reads the managed property (which may be a subclass
        /// override), and converts the list back to a local JNI handle for Java.
        /// </summary>
        static IntPtr n_GetCopyOfFileWatchList(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<Java.IO.File>.ToLocalJniHandle( Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CopyOfFileWatchList);
        }

        /// <summary>
        /// The returned java.util.List is exposed through a JavaList&lt;File&gt; adapter, which
        /// takes over the local reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<Java.IO.File> CopyOfFileWatchList
        {
            [Register("getCopyOfFileWatchList", "()Ljava/util/List;", "GetGetCopyOfFileWatchListHandler")]
            get
            {
                const string __id = "getCopyOfFileWatchList.()Ljava/util/List;";
                try
                {
                    // InvokeVirtual calls dispatch virtually in Java when this object's managed
                    // type is exactly this class and non-virtually otherwise. As a result, an
                    // override that calls base reaches the Java implementation instead of looping
                    // back into itself.
                    var _result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JavaList<Java.IO.File>.FromJniHandle(_result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        static Delegate cb_getMainURL;
        static Delegate GetGetMainURLHandler()
        {
            if (cb_getMainURL == null)
                cb_getMainURL = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMainURL);
            return cb_getMainURL;
        }

        static IntPtr n_GetMainURL(IntPtr jnienv, IntPtr native__this)
        {
            // The URL returned by the managed getter becomes a local reference handed back to the
            // Java caller.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MainURL);
        }
        static Delegate cb_setMainURL_Ljava_net_URL_;
        static Delegate GetSetMainURL_Ljava_net_URL_Handler()
        {
            if (cb_setMainURL_Ljava_net_URL_ == null)
                cb_setMainURL_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMainURL_Ljava_net_URL_);
            return cb_setMainURL_Ljava_net_URL_;
        }

        static void n_SetMainURL_Ljava_net_URL_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList __this = Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming URL handle without owning it, because the Java caller still holds
            // that reference.
            Java.Net.URL p0 = Java.Lang.Object.GetObject<Java.Net.URL>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.MainURL = p0;
        }

        public virtual unsafe global::Java.Net.URL MainURL
        {
            [Register("getMainURL", "()Ljava/net/URL;", "GetGetMainURLHandler")]
            get
            {
                const string __id = "getMainURL.()Ljava/net/URL;";
                try
                {
                    var _result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the wrapper take over and later release the local
                    // reference returned by the call.
                    return Java.Lang.Object.GetObject<Java.Net.URL>(_result.Handle, JniHandleOwnership.TransferLocalRef); ;
                }
                finally
                {
                }
            }
            [Register("setMainURL", "(Ljava/net/URL;)V", "GetSetMainURL_Ljava_net_URL_Handler")]
            set
            {
                const string __id = "setMainURL.(Ljava/net/URL;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Assigning null sends a Java null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the URL wrapper, and with it its Java reference, alive until the call
                    // has returned.
                    GC.KeepAlive(value);
                }
            }
        }
        static Delegate cb_addToWatchList_Ljava_net_URL_;
        static Delegate GetAddToWatchList_Ljava_net_URL_Handler()
        {
            if (cb_addToWatchList_Ljava_net_URL_ == null)
                cb_addToWatchList_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddToWatchList_Ljava_net_URL_);
            return cb_addToWatchList_Ljava_net_URL_;
        }

        static void n_AddToWatchList_Ljava_net_URL_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList __this = Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            Java.Net.URL p0 = Java.Lang.Object.GetObject<Java.Net.URL>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed method, so that an override in a subclass runs when Java calls
            // addToWatchList.
            __this.AddToWatchList(p0);
        }

        [Register("addToWatchList", "(Ljava/net/URL;)V", "GetAddToWatchList_Ljava_net_URL_Handler")]
        public virtual unsafe void AddToWatchList(global::Java.Net.URL? p0)
        {
            const string __id = "addToWatchList.(Ljava/net/URL;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null URL is passed as a Java null.
                __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        static Delegate cb_changeDetected;
        static Delegate GetChangeDetectedHandler()
        {
            if (cb_changeDetected == null)
                cb_changeDetected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_ChangeDetected);
            return cb_changeDetected;
        }

        static bool n_ChangeDetected(IntPtr jnienv, IntPtr native__this)
        {
            // The Java boolean result is returned unchanged to the Java caller.
            return Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ChangeDetected();
        }

        [Register("changeDetected", "()Z", "GetChangeDetectedHandler")]
        public virtual unsafe bool ChangeDetected()
        {
            const string __id = "changeDetected.()Z";
            try
            {
                // Each call asks Java again, and nothing is cached on the managed side.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
        static Delegate cb_clear;
        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Clear);
            return cb_clear;
        }

        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            // Runs the managed Clear, which may be an override, on behalf of a Java caller.
            Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Clear();
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            const string __id = "clear.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
    }
}
