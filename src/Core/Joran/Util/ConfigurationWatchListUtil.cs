/*
 * Exposes six Java static methods of ch/qos/logback/core/joran/util/ConfigurationWatchListUtil to
 * managed code; each one takes a context as its first argument. Each wrapper packs its arguments
 * into a stack-allocated JniArgumentValue array and calls through the static _members table by
 * method name and JNI signature. It then converts any result to a managed value and keeps
 * reference arguments alive until the call returns. No state is kept on the managed side; every
 * call goes straight to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='ConfigurationWatchListUtil']"
    [global::Android.Runtime.Register("ch/qos/logback/core/joran/util/ConfigurationWatchListUtil", DoNotGenerateAcw = true)]
    public class ConfigurationWatchListUtil : global::Java.Lang.Object
    {
		/// <summary>
		/// JNI class reference for the Java class that owns the static methods.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the handle-wrapping constructor is declared, so managed code cannot create a new
		/// Java instance and uses the class through its static methods.
		/// </summary>
		protected ConfigurationWatchListUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='ConfigurationWatchListUtil']/method[@name='addToWatchList' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.Context'] and parameter[2][@type='java.net.URL']]"
        [Register("addToWatchList", "(Lch/qos/logback/core/Context;Ljava/net/URL;)V", "")]
        public static unsafe void AddToWatchList(global::CH.Qos.Logback.Core.IContext p0, global::Java.Net.URL p1)
        {
            try
            {
                // stackalloc keeps the argument array on the stack for this call only; the JNI
                // invocation reads it before the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // The context is an interface, so it is cast to Java.Lang.Object for its handle; a
                // null context or URL becomes a zero handle, which Java sees as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The key is the Java method name and its JNI signature joined by a dot, from
                // which _members resolves the static method.
                _members.StaticMethods.InvokeVoidMethod("addToWatchList.(Lch/qos/logback/core/Context;Ljava/net/URL;)V", __args);
            }
            finally
            {
                // Both arguments stay reachable until after the Java call, so collection cannot
                // release their handles mid-call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='ConfigurationWatchListUtil']/method[@name='getConfigurationWatchList' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Context']]"
        [global::Android.Runtime.Register("getConfigurationWatchList", "(Lch/qos/logback/core/Context;)Lch/qos/logback/core/joran/spi/ConfigurationWatchList;", "")]
        public static unsafe global::CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList GetConfigurationWatchList(global::CH.Qos.Logback.Core.IContext p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Static object call whose result is a local reference, which GetObject takes over
                // with TransferLocalRef and wraps as ConfigurationWatchList.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getConfigurationWatchList.(Lch/qos/logback/core/Context;)Lch/qos/logback/core/joran/spi/ConfigurationWatchList;", __args);
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ConfigurationWatchList>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='ConfigurationWatchListUtil']/method[@name='getMainWatchURL' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Context']]"
        [global::Android.Runtime.Register("getMainWatchURL", "(Lch/qos/logback/core/Context;)Ljava/net/URL;", "")]
        public static unsafe global::Java.Net.URL GetMainWatchURL(global::CH.Qos.Logback.Core.IContext p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getMainWatchURL.(Lch/qos/logback/core/Context;)Ljava/net/URL;", __args);
                // Same conversion as GetConfigurationWatchList, but the local reference is wrapped
                // as a Java.Net.URL.
                return global::Java.Lang.Object.GetObject<global::Java.Net.URL>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='ConfigurationWatchListUtil']/method[@name='setConfigurationWatchListResetFlag' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.Context'] and parameter[2][@type='boolean']]"
        [Register("setConfigurationWatchListResetFlag", "(Lch/qos/logback/core/Context;Z)V", "")]
        public static unsafe void SetConfigurationWatchListResetFlag(global::CH.Qos.Logback.Core.IContext p0, bool p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A bool needs no handle, so it goes straight into the argument value as a JNI
                // boolean; only the context needs KeepAlive below.
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setConfigurationWatchListResetFlag.(Lch/qos/logback/core/Context;Z)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='ConfigurationWatchListUtil']/method[@name='setMainWatchURL' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.Context'] and parameter[2][@type='java.net.URL']]"
        [global::Android.Runtime.Register("setMainWatchURL", "(Lch/qos/logback/core/Context;Ljava/net/URL;)V", "")]
        public static unsafe void SetMainWatchURL(global::CH.Qos.Logback.Core.IContext p0, global::Java.Net.URL p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Same packing as AddToWatchList, with the context first and the URL second,
                // matching the order in the JNI signature
                // (Lch/qos/logback/core/Context;Ljava/net/URL;)V.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.StaticMethods.InvokeVoidMethod("setMainWatchURL.(Lch/qos/logback/core/Context;Ljava/net/URL;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='ConfigurationWatchListUtil']/method[@name='wasConfigurationWatchListReset' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Context']]"
        [global::Android.Runtime.Register("wasConfigurationWatchListReset", "(Lch/qos/logback/core/Context;)Z", "")]
        public static unsafe bool WasConfigurationWatchListReset(global::CH.Qos.Logback.Core.IContext p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The primitive boolean result comes back by value, so no reference has to be
                // released.
                return _members.StaticMethods.InvokeBooleanMethod("wasConfigurationWatchListReset.(Lch/qos/logback/core/Context;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Ties the Java class name to this managed type; all six static calls and the class
        /// reference resolve through this one instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/joran/util/ConfigurationWatchListUtil", typeof(ConfigurationWatchListUtil));
    }
}
