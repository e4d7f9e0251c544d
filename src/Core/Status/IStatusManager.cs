/*
 * Binds the Java interface ch.qos.logback.core.status.StatusManager, which stores status records
 * and can add to, count, list and clear them. IStatusManagerInvoker wraps a Java implementation:
 * Validate checks the handle's type, the constructor pins the object's class, and Dispose frees
 * it. Each member forwards to the Java method of the same name through the shared _members table.
 * CopyOfStatusList returns the Java list wrapped as an IList of IStatus.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Status {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.status']/interface[@name='StatusManager']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/status/StatusManager", "", "CH.Qos.Logback.Core.Status.IStatusManagerInvoker")]
	public partial interface IStatusManager : IJavaObject, IJavaPeerable {
		[global::Android.Runtime.Register ("add", "(Lch/qos/logback/core/status/Status;)V", "")]
		void Add (global::CH.Qos.Logback.Core.Status.IStatus? p0);

		/// <summary>
		/// The getter name getCopyOfStatusList suggests a snapshot, but whether it is one depends
		/// on the Java side.
		/// </summary>
		global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Status.IStatus>? CopyOfStatusList {
			[global::Android.Runtime.Register ("getCopyOfStatusList", "()Ljava/util/List;", "")] get;
		}

		int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "")] get;
		}

		[global::Android.Runtime.Register ("clear", "()V", "")]
		void Clear ();
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/status/StatusManager", DoNotGenerateAcw=true)]
	internal partial class IStatusManagerInvoker : global::Java.Lang.Object, IStatusManager {
		/// <summary>
		/// Shared lookup for add, getCopyOfStatusList, getCount and clear across all wrappers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/status/StatusManager", typeof (IStatusManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IStatusManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatusManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for an object that does not implement StatusManager,
			// before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.status.StatusManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatusManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so it lasts until Dispose; the local copy is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::Android.Runtime.Register ("add", "(Lch/qos/logback/core/status/Status;)V", "")]
		public unsafe void Add (global::CH.Qos.Logback.Core.Status.IStatus? p0)
		{
			const string __id = "add.(Lch/qos/logback/core/status/Status;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Accepts any IJavaObject-backed status; a null argument reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Stops p0 from being collected while Java still holds its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::CH.Qos.Logback.Core.Status.IStatus>? CopyOfStatusList {
			[global::Android.Runtime.Register ("getCopyOfStatusList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCopyOfStatusList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List and takes over its local
					// reference; items are exposed as IStatus.
					return global::Android.Runtime.JavaList<global::CH.Qos.Logback.Core.Status.IStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "")]
			get {
				const string __id = "getCount.()I";
				try {
					// Reads the count from Java on every access, so it reflects adds and clears
					// made in between.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// No arguments, so the argument pointer is null; the effect on the stored records
				// is up to the Java implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
