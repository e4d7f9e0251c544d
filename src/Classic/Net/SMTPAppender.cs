/*
 * Managed peer of the Java classic SMTP appender: each member either forwards a call to the Java
 * object through JNI or lets Java call into a managed override. Calls from C# pack their arguments
 * into a stack-allocated JniArgumentValue array and invoke the Java method through _members by its
 * name-and-signature key. Any returned reference is wrapped as a managed object. In the other
 * direction, the Register attribute on each overridable Java method names a static Get…Handler.
 * That handler builds and caches a delegate to an n_ method. The n_ method finds the managed peer
 * for Java's this reference, converts the arguments and calls the virtual member, so a managed
 * subclass's override runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace CH.Qos.Logback.Classic.Net {
	[global::Android.Runtime.RegisterAttribute ("ch/qos/logback/classic/net/SMTPAppender", DoNotGenerateAcw=true)]
	public class SMTPAppender : global::CH.Qos.Logback.Core.Net.SMTPAppenderBase {
		/// <summary>
		/// Binds the Java class name to this managed type. Every method lookup, instance creation
		/// and class handle below goes through this one instance, which all objects of this type
		/// share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SMTPAppender", typeof (SMTPAppender));

		/// <summary>
		/// Delegate cache for the Java-to-managed callbacks, one per overridable method. Each
		/// starts null, is filled by its Get…Handler on first request and is reused after that.
		/// </summary>
		private static Delegate cb_isIncludeCallerData;
		private static Delegate cb_setIncludeCallerData_Z;
		private static Delegate cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_;
		private static Delegate cb_makeNewToPatternLayout_Ljava_lang_String_;
		private static Delegate cb_makeSubjectLayout_Ljava_lang_String_;
		private static Delegate cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_;
		/// <summary>
		/// Hides the base type's class_ref so that code at this level gets the handle of this Java
		/// class rather than that of SMTPAppenderBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes inherited JNI calls on an instance resolve their
		/// methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this level's Java class handle and managed type
		/// instead of the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected SMTPAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/constructor[@name='SMTPAppender' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SMTPAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, it is kept and no second one is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(SMTPAppender) lets a managed
				// subclass be created with its own Java-side class. The handle is set before
				// FinishCreateInstance so that Java callbacks made while the constructor runs can
				// find this peer. TransferLocalRef hands the local reference over to the wrapper.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/constructor[@name='SMTPAppender' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.boolex.EventEvaluator']]"
		[Register (".ctor", "(Lch/qos/logback/core/boolex/EventEvaluator;)V", "")]
		public unsafe SMTPAppender (global::CH.Qos.Logback.Core.Boolex.IEventEvaluator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The evaluator is sent as its Java handle, or as a null reference when p0 is
				// null. The cast throws InvalidCastException if p0 implements the interface
				// without being a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/boolex/EventEvaluator;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/boolex/EventEvaluator;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle is not
				// released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The getter's Register attribute names this method. The delegate is built once, cached,
		/// and then given to Java so that isIncludeCallerData calls on the Java side reach
		/// n_IsIncludeCallerData.
		/// </summary>
		static Delegate GetIsIncludeCallerDataHandler ()
		{
			if (cb_isIncludeCallerData == null)
				cb_isIncludeCallerData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncludeCallerData);
			return cb_isIncludeCallerData;
		}

		static bool n_IsIncludeCallerData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference belongs to the caller, so the
			// looked-up wrapper must not delete it. Reading the virtual property lets a managed
			// override supply Java's answer.
			global::CH.Qos.Logback.Classic.Net.SMTPAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SMTPAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeCallerData;
		}

		static Delegate GetSetIncludeCallerData_ZHandler ()
		{
			if (cb_setIncludeCallerData_Z == null)
				cb_setIncludeCallerData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeCallerData_Z);
			return cb_setIncludeCallerData_Z;
		}

		static void n_SetIncludeCallerData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CH.Qos.Logback.Classic.Net.SMTPAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SMTPAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives already converted to bool and is stored through the virtual
			// setter, so a managed override sees it.
			__this.IncludeCallerData = p0;
		}

		public virtual unsafe bool IncludeCallerData {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/method[@name='isIncludeCallerData' and count(parameter)=0]"
			[Register ("isIncludeCallerData", "()Z", "GetIsIncludeCallerDataHandler")]
			get {
				// The key is the Java method name and the JNI signature joined by a dot; ()Z means
				// no arguments and a boolean result. The call is dispatched virtually, so a Java
				// subclass's override also runs.
				const string __id = "isIncludeCallerData.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/method[@name='setIncludeCallerData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIncludeCallerData", "(Z)V", "GetSetIncludeCallerData_ZHandler")]
			set {
				const string __id = "setIncludeCallerData.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// (Z)V takes one boolean and returns nothing, so the bool is packed as the
					// single JNI argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetFillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_ == null)
				cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_);
			return cb_fillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_;
		}

		static void n_FillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Classic.Net.SMTPAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SMTPAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments arrive as raw Java references that the caller owns, so each is
			// wrapped with DoNotTransfer before the override is called.
			global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Helpers.CyclicBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FillBuffer (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/method[@name='fillBuffer' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.helpers.CyclicBuffer'] and parameter[2][@type='java.lang.StringBuffer']]"
		[Register ("fillBuffer", "(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/StringBuffer;)V", "GetFillBuffer_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_StringBuffer_Handler")]
		protected override unsafe void FillBuffer (global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0, global::Java.Lang.StringBuffer p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer or StringBuffer is sent to Java as a null reference. The
				// StringBuffer is cast to Java.Lang.Object only to reach its Handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fillBuffer.(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/StringBuffer;)V", this, __args);
			} finally {
				// Both wrappers are kept alive past the Java call, so neither handle is freed
				// while fillBuffer runs.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetMakeNewToPatternLayout_Ljava_lang_String_Handler ()
		{
			if (cb_makeNewToPatternLayout_Ljava_lang_String_ == null)
				cb_makeNewToPatternLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeNewToPatternLayout_Ljava_lang_String_);
			return cb_makeNewToPatternLayout_Ljava_lang_String_;
		}

		static IntPtr n_MakeNewToPatternLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Net.SMTPAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SMTPAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the layout that the override built into a new local
			// reference, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.MakeNewToPatternLayout (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/method[@name='makeNewToPatternLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeNewToPatternLayout", "(Ljava/lang/String;)Lch/qos/logback/classic/PatternLayout;", "GetMakeNewToPatternLayout_Ljava_lang_String_Handler")]
		protected override unsafe global::CH.Qos.Logback.Core.Pattern.PatternLayoutBase MakeNewToPatternLayout (string p0)
		{
			// NewString makes a Java string holding a copy of p0 as a local reference. The finally
			// block deletes it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java declares the result as PatternLayout, but this override returns
				// PatternLayoutBase, so the reference is wrapped as the base type.
				// TransferLocalRef lets the wrapper release the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeNewToPatternLayout.(Ljava/lang/String;)Lch/qos/logback/classic/PatternLayout;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetMakeSubjectLayout_Ljava_lang_String_Handler ()
		{
			if (cb_makeSubjectLayout_Ljava_lang_String_ == null)
				cb_makeSubjectLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeSubjectLayout_Ljava_lang_String_);
			return cb_makeSubjectLayout_Ljava_lang_String_;
		}

		static IntPtr n_MakeSubjectLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Net.SMTPAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SMTPAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subject pattern is converted to a managed string, and the layout that the
			// override builds goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MakeSubjectLayout (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/method[@name='makeSubjectLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeSubjectLayout", "(Ljava/lang/String;)Lch/qos/logback/core/Layout;", "GetMakeSubjectLayout_Ljava_lang_String_Handler")]
		protected override unsafe global::CH.Qos.Logback.Core.ILayout MakeSubjectLayout (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java result type Layout is bound here as the ILayout interface, so the
				// returned reference is wrapped through that interface and its local reference is
				// handed over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeSubjectLayout.(Ljava/lang/String;)Lch/qos/logback/core/Layout;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_Handler ()
		{
			if (cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ == null)
				cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_);
			return cb_subAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_;
		}

		static void n_SubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Classic.Net.SMTPAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SMTPAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Helpers.CyclicBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The event is typed as plain Java.Lang.Object on both sides, so it is only wrapped,
			// not converted, before the override runs.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubAppend (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SMTPAppender']/method[@name='subAppend' and count(parameter)=2 and parameter[1][@type='ch.qos.logback.core.helpers.CyclicBuffer'] and parameter[2][@type='java.lang.Object']]"
		[Register ("subAppend", "(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/Object;)V", "GetSubAppend_Lch_qos_logback_core_helpers_CyclicBuffer_Ljava_lang_Object_Handler")]
		protected override unsafe void SubAppend (global::CH.Qos.Logback.Core.Helpers.CyclicBuffer p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 and p1 are classes that expose Handle directly, so no cast is needed; nulls
				// go to Java as null references.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subAppend.(Lch/qos/logback/core/helpers/CyclicBuffer;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the buffer and the event reachable until the Java subAppend returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
