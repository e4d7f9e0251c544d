/*
 * Exposes the Java action base class to managed code, with calls going both ways. Managed callers
 * reach the Java methods through the static _members table, and Java reaches managed overrides
 * through the n_ callback methods. The third value of each method's Register attribute names a
 * Get…Handler method, which lazily builds and caches a delegate over the matching n_ method. That
 * n_ method turns raw JNI handles back into managed objects and calls the virtual member. Begin
 * and End are abstract, so a subclass supplies them; Body and the line and column getters call the
 * Java implementation unless overridden.
 */
using System;
using Android.Runtime;

namespace CH.Qos.Logback.Core.Joran.Action {
	/// <summary>
	/// Maps this type to its Java class, whose superclass is bound here as ContextAwareBase. The
	/// flag says no separate Java wrapper class is to be built for this type, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/Action", DoNotGenerateAcw=true)]
	public abstract class Action : global::CH.Qos.Logback.Core.Spi.ContextAwareBase {
		/// <summary>
		/// Each Register on a constant names the Java static field it mirrors. The values are fixed
		/// C# constants compiled into callers, so they do not follow a change on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_CLASS_ATTRIBUTE")]
		public const string ActionClassAttribute = (string) "actionClass";

		[global::Android.Runtime.Register ("CLASS_ATTRIBUTE")]
		public const string ClassAttribute = (string) "class";

		[global::Android.Runtime.Register ("FILE_ATTRIBUTE")]
		public const string FileAttribute = (string) "file";

		[global::Android.Runtime.Register ("KEY_ATTRIBUTE")]
		public const string KeyAttribute = (string) "key";

		[global::Android.Runtime.Register ("NAME_ATTRIBUTE")]
		public const string NameAttribute = (string) "name";

		[global::Android.Runtime.Register ("PATTERN_ATTRIBUTE")]
		public const string PatternAttribute = (string) "pattern";

		[global::Android.Runtime.Register ("SCOPE_ATTRIBUTE")]
		public const string ScopeAttribute = (string) "scope";

		[global::Android.Runtime.Register ("VALUE_ATTRIBUTE")]
		public const string ValueAttribute = (string) "value";

		/// <summary>
		/// Cached delegate for Java-to-managed calls of begin. It is null until the handler method
		/// first runs, and after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;

		/// <summary>
		/// Returns the cached begin delegate, creating it on the first call by wrapping n_Begin
		/// with JNINativeWrapper.CreateDelegate. The cast to the marshal delegate type fixes the
		/// native parameter list to match n_Begin.
		/// </summary>
		static Delegate GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// Runs when Java calls begin on an object that has a managed peer. It finds the managed
		/// instance for native__this and converts each handle argument, with a zero handle giving a
		/// null argument. DoNotTransfer is used because these references belong to the Java caller
		/// and must not be released here.
		/// </summary>
		static void n_Begin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Action.Action __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Xml.Sax.IAttributes? p2 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass's Begin override, since Action itself leaves
			// Begin abstract.
			__this.Begin (p0, p1, p2);
		}

		/// <summary>
		/// Cached delegate for body callbacks, built on first use by the handler below in the same
		/// way as the begin delegate.
		/// </summary>
		static Delegate? cb_body_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;

