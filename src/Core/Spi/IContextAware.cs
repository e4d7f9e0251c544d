/*
 * Binds the Java ContextAware interface, which exposes a read-write Context, and the invoker that
 * forwards both accessors to a wrapped Java object. The getter calls getContext and turns the
 * returned local reference into a managed IContext. The setter passes the new value as a handle to
 * setContext. As with the other invokers, the handle is checked before construction, and the
 * object's class is held as a global reference until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.spi']/interface[@name='ContextAware']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/ContextAware", "", "CH.Qos.Logback.Core.Spi.IContextAwareInvoker")]
	public partial interface IContextAware : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each accessor carries its own Register attribute because Java has two separate methods,
		/// getContext and setContext, behind this one C# property.
		/// </summary>
		global::CH.Qos.Logback.Core.IContext? Context {
			[global::Android.Runtime.Register ("getContext", "()Lch/qos/logback/core/Context;", "")] get;
			[global::Android.Runtime.Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")] set;
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/ContextAware", DoNotGenerateAcw=true)]
	internal partial class IContextAwareInvoker : global::Java.Lang.Object, IContextAware {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/spi/ContextAware", typeof (IContextAwareInvoker));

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
			// Uses the concrete class stored by the constructor, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IContextAware? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContextAware> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement ContextAware and reports the
			// object's real class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.spi.ContextAware"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContextAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe global::CH.Qos.Logback.Core.IContext? Context {
			[global::Android.Runtime.Register ("getContext", "()Lch/qos/logback/core/Context;", "")]
			get {
				const string __id = "getContext.()Lch/qos/logback/core/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference returned by Java goes to GetObject, which wraps it as
					// IContext and takes charge of releasing it.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")]
			set {
				const string __id = "setContext.(Lch/qos/logback/core/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as Java null; otherwise value is cast to IJavaObject, so any
					// Java-backed object implementing IContext is accepted, and its Handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the new context alive until setContext has returned, so its handle
					// cannot be invalidated mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
