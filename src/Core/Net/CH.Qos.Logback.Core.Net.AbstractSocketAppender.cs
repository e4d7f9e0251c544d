/*
 * Exposes the Java socket appender class registered as
 * ch/qos/logback/core/net/AbstractSocketAppender to managed code and lets managed subclasses
 * override its members. Each managed member forwards to its Java method through the shared
 * _members table, keyed by a string that joins the method name and its JNI signature. The paired
 * static n_ methods carry calls the other way, from Java into a managed override. The Register
 * attribute on each overridable member names a Get...Handler method, which builds the delegate
 * wrapping its n_ method on first request and caches it. AbstractSocketAppenderInvoker gives the
 * abstract RawPST a body, so a Java instance of this abstract type can still be wrapped and used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CH.Qos.Logback.Core.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/AbstractSocketAppender", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class AbstractSocketAppender : AppenderBase, global::CH.Qos.Logback.Core.Net.ISocketConnectorExceptionHandler, global::Java.Lang.IRunnable {
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/field[@name='DEFAULT_PORT']"
		[Register ("DEFAULT_PORT")]
		public const int DefaultPort = (int) 4560;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/field[@name='DEFAULT_QUEUE_SIZE']"
		[Register ("DEFAULT_QUEUE_SIZE")]
		public const int DefaultQueueSize = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/field[@name='DEFAULT_RECONNECTION_DELAY']"
		[Register ("DEFAULT_RECONNECTION_DELAY")]
		public const int DefaultReconnectionDelay = (int) 30000;

		// Binds every member lookup in this class to the Java class
		// ch/qos/logback/core/net/AbstractSocketAppender. Method IDs are resolved through this
		// table when first used, so each __id string below must match the Java name and signature
		// exactly, or the JNI lookup fails at run time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/AbstractSocketAppender", typeof (AbstractSocketAppender));

		// Raw JNI handle of the Java class, read from the same peer table, for callers that need a
		// jclass rather than a managed type; 'new' hides the base class member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this class's own table, rather than the base class's, makes the inherited
		// Java.Lang.Object machinery resolve members against AbstractSocketAppender's Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:AvoidUnusedParameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		// type this binding stands for. The base class uses them to tell a plain wrapper apart
		// from an instance of a managed subclass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:AvoidUnusedParameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:AvoidUnusedParameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		// the given reference or leaves it with the caller. The runtime also uses this constructor
		// when it needs a managed peer for an object that Java created.
		protected AbstractSocketAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/constructor[@name='AbstractSocketAppender' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe protected AbstractSocketAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example because Java
			// created it and this managed peer is being activated, so a second Java instance must
			// not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor, which returns void.
			const string __id = "()V";

			var __jniArgs = stackalloc JniArgumentValue [0];
			// Passing the runtime type instead of typeof(AbstractSocketAppender) lets a managed
			// subclass be backed by its own Java peer class rather than by this abstract one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps it as
			// its handle. FinishCreateInstance then runs the Java constructor on this object's
			// handle, so SetHandle has to come first.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/constructor[@name='AbstractSocketAppender' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		[global::System.Obsolete (@"deprecated")]
		unsafe protected AbstractSocketAppender (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: nothing is created when a Java
			// object already backs this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a Java copy of p0. The finally block below releases
			// it whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			const string __id = "(Ljava/lang/String;I)V";

			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (native_p0);
				__jniArgs [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// Same ownership hand-off and ordering as in the parameterless constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Cached delegate for Java calls to getEventDelayLimit. It is built on first request and
		// reused after that.
		static Delegate cb_getEventDelayLimit;
#pragma warning disable 0169
		// Reached by name through the Register attribute on the EventDelayLimit getter rather than
		// by a direct call. That is why warning 0169 is turned off around these members.
		static Delegate GetGetEventDelayLimitHandler ()
		{
			if (cb_getEventDelayLimit == null)
				cb_getEventDelayLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventDelayLimit);
			return cb_getEventDelayLimit;
		}

		// Entry point when Java calls getEventDelayLimit on an object that has a managed peer. It
		// finds the peer and reads the managed property, so a managed override is the one that
		// answers.
		static IntPtr n_GetEventDelayLimit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the Java caller and the
			// wrapper must not release it.
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the returned Duration, which Java
			// receives as the result; a null property value reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.EventDelayLimit);
		}
#pragma warning restore 0169

		// Cached delegate for Java calls to setEventDelayLimit, built the same way as the
		// getter's.
		static Delegate cb_setEventDelayLimit_Lch_qos_logback_core_util_Duration_;
#pragma warning disable 0169
		static Delegate GetSetEventDelayLimit_Lch_qos_logback_core_util_Duration_Handler ()
		{
			if (cb_setEventDelayLimit_Lch_qos_logback_core_util_Duration_ == null)
				cb_setEventDelayLimit_Lch_qos_logback_core_util_Duration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventDelayLimit_Lch_qos_logback_core_util_Duration_);
			return cb_setEventDelayLimit_Lch_qos_logback_core_util_Duration_;
		}

		static void n_SetEventDelayLimit_Lch_qos_logback_core_util_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null here, which is why p0 is declared nullable, unlike the
			// matching ReconnectionDelay path.
			global::CH.Qos.Logback.Core.Util.Duration? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.Duration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventDelayLimit = p0;
		}
#pragma warning restore 0169

		// Both accessors dispatch virtually to getEventDelayLimit and setEventDelayLimit, so an
		// override in a Java subclass is the one that runs. Null is allowed in both directions.
		public virtual unsafe global::CH.Qos.Logback.Core.Util.Duration? EventDelayLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getEventDelayLimit' and count(parameter)=0]"
			[Register ("getEventDelayLimit", "()Lch/qos/logback/core/util/Duration;", "GetGetEventDelayLimitHandler")]
			get {
				// The method name and the JNI signature, joined by a dot, form the cache key for
				// the resolved method ID.
				const string __id = "getEventDelayLimit.()Lch/qos/logback/core/util/Duration;";

				// The Java getter takes no arguments, so null is passed instead of an argument
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference, or
				// release it if an existing wrapper is reused, so the reference is not left
				// behind.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventDelayLimit", "(Lch/qos/logback/core/util/Duration;)V", "GetSetEventDelayLimit_Lch_qos_logback_core_util_Duration_Handler")]
			set {
				const string __id = "setEventDelayLimit.(Lch/qos/logback/core/util/Duration;)V";

				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null.
					__jniArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					// KeepAlive keeps the managed Duration reachable until the Java call has
					// returned, so collecting it cannot release the handle while Java is still
					// using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for Java calls to getPort. An int crosses JNI by value, so the port
		// handlers need no reference conversion.
		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		// Lets a Java call to getPort reach a managed Port override; the int goes back to Java as
		// the result.
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Port;
		}
#pragma warning restore 0169

		static Delegate cb_setPort_I;
#pragma warning disable 0169
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPort_I);
			return cb_setPort_I;
		}

		// Lets a Java call to setPort reach a managed Port override.
		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Port = p0;
		}
#pragma warning restore 0169

		// Forwards to Java getPort and setPort. No range check happens on this side, so any limit
		// on the value is enforced, if at all, by the Java methods. DefaultPort mirrors the Java
		// DEFAULT_PORT constant.
		public virtual unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";

				// InvokeVirtualInt32Method returns the int directly, so there is no reference to
				// manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				const string __id = "setPort.(I)V";

				var __jniArgs = stackalloc JniArgumentValue [1];
				// One-slot argument array holding the new value, passed by value.
				__jniArgs [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			}
		}

		static Delegate cb_getQueueSize;
#pragma warning disable 0169
		static Delegate GetGetQueueSizeHandler ()
		{
			if (cb_getQueueSize == null)
				cb_getQueueSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQueueSize);
			return cb_getQueueSize;
		}

		// Java-to-managed path for getQueueSize, the same as for getPort.
		static int n_GetQueueSize (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueueSize;
		}
#pragma warning restore 0169

		static Delegate cb_setQueueSize_I;
#pragma warning disable 0169
		static Delegate GetSetQueueSize_IHandler ()
		{
			if (cb_setQueueSize_I == null)
				cb_setQueueSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQueueSize_I);
			return cb_setQueueSize_I;
		}

		// Java-to-managed path for setQueueSize, the same as for setPort.
		static void n_SetQueueSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueueSize = p0;
		}
#pragma warning restore 0169

		// Same pattern as Port, against getQueueSize and setQueueSize. DefaultQueueSize mirrors
		// the Java DEFAULT_QUEUE_SIZE constant.
		public virtual unsafe int QueueSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getQueueSize' and count(parameter)=0]"
			[Register ("getQueueSize", "()I", "GetGetQueueSizeHandler")]
			get {
				const string __id = "getQueueSize.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setQueueSize", "(I)V", "GetSetQueueSize_IHandler")]
			set {
				const string __id = "setQueueSize.(I)V";

				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			}
		}

		// Only a getter delegate exists for getPST, matching the abstract RawPST property, which
		// has no setter.
		static Delegate cb_getPST;
#pragma warning disable 0169
		static Delegate GetGetPSTHandler ()
		{
			if (cb_getPST == null)
				cb_getPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPST);
			return cb_getPST;
		}

		static IntPtr n_GetPST (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RawPST is abstract, so this always reaches a subclass's implementation; this is how
			// a managed subclass hands its transformer to Java.
			return JNIEnv.ToLocalJniHandle (__this.RawPST);
		}
#pragma warning restore 0169

		static Delegate cb_getReconnectionDelay;
#pragma warning disable 0169
		static Delegate GetGetReconnectionDelayHandler ()
		{
			if (cb_getReconnectionDelay == null)
				cb_getReconnectionDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReconnectionDelay);
			return cb_getReconnectionDelay;
		}

		// Java-to-managed path for getReconnectionDelay; the Duration goes back to Java as a new
		// local reference.
		static IntPtr n_GetReconnectionDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReconnectionDelay);
		}
#pragma warning restore 0169

		static Delegate cb_setReconnectionDelay_Lch_qos_logback_core_util_Duration_;
#pragma warning disable 0169
		static Delegate GetSetReconnectionDelay_Lch_qos_logback_core_util_Duration_Handler ()
		{
			if (cb_setReconnectionDelay_Lch_qos_logback_core_util_Duration_ == null)
				cb_setReconnectionDelay_Lch_qos_logback_core_util_Duration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReconnectionDelay_Lch_qos_logback_core_util_Duration_);
			return cb_setReconnectionDelay_Lch_qos_logback_core_util_Duration_;
		}

		static void n_SetReconnectionDelay_Lch_qos_logback_core_util_Duration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Duration is treated as non-null here, unlike the event delay limit argument. The
			// ! only affects nullable analysis, so a Java null still arrives as null.
			global::CH.Qos.Logback.Core.Util.Duration p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.Duration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReconnectionDelay = p0;
		}
#pragma warning restore 0169

		// Declared as a non-nullable Duration, unlike EventDelayLimit. DefaultReconnectionDelay
		// mirrors the Java DEFAULT_RECONNECTION_DELAY constant.
		public virtual unsafe global::CH.Qos.Logback.Core.Util.Duration ReconnectionDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getReconnectionDelay' and count(parameter)=0]"
			[Register ("getReconnectionDelay", "()Lch/qos/logback/core/util/Duration;", "GetGetReconnectionDelayHandler")]
			get {
				const string __id = "getReconnectionDelay.()Lch/qos/logback/core/util/Duration;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences nullable warnings; if Java returns null, the caller still
				// gets null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setReconnectionDelay", "(Lch/qos/logback/core/util/Duration;)V", "GetSetReconnectionDelay_Lch_qos_logback_core_util_Duration_Handler")]
			set {
				const string __id = "setReconnectionDelay.(Lch/qos/logback/core/util/Duration;)V";

				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					// The null check remains even though the property type is non-nullable, so a
					// null value still reaches Java as null.
					__jniArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getRemoteHost;
#pragma warning disable 0169
		static Delegate GetGetRemoteHostHandler ()
		{
			if (cb_getRemoteHost == null)
				cb_getRemoteHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteHost);
			return cb_getRemoteHost;
		}

		static IntPtr n_GetRemoteHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The host name is copied into a new Java string rather than wrapped, and that local
			// reference goes back to Java as the result.
			return JNIEnv.NewString (__this.RemoteHost);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemoteHost_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteHost_Ljava_lang_String_ == null)
				cb_setRemoteHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteHost_Ljava_lang_String_);
			return cb_setRemoteHost_Ljava_lang_String_;
		}

		static void n_SetRemoteHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// argument reference with the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoteHost = p0;
		}
#pragma warning restore 0169

		// Strings are copied in both directions, so the managed value never shares storage with
		// the Java string.
		public virtual unsafe string? RemoteHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getRemoteHost' and count(parameter)=0]"
			[Register ("getRemoteHost", "()Ljava/lang/String;", "GetGetRemoteHostHandler")]
			get {
				const string __id = "getRemoteHost.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string and, because of TransferLocalRef, releases the
				// returned local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRemoteHost", "(Ljava/lang/String;)V", "GetSetRemoteHost_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is made before the try block and deleted in finally, so
				// it is released even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setRemoteHost.(Ljava/lang/String;)V";

				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					__jniArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSocketFactory;
#pragma warning disable 0169
		static Delegate GetGetSocketFactoryHandler ()
		{
			if (cb_getSocketFactory == null)
				cb_getSocketFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocketFactory);
			return cb_getSocketFactory;
		}

		// Lets a Java call to getSocketFactory on an object with a managed peer reach a managed
		// SocketFactory override.
		static IntPtr n_GetSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SocketFactory);
		}
#pragma warning restore 0169

		// Protected and read-only: subclasses can read it or override it, and no setter is bound.
		protected virtual unsafe global::Javax.Net.SocketFactory? SocketFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getSocketFactory' and count(parameter)=0]"
			[Register ("getSocketFactory", "()Ljavax/net/SocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				const string __id = "getSocketFactory.()Ljavax/net/SocketFactory;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned factory reference is taken over by the wrapper, as with the other
				// object getters.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.SocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_append_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_;
		}

		static void n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event is wrapped as a plain Java.Lang.Object because the Java parameter type is
			// Object. DoNotTransfer leaves the reference with the caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Append, so an override in a managed subclass handles the events
			// Java routes here.
			__this.Append (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
		protected override unsafe void Append (global::Java.Lang.Object p0)
		{
			const string __id = "append.(Ljava/lang/Object;)V";
			// Unlike the setters, which pass an existing handle, this makes a new local reference
			// for p0, so it has to be deleted afterwards.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);

			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Deletes that extra local reference once the Java append has returned; KeepAlive
				// then ends the guaranteed lifetime of the p0 wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_connectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetConnectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_Handler ()
		{
			if (cb_connectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_ == null)
				cb_connectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_);
			return cb_connectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_;
		}

		// Java side of the ISocketConnectorExceptionHandler callback: the connector and the
		// exception are wrapped without taking ownership and passed to the managed
		// ConnectionFailed.
		static void n_ConnectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Net.ISocketConnector p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.ISocketConnector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Virtual on the managed side, so a subclass override sees each reported connection
			// failure.
			__this.ConnectionFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='connectionFailed' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.net.SocketConnector'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("connectionFailed", "(Lch/qos/logback/core/net/SocketConnector;Ljava/lang/Exception;)V", "GetConnectionFailed_Lch_qos_logback_core_net_SocketConnector_Ljava_lang_Exception_Handler")]
		public virtual unsafe void ConnectionFailed (global::CH.Qos.Logback.Core.Net.ISocketConnector p0, global::Java.Lang.Exception p1)
		{
			const string __id = "connectionFailed.(Lch/qos/logback/core/net/SocketConnector;Ljava/lang/Exception;)V";

			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				// The connector is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its handle; null becomes a Java null.
				__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The exception is cast to Java.Lang.Throwable to reach its handle.
				__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Both wrappers are kept reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getAddressByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAddressByName", "(Ljava/lang/String;)Ljava/net/InetAddress;", "")]
		[global::System.Obsolete (@"deprecated")]
		protected unsafe static global::Java.Net.InetAddress? GetAddressByName (string p0)
		{
			// Static and non-virtual: the Register attribute names no handler, so Java calls to
			// getAddressByName never reach managed code.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_p0);
				// Uses the static-method table, because no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAddressByName.(Ljava/lang/String;)Ljava/net/InetAddress;", __jniArgs);
				// The result is nullable; the returned local reference is taken over by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_newConnector_Ljava_net_InetAddress_IJJ;
#pragma warning disable 0169
		static Delegate GetNewConnector_Ljava_net_InetAddress_IJJHandler ()
		{
			if (cb_newConnector_Ljava_net_InetAddress_IJJ == null)
				cb_newConnector_Ljava_net_InetAddress_IJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJJ_L) n_NewConnector_Ljava_net_InetAddress_IJJ);
			return cb_newConnector_Ljava_net_InetAddress_IJJ;
		}

		// Java-to-managed path for newConnector. The address is wrapped without taking ownership;
		// the int and the two longs arrive by value.
		static IntPtr n_NewConnector_Ljava_net_InetAddress_IJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, long p3)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the connector built by the managed method, possibly an override, as a new
			// local reference; a null result reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.NewConnector (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='newConnector' and count(parameter)=4 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("newConnector", "(Ljava/net/InetAddress;IJJ)Lch/qos/logback/core/net/SocketConnector;", "GetNewConnector_Ljava_net_InetAddress_IJJHandler")]
		protected virtual unsafe global::CH.Qos.Logback.Core.Net.ISocketConnector? NewConnector (global::Java.Net.InetAddress? p0, int p1, long p2, long p3)
		{
			const string __id = "newConnector.(Ljava/net/InetAddress;IJJ)Lch/qos/logback/core/net/SocketConnector;";

			try {
				var __jniArgs = stackalloc JniArgumentValue [4];
				// A null address is passed to Java as null.
				__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jniArgs [1] = new JniArgumentValue (p1);
				__jniArgs [2] = new JniArgumentValue (p2);
				__jniArgs [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				// The SocketConnector result is wrapped as the ISocketConnector interface and may
				// be null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.ISocketConnector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// The Register attribute names no handler, so Java calls to run are not routed to
			// managed code.
			const string __id = "run.()V";

			var __jniArgs = stackalloc JniArgumentValue [0];
			// Non-virtual invocation always runs AbstractSocketAppender's own Java run method,
			// even when the object's real Java class overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jniArgs);
		}

		static Delegate cb_signalEntryInRunMethod;
#pragma warning disable 0169
		static Delegate GetSignalEntryInRunMethodHandler ()
		{
			if (cb_signalEntryInRunMethod == null)
				cb_signalEntryInRunMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SignalEntryInRunMethod);
			return cb_signalEntryInRunMethod;
		}

		// Routes a Java call to signalEntryInRunMethod to the managed method, so an override in a
		// managed subclass sees it.
		static void n_SignalEntryInRunMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.AbstractSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.AbstractSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SignalEntryInRunMethod ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='signalEntryInRunMethod' and count(parameter)=0]"
		[Register ("signalEntryInRunMethod", "()V", "GetSignalEntryInRunMethodHandler")]
		protected virtual unsafe void SignalEntryInRunMethod ()
		{
			const string __id = "signalEntryInRunMethod.()V";

			var __jniArgs = stackalloc JniArgumentValue [0];
			// Virtual dispatch here, unlike Run, so an override in a Java subclass is the one that
			// executes.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		// Abstract on the managed side: each concrete subclass must supply the transformer that
		// getPST returns to Java, and the invoker below does so by calling the Java method.
		protected abstract global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer? RawPST {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getPST' and count(parameter)=0]"
			[Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
			get;
		}
	}

	/// <summary>
	/// Concrete wrapper used when a Java object known only as an AbstractSocketAppender has to
	/// appear in managed code. It registers under the same Java class name and never creates a Java
	/// peer class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/AbstractSocketAppender", DoNotGenerateAcw=true)]
	internal class AbstractSocketAppenderInvoker : global::CH.Qos.Logback.Core.Net.AbstractSocketAppender {

		/// <summary>
		/// The only constructor, so an invoker only wraps an existing Java object and never creates
		/// one.
		/// </summary>
		public AbstractSocketAppenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer table keyed to the invoker type, so member lookups made through it
		/// report this type as the managed peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/AbstractSocketAppender", typeof (AbstractSocketAppenderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:AvoidUnusedParameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:AvoidUnusedParameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type. ThresholdClass is inherited, so the Java class remains
			// AbstractSocketAppender.
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer? RawPST {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='AbstractSocketAppender']/method[@name='getPST' and count(parameter)=0]"
			[Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
			get {
				const string __id = "getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;";

				// InvokeAbstractObjectMethod runs whatever getPST the Java object's real class
				// implements.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes over the returned reference. The ! only affects nullable analysis, so a
				// null transformer from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
