/*
 * Wraps a Java object of the class named in the Register attribute so that managed code can call
 * it and Java can call back into it. Each public method packs its argument into a one-slot JNI
 * argument array and calls the Java method of the same name through the shared _members table. For
 * each method, a static n_ function is the entry point Java uses. It finds the managed peer for
 * the Java receiver, converts the argument, and calls the public virtual method, so an override in
 * a managed subclass runs. A Get…Handler method creates the delegate for that entry point once and
 * caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi
{
	/// <summary>
	/// <para>This class provide generic implementation of the <see cref="T:CH.Qos.Logback.Core.Spi.IAppenderAttachable" /> interface. There are little compelling business reasons to implement this interface without also support the retrieval of appenders by name. Implementing <see cref="T:CH.Qos.Logback.Core.Spi.IAppenderAttachable" /> without at the same time implementing appender retrieval can probably be considered a design flaw.</para>
	/// </summary>
	/// <remarks>
	/// <para>This class provide generic implementation of the <see cref="T:CH.Qos.Logback.Core.Spi.IAppenderAttachable" /> interface. There are little compelling business reasons to implement this interface without also support the retrieval of appenders by name. Implementing <see cref="T:CH.Qos.Logback.Core.Spi.IAppenderAttachable" /> without at the same time implementing appender retrieval can probably be considered a design flaw.</para>
	/// </remarks>
	[global::Android.Runtime.Register("ch/qos/logback/core/spi/AppenderAttachableImpl", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string[] { "E" })]
	public class AppenderAttachableImpl : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Spi.IAppenderAttachable {

		// Holds the JNI lookup table for this class. Every call below resolves its Java method
		// through this table by a "name.signature" key, so the class name string must match the
		// Java class exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/spi/AppenderAttachableImpl", typeof (AppenderAttachableImpl));

		// Returns the JNI class handle from the shared member table. The handle is not created or
		// freed per call.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base Java.Lang.Object, from the same
			// table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that matches ThresholdClass, taken from the shared member
			// table.
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference instead of creating a Java object. The transfer value
		// tells the base class whether this wrapper takes ownership of the reference.
		protected AppenderAttachableImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/constructor[@name='AppenderAttachableImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppenderAttachableImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached to this instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class's type lets a managed subclass get its own
			// matching Java type. The "()V" signature selects the Java constructor with no
			// parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs. That way, callbacks made
			// during construction can find this managed instance. TransferLocalRef makes this
			// wrapper the owner of the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object started above. This call must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Caches the callback delegate. It stays null until the runtime first asks for the
		// handler.
		static Delegate? cb_addAppender_Lch_qos_logback_core_Appender_;
#pragma warning disable 0169
		// Named in the Register attribute on AddAppender. The runtime looks this method up by name
		// when it binds a managed override, and gets the same cached delegate on every later
		// request.
		static Delegate GetAddAppender_Lch_qos_logback_core_Appender_Handler ()
		{
			if (cb_addAppender_Lch_qos_logback_core_Appender_ is null)
				cb_addAppender_Lch_qos_logback_core_Appender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppender_Lch_qos_logback_core_Appender_);
			return cb_addAppender_Lch_qos_logback_core_Appender_;
		}

		// Called from Java. Neither the receiver nor the argument is taken over (DoNotTransfer),
		// because Java still owns those references. Calling the virtual AddAppender lets a
		// subclass override run.
		static void n_AddAppender_Lch_qos_logback_core_Appender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IAppender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAppender (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='addAppender' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Appender']]"
		[global::Android.Runtime.Register ("addAppender", "(Lch/qos/logback/core/Appender;)V", "GetAddAppender_Lch_qos_logback_core_Appender_Handler")]
		public virtual unsafe void AddAppender (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			try {
				// One slot, because the signature "(Lch/qos/logback/core/Appender;)V" declares one
				// argument and a void result.
				var __args = stackalloc JniArgumentValue [1];
				// A null appender is sent as IntPtr.Zero. Otherwise the wrapper's existing handle
				// is passed as is, with no new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAppender.(Lch/qos/logback/core/Appender;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}


		// Cached delegate for the appendLoopOnAppenders callback, filled in on the first request.
		static Delegate? cb_appendLoopOnAppenders_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppendLoopOnAppenders_Ljava_lang_Object_Handler ()
		{
			if (cb_appendLoopOnAppenders_Ljava_lang_Object_ is null)
				cb_appendLoopOnAppenders_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AppendLoopOnAppenders_Ljava_lang_Object_);
			return cb_appendLoopOnAppenders_Ljava_lang_Object_;
		}

		// Java-side entry point. The int returned by the managed method, or by its override, goes
		// straight back to the Java caller unchanged.
		static int n_AppendLoopOnAppenders_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument has Java type E, which is erased to java.lang.Object, so it is wrapped
			// as a plain Java.Lang.Object.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AppendLoopOnAppenders (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='appendLoopOnAppenders' and count(parameter)=1 and parameter[1][@type='E']]"
		[global::Android.Runtime.Register ("appendLoopOnAppenders", "(Ljava/lang/Object;)I", "GetAppendLoopOnAppenders_Ljava_lang_Object_Handler")]
		public virtual unsafe int AppendLoopOnAppenders (global::Java.Lang.Object? p0)
		{
			// Unlike the appender methods, a new local reference is created for the argument. It
			// must be deleted in finally; otherwise each call would leave one entry in the JNI
			// local reference table.
			var p0_ref = JNIEnv.ToLocalJniHandle ((p0));
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ref);
				// The signature "(Ljava/lang/Object;)I" takes one object and returns a Java int.
				// That int is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("appendLoopOnAppenders.(Ljava/lang/Object;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ref);
				// Keeps p0 alive until its local reference has been deleted.
				global::System.GC.KeepAlive (p0);
			}
		}


		// Cached delegate for the no-argument detachAndStopAllAppenders callback.
		static Delegate? cb_detachAndStopAllAppenders;
#pragma warning disable 0169
		static Delegate GetDetachAndStopAllAppendersHandler ()
		{
			if (cb_detachAndStopAllAppenders is null)
				cb_detachAndStopAllAppenders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachAndStopAllAppenders);
			return cb_detachAndStopAllAppenders;
		}

		// Java-side entry point. There is no argument to convert, so only the receiver is resolved
		// before the virtual call.
		static void n_DetachAndStopAllAppenders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachAndStopAllAppenders ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='detachAndStopAllAppenders' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detachAndStopAllAppenders", "()V", "GetDetachAndStopAllAppendersHandler")]
		public virtual unsafe void DetachAndStopAllAppenders ()
		{
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detachAndStopAllAppenders.()V", this, null);
		}


		// Cached delegate for the detachAppender overload that takes an appender object. It is
		// kept apart from the string overload below.
		static Delegate? cb_detachAppender_Lch_qos_logback_core_Appender_;
#pragma warning disable 0169
		static Delegate GetDetachAppender_Lch_qos_logback_core_Appender_Handler ()
		{
			if (cb_detachAppender_Lch_qos_logback_core_Appender_ is null)
				cb_detachAppender_Lch_qos_logback_core_Appender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DetachAppender_Lch_qos_logback_core_Appender_);
			return cb_detachAppender_Lch_qos_logback_core_Appender_;
		}

		// Java-side entry point for the appender overload. The Java boolean result of the managed
		// call is returned to the caller.
		static bool n_DetachAppender_Lch_qos_logback_core_Appender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IAppender> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DetachAppender (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='detachAppender' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Appender']]"
		[global::Android.Runtime.Register ("detachAppender", "(Lch/qos/logback/core/Appender;)Z", "GetDetachAppender_Lch_qos_logback_core_Appender_Handler")]
		public virtual unsafe bool DetachAppender (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in AddAppender, a null appender becomes IntPtr.Zero and the wrapper's own
				// handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "Z" at the end of the signature selects the boolean-returning JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("detachAppender.(Lch/qos/logback/core/Appender;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		// Separate cache for the string overload, because its Register attribute names a different
		// handler.
		static Delegate? cb_detachAppender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDetachAppender_Ljava_lang_String_Handler ()
		{
			if (cb_detachAppender_Ljava_lang_String_ is null)
				cb_detachAppender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DetachAppender_Ljava_lang_String_);
			return cb_detachAppender_Ljava_lang_String_;
		}

		// Java-side entry point for the string overload. The Java string is copied into a managed
		// string before the call.
		static bool n_DetachAppender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DetachAppender (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='detachAppender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("detachAppender", "(Ljava/lang/String;)Z", "GetDetachAppender_Ljava_lang_String_Handler")]
		public virtual unsafe bool DetachAppender (string? p0)
		{
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes that reference after the call. No KeepAlive is needed, because Java receives
			// its own string object rather than the handle of a managed wrapper.
			var p0_ref = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ref);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("detachAppender.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ref);
			}
		}


		// Cached delegate for the getAppender callback.
		static Delegate? cb_getAppender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppender_Ljava_lang_String_Handler ()
		{
			if (cb_getAppender_Ljava_lang_String_ is null)
				cb_getAppender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppender_Ljava_lang_String_);
			return cb_getAppender_Ljava_lang_String_;
		}

		// Java-side entry point. The managed result is turned into a new local JNI handle, which
		// JNI hands back to the Java caller.
		static IntPtr n_GetAppender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.IAppender? __ret = __this.GetAppender (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='getAppender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppender", "(Ljava/lang/String;)Lch/qos/logback/core/Appender;", "GetGetAppender_Ljava_lang_String_Handler")]
		public virtual unsafe global::CH.Qos.Logback.Core.IAppender? GetAppender (string? p0)
		{
			// Same string handling as DetachAppender(string): a new Java string local reference
			// that is deleted in finally.
			var p0_ref = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ref);
				// The returned local reference is taken over by the wrapper through
				// TransferLocalRef, so it is not deleted here. Only the argument reference is
				// deleted in finally.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IAppender> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppender.(Ljava/lang/String;)Lch/qos/logback/core/Appender;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ref);
			}
		}


		// Cached delegate for the isAttached callback.
		static Delegate? cb_isAttached_Lch_qos_logback_core_Appender_;
#pragma warning disable 0169
		static Delegate GetIsAttached_Lch_qos_logback_core_Appender_Handler ()
		{
			if (cb_isAttached_Lch_qos_logback_core_Appender_ is null)
				cb_isAttached_Lch_qos_logback_core_Appender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAttached_Lch_qos_logback_core_Appender_);
			return cb_isAttached_Lch_qos_logback_core_Appender_;
		}

		// Java-side entry point. It wraps the appender without ownership and returns the managed
		// boolean result.
		static bool n_IsAttached_Lch_qos_logback_core_Appender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IAppender> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAttached (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='isAttached' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Appender']]"
		[global::Android.Runtime.Register ("isAttached", "(Lch/qos/logback/core/Appender;)Z", "GetIsAttached_Lch_qos_logback_core_Appender_Handler")]
		public virtual unsafe bool IsAttached (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the appender the same way as AddAppender and DetachAppender: its existing
				// handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAttached.(Lch/qos/logback/core/Appender;)Z", this, __args);
			} finally {
				// Keeps p0 alive for the length of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}


		// Cached delegate for the iteratorForAppenders callback.
		static Delegate? cb_iteratorForAppenders;
#pragma warning disable 0169
		static Delegate GetIteratorForAppendersHandler ()
		{
			if (cb_iteratorForAppenders is null)
				cb_iteratorForAppenders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IteratorForAppenders);
			return cb_iteratorForAppenders;
		}

		// Java-side entry point. The managed iterator is returned to Java as a new local handle.
		static IntPtr n_IteratorForAppenders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AppenderAttachableImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.IIterator __ret = __this.IteratorForAppenders ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AppenderAttachableImpl']/method[@name='iteratorForAppenders' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iteratorForAppenders", "()Ljava/util/Iterator;", "GetIteratorForAppendersHandler")]
		public virtual unsafe global::Java.Util.IIterator IteratorForAppenders ()
		{
			// The Java iterator comes back as a local reference. TransferLocalRef gives it to the
			// IIterator wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("iteratorForAppenders.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
