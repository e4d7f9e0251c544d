/*
 * Exposes the Java class ch/qos/logback/classic/android/SQLiteAppender to managed code through
 * JNI. Calls run both ways. Managed calls to its properties and methods are forwarded to the Java
 * methods named in each __id string, using the method table held in _members. When Java calls one
 * of those methods on an object whose runtime type is a managed subclass, the matching static n_
 * method is the entry point back into managed code. The Get…Handler method named in each Register
 * attribute supplies that n_ method as a cached delegate. Each n_ method looks up the managed
 * wrapper for the Java object and calls the virtual member, so a subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Android {
	[global::Android.Runtime.Register ("ch/qos/logback/classic/android/SQLiteAppender", DoNotGenerateAcw=true)]
	public unsafe class SQLiteAppender : global::CH.Qos.Logback.Core.UnsynchronizedAppenderBase {

		/// <summary>
		/// Shared by every instance: it holds the JNI class for this Java type and resolves each
		/// method from an __id string of the form "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/android/SQLiteAppender", typeof (SQLiteAppender));

		/// <summary>
		/// Raw handle of the Java class. It is marked new because it hides the base class's member
		/// of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table rather than the base's, so calls made through the base
		/// class resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the Java class and managed type at which this
		/// binding starts, so the base can tell this class apart from a managed subclass.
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
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SQLiteAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SQLiteAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero handle means a Java instance is already attached to this object, so
			// creating another one would give two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than SQLiteAppender, so a managed subclass gets
				// an instance of its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor.
				// TransferLocalRef makes the wrapper the owner of the new local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getFilename callback. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getFilename;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the Filename getter, and used when
		/// Java's getFilename has to be routed to managed code.
		/// </summary>
		static Delegate GetGetFilenameHandler ()
		{
			if (cb_getFilename == null)
				cb_getFilename = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilename);
			return cb_getFilename;
		}

		/// <summary>
		/// Takes the wrapper for native__this without owning its reference, and reads the virtual
		/// Filename property so an override runs. It then returns a new Java string for Java to
		/// use.
		/// </summary>
		static IntPtr n_GetFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Filename);
		}
#pragma warning restore 0169

		static Delegate cb_setFilename_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilename_Ljava_lang_String_Handler ()
		{
			if (cb_setFilename_Ljava_lang_String_ == null)
				cb_setFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilename_Ljava_lang_String_);
			return cb_setFilename_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string without freeing the caller's reference,
		/// then assigns it through the virtual setter.
		/// </summary>
		static void n_SetFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Filename = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getFilename and converts the result, freeing the returned local
		/// reference. The setter builds a Java string, passes it to setFilename, and deletes it in
		/// finally, so it is released even if the Java call throws.
		/// </summary>
		public virtual unsafe string Filename {
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
			get {
				const string __id = "getFilename.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFilename", "(Ljava/lang/String;)V", "GetSetFilename_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilename.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, valid only for the call that follows.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getLogCleaner callback. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getLogCleaner;
#pragma warning disable 0169
		static Delegate GetGetLogCleanerHandler ()
		{
			if (cb_getLogCleaner == null)
				cb_getLogCleaner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogCleaner);
			return cb_getLogCleaner;
		}

		/// <summary>
		/// Returns a new local reference to the cleaner's Java object so Java receives its own
		/// reference.
		/// </summary>
		static IntPtr n_GetLogCleaner (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogCleaner);
		}
#pragma warning restore 0169

		static Delegate cb_setLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_;
#pragma warning disable 0169
		static Delegate GetSetLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_Handler ()
		{
			if (cb_setLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_ == null)
				cb_setLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_);
			return cb_setLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_;
		}

		/// <summary>
		/// Resolves the Java argument to its ISQLiteLogCleaner wrapper without owning it, then sets
		/// it through the virtual property.
		/// </summary>
		static void n_SetLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Android.ISQLiteLogCleaner p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.ISQLiteLogCleaner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogCleaner = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A null cleaner is passed to Java as a zero handle. The getter wraps the returned
		/// reference as an ISQLiteLogCleaner and takes ownership of the local reference.
		/// </summary>
		public virtual unsafe global::CH.Qos.Logback.Classic.Android.ISQLiteLogCleaner LogCleaner {
			[global::Android.Runtime.Register ("getLogCleaner", "()Lch/qos/logback/classic/android/SQLiteLogCleaner;", "GetGetLogCleanerHandler")]
			get {
				const string __id = "getLogCleaner.()Lch/qos/logback/classic/android/SQLiteLogCleaner;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.ISQLiteLogCleaner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLogCleaner", "(Lch/qos/logback/classic/android/SQLiteLogCleaner;)V", "GetSetLogCleaner_Lch_qos_logback_classic_android_SQLiteLogCleaner_Handler")]
			set {
				const string __id = "setLogCleaner.(Lch/qos/logback/classic/android/SQLiteLogCleaner;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until the Java call returns, so its handle
					// stays valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getMaxHistory callback. Like the property it serves, the
		/// value crosses JNI as a Java string, not a number.
		/// </summary>
		static Delegate cb_getMaxHistory;
#pragma warning disable 0169
		static Delegate GetGetMaxHistoryHandler ()
		{
			if (cb_getMaxHistory == null)
				cb_getMaxHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxHistory);
			return cb_getMaxHistory;
		}

		/// <summary>
		/// Returns the managed MaxHistory string as a new Java string.
		/// </summary>
		static IntPtr n_GetMaxHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaxHistory);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxHistory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMaxHistory_Ljava_lang_String_Handler ()
		{
			if (cb_setMaxHistory_Ljava_lang_String_ == null)
				cb_setMaxHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxHistory_Ljava_lang_String_);
			return cb_setMaxHistory_Ljava_lang_String_;
		}

		static void n_SetMaxHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxHistory = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored on the Java side as a string. Any numeric reading of it lives in Java and is only
		/// read back through MaxHistoryMs.
		/// </summary>
		public virtual unsafe string MaxHistory {
			[global::Android.Runtime.Register ("getMaxHistory", "()Ljava/lang/String;", "GetGetMaxHistoryHandler")]
			get {
				const string __id = "getMaxHistory.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxHistory", "(Ljava/lang/String;)V", "GetSetMaxHistory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMaxHistory.(Ljava/lang/String;)V";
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

		/// <summary>
		/// Holds the delegate for the getMaxHistoryMs callback, which returns a Java long
		/// (signature J).
		/// </summary>
		static Delegate cb_getMaxHistoryMs;
#pragma warning disable 0169
		static Delegate GetGetMaxHistoryMsHandler ()
		{
			if (cb_getMaxHistoryMs == null)
				cb_getMaxHistoryMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxHistoryMs);
			return cb_getMaxHistoryMs;
		}

		/// <summary>
		/// Returns the primitive value directly, so no JNI reference is created or released.
		/// </summary>
		static long n_GetMaxHistoryMs (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHistoryMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: Java declares only getMaxHistoryMs, so there is no setter or setter callback.
		/// </summary>
		public virtual unsafe long MaxHistoryMs {
			[global::Android.Runtime.Register ("getMaxHistoryMs", "()J", "GetGetMaxHistoryMsHandler")]
			get {
				const string __id = "getMaxHistoryMs.()J";
				try {

					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the append callback.
		/// </summary>
		static Delegate cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_;
#pragma warning disable 0169
		static Delegate GetAppend_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Lch_qos_logback_classic_spi_ILoggingEvent_);
			return cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}

		/// <summary>
		/// Wraps both the appender and the logging event without owning their references, then
		/// calls the virtual Append so a subclass override handles the event.
		/// </summary>
		static void n_Append_Lch_qos_logback_classic_spi_ILoggingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the event to Java append, passing a zero handle for null. GC.KeepAlive keeps
		/// the event's wrapper alive until the call returns.
		/// </summary>
		[Register ("append", "(Lch/qos/logback/classic/spi/ILoggingEvent;)V", "GetAppend_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		public virtual unsafe void Append (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0)
		{
			const string __id = "append.(Lch/qos/logback/classic/spi/ILoggingEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the getDatabaseFile callback, which takes a string and returns an
		/// object reference.
		/// </summary>
		static Delegate cb_getDatabaseFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDatabaseFile_Ljava_lang_String_Handler ()
		{
			if (cb_getDatabaseFile_Ljava_lang_String_ == null)
				cb_getDatabaseFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDatabaseFile_Ljava_lang_String_);
			return cb_getDatabaseFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name argument, calls the virtual GetDatabaseFile, and returns a new local
		/// reference to the resulting File.
		/// </summary>
		static IntPtr n_GetDatabaseFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDatabaseFile (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the name p0 into a Java string and frees it in finally. It wraps the returned File
		/// and takes ownership of the returned local reference.
		/// </summary>
		[Register ("getDatabaseFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDatabaseFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetDatabaseFile (string p0)
		{
			const string __id = "getDatabaseFile.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate for setDbNameResolver. There is no matching getter in this binding.
		/// </summary>
		static Delegate cb_setDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_;
#pragma warning disable 0169
		static Delegate GetSetDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_Handler ()
		{
			if (cb_setDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_ == null)
				cb_setDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_);
			return cb_setDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_;
		}

		/// <summary>
		/// Wraps the resolver argument without owning its reference, then calls the virtual
		/// SetDbNameResolver.
		/// </summary>
		static void n_SetDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.SQLiteAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.SQLiteAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDbNameResolver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the resolver to Java, passing a zero handle for null, and keeps its wrapper alive
		/// until the call returns.
		/// </summary>
		[Register ("setDbNameResolver", "(Lch/qos/logback/classic/db/names/DBNameResolver;)V", "GetSetDbNameResolver_Lch_qos_logback_classic_db_names_DBNameResolver_Handler")]
		public virtual unsafe void SetDbNameResolver (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver p0)
		{
			const string __id = "setDbNameResolver.(Lch/qos/logback/classic/db/names/DBNameResolver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
