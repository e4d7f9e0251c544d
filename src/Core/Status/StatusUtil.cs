/*
 * Exposes a Java status-utility class to .NET through JNI, in two directions. Calling into Java,
 * each public method packs its arguments into a stack-allocated JniArgumentValue array and invokes
 * the Java method through the shared _members table, keyed by a "name.signature" string. Calling
 * back from Java, the static n_ methods turn raw JNI handles into managed wrappers and dispatch to
 * the virtual method, so a managed subclass override runs. Each Get…Handler connector creates its
 * callback delegate on first request and caches it in a static field. Strings become new Java
 * local references that finally blocks delete, and GC.KeepAlive keeps managed argument wrappers
 * reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Status
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type itself;
	/// the attribute binds the managed class to the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register("ch/qos/logback/core/status/StatusUtil", DoNotGenerateAcw=true)]
	public class StatusUtil : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per class, shared by every instance and static call; method and
		/// constructor IDs are resolved through it by their JNI signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/status/StatusUtil", typeof (StatusUtil));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the same _members table; `new` hides
		/// the base class's member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class code look up members on this Java
		/// class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the interop runtime which Java class and managed type
		/// this binding level corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected StatusUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback for Java calls to addError; stays null until the connector below is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_addError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddError's Register attribute; the runtime asks for it when a managed
		/// subclass overriding AddError is registered with Java. The delegate is built once and the
		/// same instance is returned afterwards.
		/// </summary>
		static Delegate GetAddError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_addError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_addError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_AddError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_addError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point when Java calls addError on a managed peer. Handles are wrapped with
		/// DoNotTransfer because the references belong to the JNI call, not to these wrappers. The
		/// ! operators only silence nullable warnings, so a null Java argument still reaches
		/// AddError as null.
		/// </summary>
		static void n_AddError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable reference arguments become IntPtr.Zero, which Java receives as null. The string
		/// is converted before the try block, so the finally block runs only once the local
		/// reference actually exists.
		/// </summary>
		[global::Android.Runtime.Register ("addError", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetAddError_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AddError (global::Java.Lang.Object? p0, string p1, global::Java.Lang.Throwable? p2)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots, filled in the same order as the Java parameter list in the
				// descriptor below.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2?.Handle ?? IntPtr.Zero);
				// The key joins the Java method name and its JNI descriptor: Object, String and
				// Throwable parameters, and V for a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addError.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// The string's local reference is deleted even if the Java method throws.
				// KeepAlive keeps p0 and p2 reachable so a collection cannot release their handles
				// while Java still uses them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_addInfo_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddInfo_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addInfo_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addInfo_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddInfo_Ljava_lang_Object_Ljava_lang_String_));
			return cb_addInfo_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the addError callback, with two arguments instead of three.
		/// </summary>
		static void n_AddInfo_Ljava_lang_Object_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as AddError without the Throwable. Only the string needs a local reference
		/// deleted; p0 only needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("addInfo", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddInfo_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void AddInfo (global::Java.Lang.Object? p0, string p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInfo.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addStatus_Lch_qos_logback_core_status_Status_;
#pragma warning disable 0169
		static Delegate GetAddStatus_Lch_qos_logback_core_status_Status_Handler ()
		{
			if (cb_addStatus_Lch_qos_logback_core_status_Status_ == null)
				cb_addStatus_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddStatus_Lch_qos_logback_core_status_Status_));
			return cb_addStatus_Lch_qos_logback_core_status_Status_;
		}

		/// <summary>
		/// The Java Status argument is wrapped as the IStatus interface type and handed to the
		/// virtual AddStatus.
		/// </summary>
		static void n_AddStatus_Lch_qos_logback_core_status_Status_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// No string is involved, so the finally block only keeps p0 alive.
		/// </summary>
		[global::Android.Runtime.Register ("addStatus", "(Lch/qos/logback/core/status/Status;)V", "GetAddStatus_Lch_qos_logback_core_status_Status_Handler")]
		public virtual unsafe void AddStatus (global::CH.Qos.Logback.Core.Status.IStatus? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object gives access to Handle. An IStatus
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addStatus.(Lch/qos/logback/core/status/Status;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addWarn_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddWarn_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addWarn_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addWarn_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddWarn_Ljava_lang_Object_Ljava_lang_String_));
			return cb_addWarn_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_AddWarn_Ljava_lang_Object_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddWarn (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addWarn", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddWarn_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void AddWarn (global::Java.Lang.Object? p0, string p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addWarn.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_containsException_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetContainsException_Ljava_lang_Class_Handler ()
		{
			if (cb_containsException_Ljava_lang_Class_ == null)
				cb_containsException_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ContainsException_Ljava_lang_Class_));
			return cb_containsException_Ljava_lang_Class_;
		}

		/// <summary>
		/// Returns the managed override's bool directly to Java as the JNI boolean result.
		/// </summary>
		static bool n_ContainsException_Ljava_lang_Class_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContainsException (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the descriptor marks a boolean return, which InvokeVirtualBooleanMethod passes back
		/// unchanged. A null Class argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("containsException", "(Ljava/lang/Class;)Z", "GetContainsException_Ljava_lang_Class_Handler")]
		public virtual unsafe bool ContainsException (global::Java.Lang.Class? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsException.(Ljava/lang/Class;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each containsMatch overload has its own cached delegate and connector, because Java
		/// tells the overloads apart only by their signatures.
		/// </summary>
		static Delegate? cb_containsMatch_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsMatch_ILjava_lang_String_Handler ()
		{
			if (cb_containsMatch_ILjava_lang_String_ == null)
				cb_containsMatch_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_ContainsMatch_ILjava_lang_String_));
			return cb_containsMatch_ILjava_lang_String_;
		}

		/// <summary>
		/// The int argument arrives by value and needs no wrapping; only the string handle is
		/// converted.
		/// </summary>
		static bool n_ContainsMatch_ILjava_lang_String_ (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContainsMatch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("containsMatch", "(ILjava/lang/String;)Z", "GetContainsMatch_ILjava_lang_String_Handler")]
		public virtual unsafe bool ContainsMatch (int p0, string p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsMatch.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_containsMatch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsMatch_Ljava_lang_String_Handler ()
		{
			if (cb_containsMatch_Ljava_lang_String_ == null)
				cb_containsMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ContainsMatch_Ljava_lang_String_));
			return cb_containsMatch_Ljava_lang_String_;
		}

		static bool n_ContainsMatch_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContainsMatch (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument overload. The descriptor "(Ljava/lang/String;)Z" is what selects it over
		/// the other two containsMatch bindings.
		/// </summary>
		[global::Android.Runtime.Register ("containsMatch", "(Ljava/lang/String;)Z", "GetContainsMatch_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsMatch (string p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsMatch.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_containsMatch_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsMatch_JILjava_lang_String_Handler ()
		{
			if (cb_containsMatch_JILjava_lang_String_ == null)
				cb_containsMatch_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIL_Z (n_ContainsMatch_JILjava_lang_String_));
			return cb_containsMatch_JILjava_lang_String_;
		}

		static bool n_ContainsMatch_JILjava_lang_String_ (nint jnienv, nint native__this, long p0, int p1, nint native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContainsMatch (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, ContainsMatch(5000L, 2, "x") fills slot 0 with the long 5000, slot 1 with
		/// the int 2 and slot 2 with the handle of a new Java string "x", matching
		/// "(JILjava/lang/String;)Z".
		/// </summary>
		[global::Android.Runtime.Register ("containsMatch", "(JILjava/lang/String;)Z", "GetContainsMatch_JILjava_lang_String_Handler")]
		public virtual unsafe bool ContainsMatch (long p0, int p1, string p2)
		{
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsMatch.(JILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Static binding with an empty connector, so Java cannot route it to a managed override.
		/// It goes through StaticMethods and passes no instance.
		/// </summary>
		[Register ("contextHasStatusListener", "(Lch/qos/logback/core/Context;)Z", "")]
		public static unsafe bool ContextHasStatusListener (global::CH.Qos.Logback.Core.IContext? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("contextHasStatusListener.(Lch/qos/logback/core/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The managed list is copied into a new Java list local reference for the call. The Java
		/// result is wrapped with TransferLocalRef, so the returned JavaList takes ownership of
		/// that reference.
		/// </summary>
		[Register ("filterStatusListByTimeThreshold", "(Ljava/util/List;J)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Status.IStatus>? FilterStatusListByTimeThreshold (global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Status.IStatus>? p0, long p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Status.IStatus>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("filterStatusListByTimeThreshold.(Ljava/util/List;J)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Status.IStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the input list's local reference is deleted here; the returned reference
				// now belongs to the result wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getHighestLevel_J;
#pragma warning disable 0169
		static Delegate GetGetHighestLevel_JHandler ()
		{
			if (cb_getHighestLevel_J == null)
				cb_getHighestLevel_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_GetHighestLevel_J));
			return cb_getHighestLevel_J;
		}

		/// <summary>
		/// Passes the long through and returns the managed override's int to Java.
		/// </summary>
		static int n_GetHighestLevel_J (nint jnienv, nint native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetHighestLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// With only a primitive argument there is nothing to release, so no try/finally is needed.
		/// "(J)I" means long in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("getHighestLevel", "(J)I", "GetGetHighestLevel_JHandler")]
		public virtual unsafe int GetHighestLevel (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHighestLevel.(J)I", this, __args);
			return __rm;
		}

		static Delegate? cb_hasXMLParsingErrors_J;
#pragma warning disable 0169
		static Delegate GetHasXMLParsingErrors_JHandler ()
		{
			if (cb_hasXMLParsingErrors_J == null)
				cb_hasXMLParsingErrors_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_HasXMLParsingErrors_J));
			return cb_hasXMLParsingErrors_J;
		}

		/// <summary>
		/// Callback for hasXMLParsingErrors: the long comes in by value and the override's bool
		/// goes back to Java.
		/// </summary>
		static bool n_HasXMLParsingErrors_J (nint jnienv, nint native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasXMLParsingErrors (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same long-to-boolean call shape as IsErrorFree and NoXMLParsingErrorsOccurred; only the
		/// method key differs.
		/// </summary>
		[global::Android.Runtime.Register ("hasXMLParsingErrors", "(J)Z", "GetHasXMLParsingErrors_JHandler")]
		public virtual unsafe bool HasXMLParsingErrors (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasXMLParsingErrors.(J)Z", this, __args);
			return __rm;
		}

		static Delegate? cb_isErrorFree_J;
#pragma warning disable 0169
		static Delegate GetIsErrorFree_JHandler ()
		{
			if (cb_isErrorFree_J == null)
				cb_isErrorFree_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_IsErrorFree_J));
			return cb_isErrorFree_J;
		}

		static bool n_IsErrorFree_J (nint jnienv, nint native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsErrorFree (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the long argument and returns Java's boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isErrorFree", "(J)Z", "GetIsErrorFree_JHandler")]
		public virtual unsafe bool IsErrorFree (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isErrorFree.(J)Z", this, __args);
			return __rm;
		}

		static Delegate? cb_matchCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMatchCount_Ljava_lang_String_Handler ()
		{
			if (cb_matchCount_Ljava_lang_String_ == null)
				cb_matchCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_MatchCount_Ljava_lang_String_));
			return cb_matchCount_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a handle owned by the call and is copied into a managed string
		/// before dispatch.
		/// </summary>
		static int n_MatchCount_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MatchCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int result comes from InvokeVirtualInt32Method; the string's local reference is
		/// freed even if Java throws.
		/// </summary>
		[global::Android.Runtime.Register ("matchCount", "(Ljava/lang/String;)I", "GetMatchCount_Ljava_lang_String_Handler")]
		public virtual unsafe int MatchCount (string p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("matchCount.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_noXMLParsingErrorsOccurred_J;
#pragma warning disable 0169
		static Delegate GetNoXMLParsingErrorsOccurred_JHandler ()
		{
			if (cb_noXMLParsingErrorsOccurred_J == null)
				cb_noXMLParsingErrorsOccurred_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_NoXMLParsingErrorsOccurred_J));
			return cb_noXMLParsingErrorsOccurred_J;
		}

		static bool n_NoXMLParsingErrorsOccurred_J (nint jnienv, nint native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NoXMLParsingErrorsOccurred (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again: one long in, Java's boolean out, with no references to release.
		/// </summary>
		[global::Android.Runtime.Register ("noXMLParsingErrorsOccurred", "(J)Z", "GetNoXMLParsingErrorsOccurred_JHandler")]
		public virtual unsafe bool NoXMLParsingErrorsOccurred (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("noXMLParsingErrorsOccurred.(J)Z", this, __args);
			return __rm;
		}

		static Delegate? cb_timeOfLastReset;
#pragma warning disable 0169
		static Delegate GetTimeOfLastResetHandler ()
		{
			if (cb_timeOfLastReset == null)
				cb_timeOfLastReset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_TimeOfLastReset));
			return cb_timeOfLastReset;
		}

		/// <summary>
		/// No arguments besides the instance; the override's long is returned to Java as the J
		/// result.
		/// </summary>
		static long n_TimeOfLastReset (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.TimeOfLastReset ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passing null for the argument pointer matches the empty parameter list in "()J".
		/// </summary>
		[global::Android.Runtime.Register ("timeOfLastReset", "()J", "GetTimeOfLastResetHandler")]
		public virtual unsafe long TimeOfLastReset ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("timeOfLastReset.()J", this, null);
			return __rm;
		}

		/// <summary>
		/// The base constructor is given IntPtr.Zero, so this constructor must create the Java
		/// object itself.
		/// </summary>
		[Register (".ctor", "(Lch/qos/logback/core/Context;)V", "")]
		public unsafe StatusUtil (global::CH.Qos.Logback.Core.IContext? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already backs this peer, so creating another
			// would leave this object bound to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// GetType() passes the runtime type, so a managed subclass is created under its
				// own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/Context;)V", GetType (), __args);
				// The peer must hold the new reference before FinishCreateInstance runs the Java
				// constructor with the same arguments. TransferLocalRef hands ownership of the
				// local reference to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same creation sequence as the Context constructor; the descriptor string is what selects
		/// the Java constructor that takes a StatusManager.
		/// </summary>
		[Register (".ctor", "(Lch/qos/logback/core/status/StatusManager;)V", "")]
		public unsafe StatusUtil (global::CH.Qos.Logback.Core.Status.IStatusManager? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/status/StatusManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/status/StatusManager;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
