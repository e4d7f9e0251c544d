/*
 * Exposes a Java SMTP appender base class to .NET code on Android by forwarding property reads,
 * property writes and method calls across JNI to the underlying Java object, and by routing Java's
 * calls back into managed overrides. Outbound calls look up the Java member through the shared
 * _members table using a "name.signature" key, then invoke it with arguments marshalled into
 * JniArgumentValue slots. Inbound, each Register attribute names a static Get...Handler that
 * builds and caches a delegate to a static n_ method; that method finds the managed peer for the
 * JNI handle and calls the virtual member, so subclass overrides run. Strings travel as fresh
 * local references that are freed in finally blocks, and objects travel as their existing handles,
 * kept alive with GC.KeepAlive.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class name, so the runtime can
	/// match JNI handles of that class to this binding; DoNotGenerateAcw marks it as a wrapper over
	/// an existing Java class rather than a new one.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/SMTPAppenderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"E",
	})]
	public abstract class SMTPAppenderBase : global::CH.Qos.Logback.Core.AppenderBase {
		// Cached delegate for Java-to-managed calls of isAsynchronousSending; it starts null and
		// is filled on first request by GetIsAsynchronousSendingHandler, then reused for every
		// later registration.
		static Delegate cb_isAsynchronousSending;
#pragma warning disable 0169
		// Named by the Register attribute on the AsynchronousSending getter; the runtime calls it
		// when a managed subclass overrides that getter and its native method must be bound.
		static Delegate GetIsAsynchronousSendingHandler ()
		{
			// Lazy creation: the wrapper delegate is built only once, and
			// JNINativeWrapper.CreateDelegate wraps n_IsAsynchronousSending so that managed
			// exceptions are handled at the JNI boundary instead of escaping into native code.
			if (cb_isAsynchronousSending == null)
				cb_isAsynchronousSending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAsynchronousSending);
			return cb_isAsynchronousSending;
		}

		// Entry point when Java invokes isAsynchronousSending on an object whose managed class
		// overrides the property; jnienv and native__this are the raw JNI environment and receiver
		// handles.
		static bool n_IsAsynchronousSending (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the JNI caller; the
			// lookup only finds or wraps the managed peer and must not take over or free that
			// reference.
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override's value is what Java
			// receives; the bool is returned directly with no reference handling.
			return __this.AsynchronousSending;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Counterpart for setAsynchronousSending; its delegate is cached in
		// cb_setAsynchronousSending_Z, which is declared further down, after the getter's members.
		static Delegate GetSetAsynchronousSending_ZHandler ()
		{
			if (cb_setAsynchronousSending_Z == null)
				cb_setAsynchronousSending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAsynchronousSending_Z);
			return cb_setAsynchronousSending_Z;
		}

		// Java passes the new flag as a primitive, so p0 needs no conversion before it is assigned
		// through the virtual setter.
		static void n_SetAsynchronousSending_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsynchronousSending = p0;
		}
#pragma warning restore 0169

		// Holds the setter's JNI callback delegate; null until GetSetAsynchronousSending_ZHandler
		// runs for the first time.
		static Delegate cb_setAsynchronousSending_Z;
		// Each accessor calls the Java getter or setter instead of storing a value in managed
		// memory, so the Java object stays the only place this flag lives.
		public virtual unsafe bool AsynchronousSending {
			// The three Register arguments are the Java method name, its JNI signature (no
			// arguments, boolean return) and the handler method used when a subclass overrides
			// this getter.
			[global::Android.Runtime.Register ("isAsynchronousSending", "()Z", "GetIsAsynchronousSendingHandler")]
			get {
				// The key joins the method name and the JNI signature with a dot; _members
				// resolves it to a Java method ID and caches it, so the spelling has to match the
				// Java declaration exactly.
				const string __id = "isAsynchronousSending.()Z";
				try {
					// A virtual invocation, so any Java-side override of isAsynchronousSending is
					// honoured; passing null means the call takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAsynchronousSending", "(Z)V", "GetSetAsynchronousSending_ZHandler")]
			set {
				const string __id = "setAsynchronousSending.(Z)V";
				try {
					// A single stack-allocated argument slot is enough for the one boolean
					// parameter; it is released automatically when the setter returns, so there is
					// nothing to clean up in the empty finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getCharsetEncoding; the same lazy pattern is
		// repeated for every string property below.
		static Delegate cb_getCharsetEncoding;
#pragma warning disable 0169
		static Delegate GetGetCharsetEncodingHandler ()
		{
			if (cb_getCharsetEncoding == null)
				cb_getCharsetEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharsetEncoding);
			return cb_getCharsetEncoding;
		}

		// Returns a Java string handle built from the managed property, so Java gets the value
		// that any managed override of CharsetEncoding provides.
		static IntPtr n_GetCharsetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString allocates a new local reference that is handed back to the Java
			// caller as the method's result.
			return JNIEnv.NewString (__this.CharsetEncoding);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCharsetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setCharsetEncoding_Ljava_lang_String_ == null)
				cb_setCharsetEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharsetEncoding_Ljava_lang_String_);
			return cb_setCharsetEncoding_Ljava_lang_String_;
		}

		// Converts the incoming Java string handle to a managed string before the virtual setter
		// runs; native_p0 is still owned by the caller.
		static void n_SetCharsetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller's local reference untouched; releasing it here
			// would invalidate the reference the caller still holds.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CharsetEncoding = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setCharsetEncoding_Ljava_lang_String_;
		// String-valued property backed entirely by the Java getter and setter, with strings
		// copied across JNI each way on every access.
		public virtual unsafe string CharsetEncoding {
			[global::Android.Runtime.Register ("getCharsetEncoding", "()Ljava/lang/String;", "GetGetCharsetEncodingHandler")]
			get {
				const string __id = "getCharsetEncoding.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the characters are copied, so repeated reads do not build up local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCharsetEncoding", "(Ljava/lang/String;)V", "GetSetCharsetEncoding_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCharsetEncoding.(Ljava/lang/String;)V";
				// The managed string is turned into a new Java string before the call, because
				// Java can only receive a JNI reference, not a .NET string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so that the local reference is freed even if the Java
					// setter throws; otherwise each failed call would leave one behind in the
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getCyclicBufferTracker.
		static Delegate cb_getCyclicBufferTracker;
#pragma warning disable 0169
		static Delegate GetGetCyclicBufferTrackerHandler ()
		{
			if (cb_getCyclicBufferTracker == null)
				cb_getCyclicBufferTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCyclicBufferTracker);
			return cb_getCyclicBufferTracker;
		}

		static IntPtr n_GetCyclicBufferTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the tracker's Java object for Java
			// to receive as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CyclicBufferTracker);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_Handler ()
		{
			if (cb_setCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_ == null)
				cb_setCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_);
			return cb_setCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_;
		}

		// Wraps the incoming Java tracker in its managed peer before assigning it through the
		// virtual setter.
		static void n_SetCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed from Java, hence DoNotTransfer; the managed wrapper
			// shares the Java object and does not copy it.
			global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CyclicBufferTracker = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_;
		// Object-valued property; reads wrap the Java result in a managed peer, and writes pass
		// the peer's existing handle.
		public virtual unsafe global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker CyclicBufferTracker {
			[global::Android.Runtime.Register ("getCyclicBufferTracker", "()Lch/qos/logback/core/spi/CyclicBufferTracker;", "GetGetCyclicBufferTrackerHandler")]
			get {
				const string __id = "getCyclicBufferTracker.()Lch/qos/logback/core/spi/CyclicBufferTracker;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef takes over the returned local reference,
					// finding or creating the managed wrapper for that Java object.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCyclicBufferTracker", "(Lch/qos/logback/core/spi/CyclicBufferTracker;)V", "GetSetCyclicBufferTracker_Lch_qos_logback_core_spi_CyclicBufferTracker_Handler")]
			set {
				const string __id = "setCyclicBufferTracker.(Lch/qos/logback/core/spi/CyclicBufferTracker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tracker is sent to Java as IntPtr.Zero, which JNI reads as a Java
					// null; otherwise the existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, because the
					// raw handle passed above does not root it, and a collection in between could
					// release the handle mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getDiscriminator; the discriminator members
		// follow the same object-property pattern as the tracker.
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
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Discriminator);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDiscriminator_Lch_qos_logback_core_sift_Discriminator_Handler ()
		{
			if (cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_ == null)
				cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiscriminator_Lch_qos_logback_core_sift_Discriminator_);
			return cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_;
		}

		static void n_SetDiscriminator_Lch_qos_logback_core_sift_Discriminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped as the managed discriminator interface type, so
			// managed code sees the Java object through that interface.
			global::CH.Qos.Logback.Core.Sift.IDiscriminator p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.IDiscriminator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Discriminator = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setDiscriminator_Lch_qos_logback_core_sift_Discriminator_;
		// The interface value is cast to Java.Lang.Object in the setter to reach its Handle, so
		// any implementation assigned here must also be a Java.Lang.Object.
		public virtual unsafe global::CH.Qos.Logback.Core.Sift.IDiscriminator Discriminator {
			[global::Android.Runtime.Register ("getDiscriminator", "()Lch/qos/logback/core/sift/Discriminator;", "GetGetDiscriminatorHandler")]
			get {
				const string __id = "getDiscriminator.()Lch/qos/logback/core/sift/Discriminator;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.IDiscriminator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDiscriminator", "(Lch/qos/logback/core/sift/Discriminator;)V", "GetSetDiscriminator_Lch_qos_logback_core_sift_Discriminator_Handler")]
			set {
				const string __id = "setDiscriminator.(Lch/qos/logback/core/sift/Discriminator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		// Abstract callback: Java calls fillBuffer on the object, the registered handler forwards
		// the call to the subclass override, and the override receives the cyclic buffer and a
		// Java StringBuffer to append into.
		[global::Android.Runtime.Register ("fillBuffer", "(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/StringBuffer;)V", "GetFillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_Handler")]
		protected abstract void FillBuffer (global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0, global::Java.Lang.StringBuffer p1);
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of getFrom; the From, Localhost, Password,
		// SMTPHost, SmtpHost, Subject and Username properties all repeat the CharsetEncoding
		// string pattern.
		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.From);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFrom_Ljava_lang_String_Handler ()
		{
			if (cb_setFrom_Ljava_lang_String_ == null)
				cb_setFrom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrom_Ljava_lang_String_);
			return cb_setFrom_Ljava_lang_String_;
		}

		static void n_SetFrom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.From = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setFrom_Ljava_lang_String_;
		// String property held on the Java side; a null assigned here goes through
		// JNIEnv.NewString before reaching the Java setter.
		public virtual unsafe string From {
			[global::Android.Runtime.Register ("getFrom", "()Ljava/lang/String;", "GetGetFromHandler")]
			get {
				const string __id = "getFrom.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFrom", "(Ljava/lang/String;)V", "GetSetFrom_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFrom.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getLayout.
		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayout);
			return cb_getLayout;
		}

		static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Layout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLayout_Lch_qos_logback_core_Layout_Handler ()
		{
			if (cb_setLayout_Lch_qos_logback_core_Layout_ == null)
				cb_setLayout_Lch_qos_logback_core_Layout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayout_Lch_qos_logback_core_Layout_);
			return cb_setLayout_Lch_qos_logback_core_Layout_;
		}

		static void n_SetLayout_Lch_qos_logback_core_Layout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.ILayout p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Layout = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setLayout_Lch_qos_logback_core_Layout_;
		// Layout property typed as the managed layout interface; as with Discriminator, the setter
		// casts the value to Java.Lang.Object to get its handle.
		public virtual unsafe global::CH.Qos.Logback.Core.ILayout Layout {
			[global::Android.Runtime.Register ("getLayout", "()Lch/qos/logback/core/Layout;", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()Lch/qos/logback/core/Layout;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLayout", "(Lch/qos/logback/core/Layout;)V", "GetSetLayout_Lch_qos_logback_core_Layout_Handler")]
			set {
				const string __id = "setLayout.(Lch/qos/logback/core/Layout;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getLocalhost.
		static Delegate cb_getLocalhost;
#pragma warning disable 0169
		static Delegate GetGetLocalhostHandler ()
		{
			if (cb_getLocalhost == null)
				cb_getLocalhost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalhost);
			return cb_getLocalhost;
		}

		static IntPtr n_GetLocalhost (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Localhost);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLocalhost_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalhost_Ljava_lang_String_ == null)
				cb_setLocalhost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalhost_Ljava_lang_String_);
			return cb_setLocalhost_Ljava_lang_String_;
		}

		static void n_SetLocalhost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Localhost = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setLocalhost_Ljava_lang_String_;
		public virtual unsafe string Localhost {
			[global::Android.Runtime.Register ("getLocalhost", "()Ljava/lang/String;", "GetGetLocalhostHandler")]
			get {
				const string __id = "getLocalhost.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLocalhost", "(Ljava/lang/String;)V", "GetSetLocalhost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalhost.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getPassword.
		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Password = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setPassword_Ljava_lang_String_;
		// The password crosses JNI as an ordinary Java string on every get and set, exactly like
		// the other string properties; the binding stores no copy of it.
		public virtual unsafe string Password {
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPassword.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		// Abstract factory callback: Java passes a pattern string, and the subclass returns a
		// pattern layout, which n_MakeNewToPatternLayout converts to a handle for Java.
		[global::Android.Runtime.Register ("makeNewToPatternLayout", "(Ljava/lang/String;)Lch/qos/logback/core/pattern/PatternLayoutBase;", "GetMakeNewToPatternLayout_Ljava_lang_String_Handler")]
		protected abstract global::CH.Qos.Logback.Core.Pattern.PatternLayoutBase MakeNewToPatternLayout (string p0);
#pragma warning restore 0169

#pragma warning disable 0169
		// Abstract factory callback for the subject layout, built from a pattern string; the
		// result goes back to Java through n_MakeSubjectLayout_Ljava_lang_String_.
		[global::Android.Runtime.Register ("makeSubjectLayout", "(Ljava/lang/String;)Lch/qos/logback/core/Layout;", "GetMakeSubjectLayout_Ljava_lang_String_Handler")]
		protected abstract global::CH.Qos.Logback.Core.ILayout MakeSubjectLayout (string p0);
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of getSMTPHost.
		static Delegate cb_getSMTPHost;
#pragma warning disable 0169
		static Delegate GetGetSMTPHostHandler ()
		{
			if (cb_getSMTPHost == null)
				cb_getSMTPHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSMTPHost);
			return cb_getSMTPHost;
		}

		static IntPtr n_GetSMTPHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SMTPHost);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSMTPHost_Ljava_lang_String_Handler ()
		{
			if (cb_setSMTPHost_Ljava_lang_String_ == null)
				cb_setSMTPHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSMTPHost_Ljava_lang_String_);
			return cb_setSMTPHost_Ljava_lang_String_;
		}

		static void n_SetSMTPHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SMTPHost = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setSMTPHost_Ljava_lang_String_;
		// Bound to the Java methods getSMTPHost and setSMTPHost; SmtpHost further down binds to
		// differently named Java methods, and each managed property calls only its own pair.
		public virtual unsafe string SMTPHost {
			[global::Android.Runtime.Register ("getSMTPHost", "()Ljava/lang/String;", "GetGetSMTPHostHandler")]
			get {
				const string __id = "getSMTPHost.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSMTPHost", "(Ljava/lang/String;)V", "GetSetSMTPHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSMTPHost.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getSMTPPort.
		static Delegate cb_getSMTPPort;
#pragma warning disable 0169
		static Delegate GetGetSMTPPortHandler ()
		{
			if (cb_getSMTPPort == null)
				cb_getSMTPPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSMTPPort);
			return cb_getSMTPPort;
		}

		// The int returns straight to Java; no reference is created or released.
		static int n_GetSMTPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SMTPPort;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSMTPPort_IHandler ()
		{
			if (cb_setSMTPPort_I == null)
				cb_setSMTPPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSMTPPort_I);
			return cb_setSMTPPort_I;
		}

		static void n_SetSMTPPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SMTPPort = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setSMTPPort_I;
		// Integer property; like the boolean ones it needs no reference cleanup, so its finally
		// blocks stay empty.
		public virtual unsafe int SMTPPort {
			[global::Android.Runtime.Register ("getSMTPPort", "()I", "GetGetSMTPPortHandler")]
			get {
				const string __id = "getSMTPPort.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int as a C# int with no
					// conversion, so the full range of values passes through unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSMTPPort", "(I)V", "GetSetSMTPPort_IHandler")]
			set {
				const string __id = "setSMTPPort.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Delegate cache for Java-to-managed calls of isSSL; SSL and STARTTLS repeat the
		// AsynchronousSending boolean pattern.
		static Delegate cb_isSSL;
#pragma warning disable 0169
		static Delegate GetIsSSLHandler ()
		{
			if (cb_isSSL == null)
				cb_isSSL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSSL);
			return cb_isSSL;
		}

		static bool n_IsSSL (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SSL;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSSL_ZHandler ()
		{
			if (cb_setSSL_Z == null)
				cb_setSSL_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSSL_Z);
			return cb_setSSL_Z;
		}

		static void n_SetSSL_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SSL = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setSSL_Z;
		// Boolean flag stored only on the Java object and read or written through isSSL and
		// setSSL.
		public virtual unsafe bool SSL {
			[global::Android.Runtime.Register ("isSSL", "()Z", "GetIsSSLHandler")]
			get {
				const string __id = "isSSL.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSSL", "(Z)V", "GetSetSSL_ZHandler")]
			set {
				const string __id = "setSSL.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Delegate cache for Java-to-managed calls of isSTARTTLS.
		static Delegate cb_isSTARTTLS;
#pragma warning disable 0169
		static Delegate GetIsSTARTTLSHandler ()
		{
			if (cb_isSTARTTLS == null)
				cb_isSTARTTLS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSTARTTLS);
			return cb_isSTARTTLS;
		}

		static bool n_IsSTARTTLS (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.STARTTLS;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSTARTTLS_ZHandler ()
		{
			if (cb_setSTARTTLS_Z == null)
				cb_setSTARTTLS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSTARTTLS_Z);
			return cb_setSTARTTLS_Z;
		}

		static void n_SetSTARTTLS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.STARTTLS = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setSTARTTLS_Z;
		// Boolean flag forwarded to isSTARTTLS and setSTARTTLS; it is separate from SSL, and both
		// can be set independently from here.
		public virtual unsafe bool STARTTLS {
			[global::Android.Runtime.Register ("isSTARTTLS", "()Z", "GetIsSTARTTLSHandler")]
			get {
				const string __id = "isSTARTTLS.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSTARTTLS", "(Z)V", "GetSetSTARTTLS_ZHandler")]
			set {
				const string __id = "setSTARTTLS.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getSmtpHost, which is distinct from
		// getSMTPHost above.
		static Delegate cb_getSmtpHost;
#pragma warning disable 0169
		static Delegate GetGetSmtpHostHandler ()
		{
			if (cb_getSmtpHost == null)
				cb_getSmtpHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmtpHost);
			return cb_getSmtpHost;
		}

		static IntPtr n_GetSmtpHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SmtpHost);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSmtpHost_Ljava_lang_String_Handler ()
		{
			if (cb_setSmtpHost_Ljava_lang_String_ == null)
				cb_setSmtpHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSmtpHost_Ljava_lang_String_);
			return cb_setSmtpHost_Ljava_lang_String_;
		}

		static void n_SetSmtpHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SmtpHost = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setSmtpHost_Ljava_lang_String_;
		// Bound to getSmtpHost and setSmtpHost; changing SMTPHost from managed code calls a
		// different Java method than this property does.
		public virtual unsafe string SmtpHost {
			[global::Android.Runtime.Register ("getSmtpHost", "()Ljava/lang/String;", "GetGetSmtpHostHandler")]
			get {
				const string __id = "getSmtpHost.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSmtpHost", "(Ljava/lang/String;)V", "GetSetSmtpHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSmtpHost.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getSmtpPort.
		static Delegate cb_getSmtpPort;
#pragma warning disable 0169
		static Delegate GetGetSmtpPortHandler ()
		{
			if (cb_getSmtpPort == null)
				cb_getSmtpPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSmtpPort);
			return cb_getSmtpPort;
		}

		static int n_GetSmtpPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmtpPort;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSmtpPort_IHandler ()
		{
			if (cb_setSmtpPort_I == null)
				cb_setSmtpPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSmtpPort_I);
			return cb_setSmtpPort_I;
		}

		static void n_SetSmtpPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmtpPort = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setSmtpPort_I;
		// Bound to getSmtpPort and setSmtpPort, separate from the SMTPPort pair above.
		public virtual unsafe int SmtpPort {
			[global::Android.Runtime.Register ("getSmtpPort", "()I", "GetGetSmtpPortHandler")]
			get {
				const string __id = "getSmtpPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSmtpPort", "(I)V", "GetSetSmtpPort_IHandler")]
			set {
				const string __id = "setSmtpPort.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getSubject.
		static Delegate cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubject_Ljava_lang_String_);
			return cb_setSubject_Ljava_lang_String_;
		}

		static void n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Subject = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setSubject_Ljava_lang_String_;
		// Subject string forwarded to getSubject and setSubject; the values are copied across JNI
		// on each access, like the other strings.
		public virtual unsafe string Subject {
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubject.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Direct access to the Java instance field cbTracker rather than to a method, so no Java
		// accessor or override is involved and no Java-to-managed handler exists.
		[Register ("cbTracker")]
		protected unsafe global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker CbTracker {
			get {
				const string __id = "cbTracker.Lch/qos/logback/core/spi/CyclicBufferTracker;";
				// Field reads are resolved by the "name.type-signature" key and return a local
				// reference, which GetObject then takes over through TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cbTracker.Lch/qos/logback/core/spi/CyclicBufferTracker;";
				// A new local reference is made for the value, or a zero handle when it is null,
				// so that SetValue has a JniObjectReference to store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Java's field then holds its own reference to the object, so the temporary
					// local reference can be deleted in finally without clearing the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Direct access to the Java field eventEvaluator; SetEvaluator, by contrast, goes through
		// the Java method and any logic it contains.
		[Register ("eventEvaluator")]
		protected unsafe global::CH.Qos.Logback.Core.Boolex.IEventEvaluator EventEvaluator {
			get {
				const string __id = "eventEvaluator.Lch/qos/logback/core/boolex/EventEvaluator;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.IEventEvaluator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eventEvaluator.Lch/qos/logback/core/boolex/EventEvaluator;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Direct access to the Java field subjectLayout, whose value can differ from whatever
		// MakeSubjectLayout would produce if the field is assigned here.
		[Register ("subjectLayout")]
		protected unsafe global::CH.Qos.Logback.Core.ILayout SubjectLayout {
			get {
				const string __id = "subjectLayout.Lch/qos/logback/core/Layout;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "subjectLayout.Lch/qos/logback/core/Layout;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Raw JNI class reference for the bound Java class, taken from the shared _members table.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		// takes over the given reference or leaves it with the caller.
		protected SMTPAppenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Delegate cache for Java-to-managed calls of getToAsListOfString.
		static Delegate cb_getToAsListOfString;
#pragma warning disable 0169
		static Delegate GetGetToAsListOfStringHandler ()
		{
			if (cb_getToAsListOfString == null)
				cb_getToAsListOfString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToAsListOfString);
			return cb_getToAsListOfString;
		}

		static IntPtr n_GetToAsListOfString (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle; JavaList<string>.ToLocalJniHandle
			// returns a local reference that Java receives as the result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ToAsListOfString);
		}
#pragma warning restore 0169

		// Read-only: there is no setter, so recipients cannot be replaced through this property;
		// AddTo is the member that changes them here.
		public virtual unsafe IList<string> ToAsListOfString {
			[global::Android.Runtime.Register ("getToAsListOfString", "()Ljava/util/List;", "GetGetToAsListOfStringHandler")]
			get {
				const string __id = "getToAsListOfString.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list in a managed IList<string> and
					// takes over the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getToList.
		static Delegate cb_getToList;
#pragma warning disable 0169
		static Delegate GetGetToListHandler ()
		{
			if (cb_getToList == null)
				cb_getToList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToList);
			return cb_getToList;
		}

		static IntPtr n_GetToList (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.ToList);
		}
#pragma warning restore 0169

		// Untyped view of another Java list getter, returned as a non-generic IList; it reads
		// getToList, not getToAsListOfString.
		public virtual unsafe global::System.Collections.IList ToList {
			[global::Android.Runtime.Register ("getToList", "()Ljava/util/List;", "GetGetToListHandler")]
			get {
				const string __id = "getToList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The non-generic JavaList wrapper takes over the returned local reference,
					// like the typed version above.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Delegate cache for Java-to-managed calls of getUsername.
		static Delegate cb_getUsername;
#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setUsername_Ljava_lang_String_ == null)
				cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsername_Ljava_lang_String_);
			return cb_setUsername_Ljava_lang_String_;
		}

		static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Username = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setUsername_Ljava_lang_String_;
		// Username string forwarded to getUsername and setUsername with the same local-reference
		// handling as the other strings.
		public virtual unsafe string Username {
			[global::Android.Runtime.Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				const string __id = "getUsername.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUsername.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Delegate cache for Java-to-managed calls of addTo; the block of handlers from here on
		// serves methods rather than properties.
		static Delegate cb_addTo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddTo_Ljava_lang_String_Handler ()
		{
			if (cb_addTo_Ljava_lang_String_ == null)
				cb_addTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTo_Ljava_lang_String_);
			return cb_addTo_Ljava_lang_String_;
		}

		// Converts the Java string argument and calls the virtual AddTo, so a managed override
		// decides what Java's addTo call does.
		static void n_AddTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTo (p0);
		}
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of append.
		static Delegate cb_append_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_;
		}

		// The event arrives as an untyped Java object and is wrapped as Java.Lang.Object before
		// the managed Append runs.
		static void n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0);
		}
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of checkEntryConditions.
		static Delegate cb_checkEntryConditions;
#pragma warning disable 0169
		static Delegate GetCheckEntryConditionsHandler ()
		{
			if (cb_checkEntryConditions == null)
				cb_checkEntryConditions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckEntryConditions);
			return cb_checkEntryConditions;
		}

		// Returns the boolean from the managed CheckEntryConditions directly to Java.
		static bool n_CheckEntryConditions (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckEntryConditions ();
		}
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of fillBuffer; because FillBuffer is abstract,
		// this path is how Java reaches the subclass implementation.
		static Delegate cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetFillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_ == null)
				cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_);
			return cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_;
		}

		// Both object arguments are borrowed handles wrapped with DoNotTransfer; the StringBuffer
		// wrapper refers to the same Java object, so text appended by the override is visible to
		// the Java caller.
		static void n_FillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Helpers.CyclicBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FillBuffer (p0, p1);
		}
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of makeNewToPatternLayout.
		static Delegate cb_makeNewToPatternLayout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeNewToPatternLayout_Ljava_lang_String_Handler ()
		{
			if (cb_makeNewToPatternLayout_Ljava_lang_String_ == null)
				cb_makeNewToPatternLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeNewToPatternLayout_Ljava_lang_String_);
			return cb_makeNewToPatternLayout_Ljava_lang_String_;
		}

		// Converts the pattern string, calls the abstract factory, and returns the resulting
		// layout as a new local reference for Java.
		static IntPtr n_MakeNewToPatternLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a handle Java can receive; a null
			// result becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.MakeNewToPatternLayout (p0));
		}
#pragma warning restore 0169

		static Delegate cb_makeSubjectLayout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeSubjectLayout_Ljava_lang_String_Handler ()
		{
			if (cb_makeSubjectLayout_Ljava_lang_String_ == null)
				cb_makeSubjectLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeSubjectLayout_Ljava_lang_String_);
			return cb_makeSubjectLayout_Ljava_lang_String_;
		}

		// Same flow as the pattern layout factory, returning the subject layout's handle to Java.
		static IntPtr n_MakeSubjectLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeSubjectLayout (p0));
		}
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of sendBuffer.
		static Delegate cb_sendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_Handler ()
		{
			if (cb_sendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ == null)
				cb_sendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_);
			return cb_sendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_;
		}

		// Wraps the buffer and the event, then calls the virtual SendBuffer, which by default
		// calls the Java implementation.
		static void n_SendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Helpers.CyclicBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendBuffer (p0, p1);
		}
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of setEvaluator.
		static Delegate cb_setEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_;
#pragma warning disable 0169
		static Delegate GetSetEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_Handler ()
		{
			if (cb_setEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_ == null)
				cb_setEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_);
			return cb_setEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_;
		}

		// Wraps the evaluator handle as the managed interface before calling the virtual
		// SetEvaluator.
		static void n_SetEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Boolex.IEventEvaluator p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.IEventEvaluator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEvaluator (p0);
		}
#pragma warning restore 0169

		// Delegate cache for Java-to-managed calls of subAppend.
		static Delegate cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_Handler ()
		{
			if (cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ == null)
				cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_);
			return cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_;
		}

		// Routes Java's subAppend to the abstract managed SubAppend, with the buffer and event
		// wrapped as borrowed references.
		static void n_SubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Net.SMTPAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SMTPAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Helpers.CyclicBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubAppend (p0, p1);
		}
#pragma warning restore 0169

		// The single member table for this class: every method and field key used above is
		// resolved and cached through it, against the Java class named here.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/SMTPAppenderBase", typeof (SMTPAppenderBase));

		// Returns the shared member table so that the base class machinery resolves members
		// against this Java class and not a parent's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Gives the runtime the JNI class of this binding, which it compares against an object's
		// actual class when deciding how to dispatch calls.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type matching ThresholdClass; used by the runtime with the class reference
		// above.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Creates a new Java instance. The base call starts with no handle, and the body creates
		// and attaches the Java object.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SMTPAppenderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer was already attached while the base constructor ran, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass gets an instance of its own
				// matching Java class instead of the abstract base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle takes over the new local reference, so the handle stays valid after
				// this constructor returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor on the object
				// that StartCreateInstance allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Calls the Java addTo with the given string; a managed override of AddTo replaces this
		// forwarding both for managed callers and for Java's calls.
		[global::Android.Runtime.Register ("addTo", "(Ljava/lang/String;)V", "GetAddTo_Ljava_lang_String_Handler")]
		public virtual unsafe void AddTo (string p0)
		{
			const string __id = "addTo.(Ljava/lang/String;)V";
			// The Java string made here is released in finally after the call, whether or not
			// addTo throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Overrides the base appender's Append so that a managed call reaches the Java append of
		// this class.
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
		protected override unsafe void Append (global::Java.Lang.Object p0)
		{
			const string __id = "append.(Ljava/lang/Object;)V";
			// A new local reference is made for the event because the call needs a JNI handle; it
			// is deleted in finally.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the event wrapper reachable until after the Java call, even though its
				// reference has already been deleted.
				GC.KeepAlive (p0);
			}
		}

		// Asks the Java side whether the appender is ready to process an event and returns its
		// boolean answer unchanged.
		[global::Android.Runtime.Register ("checkEntryConditions", "()Z", "GetCheckEntryConditionsHandler")]
		public virtual unsafe bool CheckEntryConditions ()
		{
			const string __id = "checkEntryConditions.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Forwards the cyclic buffer and the triggering event to Java's sendBuffer; the two
		// arguments are marshalled differently below.
		[global::Android.Runtime.Register ("sendBuffer", "(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/Object;)V", "GetSendBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_Handler")]
		protected virtual unsafe void SendBuffer (global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0, global::Java.Lang.Object p1)
		{
			const string __id = "sendBuffer.(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/Object;)V";
			// Only the event gets a new local reference; the buffer is passed by its existing
			// handle in the first slot.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both wrappers are kept alive until the Java call has returned, because the raw
				// handles in the argument slots do not root them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Goes through the Java setEvaluator method rather than the EventEvaluator field property,
		// so any logic in the Java setter runs.
		[global::Android.Runtime.Register ("setEvaluator", "(Lch/qos/logback/core/boolex/EventEvaluator;)V", "GetSetEvaluator_Lch_qos_logback_core_boolex_EventEvaluator_Handler")]
		public virtual unsafe void SetEvaluator (global::CH.Qos.Logback.Core.Boolex.IEventEvaluator p0)
		{
			const string __id = "setEvaluator.(Lch/qos/logback/core/boolex/EventEvaluator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Abstract callback for the per-event step that adds an event to the cyclic buffer; Java
		// reaches the subclass implementation through
		// n_SubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_.
		[global::Android.Runtime.Register ("subAppend", "(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/Object;)V", "GetSubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_Handler")]
		protected abstract void SubAppend (global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0, global::Java.Lang.Object p1);
	}
}
