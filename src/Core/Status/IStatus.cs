/*
 * Binds the Java interface ch.qos.logback.core.status.Status: a status record with an integer
 * level, a message, an origin object, a boxed timestamp and an optional throwable. The constants
 * Info, Warn and Error copy the Java fields INFO, WARN and ERROR, so managed code can compare
 * Level against them. IStatusInvoker wraps a Java implementation: it checks the handle, keeps its
 * class as a global reference until Dispose, and forwards each getter to Java. Getters that return
 * objects take over the local reference Java returns, so callers do not free it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Status {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.status']/interface[@name='Status']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/status/Status", "", "CH.Qos.Logback.Core.Status.IStatusInvoker")]
	public partial interface IStatus : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Values 0, 1 and 2 rise with severity in this order, so a comparison such as Level &gt;=
		/// Warn picks out warnings and errors.
		/// </summary>
		[global::Android.Runtime.Register ("INFO")]
		public const int Info = (int) 0;

		[global::Android.Runtime.Register ("WARN")]
		public const int Warn = (int) 1;

		[global::Android.Runtime.Register ("ERROR")]
		public const int Error = (int) 2;

		int Level {
			[global::Android.Runtime.Register ("getLevel", "()I", "")] get;
		}

		string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")] get;
		}

		global::Java.Lang.Object? Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Ljava/lang/Object;", "")] get;
		}

		/// <summary>
		/// java.lang.Long rather than a primitive long, so a missing date can come back as null.
		/// </summary>
		global::Java.Lang.Long? Date {
			[global::Android.Runtime.Register ("getDate", "()Ljava/lang/Long;", "")] get;
		}

		global::Java.Lang.Throwable? Throwable {
			[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "")] get;
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/status/Status", DoNotGenerateAcw=true)]
	internal partial class IStatusInvoker : global::Java.Lang.Object, IStatus {
		/// <summary>
		/// Resolves every getter by name plus JNI signature for all wrappers of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/status/Status", typeof (IStatusInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's class; it is deleted and zeroed in Dispose, so
		/// a second Dispose has nothing to free.
		/// </summary>
		IntPtr class_ref;

		public static IStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatus> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a foreign object with InvalidCastException before the base constructor
			// adopts the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.status.Status"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one and frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe int Level {
			[global::Android.Runtime.Register ("getLevel", "()I", "")]
			get {
				const string __id = "getLevel.()I";
				try {
					// The key ends in I, so the Java int comes back as a C# int with no wrapper
					// object.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the text and takes over the local reference; a Java null
					// gives a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Object? Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getOrigin.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The origin arrives as a generic Java.Lang.Object, so callers must cast it
					// themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Long? Date {
			[global::Android.Runtime.Register ("getDate", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDate.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the boxed Java Long; callers read the number from the wrapper and must
					// handle null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Throwable? Throwable {
			[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getThrowable.()Ljava/lang/Throwable;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Java throwable as a managed Java.Lang.Throwable, which may be null
					// when none was recorded.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
