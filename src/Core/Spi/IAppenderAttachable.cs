/*
 * Binds the Java AppenderAttachable interface, which holds a set of appenders that can be added,
 * looked up by name, tested, iterated and detached. It also provides the invoker that carries
 * those calls to a Java object. Every invoker method resolves its Java method from the shared
 * member table by a name-plus-signature id and calls it on the wrapped object. Object arguments
 * travel as raw handles kept alive until the call returns. String arguments are copied into new
 * Java strings that are freed afterwards, and object results come back as local references turned
 * into managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.spi']/interface[@name='AppenderAttachable']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/AppenderAttachable", "", "CH.Qos.Logback.Core.Spi.IAppenderAttachableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial interface IAppenderAttachable : IJavaObject, IJavaPeerable {
		[global::Android.Runtime.Register ("addAppender", "(Lch/qos/logback/core/Appender;)V", "")]
		void AddAppender (global::CH.Qos.Logback.Core.IAppender? p0);

		[global::Android.Runtime.Register ("detachAndStopAllAppenders", "()V", "")]
		void DetachAndStopAllAppenders ();

		// Two overloads share the Java name detachAppender; the JNI signature in each Register
		// attribute is what tells them apart.
		[global::Android.Runtime.Register ("detachAppender", "(Lch/qos/logback/core/Appender;)Z", "")]
		bool DetachAppender (global::CH.Qos.Logback.Core.IAppender? p0);

		[global::Android.Runtime.Register ("detachAppender", "(Ljava/lang/String;)Z", "")]
		bool DetachAppender (string? p0);

		[global::Android.Runtime.Register ("getAppender", "(Ljava/lang/String;)Lch/qos/logback/core/Appender;", "")]
		global::CH.Qos.Logback.Core.IAppender? GetAppender (string? p0);

		[global::Android.Runtime.Register ("isAttached", "(Lch/qos/logback/core/Appender;)Z", "")]
		bool IsAttached (global::CH.Qos.Logback.Core.IAppender? p0);

		// Hands back a Java iterator over the attached appenders, so traversal runs through that
		// Java iterator rather than a managed collection.
		[global::Android.Runtime.Register ("iteratorForAppenders", "()Ljava/util/Iterator;", "")]
		global::Java.Util.IIterator? IteratorForAppenders ();
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/AppenderAttachable", DoNotGenerateAcw=true)]
	internal partial class IAppenderAttachableInvoker : global::Java.Lang.Object, IAppenderAttachable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/spi/AppenderAttachable", typeof (IAppenderAttachableInvoker));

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
			// Reads the class captured in the constructor, that is the object's concrete Java
			// class rather than the AppenderAttachable interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAppenderAttachable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppenderAttachable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast with InvalidCastException, naming the object's actual Java class, when it
			// does not implement AppenderAttachable.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.spi.AppenderAttachable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppenderAttachableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast to Java.Lang.Object selects that type's Handle for the JNI call; the
			// resulting local class reference is promoted to a global one and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::Android.Runtime.Register ("addAppender", "(Lch/qos/logback/core/Appender;)V", "")]
		public unsafe void AddAppender (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which is Java null; a non-null appender must derive
				// from Java.Lang.Object, or this cast throws InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAppender.(Lch/qos/logback/core/Appender;)V", this, __args);
			} finally {
				// Keeps the appender reachable until Java has finished with its handle, even if
				// the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("detachAndStopAllAppenders", "()V", "")]
		public unsafe void DetachAndStopAllAppenders ()
		{
			// The Java method takes no arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("detachAndStopAllAppenders.()V", this, null);
		}

		[global::Android.Runtime.Register ("detachAppender", "(Lch/qos/logback/core/Appender;)Z", "")]
		public unsafe bool DetachAppender (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("detachAppender.(Lch/qos/logback/core/Appender;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("detachAppender", "(Ljava/lang/String;)Z", "")]
		public unsafe bool DetachAppender (string? p0)
		{
			// NewString allocates a Java string as a local reference; it is created before the try
			// so the finally always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("detachAppender.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Frees the temporary Java string whether the call returned or threw, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getAppender", "(Ljava/lang/String;)Lch/qos/logback/core/Appender;", "")]
		public unsafe global::CH.Qos.Logback.Core.IAppender? GetAppender (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppender.(Ljava/lang/String;)Lch/qos/logback/core/Appender;", this, __args);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference while it builds the managed IAppender wrapper.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IAppender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("isAttached", "(Lch/qos/logback/core/Appender;)Z", "")]
		public unsafe bool IsAttached (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's answer unchanged; whether the appender is attached is decided
				// entirely on the Java side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAttached.(Lch/qos/logback/core/Appender;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("iteratorForAppenders", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator? IteratorForAppenders ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("iteratorForAppenders.()Ljava/util/Iterator;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
