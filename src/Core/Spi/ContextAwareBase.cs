/*
 * Exposes the Java class ch.qos.logback.core.spi.ContextAwareBase to .NET over JNI, so managed
 * code can create, wrap and subclass it. Each Java method shows up as a virtual property or method
 * that looks up the Java method by name and JNI signature through one shared _members table,
 * marshals the arguments and calls into Java. Calls also run the other way: for each registered
 * method, a static connector hands the runtime a cached delegate, whose n_ callback turns raw JNI
 * handles back into managed objects and calls the managed member. This is how a managed override
 * is reached when Java calls the method. Local references made for arguments are freed in finally
 * blocks, and managed arguments are kept alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to generate a Java wrapper class for this type,
	/// since the Java class is already in the bound library. Managed subclasses still get their own
	/// wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/ContextAwareBase", DoNotGenerateAcw=true)]
	public class ContextAwareBase : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Spi.IContextAware {
		/// <summary>
		/// Looks up the Java class and caches its method IDs, keyed by name and JNI signature.
		/// Every constructor, property and method below goes through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/spi/ContextAwareBase", typeof (ContextAwareBase));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so its shared plumbing
		/// resolves methods against ContextAwareBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base type compares against the runtime type to decide how calls
		/// into Java are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members entry and must
		/// name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference and must release it.
		/// </summary>
		protected ContextAwareBase (IntPtr javaReference, JniHandleOwnership transfer)
		:
		base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate caches, one per Java callback signature. Each is filled on first request by its
		/// Get...Handler method and reused after that, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getContext;
		static Delegate cb_setContext_Lch_qos_logback_core_Context_;
		static Delegate cb_getDeclaredOrigin;
		static Delegate cb_getStatusManager;
		static Delegate cb_addError_Ljava_lang_String_;
		static Delegate cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_addInfo_Ljava_lang_String_;
		static Delegate cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_addStatus_Lch_qos_logback_core_status_Status_;
		static Delegate cb_addWarn_Ljava_lang_String_;
		static Delegate cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor, signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContextAwareBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the runtime builds this wrapper for a Java-created
			// object; returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java wrapper class
			// instead of the plain base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference returned by the allocation, so the wrapper owns it
			// and the Java object stays bound to this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the allocated object. It must follow SetHandle so
			// that callbacks during construction find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a Java instance through the constructor that takes another ContextAware,
		/// signature "(Lch/qos/logback/core/spi/ContextAware;)V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lch/qos/logback/core/spi/ContextAware;)V", "")]
		public unsafe ContextAwareBase (global::CH.Qos.Logback.Core.Spi.IContextAware p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException; a null argument is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/spi/ContextAware;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/spi/ContextAware;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle cannot
				// be freed while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute of the Context getter; the runtime calls it when it
		/// binds the Java method to the managed callback n_GetContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Runs when Java calls getContext on an object backed by this wrapper. It finds the
		/// managed instance without taking over the caller's reference, reads Context, which may be
		/// overridden, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// Connector for setContext, used the same way as GetGetContextHandler.
		/// </summary>
		static Delegate GetSetContext_Lch_qos_logback_core_Context_Handler ()
		{
			if (cb_setContext_Lch_qos_logback_core_Context_ == null)
				cb_setContext_Lch_qos_logback_core_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Lch_qos_logback_core_Context_);
			return cb_setContext_Lch_qos_logback_core_Context_;
		}

		/// <summary>
		/// Java-to-managed path for setContext. Both incoming references stay owned by the JNI
		/// caller (DoNotTransfer), and the unwrapped context is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetContext_Lch_qos_logback_core_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.IContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Context = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.IContext? Context {
			// The getter calls Java's getContext through virtual dispatch and may return null when
			// no context has been set.
			[global::Android.Runtime.Register ("getContext", "()Lch/qos/logback/core/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Lch/qos/logback/core/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the context's handle to Java's setContext, or a zero handle when
			// the value is null.
			[global::Android.Runtime.Register ("setContext", "(Lch/qos/logback/core/Context;)V", "GetSetContext_Lch_qos_logback_core_Context_Handler")]
			set {
				const string __id = "setContext.(Lch/qos/logback/core/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value must derive from Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive through the Java call so its handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getDeclaredOrigin, read by the runtime from the getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetDeclaredOriginHandler ()
		{
			if (cb_getDeclaredOrigin == null)
				cb_getDeclaredOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeclaredOrigin);
			return cb_getDeclaredOrigin;
		}

		/// <summary>
		/// Java-to-managed callback: resolves the wrapper and returns DeclaredOrigin as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetDeclaredOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeclaredOrigin);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='getDeclaredOrigin' and count(parameter)=0]"
		protected virtual unsafe global::Java.Lang.Object DeclaredOrigin {
			// Protected, so it can be read or overridden only from subclasses; calls Java's
			// getDeclaredOrigin, which returns a plain java.lang.Object.
			[global::Android.Runtime.Register ("getDeclaredOrigin", "()Ljava/lang/Object;", "GetGetDeclaredOriginHandler")]
			get {
				const string __id = "getDeclaredOrigin.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getStatusManager, same pattern as the other handlers.
		/// </summary>
		static Delegate GetGetStatusManagerHandler ()
		{
			if (cb_getStatusManager == null)
				cb_getStatusManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusManager);
			return cb_getStatusManager;
		}

		/// <summary>
		/// Lets Java calls to getStatusManager reach a managed override of StatusManager.
		/// </summary>
		static IntPtr n_GetStatusManager (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusManager);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='getStatusManager' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Status.IStatusManager StatusManager {
			// Calls getStatusManager in Java and wraps the result as IStatusManager.
			[global::Android.Runtime.Register ("getStatusManager", "()Lch/qos/logback/core/status/StatusManager;", "GetGetStatusManagerHandler")]
			get {
				const string __id = "getStatusManager.()Lch/qos/logback/core/status/StatusManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed non-nullable here, although GetObject gives null for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatusManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Connector for the one-argument addError callback.
		/// </summary>
		static Delegate GetAddError_Ljava_lang_String_Handler ()
		{
			if (cb_addError_Ljava_lang_String_ == null)
				cb_addError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddError_Ljava_lang_String_);
			return cb_addError_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a .NET string without taking over the caller's reference,
		/// then calls the virtual AddError.
		/// </summary>
		static void n_AddError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddError (p0);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addError", "(Ljava/lang/String;)V", "GetAddError_Ljava_lang_String_Handler")]
		public virtual unsafe void AddError (string? p0)
		{
			// The id is the method name and JNI signature joined by a dot; "(Ljava/lang/String;)V"
			// means one String argument and a void result.
			const string __id = "addError.(Ljava/lang/String;)V";
			// Copies the .NET string into a new Java string, whose local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string after the call, including when the call throws, so
				// repeated logging does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for addError with a message and a Throwable.
		/// </summary>
		static Delegate GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps both the message and the Throwable from borrowed references before calling the
		/// two-argument AddError.
		/// </summary>
		static void n_AddError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddError (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='addError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("addError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AddError (string? p0, global::Java.Lang.Throwable? p1)
		{
			// In "(Ljava/lang/String;Ljava/lang/Throwable;)V", each L...; is one object parameter,
			// so two argument slots are allocated below.
			const string __id = "addError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			// Only the string needs a new local reference; the Throwable is passed by its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Throwable is sent as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is freed here, while the Throwable is kept alive instead of
				// deleted, because this method does not own its handle.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for the one-argument addInfo callback.
		/// </summary>
		static Delegate GetAddInfo_Ljava_lang_String_Handler ()
		{
			if (cb_addInfo_Ljava_lang_String_ == null)
				cb_addInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInfo_Ljava_lang_String_);
			return cb_addInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addInfo(String), same as the addError callback.
		/// </summary>
		static void n_AddInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddInfo (p0);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='addInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addInfo", "(Ljava/lang/String;)V", "GetAddInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void AddInfo (string p0)
		{
			// Same marshaling as AddError(string), for Java's addInfo.
			const string __id = "addInfo.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for addInfo with a Throwable.
		/// </summary>
		static Delegate GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the message and Throwable, then calls the two-argument AddInfo.
		/// </summary>
		static void n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInfo (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='addInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("addInfo", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AddInfo (string? p0, global::Java.Lang.Throwable? p1)
		{
			// Two slots: the new Java string first, then the borrowed Throwable handle.
			const string __id = "addInfo.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for addStatus.
		/// </summary>
		static Delegate GetAddStatus_Lch_qos_logback_core_status_Status_Handler ()
		{
			if (cb_addStatus_Lch_qos_logback_core_status_Status_ == null)
				cb_addStatus_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatus_Lch_qos_logback_core_status_Status_);
			return cb_addStatus_Lch_qos_logback_core_status_Status_;
		}

		/// <summary>
		/// Unwraps the incoming Status as IStatus and passes it to the virtual AddStatus.
		/// </summary>
		static void n_AddStatus_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Status.IStatus p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStatus (p0);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='addStatus' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.status.Status']]"
		[global::Android.Runtime.Register ("addStatus", "(Lch/qos/logback/core/status/Status;)V", "GetAddStatus_Lch_qos_logback_core_status_Status_Handler")]
		public virtual unsafe void AddStatus (global::CH.Qos.Logback.Core.Status.IStatus p0)
		{
			// Passes a Status object straight through; no string is created, so only a KeepAlive
			// is needed afterwards.
			const string __id = "addStatus.(Lch/qos/logback/core/status/Status;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The status must derive from Java.Lang.Object for this cast; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the one-argument addWarn callback.
		/// </summary>
		static Delegate GetAddWarn_Ljava_lang_String_Handler ()
		{
			if (cb_addWarn_Ljava_lang_String_ == null)
				cb_addWarn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWarn_Ljava_lang_String_);
			return cb_addWarn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addWarn(String).
		/// </summary>
		static void n_AddWarn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddWarn (p0);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='addWarn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addWarn", "(Ljava/lang/String;)V", "GetAddWarn_Ljava_lang_String_Handler")]
		public virtual unsafe void AddWarn (string? p0)
		{
			// Same marshaling as AddError(string), for Java's addWarn.
			const string __id = "addWarn.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for addWarn with a Throwable.
		/// </summary>
		static Delegate GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps both arguments and calls the two-argument AddWarn.
		/// </summary>
		static void n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Spi.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddWarn (p0, p1);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareBase']/method[@name='addWarn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("addWarn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AddWarn (string? p0, global::Java.Lang.Throwable? p1)
		{
			// Same argument layout and cleanup as the two-argument AddError and AddInfo.
			const string __id = "addWarn.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Throwable wrapper reachable until Java has returned.
				GC.KeepAlive (p1);
			}
		}

	}
}
