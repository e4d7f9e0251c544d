/*
 * Exposes the static methods of the Java class ch/qos/logback/core/util/Loader to C# through JNI.
 * Each wrapper follows the same path. It turns each argument into a JNI value: a new Java string
 * for text, the peer handle for an object, or zero for null. It then calls the static Java method,
 * found by name and JNI signature through the shared _members table, and wraps the returned local
 * reference as a managed object. A finally block deletes temporary strings and keeps object
 * arguments alive until the call returns, even if the call throws.
 */
using System;
using Android.Runtime;

namespace CH.Qos.Logback.Core.Util
{
    [Register("ch/qos/logback/core/util/Loader", DoNotGenerateAcw = true)]
    public class Loader : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this constant to the Java field of that name, and as a C#
        /// const its value is compiled into callers.
        /// </summary>
        [Register("IGNORE_TCL_PROPERTY_NAME")]
        public const string IgnoreTclPropertyName = "logback.ignoreTCL";

        /// <summary>
        /// One table shared by every member below, keyed by "name.signature", so each call must
        /// spell the JNI signature exactly as the Java method declares it or the lookup fails at
        /// run time.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/util/Loader", typeof(Loader));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected Loader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe Java.Lang.ClassLoader TCL
        {
            // The signature "()Ljava/lang/ClassLoader;" means no arguments and a ClassLoader
            // result, so the call passes null instead of an argument array.
            [Register("getTCL", "()Ljava/lang/ClassLoader;", "")]
            get
            {
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getTCL.()Ljava/lang/ClassLoader;", null);
                // TransferLocalRef hands the local reference to the wrapper, which then owns its
                // release; a zero handle, meaning a Java null, comes back as null.
                return GetObject<Java.Lang.ClassLoader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("getClassLoaderAsPrivileged", "(Ljava/lang/Class;)Ljava/lang/ClassLoader;", "")]
        public static unsafe Java.Lang.ClassLoader GetClassLoaderAsPrivileged(Java.Lang.Class p0)
        {
            try
            {
                // stackalloc keeps the one-slot argument array on the stack, so nothing has to be
                // freed after the call.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null Class becomes IntPtr.Zero, which Java receives as null.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getClassLoaderAsPrivileged.(Ljava/lang/Class;)Ljava/lang/ClassLoader;", __args);
                return GetObject<Java.Lang.ClassLoader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the native call has returned; without it the collector
                // could finalize the wrapper and release the handle stored in __args while Java
                // still uses it.
                GC.KeepAlive(p0);
            }
        }

        [Register("getClassLoaderOfClass", "(Ljava/lang/Class;)Ljava/lang/ClassLoader;", "")]
        public static unsafe Java.Lang.ClassLoader GetClassLoaderOfClass(Java.Lang.Class p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getClassLoaderOfClass.(Ljava/lang/Class;)Ljava/lang/ClassLoader;", __args);
                return GetObject<Java.Lang.ClassLoader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Accepts any Java.Lang.Object, so only objects that are Java peers can be passed.
        /// </summary>
        [Register("getClassLoaderOfObject", "(Ljava/lang/Object;)Ljava/lang/ClassLoader;", "")]
        public static unsafe Java.Lang.ClassLoader GetClassLoaderOfObject(Java.Lang.Object p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getClassLoaderOfObject.(Ljava/lang/Object;)Ljava/lang/ClassLoader;", __args);
                return GetObject<Java.Lang.ClassLoader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("getResource", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/net/URL;", "")]
        public static unsafe Java.Net.URL GetResource(string p0, Java.Lang.ClassLoader p1)
        {
            // NewString makes a Java string as a bare local reference that no wrapper owns, so the
            // finally below must delete it by hand.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getResource.(Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/net/URL;", __args);
                return GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both cleanups run even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// No ClassLoader is passed here, so only the string needs cleanup and there is nothing to
        /// keep alive.
        /// </summary>
        [Register("getResourceBySelfClassLoader", "(Ljava/lang/String;)Ljava/net/URL;", "")]
        public static unsafe Java.Net.URL GetResourceBySelfClassLoader(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getResourceBySelfClassLoader.(Ljava/lang/String;)Ljava/net/URL;", __args);
                return GetObject<Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The Java method returns a java.util.Set of URLs rather than a number, surfaced here as
        /// ICollection&lt;URL&gt;.
        /// </summary>
        [Register("getResourceOccurrenceCount", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/util/Set;", "")]
        public static unsafe System.Collections.Generic.ICollection<Java.Net.URL> GetResourceOccurrenceCount(string p0, Java.Lang.ClassLoader p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getResourceOccurrenceCount.(Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/util/Set;", __args);
                // JavaSet.FromJniHandle is used instead of GetObject so callers get a generic
                // collection; ownership of the local reference passes to it as with GetObject.
                return JavaSet<Java.Net.URL>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The two loadClass overloads share one Java name and differ only in the signature string,
        /// which is why each wrapper spells out its own.
        /// </summary>
        [Register("loadClass", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
        public static unsafe Java.Lang.Class LoadClass(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("loadClass.(Ljava/lang/String;)Ljava/lang/Class;", __args);
                return GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("loadClass", "(Ljava/lang/String;Lch/qos/logback/core/Context;)Ljava/lang/Class;", "")]
        public static unsafe Java.Lang.Class LoadClass(string p0, IContext p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                // The interface is cast to Java.Lang.Object to reach its handle, so an IContext
                // implementation that is not a Java.Lang.Object throws InvalidCastException here,
                // before any Java call.
                __args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("loadClass.(Ljava/lang/String;Lch/qos/logback/core/Context;)Ljava/lang/Class;", __args);
                return GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe Loader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the actual runtime type, which may be a C# subclass of Loader, rather than
            // typeof(Loader).
            Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Must run after SetHandle, because it receives this and needs the handle already set;
            // the three steps stay in this order.
            _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
        }
    }
}