		static Delegate GetBody_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_body_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_body_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Body_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_body_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for body. It converts the context handle and the string handle,
		/// then calls the managed Body, which may be a subclass override.
		/// </summary>
		static void n_Body_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.Action __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Body (p0, p1);
		}

		/// <summary>
		/// Cached delegate for end callbacks, filled by the handler below on first request.
		/// </summary>
		static Delegate? cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;

		static Delegate GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler ()
		{
			if (cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ == null)
				cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_);
			return cb_end_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for end, shaped like the body callback: one context argument and
		/// one string argument, with no result.
		/// </summary>
		static void n_End_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Action.Action __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.End (p0, p1);
		}

		static Delegate? cb_getColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_;

		static Delegate GetGetColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_getColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_getColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_getColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		/// <summary>
		/// The managed int result is returned as is, because a Java int needs no conversion across
		/// JNI.
		/// </summary>
		static int n_GetColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Action.Action __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetColumnNumber (p0);
			return __ret;
		}

		static Delegate? cb_getLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_;

		static Delegate GetGetLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_getLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_getLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_getLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		/// <summary>
		/// The managed string result is copied into a new Java string reference that is handed back
		/// to the Java caller. A null result becomes a null handle.
		/// </summary>
		static IntPtr n_GetLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Action.Action __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetLineColStr (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		static Delegate? cb_getLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_;

		static Delegate GetGetLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler ()
		{
			if (cb_getLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_ == null)
				cb_getLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_);
			return cb_getLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_;
		}

		/// <summary>
		/// Same pattern as the column callback: it converts the context, calls the possibly
		/// overridden getter and returns the int directly.
		/// </summary>
		static int n_GetLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Action.Action __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLineNumber (p0);
			return __ret;
		}

		/// <summary>
		/// Abstract, so every concrete managed subclass must implement Begin. Java calls to begin
		/// on such an object then reach that implementation through the handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("begin", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetBegin_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public abstract void Begin (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0, string? p1, global::Org.Xml.Sax.IAttributes? p2);

		/// <summary>
		/// Abstract like Begin. A managed subclass's End receives Java calls of end through the end
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("end", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetEnd_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public abstract void End (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0, string? p1);

		/// <summary>
		/// Raw JNI class reference for the Java action class, read from _members. The new modifier
		/// hides the base class's member of the same name, so code using this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object machinery this class's member table, so its method lookups
		/// resolve against the Java action class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and managed type this binding
		/// stands for. The runtime uses them to tell an instance of exactly this type from one of a
		/// managed subclass.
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
		/// Used when a managed wrapper is made for an existing Java object. The transfer value
		/// decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Action () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already attached during base construction,
			// as when Java created the object first, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, which may be a managed subclass,
				// and takes ownership of the returned local reference. The handle has to be set
				// before FinishCreateInstance, which runs the Java ()V constructor on this
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java body method. It is virtual, so when a subclass overrides it, Java calls
		/// of body arrive at that override through the body callback instead.
		/// </summary>
		[global::Android.Runtime.Register ("body", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", "GetBody_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_lang_String_Handler")]
		public virtual unsafe void Body (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0, string? p1)
		{
			// Copies the managed string into a new Java string local reference, and a null string
			// becomes a null handle. The finally block deletes this reference whether or not the
			// call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Looked up in _members by method name plus JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("body.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Asks the Java implementation for a column number for the given context. It is protected
		/// and virtual, so subclasses can call it or replace it; a null context is passed to Java
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("getColumnNumber", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)I", "GetGetColumnNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		protected virtual unsafe int GetColumnNumber (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColumnNumber.(Lch/qos/logback/core/joran/spi/InterpretationContext;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Fetches the Java method's string result for the given context.
		/// </summary>
		[global::Android.Runtime.Register ("getLineColStr", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)Ljava/lang/String;", "GetGetLineColStr_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		protected virtual unsafe string? GetLineColStr (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLineColStr.(Lch/qos/logback/core/joran/spi/InterpretationContext;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned Java string reference after
				// copying it into a managed string. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Asks the Java implementation for a line number, marshalled like GetColumnNumber.
		/// </summary>
		[global::Android.Runtime.Register ("getLineNumber", "(Lch/qos/logback/core/joran/spi/InterpretationContext;)I", "GetGetLineNumber_Lch_qos_logback_core_joran_spi_InterpretationContext_Handler")]
		protected virtual unsafe int GetLineNumber (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineNumber.(Lch/qos/logback/core/joran/spi/InterpretationContext;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static member table binding the Java class name to this managed type. Every JNI call in
		/// this class resolves methods through it, and class_ref and the threshold members read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/Action", typeof (Action));
	}
}
