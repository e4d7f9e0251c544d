/*
 * Wraps the Java abstract class ch/qos/logback/core/pattern/DynamicConverter so .NET code can call
 * it and managed subclasses can override its methods. Calls from .NET go through _members, which
 * finds each Java method by name and JNI signature and invokes it virtually on the peer object.
 * Calls from Java into an overridden method arrive at a static n_ method. The runtime finds that
 * method through the handler getter named in the member's Register attribute, and the n_ method
 * resolves the managed wrapper and calls the virtual member. The cb_ fields cache those delegates,
 * and DynamicConverterInvoker wraps Java instances that have no managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace CH.Qos.Logback.Core.Pattern {
	/// <java-name>
	/// ch/qos/logback/core/pattern/DynamicConverter
	/// </java-name>
	[global::Android.Runtime.Register ("ch/qos/logback/core/pattern/DynamicConverter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E"})]
	public abstract class DynamicConverter : global::CH.Qos.Logback.Core.Pattern.FormattingConverter, global::CH.Qos.Logback.Core.Spi.IContextAware, global::CH.Qos.Logback.Core.Spi.ILifeCycle {
		// Each cb_ field caches the delegate for one Java method. It stays null until its
		// Get...Handler method first runs, and after that the same delegate is returned, so a
		// method is wrapped at most once per field.
		static Delegate? cb_getContext;
		static Delegate? cb_setContext_Lch_qos_logback_core_Context_;
		static Delegate? cb_getFirstOption;
		static Delegate? cb_isStarted;
		static Delegate? cb_getOptionList;
		static Delegate? cb_addError_Ljava_lang_String_;
		static Delegate? cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate? cb_addInfo_Ljava_lang_String_;
		static Delegate? cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate? cb_addStatus_Lch_qos_logback_core_status_Status_;
		static Delegate? cb_addWarn_Ljava_lang_String_;
		static Delegate? cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate? cb_setOptionList_Ljava_util_List_;
		static Delegate? cb_start;
		static Delegate? cb_stop;

		// Started reads and writes the Java field "started" directly rather than going through a
		// method. It can therefore differ from IsStarted if a subclass overrides isStarted.
		[global::Android.Runtime.RegisterAttribute ("started")]
		protected bool Started {
			// "started.Z" names the field together with its JNI type code, Z for boolean, and
			// every get is a JNI field read against this instance's handle.
			get { return _members.InstanceFields.GetBooleanValue ("started.Z", this); }
			// The write goes straight to the Java field, so no Java code runs and start/stop logic
			// is bypassed.
			set { _members.InstanceFields.SetValue ("started.Z", this, value); }
		}

		// Hides the base class's class_ref so code in this class gets the JNI class handle of
		// DynamicConverter itself rather than of FormattingConverter.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes member lookups resolve against
			// DynamicConverter's Java class and its method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from the same _members as JniPeerMembers, so the Java class reported here
			// always matches the class used for lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports DynamicConverter as the managed type bound to _members.
			// DynamicConverterInvoker overrides this with its own type.
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. transfer decides whether this wrapper takes over
		// javaReference or only borrows it.
		protected DynamicConverter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The class name string must match the Java class exactly, because every field and method
		// lookup in this class is resolved through this object.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/pattern/DynamicConverter", typeof (DynamicConverter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/constructor[@name='DynamicConverter' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DynamicConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so creating
			// another instance here would leave two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(DynamicConverter) lets a managed subclass get
			// an instance of its own Java class. The result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference. The handle is set
			// before FinishCreateInstance so the managed object is already bound to its peer while
			// construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Named in the Register attribute of the Context getter. The runtime calls it to get the
		// delegate that Java's getContext is bound to when a managed type overrides the property.
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		// Java calls this when getContext runs on an object with a managed override. DoNotTransfer
		// borrows native__this for the duration of the call instead of owning it.
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Context, so Java sees a managed override's value. That value is
			// returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		static Delegate GetSetContext_Lch_qos_logback_core_Context_Handler ()
		{
			if (cb_setContext_Lch_qos_logback_core_Context_ == null)
				cb_setContext_Lch_qos_logback_core_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Lch_qos_logback_core_Context_);
			return cb_setContext_Lch_qos_logback_core_Context_;
		}

		// Receives Java's setContext call. The Context argument is borrowed with DoNotTransfer and
		// wrapped as IContext before it is assigned through the virtual setter.
		static void n_SetContext_Lch_qos_logback_core_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.IContext p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Context = p0;
		}

		// The getter invokes Java getContext virtually. TransferLocalRef lets the returned wrapper
		// own the result reference, so nothing else has to delete it.
		public unsafe virtual global::CH.Qos.Logback.Core.IContext Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Lch/qos/logback/core/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Lch/qos/logback/core/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Context']]"
			[global::Android.Runtime.Register ("setContext", "(Lch/qos/logback/core/Context;)V", "GetSetContext_Lch_qos_logback_core_Context_Handler")]
			set {
				const string __id = "setContext.(Lch/qos/logback/core/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null. Any
					// other value must be a Java.Lang.Object, or the cast throws
					// InvalidCastException.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so its handle cannot be
					// released by collection while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Delegate cache for the FirstOption getter, following the same lazy pattern as
		// GetGetContextHandler.
		static Delegate GetGetFirstOptionHandler ()
		{
			if (cb_getFirstOption == null)
				cb_getFirstOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstOption);
			return cb_getFirstOption;
		}

		static IntPtr n_GetFirstOption (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string local reference, which is handed
			// back to Java as the return value.
			return JNIEnv.NewString (__this.FirstOption);
		}

		// Read-only. GetString copies the Java string into .NET and takes over the returned local
		// reference, so a Java null becomes null here.
		public unsafe virtual string? FirstOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='getFirstOption' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstOption", "()Ljava/lang/String;", "GetGetFirstOptionHandler")]
			get {
				const string __id = "getFirstOption.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
			return cb_isStarted;
		}

		// Returns the virtual IsStarted, so a managed override decides what Java callers of
		// isStarted see.
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}

		// Calls Java isStarted virtually. The Started field is separate, and assigning it does not
		// go through this method.
		public unsafe virtual bool IsStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='isStarted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				const string __id = "isStarted.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetOptionListHandler ()
		{
			if (cb_getOptionList == null)
				cb_getOptionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionList);
			return cb_getOptionList;
		}

		// Converts the managed OptionList back into a java.util.List local reference for the Java
		// caller.
		static IntPtr n_GetOptionList (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.OptionList);
		}

		// The getter takes over the java.util.List reference that Java returns and exposes it as
		// IList<string>. A null Java list gives null.
		protected unsafe virtual global::System.Collections.Generic.IList<string>? OptionList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='getOptionList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOptionList", "()Ljava/util/List;", "GetGetOptionListHandler")]
			get {
				const string __id = "getOptionList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddError_Ljava_lang_String_Handler ()
		{
			if (cb_addError_Ljava_lang_String_ == null)
				cb_addError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddError_Ljava_lang_String_);
			return cb_addError_Ljava_lang_String_;
		}

		// Receives Java addError(String) and converts the borrowed string argument before
		// dispatching to the virtual AddError.
		static void n_AddError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddError (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addError", "(Ljava/lang/String;)V", "GetAddError_Ljava_lang_String_Handler")]
		public unsafe virtual void AddError (string? p0)
		{
			// The same id string is the lookup key for the Java method, so it must match the name
			// and signature in the Register attribute above.
			const string __id = "addError.(Ljava/lang/String;)V";
			// A new local reference is created for the message. It is deleted in the finally block
			// whether the Java call returns or throws, so failing calls do not leak local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		// Two-argument variant: the string is converted and the Throwable is wrapped from a
		// borrowed reference before calling AddError(p0, p1).
		static void n_AddError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddError (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='addError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("addError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void AddError (string? p0, global::Java.Lang.Throwable? p1)
		{
			// Only the string gets a fresh local reference that must be deleted. p1 passes the
			// handle its wrapper already owns, so p1 is kept alive instead of deleted.
			const string __id = "addError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				 __args [0] = new JniArgumentValue (native_p0);
				// A null throwable is passed as IntPtr.Zero so Java receives null for the cause.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetAddInfo_Ljava_lang_String_Handler ()
		{
			if (cb_addInfo_Ljava_lang_String_ == null)
				cb_addInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInfo_Ljava_lang_String_);
			return cb_addInfo_Ljava_lang_String_;
		}

		// Receives Java addInfo(String) and forwards the converted message to the virtual AddInfo.
		static void n_AddInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='addInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addInfo", "(Ljava/lang/String;)V", "GetAddInfo_Ljava_lang_String_Handler")]
		public unsafe virtual void AddInfo (string? p0)
		{
			// Follows the same marshalling as AddError(string): the local reference for the
			// message is always released in finally.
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

		static Delegate GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addInfo_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		// Receives Java addInfo(String, Throwable) and forwards both converted arguments to the
		// virtual AddInfo overload.
		static void n_AddInfo_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddInfo (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='addInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("addInfo", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void AddInfo (string? p0, global::Java.Lang.Throwable? p1)
		{
			// Marshals the same way as AddError(string, Throwable): the string reference is
			// deleted and p1 is kept alive until the call ends.
			const string __id = "addInfo.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				 __args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetAddStatus_Lch_qos_logback_core_status_Status_Handler ()
		{
			if (cb_addStatus_Lch_qos_logback_core_status_Status_ == null)
				cb_addStatus_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatus_Lch_qos_logback_core_status_Status_);
			return cb_addStatus_Lch_qos_logback_core_status_Status_;
		}

		// Receives Java addStatus and wraps the borrowed Status reference as IStatus before the
		// virtual call.
		static void n_AddStatus_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Status.IStatus p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='addStatus' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.status.Status']]"
		[global::Android.Runtime.Register ("addStatus", "(Lch/qos/logback/core/status/Status;)V", "GetAddStatus_Lch_qos_logback_core_status_Status_Handler")]
		public unsafe virtual void AddStatus (global::CH.Qos.Logback.Core.Status.IStatus? p0)
		{
			// IStatus is an interface, so the argument is cast to Java.Lang.Object to reach its
			// handle. A non-null value that is not a Java.Lang.Object makes the cast throw. No
			// local reference is created here, so only KeepAlive is needed.
			const string __id = "addStatus.(Lch/qos/logback/core/status/Status;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetAddWarn_Ljava_lang_String_Handler ()
		{
			if (cb_addWarn_Ljava_lang_String_ == null)
				cb_addWarn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWarn_Ljava_lang_String_);
			return cb_addWarn_Ljava_lang_String_;
		}

		// Receives Java addWarn(String) and forwards the converted message to the virtual AddWarn.
		static void n_AddWarn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddWarn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='addWarn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addWarn", "(Ljava/lang/String;)V", "GetAddWarn_Ljava_lang_String_Handler")]
		public unsafe virtual void AddWarn (string? p0)
		{
			// Marshals the same way as AddInfo(string), with the message's local reference
			// released in finally.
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

		static Delegate GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_addWarn_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		// Receives Java addWarn(String, Throwable) and forwards both converted arguments.
		static void n_AddWarn_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddWarn (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='addWarn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("addWarn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void AddWarn (string? p0, global::Java.Lang.Throwable? p1)
		{
			// Marshals the same way as the other two-argument status methods: the string reference
			// is deleted and p1 is kept alive.
			const string __id = "addWarn.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				 __args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetOptionList_Ljava_util_List_Handler ()
		{
			if (cb_setOptionList_Ljava_util_List_ == null)
				cb_setOptionList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptionList_Ljava_util_List_);
			return cb_setOptionList_Ljava_util_List_;
		}

		// Receives Java setOptionList. The borrowed java.util.List is exposed as IList<string>
		// before the virtual SetOptionList is called.
		static void n_SetOptionList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOptionList (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='setOptionList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setOptionList", "(Ljava/util/List;)V", "GetSetOptionList_Ljava_util_List_Handler")]
		public unsafe virtual void SetOptionList (global::System.Collections.Generic.IList<string>? p0)
		{
			// ToLocalJniHandle produces a local reference for the list, which is deleted in
			// finally. p0 is also kept alive so a list backed by a Java object stays valid for the
			// whole call.
			const string __id = "setOptionList.(Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		// Java's start() reaches this only through the registered handler. It calls the virtual
		// Start, so a managed override runs.
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public unsafe virtual void Start ()
		{
			// Invokes Java start virtually with no arguments.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		// Counterpart of n_Start for Java's stop().
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Pattern.DynamicConverter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.DynamicConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='DynamicConverter']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public unsafe virtual void Stop ()
		{
			// Invokes Java stop virtually with no arguments.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Concrete wrapper registered under the same Java class name, so an instance of the abstract
	/// Java class can be given a managed object when no managed subclass is known.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/pattern/DynamicConverter", DoNotGenerateAcw=true)]
	internal class DynamicConverterInvoker : global::CH.Qos.Logback.Core.Pattern.DynamicConverter {

		/// <summary>
		/// Only wraps existing handles. It has no parameterless constructor, so it never creates
		/// Java objects itself.
		/// </summary>
		public DynamicConverterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate peer members keyed to DynamicConverterInvoker so this type reports itself, not
		/// DynamicConverter, as the managed peer type. The Java class name stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/pattern/DynamicConverter", typeof (DynamicConverterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports DynamicConverterInvoker as the managed type. ThresholdClass is inherited, so
			// both classes report the same Java class.
			get { return _members.ManagedPeerType; }
		}

	}
}
