/*
 * Exposes the Java class ch.qos.logback.core.sift.SiftingAppenderBase to .NET as an abstract
 * managed peer. Each property or method forwards to the Java method of the same name through the
 * shared _members table. Each n_ callback does the reverse: it carries a Java call back into the
 * managed member, so a managed subclass can override it. A Java object can reach .NET through this
 * abstract type with no more specific managed type to wrap it. SiftingAppenderBaseInvoker is the
 * concrete class that wraps such an object, and it keeps its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Sift {
	[global::Android.Runtime.RegisterAttribute ("ch/qos/logback/core/sift/SiftingAppenderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SiftingAppenderBase : AppenderBase {
		// JNI handle of the Java class itself, read from the shared member table; it is not an
		// instance handle.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Every InvokeVirtual* call in this class looks up its Java method through this per-type
		// table.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the Java class and managed type that own these
		// members. InvokeVirtual* compares them with the runtime type of the instance. For an
		// instance of a managed subclass, the call is made non-virtually, so a subclass override
		// that calls base reaches the Java code and does not loop back into itself.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		// over the given reference or copies it.
		protected SiftingAppenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java object for a managed instance. Both steps pass GetType(), so a
		// managed subclass gets an instance of its own Java type.
		[Register (".ctor", "()V", "")]
		public unsafe SiftingAppenderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java side created this object and is activating its
			// managed peer, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters. SetHandle binds the new local reference to this wrapper, which
			// takes ownership of it, before FinishCreateInstance runs the Java constructor. Any
			// callback made during that constructor can then find this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Built once per type; it ties the JNI class name to this managed type and caches method
		// IDs looked up by the __id strings below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/sift/SiftingAppenderBase", typeof (SiftingAppenderBase));

		// Cached delegate for the native getAppenderTracker callback. The handler name in the
		// Register attribute on the getter points to the method below, which creates the delegate
		// on first request and returns the same delegate afterwards.
		static Delegate cb_getAppenderTracker;
#pragma warning disable 0169
		static Delegate GetGetAppenderTrackerHandler ()
		{
			if (cb_getAppenderTracker == null)
				cb_getAppenderTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppenderTracker);
			return cb_getAppenderTracker;
		}

		// Java calls this when getAppenderTracker runs on an object with a managed peer.
		// DoNotTransfer leaves the caller's reference untouched, and ToLocalJniHandle hands back a
		// new local reference that the Java side then owns.
		static IntPtr n_GetAppenderTracker (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppenderTracker);
		}
#pragma warning restore 0169

		// Calls the Java getter. The returned local reference is handed to GetObject with
		// TransferLocalRef, so the wrapper releases it. A Java null yields a null result.
		public virtual unsafe global::CH.Qos.Logback.Core.Sift.AppenderTracker AppenderTracker {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='getAppenderTracker' and count(parameter)=0]"
			[Register ("getAppenderTracker", "()Lch/qos/logback/core/sift/AppenderTracker;", "GetGetAppenderTrackerHandler")]
			get {
				const string __id = "getAppenderTracker.()Lch/qos/logback/core/sift/AppenderTracker;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.AppenderTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for the getDiscriminator callback, filled lazily the same way as
		// cb_getAppenderTracker.
		static Delegate cb_getDiscriminator;
#pragma warning disable 0169
		static Delegate GetGetDiscriminatorHandler ()
		{
			if (cb_getDiscriminator == null)
				cb_getDiscriminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiscriminator);
			return cb_getDiscriminator;
		}

		static IntPtr n_GetDiscriminator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Discriminator);
		}
#pragma warning restore 0169

		// Delegate cache for the setDiscriminator callback; its delegate type takes one extra
		// reference argument for the new value.
		static Delegate cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_;
#pragma warning disable 0169
		static Delegate GetSetDiscriminator_Lch_qos_logback_core_sift_Discriminator_Handler ()
		{
			if (cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_ == null)
				cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiscriminator_Lch_qos_logback_core_sift_Discriminator_);
			return cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_;
		}

		// Resolves both the target and the argument to their managed peers without taking
		// ownership of either. It then assigns through the virtual property, so a managed override
		// of the setter runs.
		static void n_SetDiscriminator_Lch_qos_logback_core_sift_Discriminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Sift.IDiscriminator p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.IDiscriminator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Discriminator = p0;
		}
#pragma warning restore 0169

		// The getter returns the Java value, wrapped as the managed interface; a Java null comes
		// back as null.
		public virtual unsafe global::CH.Qos.Logback.Core.Sift.IDiscriminator Discriminator {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='getDiscriminator' and count(parameter)=0]"
			[Register ("getDiscriminator", "()Lch/qos/logback/core/sift/Discriminator;", "GetGetDiscriminatorHandler")] get {
				const string __id = "getDiscriminator.()Lch/qos/logback/core/sift/Discriminator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.IDiscriminator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='setDiscriminator' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.sift.Discriminator']]"
			[Register ("setDiscriminator", "(Lch/qos/logback/core/sift/Discriminator;)V", "GetSetDiscriminator_Lch_qos_logback_core_sift_Discriminator_Handler")] set {
				// A null value is sent as IntPtr.Zero, which Java receives as null. The argument
				// array holds one slot on the stack.
				const string __id = "setDiscriminator.(Lch/qos/logback/core/sift/Discriminator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so the garbage collector
					// cannot finalize it and release the handle that was passed in.
					GC.KeepAlive (value);
				}
			}
		}

		// Delegate cache for the getDiscriminatorKey callback.
		static Delegate cb_getDiscriminatorKey;
#pragma warning disable 0169
		static Delegate GetGetDiscriminatorKeyHandler ()
		{
			if (cb_getDiscriminatorKey == null)
				cb_getDiscriminatorKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiscriminatorKey);
			return cb_getDiscriminatorKey;
		}

		// Builds a new Java string from the managed property's value for the Java caller.
		static IntPtr n_GetDiscriminatorKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DiscriminatorKey);
		}
#pragma warning restore 0169

		// Read-only in .NET because only a Java getter is bound. GetString copies the Java string
		// into a managed string and releases the local reference.
		public virtual unsafe string DiscriminatorKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='getDiscriminatorKey' and count(parameter)=0]"
			[Register ("getDiscriminatorKey", "()Ljava/lang/String;", "GetGetDiscriminatorKeyHandler")]
			get {
				const string __id = "getDiscriminatorKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for the getMaxAppenderCount callback; its delegate type returns an int
		// rather than a reference.
		static Delegate cb_getMaxAppenderCount;
#pragma warning disable 0169
		static Delegate GetGetMaxAppenderCountHandler ()
		{
			if (cb_getMaxAppenderCount == null)
				cb_getMaxAppenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxAppenderCount);
			return cb_getMaxAppenderCount;
		}

		// Ints cross JNI by value, so no references are created or released here.
		static int n_GetMaxAppenderCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxAppenderCount;
		}
#pragma warning restore 0169

		// Delegate cache for the setMaxAppenderCount callback, which takes an int argument.
		static Delegate cb_setMaxAppenderCount_I;
#pragma warning disable 0169
		static Delegate GetSetMaxAppenderCount_IHandler ()
		{
			if (cb_setMaxAppenderCount_I == null)
				cb_setMaxAppenderCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxAppenderCount_I);
			return cb_setMaxAppenderCount_I;
		}

		static void n_SetMaxAppenderCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxAppenderCount = p0;
		}
#pragma warning restore 0169

		// Both accessors pass the int straight through. No range check is made on the managed
		// side; whatever the Java setter does with zero or negative counts applies.
		public virtual unsafe int MaxAppenderCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='getMaxAppenderCount' and count(parameter)=0]"
			[Register ("getMaxAppenderCount", "()I", "GetGetMaxAppenderCountHandler")] get {
				const string __id = "getMaxAppenderCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='setMaxAppenderCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxAppenderCount", "(I)V", "GetSetMaxAppenderCount_IHandler")] set {
				const string __id = "setMaxAppenderCount.(I)V";
				// No try/finally or KeepAlive is needed, because the argument is a plain int and
				// not a managed object holding a handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Delegate cache for the getTimeout callback.
		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeout);
			return cb_getTimeout;
		}

		// Returns the managed Timeout as a new local reference for the Java caller; a null
		// Duration becomes a null reference.
		static IntPtr n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timeout);
		}
#pragma warning restore 0169

		// Delegate cache for the setTimeout callback.
		static Delegate cb_setTimeout_Lch_qos_logback_core_util_Duration_;
#pragma warning disable 0169
		static Delegate GetSetTimeout_Lch_qos_logback_core_util_Duration_Handler ()
		{
			if (cb_setTimeout_Lch_qos_logback_core_util_Duration_ == null)
				cb_setTimeout_Lch_qos_logback_core_util_Duration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeout_Lch_qos_logback_core_util_Duration_);
			return cb_setTimeout_Lch_qos_logback_core_util_Duration_;
		}

		// Wraps the incoming Duration reference without taking ownership, then assigns it through
		// the virtual Timeout property.
		static void n_SetTimeout_Lch_qos_logback_core_util_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Util.Duration p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.Duration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = p0;
		}
#pragma warning restore 0169

		// Reads and writes the Java Duration; the wrapper rules for ownership, null and KeepAlive
		// match the Discriminator property.
		public virtual unsafe global::CH.Qos.Logback.Core.Util.Duration Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()Lch/qos/logback/core/util/Duration;", "GetGetTimeoutHandler")] get {
				const string __id = "getTimeout.()Lch/qos/logback/core/util/Duration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.util.Duration']]"
			[Register ("setTimeout", "(Lch/qos/logback/core/util/Duration;)V", "GetSetTimeout_Lch_qos_logback_core_util_Duration_Handler")] set {
				// A null Duration is passed to Java as null; GC.KeepAlive in the finally holds
				// value alive through the call.
				const string __id = "setTimeout.(Lch/qos/logback/core/util/Duration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Delegate cache for the append callback; the Java type parameter E appears here as
		// java.lang.Object.
		static Delegate cb_append_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_;
		}

		// Java calls this to hand an event to a managed override of Append. The event arrives as a
		// plain Java.Lang.Object wrapper.
		static void n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='append' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
		protected override unsafe void Append (global::Java.Lang.Object p0)
		{
			// Unlike the setters, this method makes its own local reference for the argument with
			// ToLocalJniHandle rather than passing p0's handle directly.
			const string __id = "append.(Ljava/lang/Object;)V";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// That local reference must be freed here even if the call throws. Otherwise every
				// appended event would add an entry to the thread's JNI local reference table.
				// KeepAlive then holds p0 until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Delegate cache for the setAppenderFactory callback.
		static Delegate cb_setAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_;
#pragma warning disable 0169
		static Delegate GetSetAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_Handler ()
		{
			if (cb_setAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_ == null)
				cb_setAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_);
			return cb_setAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_;
		}

		// Wraps the incoming factory as IAppenderFactory without taking ownership, and routes it
		// to the virtual SetAppenderFactory.
		static void n_SetAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingAppenderBase __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Sift.SiftingAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Sift.IAppenderFactory p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.IAppenderFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppenderFactory (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.sift']/class[@name='SiftingAppenderBase']/method[@name='setAppenderFactory' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.sift.AppenderFactory<E>']]"
		[Register ("setAppenderFactory", "(Lch/qos/logback/core/sift/AppenderFactory;)V", "GetSetAppenderFactory_Lch_qos_logback_core_sift_AppenderFactory_Handler")]
		public virtual unsafe void SetAppenderFactory (global::CH.Qos.Logback.Core.Sift.IAppenderFactory p0)
		{
			// Exposed as a method rather than a property because only the Java setter is bound. A
			// null factory is passed to Java as null.
			const string __id = "setAppenderFactory.(Lch/qos/logback/core/sift/AppenderFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}

	/// <summary>
	/// The runtime uses this concrete type when it must wrap a Java SiftingAppenderBase and no more
	/// specific managed type is known. The abstract base cannot be instantiated for that.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ch/qos/logback/core/sift/SiftingAppenderBase", DoNotGenerateAcw=true)]
	internal class SiftingAppenderBaseInvoker : SiftingAppenderBase {

		/// <summary>
		/// Only wraps existing Java objects; this type has no constructor that creates a new Java
		/// instance.
		/// </summary>
		public SiftingAppenderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table keyed to the invoker type, so its ThresholdType equals the runtime type
		/// of its instances. Calls on a wrapped Java object are then made virtually and reach the
		/// Java override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/sift/SiftingAppenderBase", typeof (SiftingAppenderBaseInvoker));

	}
}
