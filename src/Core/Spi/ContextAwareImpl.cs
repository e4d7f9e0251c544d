/*
 * Wraps the Java class ch/qos/logback/core/spi/ContextAwareImpl so managed code can construct it,
 * get and set its context, read its origin and status manager, and post error, info, warning and
 * status messages to it. Outward calls pack their arguments into a stack buffer of
 * JniArgumentValue and invoke the Java method through the shared _members table, keyed by its JNI
 * signature string. Inward calls run the other way: for each Java method, a delegate cached on
 * first use wraps a static n_ callback. That callback finds the managed peer from the native this
 * pointer and forwards to the virtual member, so an override in a managed subclass answers Java.
 * Local references made for arguments are freed in finally blocks, and managed arguments are kept
 * alive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/ContextAwareImpl", DoNotGenerateAcw=true)]
	public class ContextAwareImpl : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Spi.IContextAware {
		/// <summary>
		/// Binds this wrapper to its Java class. Every outward call below looks up the Java method
		/// by the signature string it passes, and the class handle and peer type exposed below both
		/// come from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/spi/ContextAwareImpl", typeof (ContextAwareImpl));

		/// <summary>
		/// Raw JNI handle of the bound Java class, open to other types in the assembly that need
		/// the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object helpers resolve members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. This lets it tell instances of this class apart from instances of managed
		/// subclasses.
		/// </summary>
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
		/// Adopts a Java object that already exists. transfer decides whether the wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ContextAwareImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/constructor[@name='ContextAwareImpl' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.Context'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lch/qos/logback/core/Context;Ljava/lang/Object;)V", "")]
		public unsafe ContextAwareImpl (global::CH.Qos.Logback.Core.IContext? p0, global::Java.Lang.Object? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the Java side has created the object and is binding
			// this managed peer to it. Making a second Java instance is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go on the stack. A null context or origin becomes a zero handle,
				// which Java sees as null. p0 is cast to Java.Lang.Object to get its handle, so an
				// IContext implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// this.GetType() lets a managed subclass get a Java instance of its own registered
				// type. SetHandle runs between the start and finish steps, so this wrapper already
				// owns the new object when construction completes. TransferLocalRef lets it take
				// over, and later release, the local reference from the start step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/Context;Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/Context;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the context and origin wrappers reachable until the Java constructor has
				// returned, so their Java objects stay valid while Java reads the handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The getContext callback delegate is built on the first request and reused for every
		/// later one. GetGetContextHandler is the handler name given in the Register attribute on
		/// Context.
		/// </summary>
		static Delegate? cb_getContext;
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Runs when Java calls getContext. It looks up the existing peer without taking over the
		/// JNI reference and reads the virtual Context property, so a managed override supplies the
		/// answer. It then returns a fresh local reference to the result, or zero when the result
		/// is null.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// The setContext callback delegate is built once and cached like the one above. The
		/// setter's Register attribute names this handler.
		/// </summary>
		static Delegate? cb_setContext_Lch_qos_logback_core_Context_;
		static Delegate GetSetContext_Lch_qos_logback_core_Context_Handler ()
		{
			if (cb_setContext_Lch_qos_logback_core_Context_ == null)
				cb_setContext_Lch_qos_logback_core_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Lch_qos_logback_core_Context_);
			return cb_setContext_Lch_qos_logback_core_Context_;
		}

		/// <summary>
		/// Wraps the incoming Java context without taking ownership and assigns it through the
		/// virtual setter. A null Java argument arrives as null, despite the null-forgiving
		/// operator.
		/// </summary>
		static void n_SetContext_Lch_qos_logback_core_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Context = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='getContext' and count(parameter)=0]"
		[Register ("getContext", "()Lch/qos/logback/core/Context;", "GetGetContextHandler")]
		public virtual unsafe global::CH.Qos.Logback.Core.IContext? Context {
			// Java returns a local reference. TransferLocalRef hands it to the returned wrapper,
			// which releases it, and a Java null gives null.
			get {
				const string __id = "getContext.()Lch/qos/logback/core/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Context']]"
			[Register ("setContext", "(Lch/qos/logback/core/Context;)V", "GetSetContext_Lch_qos_logback_core_Context_Handler")]
			set {
				const string __id = "setContext.(Lch/qos/logback/core/Context;)V";
				// value is cast to Java.Lang.Object to get its handle, with null passed as a zero
				// handle. It is kept alive until the Java setter returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getOrigin callback. Like the others, it is created on first
		/// request.
		/// </summary>
		static Delegate? cb_getOrigin;
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}

		/// <summary>
		/// Because it sits in the same class, the callback can reach the protected Origin property.
		/// It returns a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='getOrigin' and count(parameter)=0]"
		[Register ("getOrigin", "()Ljava/lang/Object;", "GetGetOriginHandler")]
		protected virtual unsafe global::Java.Lang.Object? Origin {
			// There is no setter. Subclasses can override this read, and the callback above routes
			// Java's getOrigin calls to that override.
			get {
				const string __id = "getOrigin.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getStatusManager, created once and reused.
		/// </summary>
		static Delegate? cb_getStatusManager;
		static Delegate GetGetStatusManagerHandler ()
		{
			if (cb_getStatusManager == null)
				cb_getStatusManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusManager);
			return cb_getStatusManager;
		}

		/// <summary>
		/// Returns the virtual StatusManager result to Java as a new local reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetStatusManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StatusManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='getStatusManager' and count(parameter)=0]"
		[Register ("getStatusManager", "()Lch/qos/logback/core/status/StatusManager;", "GetGetStatusManagerHandler")]
		public virtual unsafe global::CH.Qos.Logback.Core.Status.IStatusManager? StatusManager {
			// This property is read-only from managed code. The Java result's local reference is
			// transferred to the returned wrapper.
			get {
				const string __id = "getStatusManager.()Lch/qos/logback/core/status/StatusManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Status.IStatusManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument addError callback.
		/// </summary>
		static Delegate? cb_addError_Ljava_lang_String_;
		static Delegate GetAddError_Ljava_lang_String_Handler ()
		{
			if (cb_addError_Ljava_lang_String_ == null)
				cb_addError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddError_Ljava_lang_String_);
			return cb_addError_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java message to a managed string, with a null Java string giving null, and
		/// dispatches to the virtual AddError so a managed override handles it.
		/// </summary>
		static void n_AddError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddError (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addError", "(Ljava/lang/String;)V", "GetAddError_Ljava_lang_String_Handler")]
		public virtual unsafe void AddError (string? p0)
		{
			const string __id = "addError.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference, or zero for a null message.
			// The finally block deletes it even when the Java call throws, so repeated calls do
			// not pile up local references.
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
		/// Cached delegate for the addError overload that takes a throwable.
		/// </summary>
		static Delegate? cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both Java arguments are wrapped without taking ownership before dispatching. A null
		/// throwable arrives as null.
		/// </summary>
		static void n_AddError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddError (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='addError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("addError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AddError (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "addError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			// Only the message string is a new local reference that needs deleting. The
			// throwable's handle is borrowed from its existing wrapper, so the wrapper is kept
			// alive until the call returns instead.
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
		/// Cached delegate for the one-argument addInfo callback.
		/// </summary>
		static Delegate? cb_addInfo_Ljava_lang_String_;
		static Delegate GetAddInfo_Ljava_lang_String_Handler ()
		{
			if (cb_addInfo_Ljava_lang_String_ == null)
				cb_addInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInfo_Ljava_lang_String_);
			return cb_addInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the addError callback, but it ends in the virtual AddInfo.
		/// </summary>
		static void n_AddInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='addInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addInfo", "(Ljava/lang/String;)V", "GetAddInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void AddInfo (string? p0)
		{
			const string __id = "addInfo.(Ljava/lang/String;)V";
			// Same local-reference handling as AddError: a null message is sent as Java null, and
			// the string is deleted in finally.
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
		/// Cached delegate for the addInfo overload that takes a throwable.
		/// </summary>
		static Delegate? cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps message and throwable without ownership, then forwards to the two-argument
		/// AddInfo.
		/// </summary>
		static void n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInfo (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='addInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("addInfo", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AddInfo (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "addInfo.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			// The string reference is freed and the throwable wrapper is kept alive, in the same
			// order as the two-argument AddError.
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
		/// Cached delegate for the addStatus callback.
		/// </summary>
		static Delegate? cb_addStatus_Lch_qos_logback_core_status_Status_;
		static Delegate GetAddStatus_Lch_qos_logback_core_status_Status_Handler ()
		{
			if (cb_addStatus_Lch_qos_logback_core_status_Status_ == null)
				cb_addStatus_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatus_Lch_qos_logback_core_status_Status_);
			return cb_addStatus_Lch_qos_logback_core_status_Status_;
		}

		/// <summary>
		/// Wraps the Java status object as IStatus without taking ownership and hands it to the
		/// virtual AddStatus.
		/// </summary>
		static void n_AddStatus_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='addStatus' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.status.Status']]"
		[Register ("addStatus", "(Lch/qos/logback/core/status/Status;)V", "GetAddStatus_Lch_qos_logback_core_status_Status_Handler")]
		public virtual unsafe void AddStatus (global::CH.Qos.Logback.Core.Status.IStatus? p0)
		{
			const string __id = "addStatus.(Lch/qos/logback/core/status/Status;)V";
			// No string is created here, so the finally block only keeps the status wrapper alive.
			// A non-Java.Lang.Object IStatus fails the cast, just as the context does in the
			// constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument addWarn callback.
		/// </summary>
		static Delegate? cb_addWarn_Ljava_lang_String_;
		static Delegate GetAddWarn_Ljava_lang_String_Handler ()
		{
			if (cb_addWarn_Ljava_lang_String_ == null)
				cb_addWarn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWarn_Ljava_lang_String_);
			return cb_addWarn_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the other message callbacks, but it ends in the virtual AddWarn.
		/// </summary>
		static void n_AddWarn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddWarn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='addWarn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addWarn", "(Ljava/lang/String;)V", "GetAddWarn_Ljava_lang_String_Handler")]
		public virtual unsafe void AddWarn (string? p0)
		{
			const string __id = "addWarn.(Ljava/lang/String;)V";
			// The Java string is created from the message and deleted in finally, whether or not
			// the call throws.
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
		/// Cached delegate for the addWarn overload that takes a throwable.
		/// </summary>
		static Delegate? cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both arguments are wrapped without ownership and passed to the two-argument AddWarn.
		/// </summary>
		static void n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.ContextAwareImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddWarn (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='ContextAwareImpl']/method[@name='addWarn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("addWarn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AddWarn (string? p0, global::Java.Lang.Throwable? p1)
		{
			const string __id = "addWarn.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			// Same pattern as the other two-argument overloads: the new string is deleted, and the
			// borrowed throwable handle is protected by GC.KeepAlive.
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
	}
}
