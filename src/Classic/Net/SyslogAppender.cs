/*
 * Wraps the Java syslog appender so managed code can create it, set its stack-trace pattern and
 * throwable exclusion, build its layout and ask the severity for an event. Each property and
 * method forwards to Java through the shared _members table by name and signature. Each n_ method
 * is the reverse entry that Java uses when the object is a managed subclass. It finds the managed
 * peer, converts JNI arguments to managed values, and calls the virtual member. Strings cross in
 * both directions as JNI string references that are released or handed over as soon as they have
 * been converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net
{
	// Metadata.xml XPath namespace path is: ch/qos/logback/classic/net/SyslogAppender
	[global::Android.Runtime.Register ("ch/qos/logback/classic/net/SyslogAppender", DoNotGenerateAcw=true)]
	public partial class SyslogAppender : global::CH.Qos.Logback.Core.Net.SyslogAppenderBase {
		/// <summary>
		/// A single tab character, mirroring the Java field named in the attribute. As a C# const,
		/// its value is compiled into callers, so changing it here only affects code that is
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_STACKTRACE_PATTERN")]
		public const string DefaultStacktracePattern = "\t";
		/// <summary>
		/// A pattern in the library's conversion words that prints the thread name, logger name and
		/// message. Like the constant above, it is compiled into callers.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_SUFFIX_PATTERN")]
		public const string DefaultSuffixPattern = "[%thread] %logger %msg";
		/// <summary>
		/// Ties this type to its Java class. Every id string below is looked up against it when the
		/// call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SyslogAppender", typeof (SyslogAppender));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this reports to the inherited binding code which Java class and
		/// managed type this level represents.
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
		/// Wraps an existing Java object. transfer tells whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected SyslogAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SyslogAppender']/constructor[@name='SyslogAppender' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyslogAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base received IntPtr.Zero, so a non-zero handle means a peer is already attached
			// and no new Java object should be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// callbacks during construction already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Filled on first request by its handler and reused afterwards. The same lazy pattern
		/// applies to every cb_ field in this class.
		/// </summary>
		static Delegate? cb_getStackTracePattern;
#pragma warning disable 0169
		static Delegate GetGetStackTracePatternHandler ()
		{
			if (cb_getStackTracePattern == null)
				cb_getStackTracePattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStackTracePattern);
			return cb_getStackTracePattern;
		}

		static IntPtr n_GetStackTracePattern (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SyslogAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SyslogAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is created from the managed value and returned to Java as a local
			// reference.
			return JNIEnv.NewString (__this.StackTracePattern);
		}
#pragma warning restore 0169

		static Delegate? cb_setStackTracePattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStackTracePattern_Ljava_lang_String_Handler ()
		{
			if (cb_setStackTracePattern_Ljava_lang_String_ == null)
				cb_setStackTracePattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStackTracePattern_Ljava_lang_String_);
			return cb_setStackTracePattern_Ljava_lang_String_;
		}

		static void n_SetStackTracePattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Net.SyslogAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SyslogAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference still belongs to the JNI caller. Only its
			// text is copied out.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StackTracePattern = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? StackTracePattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SyslogAppender']/method[@name='getStackTracePattern' and count(parameter)=0]"
			[Register ("getStackTracePattern", "()Ljava/lang/String;", "GetGetStackTracePatternHandler")]
			get {
				const string __id = "getStackTracePattern.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SyslogAppender']/method[@name='setStackTracePattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStackTracePattern", "(Ljava/lang/String;)V", "GetSetStackTracePattern_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStackTracePattern.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference that the finally block deletes, even
				// if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_isThrowableExcluded;
#pragma warning disable 0169
		static Delegate GetIsThrowableExcludedHandler ()
		{
			if (cb_isThrowableExcluded == null)
				cb_isThrowableExcluded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThrowableExcluded);
			return cb_isThrowableExcluded;
		}

		static bool n_IsThrowableExcluded (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SyslogAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SyslogAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override decides the answer Java
			// gets.
			return __this.ThrowableExcluded;
		}
#pragma warning restore 0169

		static Delegate? cb_setThrowableExcluded_Z;
#pragma warning disable 0169
		static Delegate GetSetThrowableExcluded_ZHandler ()
		{
			if (cb_setThrowableExcluded_Z == null)
				cb_setThrowableExcluded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetThrowableExcluded_Z);
			return cb_setThrowableExcluded_Z;
		}

		static void n_SetThrowableExcluded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CH.Qos.Logback.Classic.Net.SyslogAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SyslogAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual property, so a managed override sees the value Java sets.
			__this.ThrowableExcluded = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool ThrowableExcluded {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SyslogAppender']/method[@name='isThrowableExcluded' and count(parameter)=0]"
			[Register ("isThrowableExcluded", "()Z", "GetIsThrowableExcludedHandler")]
			get {
				const string __id = "isThrowableExcluded.()Z";
				// A boolean result holds no JNI reference, so nothing needs to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SyslogAppender']/method[@name='setThrowableExcluded' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setThrowableExcluded", "(Z)V", "GetSetThrowableExcluded_ZHandler")]
			set {
				const string __id = "setThrowableExcluded.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The flag travels in a one-slot stack buffer. Because the call is virtual, a Java
				// subclass override of setThrowableExcluded runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_buildLayout;
#pragma warning disable 0169
		static Delegate GetBuildLayoutHandler ()
		{
			if (cb_buildLayout == null)
				cb_buildLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildLayout);
			return cb_buildLayout;
		}

		static IntPtr n_BuildLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.SyslogAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SyslogAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// BuildLayout is virtual here, so Java gets the layout from a managed override when
			// one exists. It is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BuildLayout ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SyslogAppender']/method[@name='buildLayout' and count(parameter)=0]"
		[Register ("buildLayout", "()Lch/qos/logback/core/Layout;", "GetBuildLayoutHandler")]
		public override unsafe global::CH.Qos.Logback.Core.ILayout BuildLayout ()
		{
			const string __id = "buildLayout.()Lch/qos/logback/core/Layout;";
			// GetObject takes ownership of the returned local reference. A null layout from Java
			// passes through despite the `!`.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getSeverityForEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetSeverityForEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_getSeverityForEvent_Ljava_lang_Object_ == null)
				cb_getSeverityForEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSeverityForEvent_Ljava_lang_Object_);
			return cb_getSeverityForEvent_Ljava_lang_Object_;
		}

		static int n_GetSeverityForEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Net.SyslogAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SyslogAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event arrives as a plain Java object that the JNI caller still owns. A null
			// reference gives a null p0 despite the `!`.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetSeverityForEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SyslogAppender']/method[@name='getSeverityForEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getSeverityForEvent", "(Ljava/lang/Object;)I", "GetGetSeverityForEvent_Ljava_lang_Object_Handler")]
		public override unsafe int GetSeverityForEvent (global::Java.Lang.Object? p0)
		{
			try {
				const string __id = "getSeverityForEvent.(Ljava/lang/Object;)I";
				var __args = stackalloc JniArgumentValue [1];
				// The event is passed as an object reference, and the Java method computes the int
				// severity.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call returns, so the event's Java object is
				// not collected mid-call.
				GC.KeepAlive (p0);
			}
		}
	}
}
