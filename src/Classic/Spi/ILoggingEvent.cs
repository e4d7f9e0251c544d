/*
 * Binds the Java ILoggingEvent interface, the event type that the filters in Program decide on,
 * together with an invoker that wraps any Java object implementing it. Each property maps to the
 * Java getter named in its Register attribute. The invoker answers each one with a new JNI call to
 * the object's own implementation and converts the result into a managed value, taking over every
 * returned local reference. Nothing is cached, so every read goes into the JVM.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.classic.spi']/interface[@name='ILoggingEvent']"
	[Register ("ch/qos/logback/classic/spi/ILoggingEvent", "", "CH.Qos.Logback.Classic.Spi.ILoggingEventInvoker")]
	public interface ILoggingEvent : IJavaObject, IJavaPeerable, global::CH.Qos.Logback.Core.Spi.IDeferredProcessingAware {

		string FormattedMessage {
			[Register ("getFormattedMessage", "()Ljava/lang/String;", "")] get;
		}

		global::CH.Qos.Logback.Classic.Level Level {
			[Register ("getLevel", "()Lch/qos/logback/classic/Level;", "")] get;
		}

		string LoggerName {
			[Register ("getLoggerName", "()Ljava/lang/String;", "")] get;
		}

		global::System.Collections.Generic.IDictionary<string, string> MDCPropertyMap {
			[Register ("getMDCPropertyMap", "()Ljava/util/Map;", "")] get;
		}

		string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")] get;
		}

		string ThreadName {
			[Register ("getThreadName", "()Ljava/lang/String;", "")] get;
		}

		global::CH.Qos.Logback.Classic.Spi.IThrowableProxy ThrowableProxy {
			[Register ("getThrowableProxy", "()Lch/qos/logback/classic/spi/IThrowableProxy;", "")] get;
		}

		long TimeStamp {
			[Register ("getTimeStamp", "()J", "")] get;
		}

		// An array getter, bound as a method (as LoggingEventVO has it).
		[Register ("getArgumentArray", "()[Ljava/lang/Object;", "")]
		global::Java.Lang.Object[] GetArgumentArray ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.classic.spi']/interface[@name='ILoggingEvent']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/spi/ILoggingEvent", DoNotGenerateAcw=true)]
	internal partial class ILoggingEventInvoker : global::Java.Lang.Object, ILoggingEvent {
		/// <summary>
		/// A global reference to the wrapped object's concrete Java class, owned by this invoker
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::CH.Qos.Logback.Classic.Spi.ILoggingEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs in the base-constructor argument, so a handle that is not an ILoggingEvent
			// throws InvalidCastException before the wrapper adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.classic.spi.ILoggingEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a repeated Dispose cannot free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggingEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, because a local reference
			// ends with the current JNI frame, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/spi/ILoggingEvent", typeof (ILoggingEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public unsafe string FormattedMessage {
			get {
				// The abstract invocation dispatches to the class that implements the interface,
				// such as the LoggingEvent built in Program. GetString converts the result and
				// frees its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFormattedMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::CH.Qos.Logback.Classic.Level Level {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLevel.()Lch/qos/logback/classic/Level;", this, null);
				// In Program, each read of e.Level calls getLevel again and yields a Level wrapper
				// over the returned reference.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string LoggerName {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLoggerName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> MDCPropertyMap {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMDCPropertyMap.()Ljava/util/Map;", this, null);
				// JavaDictionary wraps the returned Java Map as an IDictionary<string, string> and
				// takes over its local reference.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Message {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string ThreadName {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getThreadName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::CH.Qos.Logback.Classic.Spi.IThrowableProxy ThrowableProxy {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getThrowableProxy.()Lch/qos/logback/classic/spi/IThrowableProxy;", this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.IThrowableProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe long TimeStamp {
			// A Java long maps directly to a C# long, so no reference is involved.
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getTimeStamp.()J", this, null); }
		}

		public unsafe global::Java.Lang.Object[] GetArgumentArray ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getArgumentArray.()[Ljava/lang/Object;", this, null);
			// GetArray converts the Java Object[] into a managed array with Java.Lang.Object
			// elements and frees the local array reference.
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object))!;
		}

		// From DeferredProcessingAware.
		public unsafe void PrepareForDeferredProcessing ()
		{
			// Implements the member inherited from IDeferredProcessingAware by calling the Java
			// prepareForDeferredProcessing on this object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("prepareForDeferredProcessing.()V", this, null);
		}
	}
}
