/*
 * Binds an abstract Java lifecycle receiver so C# can start, stop and query it and supply three
 * abstract hooks: the runnable task, the stop action and the start check. Start, Stop and
 * IsStarted call the Java class's own code non-virtually. The hooks flow the other way: when Java
 * calls one on a managed subclass, a cached delegate and a static n_ callback route it to the C#
 * override. When a Java object of this class has no managed subclass, ReceiverBaseInvoker wraps it
 * and forwards each hook back to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CH.Qos.Logback.Classic.Net
{

    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='ReceiverBase']"
    [global::Android.Runtime.Register("ch/qos/logback/classic/net/ReceiverBase", DoNotGenerateAcw = true)]
    public abstract class ReceiverBase : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Spi.ILifeCycle
    {

        /// <summary>
        /// Delegates for Java-to-managed hook calls, one per abstract hook, each built on first
        /// request by its handler getter and then reused.
        /// </summary>
        static Delegate cb_getRunnableTask;
        static Delegate cb_onStop;
        static Delegate cb_shouldStart;

        /// <summary>
        /// Non-virtual call: the Java class's own stop runs even when a Java subclass overrides it.
        /// </summary>
        [global::Android.Runtime.Register("stop", "()V", "")]
        public unsafe void Stop()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("stop.()V", this, null);
        }

        /// <summary>
        /// Abstract hook; the getter's Register attribute names the handler Java uses to reach a
        /// managed implementation.
        /// </summary>
        protected abstract global::Java.Lang.IRunnable RunnableTask { [global::Android.Runtime.Register("getRunnableTask", "()Ljava/lang/Runnable;", "GetGetRunnableTaskHandler")] get; }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected ReceiverBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Only subclass constructors can run this; GetType() in StartCreateInstance makes the Java
        /// object match the concrete managed subclass instead of the abstract class.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ReceiverBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when a Java object is already bound to this wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle must come before FinishCreateInstance, which uses this wrapper's handle to
            // run the Java constructor.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetGetRunnableTaskHandler()
        {
            if (cb_getRunnableTask == null)
                cb_getRunnableTask = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRunnableTask));
            return cb_getRunnableTask;
        }

        /// <summary>
        /// Resolves the managed subclass from the Java reference, reads its RunnableTask and
        /// returns it as a new local reference for Java.
        /// </summary>
        private static IntPtr n_GetRunnableTask(IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.ReceiverBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.ReceiverBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RunnableTask);
        }

        private static Delegate GetOnStopHandler()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnStop));
            return cb_onStop;
        }

        /// <summary>
        /// Runs the managed OnStop override when Java calls onStop on a managed subclass.
        /// </summary>
        private static void n_OnStop(IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.ReceiverBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.ReceiverBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStop();
        }

        [global::Android.Runtime.Register("onStop", "()V", "GetOnStopHandler")]
        protected abstract unsafe void OnStop();

        private static Delegate GetShouldStartHandler()
        {
            if (cb_shouldStart == null)
                cb_shouldStart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShouldStart));
            return cb_shouldStart;
        }

        /// <summary>
        /// Hands the managed ShouldStart result straight back to Java as its boolean return value.
        /// </summary>
        private static bool n_ShouldStart(IntPtr jnienv, IntPtr native__this)
        {
            global::CH.Qos.Logback.Classic.Net.ReceiverBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.ReceiverBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShouldStart();
        }

        [global::Android.Runtime.Register("shouldStart", "()Z", "GetShouldStartHandler")]
        protected abstract unsafe bool ShouldStart();

        /// <summary>
        /// Reads the Java class's isStarted non-virtually, so a Java subclass override does not
        /// change what this property reports.
        /// </summary>
        public unsafe bool IsStarted
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='ReceiverBase']/method[@name='isStarted' and count(parameter)=0]"
            [global::Android.Runtime.Register("isStarted", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isStarted.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='ReceiverBase']/method[@name='start' and count(parameter)=0]"
        [global::Android.Runtime.Register("start", "()V", "")]
        public unsafe void Start()
        {
            // Non-virtual like Stop: the Java class's own start is the one that runs.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("start.()V", this, null);
        }

        /// <summary>
        /// Peer-member table for the Java class and this abstract type; the invoker keeps a
        /// separate one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/classic/net/ReceiverBase", typeof(global::CH.Qos.Logback.Classic.Net.ReceiverBase));
    }

    /// <summary>
    /// Concrete wrapper used when a Java object of the abstract class must be seen from C# without
    /// a managed subclass; it only wraps existing handles and sends each hook back to Java.
    /// </summary>
    [global::Android.Runtime.Register("ch/qos/logback/classic/net/ReceiverBase", DoNotGenerateAcw = true)]
    internal class ReceiverBaseInvoker : ReceiverBase
    {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only wraps an existing handle; it never creates a Java object.
        /// </summary>
        public ReceiverBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {

        }

        protected override unsafe global::Java.Lang.IRunnable RunnableTask
        {
            [global::Android.Runtime.Register("getRunnableTask", "()Ljava/lang/Runnable;", "GetGetRunnableTaskHandler")]
            get
            {
                const string __id = "getRunnableTask.()Ljava/lang/Runnable;";

                // Abstract invocation dispatches to whichever Java implementation the wrapped
                // object has.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // the call.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register("onStop", "()V", "GetOnStopHandler")]
        protected override unsafe void OnStop()
        {
            const string __id = "onStop.()V";

            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);

        }

        [global::Android.Runtime.Register("shouldStart", "()Z", "GetShouldStartHandler")]
        protected override unsafe bool ShouldStart()
        {
            const string __id = "shouldStart.()Z";

            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
        }
        /// <summary>
        /// Separate table keyed to ReceiverBaseInvoker, so ThresholdType and the method lookups
        /// here report the invoker type rather than the abstract one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/classic/net/ReceiverBase", typeof(ReceiverBaseInvoker));
    }
}
