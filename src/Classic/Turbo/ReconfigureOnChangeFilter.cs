/*
 * Binds the Java ReconfigureOnChangeFilter, giving managed access to its refresh period, its
 * protected nextCheck field and its protected changeDetected check. RefreshPeriod and
 * ChangeDetected are virtual and each has a cached callback delegate. Java calls to
 * getRefreshPeriod, setRefreshPeriod and changeDetected therefore reach managed overrides, while
 * managed calls go out through _members by method name and signature. NextCheck reads and writes
 * the Java long field directly, without calling any method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Turbo
{
    [global::Android.Runtime.Register("ch/qos/logback/classic/turbo/ReconfigureOnChangeFilter", DoNotGenerateAcw=true)]
    public unsafe class ReconfigureOnChangeFilter : global::CH.Qos.Logback.Classic.Turbo.TurboFilter
    {
        /// <summary>
        /// A C# const, so its value 60000 is compiled into every caller; those callers don't pick
        /// up a different value until they are rebuilt.
        /// </summary>
        [Register ("DEFAULT_REFRESH_PERIOD")]
        public const long DefaultRefreshPeriod = (long) 60000L;

        /// <summary>
        /// "J" is the JNI signature for long. Reads and writes go straight to the Java field, so
        /// they bypass any logic in Java methods.
        /// </summary>
        [Register ("nextCheck")]
        protected long NextCheck {
            get {
                return _members.InstanceFields.GetInt64Value ("nextCheck.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("nextCheck.J", this, value);
            }
        }

        /// <summary>
        /// Hides the base class_ref so this type reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object with the given ownership transfer and creates nothing.
        /// </summary>
        protected ReconfigureOnChangeFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public ReconfigureOnChangeFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a subclass has already attached a Java object, so creation is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split around SetHandle so the wrapper is bound before the Java
            // constructor finishes.
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate? cb_getRefreshPeriod;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the RefreshPeriod getter's Register attribute; the delegate is built
        /// once and reused.
        /// </summary>
        static Delegate GetGetRefreshPeriodHandler ()
        {
            if (cb_getRefreshPeriod == null)
                cb_getRefreshPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRefreshPeriod);
            return cb_getRefreshPeriod;
        }

        /// <summary>
        /// Java's getRefreshPeriod call is answered through the managed property, so a managed
        /// override supplies the value Java sees.
        /// </summary>
        static long n_GetRefreshPeriod (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Classic.Turbo.ReconfigureOnChangeFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RefreshPeriod;
        }
#pragma warning restore 0169

        static Delegate? cb_setRefreshPeriod_J;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the RefreshPeriod setter's Register attribute; it is lazily built once
        /// like the getter's.
        /// </summary>
        static Delegate GetSetRefreshPeriod_JHandler ()
        {
            if (cb_setRefreshPeriod_J == null)
                cb_setRefreshPeriod_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRefreshPeriod_J);
            return cb_setRefreshPeriod_J;
        }

        /// <summary>
        /// The long arrives as a plain value with no reference to free, and is assigned through the
        /// virtual property.
        /// </summary>
        static void n_SetRefreshPeriod_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Classic.Turbo.ReconfigureOnChangeFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RefreshPeriod = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each accessor has its own Register attribute and handler, so the getter and setter can
        /// be bound from Java separately.
        /// </summary>
        public virtual unsafe long RefreshPeriod {
            [global::Android.Runtime.Register ("getRefreshPeriod", "()J", "GetGetRefreshPeriodHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getRefreshPeriod.()J", this, null);
            }

            [global::Android.Runtime.Register ("setRefreshPeriod", "(J)V", "GetSetRefreshPeriod_JHandler")]
            set {
                // The long is passed by value in a one-slot stack buffer that is valid only during
                // the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRefreshPeriod.(J)V", this, __args);
            }
        }

        static Delegate? cb_changeDetected_J;
#pragma warning disable 0169
        static Delegate GetChangeDetected_JHandler ()
        {
            // Built on first request and cached, like the other handlers.
            if (cb_changeDetected_J == null)
                cb_changeDetected_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_ChangeDetected_J);
            return cb_changeDetected_J;
        }

        static bool n_ChangeDetected_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Classic.Turbo.ReconfigureOnChangeFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the long from Java to the virtual method and returns its bool to Java as the
            // JNI boolean result.
            return __this.ChangeDetected (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (J)Z takes a long and returns a boolean; virtual invocation lets a Java
        /// subclass override run.
        /// </summary>
        [global::Android.Runtime.Register ("changeDetected", "(J)Z", "GetChangeDetected_JHandler")]
        protected virtual unsafe bool ChangeDetected (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeDetected.(J)Z", this, __args);
        }

        /// <summary>
        /// Keyed on the ReconfigureOnChangeFilter Java class; every field and method lookup above
        /// goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/turbo/ReconfigureOnChangeFilter", typeof (ReconfigureOnChangeFilter));
    }
}
