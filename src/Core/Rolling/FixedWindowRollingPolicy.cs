/*
 * Exposes a Java fixed-window rolling policy to managed code as a peer object, with index bounds,
 * an active file name, a window size and a rollover action. Each managed accessor or method
 * forwards to the Java method of the same name through the static _members table. Each n_ callback
 * goes the other way, letting Java reach managed overrides of the same members. The index bounds
 * and other values live only in the Java object, and this type keeps no managed copy of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling {

	/// <summary>
	/// Binds this type to the Java class named here, the same name that _members uses.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/FixedWindowRollingPolicy", DoNotGenerateAcw=true)]
	public class FixedWindowRollingPolicy : global::CH.Qos.Logback.Core.Rolling.RollingPolicyBase {

		/// <summary>
		/// Managed copy of the Java constant of the same name. As a C# const its text is compiled
		/// into the calling code, so a change on the Java side reaches callers only when this line
		/// changes as well.
		/// </summary>
		[global::Android.Runtime.Register ("ZIP_ENTRY_DATE_PATTERN")]
		public const string ZipEntryDatePattern = (string) "yyyy-MM-dd_HHmm";

		/// <summary>
		/// Raw JNI class handle for this type's Java class, hiding the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected FixedWindowRollingPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FixedWindowRollingPolicy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create its own Java class. The handle must be set
			// before FinishCreateInstance runs the Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getActiveFileName;
#pragma warning disable 0169
		static Delegate GetGetActiveFileNameHandler ()
		{
			// Built once on first use and cached, so each later registration gets the same
			// delegate.
			if (cb_getActiveFileName == null)
				cb_getActiveFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveFileName);
			return cb_getActiveFileName;
		}

		/// <summary>
		/// Runs when Java calls getActiveFileName on a managed override. NewString turns the
		/// managed result into a fresh Java string, which is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetActiveFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActiveFileName);
		}
#pragma warning restore 0169

		public virtual unsafe string ActiveFileName {
			[Register ("getActiveFileName", "()Ljava/lang/String;", "GetGetActiveFileNameHandler")]
			get {
				// Converts the returned Java string to a managed one, and TransferLocalRef
				// releases the local reference afterwards; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActiveFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaxIndex;
#pragma warning disable 0169
		static Delegate GetGetMaxIndexHandler ()
		{
			if (cb_getMaxIndex == null)
				cb_getMaxIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxIndex);
			return cb_getMaxIndex;
		}

		static int n_GetMaxIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxIndex_I;
#pragma warning disable 0169
		static Delegate GetSetMaxIndex_IHandler ()
		{
			if (cb_setMaxIndex_I == null)
				cb_setMaxIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxIndex_I);
			return cb_setMaxIndex_I;
		}

		/// <summary>
		/// Java-side setter callback. The int arrives by value, so no reference handling is needed,
		/// unlike the string callback.
		/// </summary>
		static void n_SetMaxIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxIndex = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxIndex {
			[Register ("getMaxIndex", "()I", "GetGetMaxIndexHandler")]
			get {
				// Reads the value from the Java object on each access, so a change made on the
				// Java side is seen here at once.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxIndex.()I", this, null);
			}
			[Register ("setMaxIndex", "(I)V", "GetSetMaxIndex_IHandler")]
			set {
				// One stack slot holds the int argument; it is needed only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxIndex.(I)V", this, __args);
			}
		}

		static Delegate cb_getMaxWindowSize;
#pragma warning disable 0169
		static Delegate GetGetMaxWindowSizeHandler ()
		{
			if (cb_getMaxWindowSize == null)
				cb_getMaxWindowSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxWindowSize);
			return cb_getMaxWindowSize;
		}

		static int n_GetMaxWindowSize (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWindowSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and read-only: only a getter is bound, so only subclasses can read it and
		/// nothing here sets it.
		/// </summary>
		protected virtual unsafe int MaxWindowSize {
			[Register ("getMaxWindowSize", "()I", "GetGetMaxWindowSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxWindowSize.()I", this, null);
			}
		}

		static Delegate cb_getMinIndex;
#pragma warning disable 0169
		static Delegate GetGetMinIndexHandler ()
		{
			if (cb_getMinIndex == null)
				cb_getMinIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinIndex);
			return cb_getMinIndex;
		}

		static int n_GetMinIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setMinIndex_I;
#pragma warning disable 0169
		static Delegate GetSetMinIndex_IHandler ()
		{
			if (cb_setMinIndex_I == null)
				cb_setMinIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinIndex_I);
			return cb_setMinIndex_I;
		}

		static void n_SetMinIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinIndex = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int MinIndex {
			[Register ("getMinIndex", "()I", "GetGetMinIndexHandler")]
			get {
				// Same pattern as MaxIndex. Both bounds are stored only in the Java object, and
				// nothing in these accessors relates one to the other.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinIndex.()I", this, null);
			}
			[Register ("setMinIndex", "(I)V", "GetSetMinIndex_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinIndex.(I)V", this, __args);
			}
		}

		static Delegate cb_rollover;
#pragma warning disable 0169
		static Delegate GetRolloverHandler ()
		{
			if (cb_rollover == null)
				cb_rollover = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Rollover);
			return cb_rollover;
		}

		static void n_Rollover (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.FixedWindowRollingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rollover ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("rollover", "()V", "GetRolloverHandler")]
		public virtual unsafe void Rollover ()
		{
			// Invoked virtually, so a Java subclass override, or a managed one reached through the
			// registered callback, runs instead of the base Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("rollover.()V", this, null);
		}

		/// <summary>
		/// Static member table binding this type to its Java class; every forwarded call above
		/// looks up its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/FixedWindowRollingPolicy", typeof (FixedWindowRollingPolicy));
	}
}
