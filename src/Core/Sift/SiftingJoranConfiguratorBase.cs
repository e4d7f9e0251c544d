/*
 * Binds an abstract Java configurator base class with one type parameter, plus an internal invoker
 * type used to wrap Java objects of it. RawAppender reaches Java state through a method call,
 * while Key, Value and ParentPropertyMap read and write Java instance fields directly. The
 * protected constructor marshals two strings and a string map into a new Java instance. The
 * rule-adding and map-check methods forward to Java, and their n_ callbacks let Java call managed
 * overrides. SiftingJoranConfiguratorBaseInvoker supplies a concrete RawAppender by calling the
 * abstract Java method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Sift {

	/// <summary>
	/// Binds this abstract type to the Java class named here; _members and the invoker use the same
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/sift/SiftingJoranConfiguratorBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SiftingJoranConfiguratorBase : global::CH.Qos.Logback.Core.Joran.GenericConfigurator {

		static Delegate cb_getAppender;
#pragma warning disable 0169
		// The delegate is created lazily once and cached in the static field for later
		// registrations.
		static Delegate GetGetAppenderHandler ()
		{
			if (cb_getAppender == null)
				cb_getAppender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppender);
			return cb_getAppender;
		}

		// Java-to-managed path for getAppender. ToLocalJniHandle turns the managed appender into a
		// local reference that Java can receive.
		static IntPtr n_GetAppender (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RawAppender);
		}
#pragma warning restore 0169

		// Subclasses must supply the appender. The Register on the getter routes Java calls of
		// getAppender to the handler above.
		protected abstract global::CH.Qos.Logback.Core.IAppender RawAppender {
			[Register ("getAppender", "()Lch/qos/logback/core/Appender;", "GetGetAppenderHandler")]
			get;
		}
		// Reads and writes the Java field directly instead of calling a Java getter or setter, so
		// no override runs and each access crosses JNI again.
		[Register ("key")]
		protected string Key {
			 
			get {
				// TransferLocalRef releases the field's local reference once its text has been
				// copied into a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
						set{
								// The new Java string is only a local reference. The field holds
								// its own reference once it is set, so deleting the local one in
								// finally leaves the field's value in place.
								IntPtr native_value = JNIEnv.NewString (value);
								try {
									_members.InstanceFields.SetValue ("key.Ljava/lang/String;", this, new JniObjectReference (native_value));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
				}
		}
		// Exposed as a non-generic dictionary over the Java map held in the field.
		[Register ("parentPropertyMap")]
		protected System.Collections.IDictionary ParentPropertyMap {
			 
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("parentPropertyMap.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
						set{
								// The local reference made for the managed dictionary is needed
								// only until the field is set, and is freed in finally.
								IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("parentPropertyMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
				}
		}
		// Same field-access pattern as Key, on a separate string field.
		[Register ("value")]
		protected string Value {
			 
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
						set{
								IntPtr native_value = JNIEnv.NewString (value);
								try {
									_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
				}
		}

		// Raw JNI class handle for this Java class, hiding the base class's handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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

		// Wraps an existing Java object; this is also the path the invoker's constructor takes.
		protected SiftingJoranConfiguratorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The arguments are positional and must follow the Java signature: first string, second
		// string, then the string map.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		protected unsafe SiftingJoranConfiguratorBase (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is bound, so no Java object is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument gets its own local reference, and all three are deleted in finally
			// whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// GetType() lets a concrete managed subclass create its own Java class with this
				// constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the managed dictionary reachable until the Java constructor has finished
				// with the handle made from it.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_;
#pragma warning disable 0169
		// Cached once on first use, like the other handler factories.
		static Delegate GetAddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_Handler ()
		{
			if (cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ == null)
				cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_);
			return cb_addImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_;
		}

		// Called from Java with an interpreter. Its wrapper is fetched with DoNotTransfer because
		// the reference belongs to the JNI call, then the managed override runs.
		static void n_AddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddImplicitRules (p0);
		}
#pragma warning restore 0169

		// Overrides the base configurator step and forwards it to this Java class's
		// addImplicitRules; a null interpreter is passed as a zero handle.
		[global::Android.Runtime.Register ("addImplicitRules", "(Lch/qos/logback/core/joran/spi/Interpreter;)V", "GetAddImplicitRules_Lch_qos_logback_core_joran_spi_Interpreter_Handler")]
		protected override unsafe void AddImplicitRules (global::CH.Qos.Logback.Core.Joran.Spi.Interpreter p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addImplicitRules.(Lch/qos/logback/core/joran/spi/Interpreter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_;
#pragma warning disable 0169
		static Delegate GetAddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_Handler ()
		{
			if (cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ == null)
				cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_);
			return cb_addInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_;
		}

		static void n_AddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddInstanceRules (p0);
		}
#pragma warning restore 0169

		// Same forwarding as AddImplicitRules, with a rule store. The interface value is cast to
		// Java.Lang.Object to reach its handle.
		[global::Android.Runtime.Register ("addInstanceRules", "(Lch/qos/logback/core/joran/spi/RuleStore;)V", "GetAddInstanceRules_Lch_qos_logback_core_joran_spi_RuleStore_Handler")]
		protected override unsafe void AddInstanceRules (global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInstanceRules.(Lch/qos/logback/core/joran/spi/RuleStore;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_oneAndOnlyOneCheck_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOneAndOnlyOneCheck_Ljava_util_Map_Handler ()
		{
			if (cb_oneAndOnlyOneCheck_Ljava_util_Map_ == null)
				cb_oneAndOnlyOneCheck_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OneAndOnlyOneCheck_Ljava_util_Map_);
			return cb_oneAndOnlyOneCheck_Ljava_util_Map_;
		}

		// The incoming Java map is wrapped with DoNotTransfer, so this callback does not own the
		// reference and does not release it.
		static void n_OneAndOnlyOneCheck_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Sift.SiftingJoranConfiguratorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0,  JniHandleOwnership.DoNotTransfer);
			__this.OneAndOnlyOneCheck (p0);
		}
#pragma warning restore 0169

		// Passes the dictionary to the Java method as a local reference that is freed afterwards.
		// The Java method decides what the check accepts.
		[global::Android.Runtime.Register ("oneAndOnlyOneCheck", "(Ljava/util/Map;)V", "GetOneAndOnlyOneCheck_Ljava_util_Map_Handler")]
		protected virtual unsafe void OneAndOnlyOneCheck (global::System.Collections.IDictionary p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("oneAndOnlyOneCheck.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Static member table for the abstract type; the invoker keeps a separate one.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/sift/SiftingJoranConfiguratorBase", typeof (SiftingJoranConfiguratorBase));
	}
	/// <summary>
	/// Concrete type registered for the same Java class, so that a Java object of the abstract type
	/// can still get a managed wrapper. It fills in RawAppender by calling the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/sift/SiftingJoranConfiguratorBase", DoNotGenerateAcw=true)]
	internal class SiftingJoranConfiguratorBaseInvoker : SiftingJoranConfiguratorBase {
		public SiftingJoranConfiguratorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Uses the invoker's own member table, bound to the invoker type, instead of the base
			// class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::CH.Qos.Logback.Core.IAppender RawAppender {
			[Register ("getAppender", "()Lch/qos/logback/core/Appender;", "GetGetAppenderHandler")]
			get {
				// InvokeAbstractObjectMethod calls getAppender on the Java object's runtime class.
				// GetObject takes over the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IAppender> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAppender.()Lch/qos/logback/core/Appender;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Member table tied to the invoker type but naming the same Java class as the abstract
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/sift/SiftingJoranConfiguratorBase", typeof (SiftingJoranConfiguratorBaseInvoker));
	}

}
