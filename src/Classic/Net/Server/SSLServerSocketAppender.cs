/*
 * Wraps the Java class ch/qos/logback/classic/net/server/SSLServerSocketAppender for managed code
 * through JNI, and every member forwards to the Java object behind Handle. Calls from managed code
 * to Java look up their method IDs by JNI name and signature in the shared static _members table.
 * Calls from Java arrive through the static n_ callbacks, and the Get...Handler method named in
 * each Register attribute builds each callback's delegate lazily. The include-caller-data flag is
 * stored on the Java side, and the PST getter hands back the Java object wrapped as an
 * IPreSerializationTransformer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net.Server
{
    /// <java-name>
    /// ch/qos/logback/classic/net/server/SSLServerSocketAppender
    /// </java-name>
    [global::Android.Runtime.RegisterAttribute("ch/qos/logback/classic/net/server/SSLServerSocketAppender", DoNotGenerateAcw=true)]
    public class SSLServerSocketAppender : global::CH.Qos.Logback.Core.Net.Server.SSLServerSocketAppenderBase {
        /// <summary>
        /// Raw JNI class handle for this Java type, read from the same _members table. The new
        /// modifier hides the base class's class_ref, so code that uses this type gets this class
        /// rather than the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member table, so binding code that works through the base type
        /// resolves JNI members against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Reports this class's JNI handle as the threshold class. Together with ThresholdType
        /// below, it tells the binding runtime which bound type these wrappers belong to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the threshold class above, taken from the same member table so
        /// the two cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
        /// ownership of the passed reference or leaves it with the caller.
        /// </summary>
        protected SSLServerSocketAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per class, keyed by the JNI class name. Every JNI call in this class resolves
        /// its method ID here, so the name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("ch/qos/logback/classic/net/server/SSLServerSocketAppender", typeof (SSLServerSocketAppender));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='SSLServerSocketAppender']/constructor[@name='SSLServerSocketAppender' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SSLServerSocketAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes no handle, so Handle is normally zero at this point. A nonzero
            // value means a Java peer was already attached during base construction, and a second
            // Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Empty argument array, matching the no-argument ()V constructor signature.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
            // Allocates the Java object for the runtime type (GetType), so a managed subclass gets
            // its own Java class. SetHandle then takes over the returned local reference, and only
            // after that does FinishCreateInstance run the Java constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate, null until GetIsIncludeCallerDataHandler first runs.
        /// </summary>
        static Delegate cb_isIncludeCallerData;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method, which lets the runtime bind Java's
        /// isIncludeCallerData to n_IsIncludeCallerData. The delegate is built on the first call
        /// and reused after that.
        /// </summary>
        static Delegate GetIsIncludeCallerDataHandler ()
        {
            if (cb_isIncludeCallerData == null)
                cb_isIncludeCallerData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncludeCallerData);
            return cb_isIncludeCallerData;
        }

        /// <summary>
        /// Runs when Java calls isIncludeCallerData on an instance backed by a managed subclass. It
        /// finds the managed peer without taking over native__this, which still belongs to the JNI
        /// caller, and returns the managed property so an override is honored.
        /// </summary>
        static bool n_IsIncludeCallerData (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.SSLServerSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.SSLServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IncludeCallerData;
        }
#pragma warning restore 0169

        static Delegate cb_setIncludeCallerData_Z;
#pragma warning disable 0169
        static Delegate GetSetIncludeCallerData_ZHandler ()
        {
            if (cb_setIncludeCallerData_Z == null)
                cb_setIncludeCallerData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeCallerData_Z);
            return cb_setIncludeCallerData_Z;
        }

        /// <summary>
        /// Setter counterpart: Java's setIncludeCallerData(boolean) lands here and assigns the
        /// managed property, so a managed override of the setter runs.
        /// </summary>
        static void n_SetIncludeCallerData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::CH.Qos.Logback.Classic.Net.Server.SSLServerSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.SSLServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IncludeCallerData = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='SSLServerSocketAppender']/method[@name='isIncludeCallerData' and count(parameter)=0]"
        public unsafe virtual bool IncludeCallerData {
            [global::Android.Runtime.Register ("isIncludeCallerData", "()Z", "GetIsIncludeCallerDataHandler")]
            get {
                const string __id = "isIncludeCallerData.()Z";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // Calls the Java isIncludeCallerData through its cached method ID. The boolean
                // comes back directly with no wrapping.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            [global::Android.Runtime.Register ("setIncludeCallerData", "(Z)V", "GetSetIncludeCallerData_ZHandler")]
            set {
                const string __id = "setIncludeCallerData.(Z)V";
                
                // One slot for the boolean argument, matching the (Z)V signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getPST callback, built on the first request.
        /// </summary>
        static Delegate cb_getPST;
#pragma warning disable 0169
        static Delegate GetGetPSTHandler ()
        {
            if (cb_getPST == null)
                cb_getPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPST);
            return cb_getPST;
        }

        static IntPtr n_GetPST (IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.Server.SSLServerSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.SSLServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a JNI reference here, so the managed transformer is turned into a new
            // local reference that is handed to the caller.
            return JNIEnv.ToLocalJniHandle (__this.RawPST);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='SSLServerSocketAppender']/method[@name='getPST' and count(parameter)=0]"
        protected unsafe override global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
            [global::Android.Runtime.Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
            get {
                const string __id = "getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;";
                
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the reference returned by the call over to the wrapper
                // instead of leaving it in the JNI local table. A null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
