/*
 * Exposes a Java SQL-building class to .NET as a set of static methods. Each method takes a name
 * resolver, passes its Java handle across JNI to the matching Java static method, and converts the
 * returned Java string into a .NET string. Every call goes through the shared _members table,
 * which finds the Java method by the name-plus-signature key given in that call. The resolver must
 * be a Java.Lang.Object subclass, because every method casts it to get its handle. The SQL text is
 * produced on the Java side and is only copied here.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.DB
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type; it binds the
	/// existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/classic/db/SQLBuilder", DoNotGenerateAcw=true)]
	public class SQLBuilder : global::Java.Lang.Object {
		/// <summary>
		/// This is the JNI class reference for the bound Java class, taken from the peer type that
		/// _members resolves from the Java class name.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object machinery tell this bound
		/// class apart from a managed subclass of it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected unsafe override nint ThresholdClass {
			get { return SQLBuilder.class_ref; }
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated.")]
		protected SQLBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Every member shares this table, which resolves the JNI class and method IDs from the
		/// string keys used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/db/SQLBuilder", typeof (SQLBuilder));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SQLBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a Java object exists here only if one was
			// attached during that call; in that case no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java counterpart. SetHandle then takes
			// ownership of the local reference before FinishCreateInstance runs the Java
			// no-argument constructor on it.
			global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("buildCreateExceptionTableSQL", "(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", "")]
		public static unsafe string? BuildCreateExceptionTableSQL (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null resolver is sent as a zero handle, which Java sees as null. A non-null
				// resolver that is not a Java.Lang.Object throws InvalidCastException at this
				// cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the method name, a dot, then the JNI signature: one DBNameResolver
				// argument and a String result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildCreateExceptionTableSQL.(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the resolver wrapper reachable until the Java call returns, so its handle
				// is not released while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("buildCreateLoggingEventTableSQL", "(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", "")]
		public static unsafe string? BuildCreateLoggingEventTableSQL (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as BuildCreateExceptionTableSQL; only the Java method key
				// differs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildCreateLoggingEventTableSQL.(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("buildCreatePropertyTableSQL", "(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", "")]
		public static unsafe string? BuildCreatePropertyTableSQL (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same resolver-to-handle step as above, with a null resolver becoming a Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildCreatePropertyTableSQL.(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("buildDeleteExpiredLogsSQL", "(Lch/qos/logback/classic/db/names/DBNameResolver;J)Ljava/lang/String;", "")]
		public static unsafe string? BuildDeleteExpiredLogsSQL (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver? p0, long p1)
		{
			try {
				// Two slots are needed: the resolver handle and the long value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long travels as a JNI long, matching the J in the signature key below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildDeleteExpiredLogsSQL.(Lch/qos/logback/classic/db/names/DBNameResolver;J)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("buildInsertExceptionSQL", "(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", "")]
		public static unsafe string? BuildInsertExceptionSQL (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as the other single-argument builders; only the method key
				// changes.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInsertExceptionSQL.(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("buildInsertPropertiesSQL", "(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", "")]
		public static unsafe string? BuildInsertPropertiesSQL (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as the other single-argument builders; only the method key
				// changes.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInsertPropertiesSQL.(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("buildInsertSQL", "(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", "")]
		public static unsafe string? BuildInsertSQL (global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInsertSQL.(Lch/qos/logback/classic/db/names/DBNameResolver;)Ljava/lang/String;", __args);
				// As in the other builders, a null Java result becomes a null .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
