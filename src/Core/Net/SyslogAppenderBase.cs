/*
 * Exposes a Java syslog appender base class to managed code. Each property and method reads or
 * writes the Java object through JNI, looked up by a cached "name.signature" string, and converts
 * strings, layouts, streams and event objects to JNI references, releasing the local ones it
 * creates. Calls also run from Java to managed code. When Java invokes an overridable method, the
 * handler named in that method's Register attribute supplies a cached delegate for a static n_
 * method. That method finds the managed peer and calls the C# member, so a managed subclass can
 * override the Java behaviour. SyslogAppenderBaseInvoker gives the two abstract methods concrete
 * bodies that forward to the object's real Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CH.Qos.Logback.Core.Net {
	/// <summary>
	/// DoNotGenerateAcw tells the Android runtime that this Java class already exists and needs no
	/// Java callable wrapper of its own. The Java type parameter E is only recorded here, which is
	/// why events travel as plain Java.Lang.Object values.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/SyslogAppenderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SyslogAppenderBase : global::CH.Qos.Logback.Core.AppenderBase {
		// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogAppenderBase']"
		internal static new IntPtr class_ref {
			// Hides the inherited class_ref so that code in this type uses the JNI class handle of
			// the syslog appender class, as looked up by _members.
			get {
				// The handle is valid only once _members has resolved the Java class, which
				// happens when the static table is initialized.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// The two Browsable attributes hide this interop plumbing from the debugger's variable
		// view and from editor completion.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the inherited plumbing resolve methods and fields
			// on the syslog appender class, not on the parent appender class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the boundary type. The interop layer compares
			// an instance's runtime type with it to choose between a virtual and a non-virtual
			// Java call. This stops a managed subclass, whose override calls back into Java, from
			// looping into its own override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		protected SyslogAppenderBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Static per-type table that caches the JNI class plus the method and field IDs keyed by
		// their "name.signature" strings. All instances share it.
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/net/SyslogAppenderBase", typeof (SyslogAppenderBase));
		// Constructor used when managed code creates the appender. Passing IntPtr.Zero with
		// DoNotTransfer to the base leaves the instance unbound until the steps below.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyslogAppenderBase () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, for example
			// while the runtime activates a peer for an object that Java created. In that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation for the runtime type GetType(), so a managed subclass is backed by
			// its own Java counterpart class rather than by the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance means the managed peer is already
			// attached when the Java no-argument constructor runs. TransferLocalRef hands the
			// local reference over to the wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object that was just bound, which completes
			// the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Cached delegate for the Java-to-managed getFacility callback. It is null until its
		// handler first runs and is reused after that.
		static Delegate cb_getFacility;
#pragma warning disable 0169
		// The Register attribute on the Facility getter names this method, so the runtime calls it
		// when it registers native methods for a managed subclass.
		static Delegate GetGetFacilityHandler ()
		{
			// The null check has no lock, so two threads may each build a delegate. Either one
			// wraps the same static method, so the result is equivalent.
			if (cb_getFacility == null)
				cb_getFacility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFacility);
			return cb_getFacility;
		}

		// Entry point called from Java with the JNI environment and the receiver's reference. The
		// returned value is a new local string reference owned by the Java caller.
		static IntPtr n_GetFacility (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the calling Java
			// frame. GetObject returns the managed peer bound to it.
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override of the Facility getter
			// decides what Java receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.Facility);
		}
#pragma warning restore 0169

		static Delegate cb_setFacility_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFacility_Ljava_lang_String_Handler ()
		{
			if (cb_setFacility_Ljava_lang_String_ == null)
				cb_setFacility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFacility_Ljava_lang_String_);
			return cb_setFacility_Ljava_lang_String_;
		}

		// Receives the new facility value from Java. The string reference stays owned by the Java
		// caller.
		static void n_SetFacility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string without taking ownership of
			// native_p0.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter sees the
			// value.
			__this.Facility = p0;
		}
#pragma warning restore 0169

		// Facility keeps no managed copy. The getter returns whatever the Java getFacility
		// returns, and the setter stores through setFacility. SuffixPattern and SyslogHost below
		// follow the same pattern.
		public virtual unsafe string Facility {
			[global::Android.Runtime.Register ("getFacility", "()Ljava/lang/String;", "GetGetFacilityHandler")]
			get {
				const string __id = "getFacility.()Ljava/lang/String;";
				// The call is virtual on the Java side, so an override in a Java subclass is
				// reached.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it, so repeated reads do not fill the JNI local reference table.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFacility", "(Ljava/lang/String;)V", "GetSetFacility_Ljava_lang_String_Handler")]
			set {
				// NewString creates a Java string local reference. The finally block releases it
				// even if the Java setter throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// stackalloc keeps the one-element argument array off the heap for the duration of
				// this call. This is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					const string __id = "setFacility.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Java code that stores the string holds its own reference, so dropping this
					// local reference does not free a value the appender kept.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayout);
			return cb_getLayout;
		}

		// Callback for Java's getLayout. It hands back the managed Layout value as a new local
		// reference.
		static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Layout);
		}
#pragma warning restore 0169

		static Delegate cb_setLayout_Lch_qos_logback_core_Layout_;
#pragma warning disable 0169
		static Delegate GetSetLayout_Lch_qos_logback_core_Layout_Handler ()
		{
			if (cb_setLayout_Lch_qos_logback_core_Layout_ == null)
				cb_setLayout_Lch_qos_logback_core_Layout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayout_Lch_qos_logback_core_Layout_);
			return cb_setLayout_Lch_qos_logback_core_Layout_;
		}

		static void n_SetLayout_Lch_qos_logback_core_Layout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java layout as ILayout without taking ownership of the caller's
			// reference.
			global::CH.Qos.Logback.Core.ILayout p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Layout = p0;
		}
#pragma warning restore 0169

		// Layout is exchanged as the ILayout interface rather than as a concrete class.
		public virtual unsafe global::CH.Qos.Logback.Core.ILayout Layout {
			[global::Android.Runtime.Register ("getLayout", "()Lch/qos/logback/core/Layout;", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()Lch/qos/logback/core/Layout;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ILayout wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayout", "(Lch/qos/logback/core/Layout;)V", "GetSetLayout_Lch_qos_logback_core_Layout_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting null passes a Java null. A non-null value must also be a
				// Java.Lang.Object, because the cast throws InvalidCastException for any other
				// ILayout implementation. Its existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					const string __id = "setLayout.(Lch/qos/logback/core/Layout;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the collector from finalizing the wrapper, and with it the
					// handle just passed, before Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLazy;
#pragma warning disable 0169
		static Delegate GetGetLazyHandler ()
		{
			if (cb_getLazy == null)
				cb_getLazy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLazy);
			return cb_getLazy;
		}

		// Java's getLazy lands here and returns the managed property value as a JNI boolean.
		static bool n_GetLazy (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Lazy;
		}
#pragma warning restore 0169

		static Delegate cb_setLazy_Z;
#pragma warning disable 0169
		static Delegate GetSetLazy_ZHandler ()
		{
			if (cb_setLazy_Z == null)
				cb_setLazy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLazy_Z);
			return cb_setLazy_Z;
		}

		static void n_SetLazy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Lazy = p0;
		}
#pragma warning restore 0169

		// Lazy, MaxMessageSize and Port are primitives passed by value through JNI. Their
		// accessors create no references, so they need no try/finally cleanup.
		public virtual unsafe bool Lazy {
			[global::Android.Runtime.Register ("getLazy", "()Z", "GetGetLazyHandler")]
			get {
				const string __id = "getLazy.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLazy", "(Z)V", "GetSetLazy_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is carried as a jboolean in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setLazy.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMaxMessageSize;
#pragma warning disable 0169
		static Delegate GetGetMaxMessageSizeHandler ()
		{
			if (cb_getMaxMessageSize == null)
				cb_getMaxMessageSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxMessageSize);
			return cb_getMaxMessageSize;
		}

		static int n_GetMaxMessageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxMessageSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxMessageSize_I;
#pragma warning disable 0169
		static Delegate GetSetMaxMessageSize_IHandler ()
		{
			if (cb_setMaxMessageSize_I == null)
				cb_setMaxMessageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxMessageSize_I);
			return cb_setMaxMessageSize_I;
		}

		static void n_SetMaxMessageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxMessageSize = p0;
		}
#pragma warning restore 0169

		// No range check is made on the managed side. Any int, including zero or a negative
		// number, reaches setMaxMessageSize unchanged.
		public virtual unsafe int MaxMessageSize {
			[global::Android.Runtime.Register ("getMaxMessageSize", "()I", "GetGetMaxMessageSizeHandler")]
			get {
				const string __id = "getMaxMessageSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxMessageSize", "(I)V", "GetSetMaxMessageSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setMaxMessageSize.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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

		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Port = p0;
		}
#pragma warning restore 0169

		// As with MaxMessageSize, the port number is handed to Java as given. No managed code
		// limits it to a valid port range.
		public virtual unsafe int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setPort.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSuffixPattern;
#pragma warning disable 0169
		static Delegate GetGetSuffixPatternHandler ()
		{
			if (cb_getSuffixPattern == null)
				cb_getSuffixPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffixPattern);
			return cb_getSuffixPattern;
		}

		static IntPtr n_GetSuffixPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as Facility: the new local reference returned here becomes the
			// Java caller's.
			return global::Android.Runtime.JNIEnv.NewString (__this.SuffixPattern);
		}
#pragma warning restore 0169

		static Delegate cb_setSuffixPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffixPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffixPattern_Ljava_lang_String_ == null)
				cb_setSuffixPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuffixPattern_Ljava_lang_String_);
			return cb_setSuffixPattern_Ljava_lang_String_;
		}

		static void n_SetSuffixPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SuffixPattern = p0;
		}
#pragma warning restore 0169

		// SuffixPattern follows the Facility pattern: the getter frees the returned local
		// reference, and the setter deletes its local reference in a finally block.
		public virtual unsafe string SuffixPattern {
			[global::Android.Runtime.Register ("getSuffixPattern", "()Ljava/lang/String;", "GetGetSuffixPatternHandler")]
			get {
				const string __id = "getSuffixPattern.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSuffixPattern", "(Ljava/lang/String;)V", "GetSetSuffixPattern_Ljava_lang_String_Handler")]
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					const string __id = "setSuffixPattern.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSyslogHost;
#pragma warning disable 0169
		static Delegate GetGetSyslogHostHandler ()
		{
			if (cb_getSyslogHost == null)
				cb_getSyslogHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSyslogHost);
			return cb_getSyslogHost;
		}

		static IntPtr n_GetSyslogHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SyslogHost);
		}
#pragma warning restore 0169

		static Delegate cb_setSyslogHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSyslogHost_Ljava_lang_String_Handler ()
		{
			if (cb_setSyslogHost_Ljava_lang_String_ == null)
				cb_setSyslogHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSyslogHost_Ljava_lang_String_);
			return cb_setSyslogHost_Ljava_lang_String_;
		}

		static void n_SetSyslogHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SyslogHost = p0;
		}
#pragma warning restore 0169

		// SyslogHost keeps no managed copy either. Each read crosses into Java and allocates a new
		// managed string.
		public virtual unsafe string SyslogHost {
			[global::Android.Runtime.Register ("getSyslogHost", "()Ljava/lang/String;", "GetGetSyslogHostHandler")]
			get {
				const string __id = "getSyslogHost.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSyslogHost", "(Ljava/lang/String;)V", "GetSetSyslogHost_Ljava_lang_String_Handler")]
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					const string __id = "setSyslogHost.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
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

		// Java calls this with the event being logged. Because E is erased, the event is wrapped
		// as a plain Java.Lang.Object.
		static void n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Append, which a managed subclass may override.
			__this.Append (p0);
		}
#pragma warning restore 0169

		// Forwards the event to the Java append. For an instance whose runtime type is this class
		// or the invoker, that means the Java implementation runs.
		[global::Android.Runtime.Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
		protected override unsafe void Append (global::Java.Lang.Object p0)
		{
			const string __id = "append.(Ljava/lang/Object;)V";
			// ToLocalJniHandle creates a fresh local reference to the event. It is released in the
			// finally block after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Holds the wrapper until the reference has been deleted, so finalization cannot
				// release its handle while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_buildLayout;
#pragma warning disable 0169
		static Delegate GetBuildLayoutHandler ()
		{
			if (cb_buildLayout == null)
				cb_buildLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildLayout);
			return cb_buildLayout;
		}

		// Callback for Java's buildLayout. It returns the layout built by the managed override.
		static IntPtr n_BuildLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The layout comes back to Java as a new local reference, so the caller owns it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BuildLayout ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogAppenderBase']/method[@name='buildLayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildLayout", "()Lch/qos/logback/core/Layout;", "GetBuildLayoutHandler")]
		public abstract global::CH.Qos.Logback.Core.ILayout BuildLayout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogAppenderBase']/method[@name='facilityStringToint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("facilityStringToint", "(Ljava/lang/String;)I", "")]
		public static unsafe int FacilityStringToint (string p0)
		{
			// Static call, so no instance or ThresholdType is involved. The number for a given
			// facility name is whatever the Java static method returns.
			const string __id = "facilityStringToint.(Ljava/lang/String;)I";
			// The name is passed as a local reference that is freed in the finally block, even if
			// the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getSeverityForEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetSeverityForEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_getSeverityForEvent_Ljava_lang_Object_ == null)
				cb_getSeverityForEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSeverityForEvent_Ljava_lang_Object_);
			return cb_getSeverityForEvent_Ljava_lang_Object_;
		}

		// Java calls this with an event to get its severity. Subclasses must supply
		// GetSeverityForEvent, and the invoker does so by forwarding to Java.
		static int n_GetSeverityForEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetSeverityForEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogAppenderBase']/method[@name='getSeverityForEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getSeverityForEvent", "(Ljava/lang/Object;)I", "GetGetSeverityForEvent_Ljava_lang_Object_Handler")]
		public abstract int GetSeverityForEvent (global::Java.Lang.Object p0);

		static Delegate cb_postProcess_Ljava_lang_Object_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetPostProcess_Ljava_lang_Object_Ljava_io_OutputStream_Handler ()
		{
			if (cb_postProcess_Ljava_lang_Object_Ljava_io_OutputStream_ == null)
				cb_postProcess_Ljava_lang_Object_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PostProcess_Ljava_lang_Object_Ljava_io_OutputStream_);
			return cb_postProcess_Ljava_lang_Object_Ljava_io_OutputStream_;
		}

		// Callback for Java's postProcess. It receives the event and a Java OutputStream.
		static void n_PostProcess_Ljava_lang_Object_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Net.SyslogAppenderBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogAppenderBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker.FromJniHandle presents the Java OutputStream as a
			// System.IO.Stream, so a managed override writes to it with ordinary Stream calls.
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PostProcess (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogAppenderBase']/method[@name='postProcess' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("postProcess", "(Ljava/lang/Object;Ljava/io/OutputStream;)V", "GetPostProcess_Ljava_lang_Object_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe void PostProcess (global::Java.Lang.Object p0, global::System.IO.Stream p1)
		{
			const string __id = "postProcess.(Ljava/lang/Object;Ljava/io/OutputStream;)V";
			// OutputStreamAdapter.ToLocalJniHandle works in the other direction. It presents the
			// managed Stream to Java as an OutputStream through a new local reference.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The event's existing handle is passed directly, and a null event becomes a Java
			// null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the stream reference was created here, so it is the only one deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Both wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogAppenderBase']/field[@name='sos']"
		[global::Android.Runtime.Register ("sos")]
		protected unsafe global::CH.Qos.Logback.Core.Net.SyslogOutputStream Sos {
			// Sos reads and writes the Java protected field directly by field ID. No getter or
			// setter method is involved.
			get {
				const string __id = "sos.Lch/qos/logback/core/net/SyslogOutputStream;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference that GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogOutputStream> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value. SetValue stores it into the
				// field, where the JVM keeps the field's own reference, so the local one can be
				// deleted afterwards.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "sos.Lch/qos/logback/core/net/SyslogOutputStream;";
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	/// <summary>
	/// Concrete class the runtime can instantiate when Java hands over a SyslogAppenderBase that
	/// has no more specific managed type, since the abstract class itself cannot be created. Its
	/// abstract members forward to Java.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/SyslogAppenderBase", DoNotGenerateAcw=true)]
	internal class SyslogAppenderBaseInvoker : SyslogAppenderBase {
		/// <summary>
		/// Only the handle constructor exists, so this type wraps existing Java objects and never
		/// creates them.
		/// </summary>
		public SyslogAppenderBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate table registered for the invoker type. ThresholdType therefore matches the
		/// invoker itself, and its inherited calls go out as virtual Java calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/net/SyslogAppenderBase", typeof (SyslogAppenderBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("buildLayout", "()Lch/qos/logback/core/Layout;", "GetBuildLayoutHandler")]
		public override unsafe global::CH.Qos.Logback.Core.ILayout BuildLayout ()
		{
			const string __id = "buildLayout.()Lch/qos/logback/core/Layout;";

			// InvokeAbstractObjectMethod dispatches virtually and reaches the real Java class's
			// buildLayout. The ILayout wrapper then takes over the returned local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getSeverityForEvent", "(Ljava/lang/Object;)I", "GetGetSeverityForEvent_Ljava_lang_Object_Handler")]
		public override unsafe int GetSeverityForEvent (global::Java.Lang.Object p0)
		{
			const string __id = "getSeverityForEvent.(Ljava/lang/Object;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event becomes a Java null. Otherwise the event's own handle is used and no
			// new reference is created.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// The severity from the Java implementation is returned unchanged. The finally
				// block keeps the event alive until the call has returned.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

}
