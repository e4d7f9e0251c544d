/*
 * Declares ILayout, the managed view of the Java Layout interface, which turns an event object
 * into a string and supplies header, footer and content-type strings. It also inherits the context
 * and life-cycle members. ILayoutInvoker implements every one of these members as a call to the
 * Java method of the same name, using abstract dispatch on the wrapped object. Returned strings
 * are read and their local references freed in one step, and object arguments are held alive
 * across each call. The invoker validates the handle and keeps a global reference to the object's
 * runtime class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core']/interface[@name='Layout']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/Layout", "", "CH.Qos.Logback.Core.ILayoutInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial interface ILayout : IJavaObject, IJavaPeerable, global::CH.Qos.Logback.Core.Spi.IContextAware, global::CH.Qos.Logback.Core.Spi.ILifeCycle {
		// The Register attribute maps this member to Java's doLayout with its JNI signature. The
		// event parameter is untyped here because the Java type parameter E appears as Object.
		[global::Android.Runtime.Register ("doLayout", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		string? DoLayout (global::Java.Lang.Object? p0);

		// The four header and footer strings and the content type are getters only. Java exposes
		// no setters for them through this interface.
		string? FileHeader {
			[global::Android.Runtime.Register ("getFileHeader", "()Ljava/lang/String;", "")] get;
		}

		string? PresentationHeader {
			[global::Android.Runtime.Register ("getPresentationHeader", "()Ljava/lang/String;", "")] get;
		}

		string? PresentationFooter {
			[global::Android.Runtime.Register ("getPresentationFooter", "()Ljava/lang/String;", "")] get;
		}

		string? FileFooter {
			[global::Android.Runtime.Register ("getFileFooter", "()Ljava/lang/String;", "")] get;
		}

		string? ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "")] get;
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/Layout", DoNotGenerateAcw=true)]
	internal partial class ILayoutInvoker : global::Java.Lang.Object, ILayout {
		/// <summary>
		/// Keyed to the Layout interface name. Every invoker call looks up its method here by its
		/// name.signature key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/Layout", typeof (ILayoutInvoker));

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
			// Holds the instance's concrete class, which is fetched once in the constructor, not
			// the Layout interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ILayout? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILayout> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a non-Layout object never
			// becomes an ILayoutInvoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.Layout"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference exists only when construction completed, and the check skips
			// the delete otherwise.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a later Dispose call finds nothing left to delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. It is
			// promoted to a global reference and then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::Android.Runtime.Register ("doLayout", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string? DoLayout (global::Java.Lang.Object? p0)
		{
			const string __id = "doLayout.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a null Java reference. Whether Java accepts it is up
				// to the layout.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the Java string result into a managed string and frees its local
				// reference. A null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the event alive until doLayout has returned, so its handle is not freed
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe string? FileHeader {
			[global::Android.Runtime.Register ("getFileHeader", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFileHeader.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Like the other string getters below, this call has no arguments and reads
					// its result through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? PresentationHeader {
			[global::Android.Runtime.Register ("getPresentationHeader", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPresentationHeader.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? PresentationFooter {
			[global::Android.Runtime.Register ("getPresentationFooter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPresentationFooter.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns whatever footer text the Java layout provides, or null if it
					// provides none.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? FileFooter {
			[global::Android.Runtime.Register ("getFileFooter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFileFooter.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The content type is read the same way. No value is stored on the managed
					// side between calls.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::CH.Qos.Logback.Core.IContext? Context {
			[global::Android.Runtime.Register ("getContext", "()Lch/qos/logback/core/Context;", "")]
			get {
				const string __id = "getContext.()Lch/qos/logback/core/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Context comes from IContextAware. The returned handle is wrapped as an
					// IContext peer, or null if none is set.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")]
			set {
				const string __id = "setContext.(Lch/qos/logback/core/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					// Passes a null context through as a null reference rather than rejecting it.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// Start and Stop come from ILifeCycle. They forward without arguments, and
				// IsStarted reports the Java object's state.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get {
				const string __id = "isStarted.()Z";
				try {
					// The boolean comes straight from Java, so each read asks the wrapped layout
					// again.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
