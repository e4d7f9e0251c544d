/*
 * Binds a Java status class from the ch.qos.logback.core.status package to .NET through JNI.
 * Managed code can read a status entry's date, level, effective level, message, origin and
 * throwable, and can add, remove or iterate child statuses. Each managed member calls the Java
 * method of the same name and signature through the shared _members table, then turns the returned
 * JNI handle into a managed value. Each n_ method runs the other way: when Java calls a method
 * that a managed subclass overrides, the runtime uses the handler named in that member's Register
 * attribute. That handler lazily builds a delegate to the n_ method, which finds the managed peer
 * and calls its virtual member. StatusBaseInvoker gives a concrete type for wrapping Java
 * instances, since StatusBase is abstract.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Status
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='StatusBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/status/StatusBase", DoNotGenerateAcw=true)]
	public abstract class StatusBase : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Status.IStatus
	{
		/// <summary>
		/// One peer-member table for the class, keyed by the Java class path and this managed type.
		/// Every property and method below looks up its Java method through it, so the path string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/status/StatusBase", typeof (StatusBase));

		/// <summary>
		/// Raw JNI class handle for the Java class. It hides the inherited member of the same name,
		/// so lookups made through this type get this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited invocation machinery resolve method IDs
		/// against the Java status class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. A call made on a managed subclass can then be sent to this Java class
		/// instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says who owns the given reference:
		/// TransferLocalRef hands a local reference to this wrapper, while DoNotTransfer leaves it
		/// with the caller.
		/// </summary>
		protected StatusBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		/// <summary>
		/// Cached delegate for the Java-to-managed getDate path. It is null until GetGetDateHandler
		/// first runs, and that same delegate is returned on every later call.
		/// </summary>
		static Delegate cb_getDate;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Date, so the runtime calls it when it connects a Java
		/// override of getDate to managed code.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference to the Java object belongs to the Java
			// caller and must not be released here.
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Date is returned as a new local reference for Java, or as a zero handle
			// when Date is null.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Long Date {
			[Register ("getDate", "()Ljava/lang/Long;", "GetGetDateHandler")]
			get {
				// Date is a boxed java.lang.Long, so it can be null. TransferLocalRef gives the
				// call's local reference to the returned wrapper, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDate.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEffectiveLevel;
#pragma warning disable 0169
		static Delegate GetGetEffectiveLevelHandler ()
		{
			if (cb_getEffectiveLevel == null)
				cb_getEffectiveLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEffectiveLevel);
			return cb_getEffectiveLevel;
		}

		static int n_GetEffectiveLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result needs no reference handling and goes straight back to Java.
			return __this.EffectiveLevel;
		}
#pragma warning restore 0169

		public virtual unsafe int EffectiveLevel {
			[Register ("getEffectiveLevel", "()I", "GetGetEffectiveLevelHandler")]
			get {
				// Primitive int read from getEffectiveLevel. The InterfaceConsts values Info 0,
				// Warn 1 and Error 2 are the numbers to compare it against.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEffectiveLevel.()I", this, null);
			}
		}

		static Delegate cb_hasChildren;
#pragma warning disable 0169
		static Delegate GetHasChildrenHandler ()
		{
			if (cb_hasChildren == null)
				cb_hasChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasChildren);
			return cb_hasChildren;
		}

		static bool n_HasChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool crosses JNI as a primitive, so no handle conversion is needed.
			return __this.HasChildren;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasChildren {
			[Register ("hasChildren", "()Z", "GetHasChildrenHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasChildren.()Z", this, null);
			}
		}

		static Delegate cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
			return cb_getLevel;
		}

		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		public virtual unsafe int Level {
			[Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				// Like EffectiveLevel, a plain int; numerically Info 0 < Warn 1 < Error 2.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLevel.()I", this, null);
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the managed Message and
			// returns it to the Java caller.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public virtual unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				// GetString converts the Java string to a .NET string and, with TransferLocalRef,
				// takes and frees the local reference. A null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOrigin;
#pragma warning disable 0169
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}

		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Origin is returned as a local reference to its Java peer, or as a zero handle when
			// it is null.
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object Origin {
			[Register ("getOrigin", "()Ljava/lang/Object;", "GetGetOriginHandler")]
			get {
				// Origin is typed only as java.lang.Object, so callers must convert it themselves
				// to reach a more specific type; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOrigin.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThrowable;
#pragma warning disable 0169
		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowable);
			return cb_getThrowable;
		}

		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Throwable);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Throwable Throwable {
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")]
			get {
				// Wrapped as Java.Lang.Throwable; a zero handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThrowable.()Ljava/lang/Throwable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_add_Lch_qos_logback_core_status_Status_;
#pragma warning disable 0169
		static Delegate GetAdd_Lch_qos_logback_core_status_Status_Handler ()
		{
			if (cb_add_Lch_qos_logback_core_status_Status_ == null)
				cb_add_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lch_qos_logback_core_status_Status_);
			return cb_add_Lch_qos_logback_core_status_Status_;
		}

		static void n_Add_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The child status handle is also borrowed (DoNotTransfer). A Java null arrives here
			// as a null IStatus and is passed to Add unchanged.
			global::CH.Qos.Logback.Core.Status.IStatus p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		[Register ("add", "(Lch/qos/logback/core/status/Status;)V", "GetAdd_Lch_qos_logback_core_status_Status_Handler")]
		public virtual unsafe void Add (global::CH.Qos.Logback.Core.Status.IStatus p0)
		{
			try {
				// One stack slot for the single argument, with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null. A non-null p0 must be a Java.Lang.Object
				// subclass, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lch/qos/logback/core/status/Status;)V", this, __args);
			} finally {
				// Keeps p0's wrapper, and so its JNI handle, from being collected until the Java
				// call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Iterator result is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator ()
		{
			// Returns a java.util.Iterator wrapper and not a .NET enumerable, so callers step
			// through it with HasNext and Next and convert each item.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("iterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_remove_Lch_qos_logback_core_status_Status_;
#pragma warning disable 0169
		static Delegate GetRemove_Lch_qos_logback_core_status_Status_Handler ()
		{
			if (cb_remove_Lch_qos_logback_core_status_Status_ == null)
				cb_remove_Lch_qos_logback_core_status_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Lch_qos_logback_core_status_Status_);
			return cb_remove_Lch_qos_logback_core_status_Status_;
		}

		static bool n_Remove_Lch_qos_logback_core_status_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Status.StatusBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.StatusBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Status.IStatus p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Status.IStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Remove result becomes the Java boolean returned to the caller.
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		[Register ("remove", "(Lch/qos/logback/core/status/Status;)Z", "GetRemove_Lch_qos_logback_core_status_Status_Handler")]
		public virtual unsafe bool Remove (global::CH.Qos.Logback.Core.Status.IStatus p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument rules as Add: null becomes a Java null, and any other value must
				// be a Java.Lang.Object subclass.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned bool is whatever the Java remove method reports for this status.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Lch/qos/logback/core/status/Status;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// The following are fields from: ch.qos.logback.core.status.Status
		public static class InterfaceConsts {

			/// <summary>
			/// <para>One of INFO, WARN or ERROR</para>
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='StatusBase']/field[@name='ERROR']"
			[Register ("ERROR")]
			public const int Error = (int) 2;

			/// <summary>
			/// <para>One of INFO, WARN or ERROR</para>
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='StatusBase']/field[@name='INFO']"
			[Register ("INFO")]
			public const int Info = (int) 0;

			/// <summary>
			/// <para>One of INFO, WARN or ERROR</para>
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.status']/class[@name='StatusBase']/field[@name='WARN']"
			[Register ("WARN")]
			public const int Warn = (int) 1;
		}
	}

	/// <summary>
	/// Concrete subclass the runtime can create when a Java object of this class must be wrapped,
	/// since StatusBase itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/status/StatusBase", DoNotGenerateAcw=true)]
	internal class StatusBaseInvoker : StatusBase {

		public StatusBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to StatusBaseInvoker, so ThresholdType reports this type. The
		/// inherited members still reach Java through the same class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/status/StatusBase", typeof (StatusBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
