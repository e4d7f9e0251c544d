/*
 * Exposes two Java classes to managed code as peer types derived from Java.Lang.Object: one that
 * reports app storage paths, package and version details from an Android context, and one that
 * reads system properties. Every managed member forwards to Java by looking up a method through a
 * per-class JniPeerMembers table, using a "name.signature" key, then converts the returned Java
 * reference into a managed string or object. For each virtual member there is also a static n_
 * callback and a lazily built delegate, so Java can call back into a managed subclass that
 * overrides that member. Managed string arguments are copied into Java local references before
 * each call and released afterward. For object arguments, GC.KeepAlive holds the managed wrapper
 * alive until the call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/android/AndroidContextUtil", DoNotGenerateAcw=true)]
	public class AndroidContextUtil : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the class name;
		/// other binding code in the assembly can use it when it needs this Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table that every call in this class
		/// uses, so method lookups by the base go to this Java class rather than to
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the base type. Together with ThresholdType,
		/// the runtime uses it to tell an instance of exactly this binding apart from a managed
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is AndroidContextUtil itself
		/// and not the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped instead of creating a new one;
		/// transfer says whether this wrapper takes ownership of javaReference or leaves it to the
		/// caller.
		/// </summary>
		protected AndroidContextUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and static member below. It maps the JNI class name to this
		/// managed type and caches method and constructor IDs under "name.signature" keys, so each
		/// Java method is resolved once per class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/android/AndroidContextUtil", typeof (AndroidContextUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/constructor[@name='AndroidContextUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AndroidContextUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, for example when Java created the object itself, so creating a
			// second Java instance has to be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(AndroidContextUtil), so a managed
			// subclass gets its own Java counterpart allocated instead of a plain instance of the
			// Java base class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the new local reference, which the
			// base turns into the handle it holds for the object's lifetime.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// The handle is set before this step, so the constructor run here already works
			// against a registered managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/constructor[@name='AndroidContextUtil' and count(parameter)=1 and parameter[1][@type='android.content.ContextWrapper']]"
		[Register (".ctor", "(Landroid/content/ContextWrapper;)V", "")]
		public unsafe AndroidContextUtil (global::Android.Content.ContextWrapper p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: if the Java side already built
			// the object, only the handle attachment from the base constructor is kept.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot on the stack holds the single constructor argument; it lives only for
				// the duration of this constructor call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here; whether the Java constructor accepts null is decided on the Java
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string picks the ContextWrapper overload of the Java constructor;
				// it has to match the one FinishCreateInstance receives two lines below.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/ContextWrapper;)V", ((global::Java.Lang.Object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/ContextWrapper;)V", this, __args);
			} finally {
				// Keeps p0 reachable until both create calls have returned, so its Java handle
				// cannot be released by a collection while Java is still reading the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for the getCacheDirectoryPath override
		/// callback; it stays null until GetGetCacheDirectoryPathHandler is first called.
		/// </summary>
		static Delegate cb_getCacheDirectoryPath;
		/// <summary>
		/// The Register attribute on CacheDirectoryPath names this method as its handler; the
		/// runtime calls it when binding a managed override of the property to the Java method, and
		/// it builds the delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetGetCacheDirectoryPathHandler ()
		{
			if (cb_getCacheDirectoryPath == null)
				cb_getCacheDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDirectoryPath);
			return cb_getCacheDirectoryPath;
		}

		/// <summary>
		/// Entry point for Java calling getCacheDirectoryPath on an object whose managed type
		/// overrides CacheDirectoryPath; native__this is the Java object on which the call was
		/// made.
		/// </summary>
		static IntPtr n_GetCacheDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the lookup returns the
			// existing managed peer for that Java object.
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property here runs the managed override, and the managed string
			// result is turned into a new Java string reference that goes back to the Java caller.
			return JNIEnv.NewString (__this.CacheDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getCacheDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? CacheDirectoryPath {
			// The third Register argument links this getter to GetGetCacheDirectoryPathHandler,
			// which is how an override becomes visible to Java callers.
			[Register ("getCacheDirectoryPath", "()Ljava/lang/String;", "GetGetCacheDirectoryPathHandler")]
			get {
				// The key is the Java method name plus its JNI signature, here taking no arguments
				// and returning java.lang.String; _members uses it to find and cache the method
				// ID.
				const string __id = "getCacheDirectoryPath.()Ljava/lang/String;";
				try {
					// No arguments, so null is passed in place of an argument array; the call goes
					// through Java virtual dispatch on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the Java string to a managed string and frees the
					// local reference; a null Java result comes back as a null string, which is
					// why the property is typed string?.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built callback delegate for getDatabaseDirectoryPath, following the same
		/// create-once pattern as the cache directory handler above.
		/// </summary>
		static Delegate cb_getDatabaseDirectoryPath;
		static Delegate GetGetDatabaseDirectoryPathHandler ()
		{
			if (cb_getDatabaseDirectoryPath == null)
				cb_getDatabaseDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDatabaseDirectoryPath);
			return cb_getDatabaseDirectoryPath;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides DatabaseDirectoryPath; it resolves
		/// the managed peer and returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetDatabaseDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DatabaseDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getDatabaseDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? DatabaseDirectoryPath {
			// Getter for getDatabaseDirectoryPath; like the other path getters it takes no
			// arguments and converts the returned Java string with TransferLocalRef.
			[Register ("getDatabaseDirectoryPath", "()Ljava/lang/String;", "GetGetDatabaseDirectoryPathHandler")]
			get {
				const string __id = "getDatabaseDirectoryPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getExternalCacheDirectoryPath callbacks, built the first time the
		/// runtime asks for the handler.
		/// </summary>
		static Delegate cb_getExternalCacheDirectoryPath;
		static Delegate GetGetExternalCacheDirectoryPathHandler ()
		{
			if (cb_getExternalCacheDirectoryPath == null)
				cb_getExternalCacheDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalCacheDirectoryPath);
			return cb_getExternalCacheDirectoryPath;
		}

		/// <summary>
		/// Routes Java calls of getExternalCacheDirectoryPath to the managed
		/// ExternalCacheDirectoryPath property of the peer found for native__this.
		/// </summary>
		static IntPtr n_GetExternalCacheDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExternalCacheDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getExternalCacheDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? ExternalCacheDirectoryPath {
			// Forwards to the Java getter; a null Java return arrives here as a null managed
			// string.
			[Register ("getExternalCacheDirectoryPath", "()Ljava/lang/String;", "GetGetExternalCacheDirectoryPathHandler")]
			get {
				const string __id = "getExternalCacheDirectoryPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getExternalFilesDirectoryPath callbacks.
		/// </summary>
		static Delegate cb_getExternalFilesDirectoryPath;
		static Delegate GetGetExternalFilesDirectoryPathHandler ()
		{
			if (cb_getExternalFilesDirectoryPath == null)
				cb_getExternalFilesDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalFilesDirectoryPath);
			return cb_getExternalFilesDirectoryPath;
		}

		/// <summary>
		/// Java-to-managed callback for getExternalFilesDirectoryPath; the managed string is handed
		/// back to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetExternalFilesDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExternalFilesDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getExternalFilesDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? ExternalFilesDirectoryPath {
			// Forwards to the Java getExternalFilesDirectoryPath with no arguments and converts
			// the result with TransferLocalRef.
			[Register ("getExternalFilesDirectoryPath", "()Ljava/lang/String;", "GetGetExternalFilesDirectoryPathHandler")]
			get {
				const string __id = "getExternalFilesDirectoryPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getExternalStorageDirectoryPath callbacks.
		/// </summary>
		static Delegate cb_getExternalStorageDirectoryPath;
		static Delegate GetGetExternalStorageDirectoryPathHandler ()
		{
			if (cb_getExternalStorageDirectoryPath == null)
				cb_getExternalStorageDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalStorageDirectoryPath);
			return cb_getExternalStorageDirectoryPath;
		}

		/// <summary>
		/// Java-to-managed callback for getExternalStorageDirectoryPath, resolving the existing
		/// peer without taking ownership of native__this.
		/// </summary>
		static IntPtr n_GetExternalStorageDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExternalStorageDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getExternalStorageDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? ExternalStorageDirectoryPath {
			// Forwards to the Java getExternalStorageDirectoryPath; the value comes back as a
			// managed string or null.
			[Register ("getExternalStorageDirectoryPath", "()Ljava/lang/String;", "GetGetExternalStorageDirectoryPathHandler")]
			get {
				const string __id = "getExternalStorageDirectoryPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFilesDirectoryPath callbacks.
		/// </summary>
		static Delegate cb_getFilesDirectoryPath;
		static Delegate GetGetFilesDirectoryPathHandler ()
		{
			if (cb_getFilesDirectoryPath == null)
				cb_getFilesDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilesDirectoryPath);
			return cb_getFilesDirectoryPath;
		}

		/// <summary>
		/// Java-to-managed callback for getFilesDirectoryPath; it reads the virtual
		/// FilesDirectoryPath so an override supplies the value Java sees.
		/// </summary>
		static IntPtr n_GetFilesDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FilesDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getFilesDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? FilesDirectoryPath {
			// Forwards to the Java getFilesDirectoryPath and converts the returned reference.
			[Register ("getFilesDirectoryPath", "()Ljava/lang/String;", "GetGetFilesDirectoryPathHandler")]
			get {
				const string __id = "getFilesDirectoryPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMountedExternalStorageDirectoryPath callbacks.
		/// </summary>
		static Delegate cb_getMountedExternalStorageDirectoryPath;
		static Delegate GetGetMountedExternalStorageDirectoryPathHandler ()
		{
			if (cb_getMountedExternalStorageDirectoryPath == null)
				cb_getMountedExternalStorageDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMountedExternalStorageDirectoryPath);
			return cb_getMountedExternalStorageDirectoryPath;
		}

		/// <summary>
		/// Java-to-managed callback for getMountedExternalStorageDirectoryPath.
		/// </summary>
		static IntPtr n_GetMountedExternalStorageDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MountedExternalStorageDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getMountedExternalStorageDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? MountedExternalStorageDirectoryPath {
			// Forwards to the Java getMountedExternalStorageDirectoryPath; no conditions on the
			// mount state are checked on the managed side, so the value is whatever Java returns.
			[Register ("getMountedExternalStorageDirectoryPath", "()Ljava/lang/String;", "GetGetMountedExternalStorageDirectoryPathHandler")]
			get {
				const string __id = "getMountedExternalStorageDirectoryPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNoBackupFilesDirectoryPath callbacks.
		/// </summary>
		static Delegate cb_getNoBackupFilesDirectoryPath;
		static Delegate GetGetNoBackupFilesDirectoryPathHandler ()
		{
			if (cb_getNoBackupFilesDirectoryPath == null)
				cb_getNoBackupFilesDirectoryPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoBackupFilesDirectoryPath);
			return cb_getNoBackupFilesDirectoryPath;
		}

		/// <summary>
		/// Java-to-managed callback for getNoBackupFilesDirectoryPath.
		/// </summary>
		static IntPtr n_GetNoBackupFilesDirectoryPath (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NoBackupFilesDirectoryPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getNoBackupFilesDirectoryPath' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? NoBackupFilesDirectoryPath {
			// Forwards to the Java getNoBackupFilesDirectoryPath and converts the returned
			// reference.
			[Register ("getNoBackupFilesDirectoryPath", "()Ljava/lang/String;", "GetGetNoBackupFilesDirectoryPathHandler")]
			get {
				const string __id = "getNoBackupFilesDirectoryPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPackageName callbacks.
		/// </summary>
		static Delegate cb_getPackageName;
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Java-to-managed callback for getPackageName, returning the managed PackageName as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PackageName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getPackageName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? PackageName {
			// Forwards to the Java getPackageName; the result is a string rather than a path, but
			// it is fetched and converted the same way.
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVersionCode callbacks.
		/// </summary>
		static Delegate cb_getVersionCode;
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionCode);
			return cb_getVersionCode;
		}

		/// <summary>
		/// Java-to-managed callback for getVersionCode; the value is passed back as a Java string,
		/// matching the ()Ljava/lang/String; signature.
		/// </summary>
		static IntPtr n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getVersionCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? VersionCode {
			// The Java signature returns java.lang.String, so the version code reaches managed
			// code as text, not as a number; a caller needing a number has to parse it.
			[Register ("getVersionCode", "()Ljava/lang/String;", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVersionName callbacks.
		/// </summary>
		static Delegate cb_getVersionName;
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionName);
			return cb_getVersionName;
		}

		/// <summary>
		/// Java-to-managed callback for getVersionName.
		/// </summary>
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getVersionName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public virtual unsafe string? VersionName {
			// Forwards to the Java getVersionName and converts the returned reference.
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDatabasePath callbacks; its delegate type has one more reference
		/// parameter than the getters above, for the string argument.
		/// </summary>
		static Delegate cb_getDatabasePath_Ljava_lang_String_;
		static Delegate GetGetDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_getDatabasePath_Ljava_lang_String_ == null)
				cb_getDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDatabasePath_Ljava_lang_String_);
			return cb_getDatabasePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for getDatabasePath(String); native_p0 is the string argument
		/// Java passed in.
		/// </summary>
		static IntPtr n_GetDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CH.Qos.Logback.Core.Android.AndroidContextUtil __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.AndroidContextUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference still belongs to the Java caller; it is
			// only read here and converted to a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override computes the path, then hands the
			// result back to Java as a new string reference.
			return JNIEnv.NewString (__this.GetDatabasePath (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='AndroidContextUtil']/method[@name='getDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[Register ("getDatabasePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDatabasePath_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetDatabasePath (string? p0)
		{
			// Copies the managed argument into a new Java local reference; it must outlive the
			// call, so it is only released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getDatabasePath.(Ljava/lang/String;)Ljava/lang/String;";
				// One stack slot, for the single String parameter in the signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted and its local reference freed; for example
				// GetDatabasePath("app.db") returns whatever full path the Java method builds for
				// that name.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument's local reference is always
				// released instead of accumulating in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='SystemPropertiesProxy']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/android/SystemPropertiesProxy", DoNotGenerateAcw=true)]
	public class SystemPropertiesProxy : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class handle for the system properties Java class, resolved through that class's own
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type the member table for this Java class so its lookups resolve here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base type for distinguishing this binding from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was built for, SystemPropertiesProxy itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor on the managed side, so managed code obtains instances through Instance
		/// or by wrapping an existing Java handle, not with new.
		/// </summary>
		protected SystemPropertiesProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class member table; its static and instance method caches serve Instance, Get,
		/// GetBoolean and SetClassLoader.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/android/SystemPropertiesProxy", typeof (SystemPropertiesProxy));

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='SystemPropertiesProxy']/method[@name='getInstance' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		public static unsafe CH.Qos.Logback.Core.Android.SystemPropertiesProxy Instance {
			// The empty handler name means this static getter has no override callback, unlike the
			// virtual members of this class.
			[Register ("getInstance", "()Lch/qos/logback/core/android/SystemPropertiesProxy;", "")]
			get {
				const string __id = "getInstance.()Lch/qos/logback/core/android/SystemPropertiesProxy;";
				try {
					// Static call with no arguments, so no object and a null argument array are
					// passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned Java object as a SystemPropertiesProxy, taking ownership
					// of the local reference; repeated reads can give back the same managed peer
					// if Java returns the same object.
					return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.SystemPropertiesProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for get(String, String) callbacks; its delegate type carries two
		/// reference arguments and a reference result.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Ljava_lang_String_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for get(String, String); both string arguments belong to the
		/// Java caller.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CH.Qos.Logback.Core.Android.SystemPropertiesProxy __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.SystemPropertiesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is converted without taking ownership, since Java frees its own
			// argument references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Get so a managed override supplies the property value, and returns
			// it to Java as a new string.
			return JNIEnv.NewString (__this.Get (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='SystemPropertiesProxy']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? Get (string? p0, string? p1)
		{
			// Each string argument gets its own Java local reference; both are released together
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "get.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				// Two stack slots, filled in the order of the Java parameters: the first string
				// and then the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method's string result is converted and its local reference freed; a
				// null Java result becomes a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are deleted whether the call returns or throws, so none
				// of them stays in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for getBoolean(String, boolean) callbacks; the delegate type takes a
		/// reference and a primitive boolean and returns a reference.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_Z;
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed callback for getBoolean; p1 arrives as a plain bool because the Java
		/// parameter is a primitive boolean, so only p0 needs converting.
		/// </summary>
		static IntPtr n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			CH.Qos.Logback.Core.Android.SystemPropertiesProxy __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.SystemPropertiesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is a java.lang.Boolean object, not a primitive, so it is returned to Java
			// as a local JNI reference to that object.
			return JNIEnv.ToLocalJniHandle (__this.GetBoolean (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='SystemPropertiesProxy']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[Register ("getBoolean", "(Ljava/lang/String;Z)Ljava/lang/Boolean;", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Java.Lang.Boolean? GetBoolean (string? p0, bool p1)
		{
			// Only the string argument needs a Java reference; the boolean in p1 is passed by
			// value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getBoolean.(Ljava/lang/String;Z)Ljava/lang/Boolean;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool is stored directly in the argument slot as a JNI boolean, matching the
				// Z in the signature.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.lang.Boolean and takes over its local reference; the
				// return type is nullable because Java can return null for the boxed type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only native_p0, since the boolean argument never had a reference to
				// free.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setClassLoader(ClassLoader) callbacks; the delegate type returns
		/// nothing.
		/// </summary>
		static Delegate cb_setClassLoader_Ljava_lang_ClassLoader_;
		static Delegate GetSetClassLoader_Ljava_lang_ClassLoader_Handler ()
		{
			if (cb_setClassLoader_Ljava_lang_ClassLoader_ == null)
				cb_setClassLoader_Ljava_lang_ClassLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClassLoader_Ljava_lang_ClassLoader_);
			return cb_setClassLoader_Ljava_lang_ClassLoader_;
		}

		/// <summary>
		/// Java-to-managed callback for setClassLoader; it has no return value, matching the V in
		/// the signature.
		/// </summary>
		static void n_SetClassLoader_Ljava_lang_ClassLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CH.Qos.Logback.Core.Android.SystemPropertiesProxy __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Android.SystemPropertiesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the class loader Java passed in without taking ownership; the variable is
			// nullable because Java may pass a null reference.
			global::Java.Lang.ClassLoader? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClassLoader (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.android']/class[@name='SystemPropertiesProxy']/method[@name='setClassLoader' and count(parameter)=1 and parameter[1][@type='java.lang.ClassLoader']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Types preserved by [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by [Register].")]
		[Register ("setClassLoader", "(Ljava/lang/ClassLoader;)V", "GetSetClassLoader_Ljava_lang_ClassLoader_Handler")]
		public virtual unsafe void SetClassLoader (global::Java.Lang.ClassLoader? p0)
		{
			// Unlike the string-based methods, no local reference is created here, since the
			// argument already has a Java handle.
			try {
				const string __id = "setClassLoader.(Ljava/lang/ClassLoader;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class loader is forwarded to Java as a null reference instead of being
				// rejected.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the class loader wrapper alive until the void call has returned, so its
				// handle stays valid while Java is still using the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
