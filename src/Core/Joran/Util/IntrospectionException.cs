/*
 * Binds the Java runtime exception ch/qos/logback/core/joran/util/IntrospectionException, which
 * can be built from another Java exception or from a message string. Both public constructors
 * follow the same steps. They skip creation when a handle is already set; otherwise they create
 * the Java object, attach its handle, then run the Java constructor with the packed argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='IntrospectionException']"
    [global::Android.Runtime.Register("ch/qos/logback/core/joran/util/IntrospectionException", DoNotGenerateAcw = true)]
    public class IntrospectionException : global::Java.Lang.RuntimeException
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

		protected IntrospectionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='IntrospectionException']/constructor[@name='IntrospectionException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/Exception;)V", "")]
        public unsafe IntrospectionException(global::Java.Lang.Exception p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Cast to Throwable because this type derives from Java.Lang.RuntimeException rather
            // than Java.Lang.Object; a non-zero handle means the Java object exists already and
            // only the managed peer is being set up.
            if (((global::Java.Lang.Throwable)this).Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null cause is passed as a zero handle, which Java sees as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)p0).Handle);
                global::Java.Interop.JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Exception;)V", ((object)this).GetType(), __args);
                // Handle is set before FinishCreateInstance so that calls back from the Java
                // constructor can find this peer.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Exception;)V", this, __args);
            }
            finally
            {
                // Keeps the cause wrapper alive until the Java constructor has returned, since
                // only its handle was passed.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='IntrospectionException']/constructor[@name='IntrospectionException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe IntrospectionException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Throwable)this).Handle != IntPtr.Zero)
                return;

            // NewString makes a Java string as a local reference; the finally block deletes it
            // once the constructor has run, because the call needs it only while it runs.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString((string)p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                global::Java.Interop.JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Ties the Java exception class name to this managed type for both constructors and the
        /// class reference.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/joran/util/IntrospectionException", typeof(IntrospectionException));
    }
}
