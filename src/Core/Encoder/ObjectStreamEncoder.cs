/*
 * Binds a generic Java encoder class so .NET code can construct it, call its init, doEncode and
 * close methods, and read its two marker constants. Each method sends its arguments through the
 * shared peer-member table to the Java method of the same name. Each also has a static n_
 * callback, reached through the handler named in its Register attribute, that turns Java's handles
 * back into managed objects and calls the virtual method. That lets managed subclasses override
 * any of the three. The type parameter E appears as Java.Lang.Object in the .NET signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Encoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='ObjectStreamEncoder']"
	[Register ("ch/qos/logback/core/encoder/ObjectStreamEncoder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public unsafe class ObjectStreamEncoder : global::CH.Qos.Logback.Core.Encoder.EncoderBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='ObjectStreamEncoder']/field[@name='START_PEBBLE']"
		[Register ("START_PEBBLE")]
		public const int StartPebble = (int) 1853421169;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='ObjectStreamEncoder']/field[@name='STOP_PEBBLE']"
		[Register ("STOP_PEBBLE")]
		public const int StopPebble = (int) 640373619;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='ObjectStreamEncoder']/constructor[@name='ObjectStreamEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ObjectStreamEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// The handle is bound between the two creation calls, taking ownership of the
				// returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='ObjectStreamEncoder']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			const string __id = "close.()V";
				// Instance call with no arguments; a managed subclass that calls the base reaches
				// the Java method directly rather than its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		static Delegate? cb_close;
		static Delegate GetCloseHandler ()
		{
			// Each handler getter builds its delegate on first request and caches it in the field
			// above it.
			return cb_close ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Encoder.ObjectStreamEncoder __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Encoder.ObjectStreamEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='ObjectStreamEncoder']/method[@name='doEncode' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("doEncode", "(Ljava/lang/Object;)V", "GetDoEncode_Ljava_lang_Object_Handler")]
		public virtual unsafe void DoEncode (global::Java.Lang.Object p0)
		{
			const string __id = "doEncode.(Ljava/lang/Object;)V";

			// Makes a new local reference for the event (zero for null), which the finally block
			// frees after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the event's managed wrapper alive until Java has used its handle.
			global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_doEncode_Ljava_lang_Object_;
		static Delegate GetDoEncode_Ljava_lang_Object_Handler ()
		{
			return cb_doEncode_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoEncode_Ljava_lang_Object_);
		}

		static void n_DoEncode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Encoder.ObjectStreamEncoder __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Encoder.ObjectStreamEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's event reference without taking ownership of it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DoEncode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.encoder']/class[@name='ObjectStreamEncoder']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("init", "(Ljava/io/OutputStream;)V", "GetInit_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void Init (global::Java.IO.OutputStream? p0)
		{
			const string __id = "init.(Ljava/io/OutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the stream's existing handle directly, so no local reference is created and
				// only KeepAlive is needed; a null stream reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_init_Ljava_io_OutputStream_;
		static Delegate GetInit_Ljava_io_OutputStream_Handler ()
		{
			return cb_init_Ljava_io_OutputStream_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Ljava_io_OutputStream_);
		}

		static void n_Init_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Encoder.ObjectStreamEncoder __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Encoder.ObjectStreamEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null stream from Java is passed on to Init as null.
			global::Java.IO.OutputStream? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.OutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Peer-member table for this class, used by every call above and by class_ref.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/encoder/ObjectStreamEncoder", typeof (ObjectStreamEncoder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Used by the runtime to wrap an existing Java reference; transfer says whether this
		// object takes it over.
		protected ObjectStreamEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
