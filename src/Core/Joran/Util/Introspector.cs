/*
 * Binds the Java class ch/qos/logback/core/joran/util/Introspector: a public no-argument
 * constructor plus three static methods. One takes and returns a string; two take a Java Class and
 * return arrays of MethodDescriptor or PropertyDescriptor. The static wrappers share the _members
 * table and one pattern. Each packs its arguments, invokes by name and JNI signature, and converts
 * the local-reference result to a managed value. It then releases or keeps alive its argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='Introspector']"
    [global::Android.Runtime.Register("ch/qos/logback/core/joran/util/Introspector", DoNotGenerateAcw = true)]
    public class Introspector : global::Java.Lang.Object
    {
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
		/// Wraps an existing Java Introspector; transfer says whether this peer owns the reference.
		/// </summary>
		protected Introspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='Introspector']/constructor[@name='Introspector' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Introspector() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Non-zero when the runtime is attaching this managed peer to a Java object that
            // already exists, so no new Java object is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // The runtime type is passed so a managed subclass is created as its own registered
            // Java class; SetHandle follows before FinishCreateInstance runs the Java constructor.
            o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='Introspector']/method[@name='decapitalize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("decapitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe global::System.String Decapitalize(global::System.String p0)
        {
            // The managed string becomes a Java string local reference, deleted in the finally
            // block after the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString((string)p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("decapitalize.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // GetString reads the returned Java string into a managed string and, with
                // TransferLocalRef, releases the local reference.
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='Introspector']/method[@name='getMethodDescriptors' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register("getMethodDescriptors", "(Ljava/lang/Class;)[Lch/qos/logback/core/joran/util/MethodDescriptor;", "")]
        public static unsafe MethodDescriptor[] GetMethodDescriptors(global::Java.Lang.Class p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getMethodDescriptors.(Ljava/lang/Class;)[Lch/qos/logback/core/joran/util/MethodDescriptor;", __args);
                // GetArray reads the returned Java array into a managed array whose element type
                // is given by the third argument, and takes over the local reference.
                return (MethodDescriptor[])global::Android.Runtime.JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MethodDescriptor));
            }
            finally
            {
                // Keeps the Class wrapper alive for the call, since its handle is the only thing
                // passed to Java.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='Introspector']/method[@name='getPropertyDescriptors' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register("getPropertyDescriptors", "(Ljava/lang/Class;)[Lch/qos/logback/core/joran/util/PropertyDescriptor;", "")]
        public static unsafe PropertyDescriptor[] GetPropertyDescriptors(global::Java.Lang.Class p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getPropertyDescriptors.(Ljava/lang/Class;)[Lch/qos/logback/core/joran/util/PropertyDescriptor;", __args);
                // Same array conversion as GetMethodDescriptors, with PropertyDescriptor as the
                // element type.
                return (PropertyDescriptor[])global::Android.Runtime.JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PropertyDescriptor));
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Ties the Java class name to this managed type for the constructor and all three static
        /// calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/joran/util/Introspector", typeof(Introspector));
    }
}
