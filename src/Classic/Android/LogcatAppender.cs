/*
 * Wraps a Java appender class so managed code can create it, read and set its loggable-check flag
 * and two pattern encoders, append logging events and compute a tag. Calls from managed code go
 * into Java through the shared _members table, which looks up each method by "name.signature" and
 * invokes it virtually, so overrides in Java are honoured. Calls from Java come the other way: the
 * Register attribute on each method and accessor names a static handler that lazily builds and
 * caches a delegate around an n_ method. That n_ method turns raw JNI handles into managed objects
 * and calls the virtual member, so a managed override is reached. Reference arguments are kept
 * alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CH.Qos.Logback.Classic.Encoder;
using CH.Qos.Logback.Classic.Spi;

namespace CH.Qos.Logback.Classic.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.android']/class[@name='LogcatAppender']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/android/LogcatAppender", DoNotGenerateAcw=true)]
	public class LogcatAppender : CH.Qos.Logback.Core.UnsynchronizedAppenderBase {

		/// <summary>
		/// Every member below resolves its Java method through this table, and class_ref and
		/// ThresholdClass read the Java class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/android/LogcatAppender", typeof (LogcatAppender));

		/// <summary>
		/// Declared with new to hide the inherited member of the same name, so code in this type
		/// gets this class's Java class handle rather than the base one.
		/// </summary>
		internal static new IntPtr  class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The base constructor adopts the handle under
		/// the given ownership rule, and no Java constructor runs.
		/// </summary>
		protected LogcatAppender (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogcatAppender () : 
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// creating another one would give it a second peer.
			if (Handle != IntPtr.Zero)
				return;


			try {

				// Creation is split into two steps. StartCreateInstance returns a local reference
				// for GetType(), and SetHandle takes it over with TransferLocalRef.
				// FinishCreateInstance then runs the no-argument constructor, so the managed peer
				// is registered before that constructor can call back into it.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; its handler creates it at most once.
		/// </summary>
		static Delegate cb_getCheckLoggable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it to obtain the native
		/// callback for getCheckLoggable.
		/// </summary>
		static Delegate GetGetCheckLoggableHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCheckLoggable so that managed exceptions
			// are handled at the JNI boundary instead of unwinding through native frames.
			if (cb_getCheckLoggable == null)
				cb_getCheckLoggable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCheckLoggable);
			return cb_getCheckLoggable;
		}
#pragma warning restore 0169

		public virtual unsafe bool CheckLoggable {
			[global::Android.Runtime.Register ("getCheckLoggable", "()Z", "GetGetCheckLoggableHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCheckLoggable.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setCheckLoggable", "(Z)V", "GetSetCheckLoggable_ZHandler")]
			set {
				// A single argument slot on the stack. The boolean goes by value, so there is no
				// wrapper to keep alive, unlike in the encoder setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckLoggable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Entry point when Java calls getCheckLoggable on an object with a managed peer.
		/// DoNotTransfer is used because the JNI caller keeps ownership of native__this.
		/// </summary>
		static bool n_GetCheckLoggable (IntPtr jnienv, IntPtr native__this)
		{
			LogcatAppender __this = global::Java.Lang.Object.GetObject<LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLoggable;
		}

		static Delegate cb_setCheckLoggable_Z;
#pragma warning disable 0169
		static Delegate GetSetCheckLoggable_ZHandler ()
		{
			if (cb_setCheckLoggable_Z == null)
				cb_setCheckLoggable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCheckLoggable_Z);
			return cb_setCheckLoggable_Z;
		}

		/// <summary>
		/// Reverse path of the setter: Java's setCheckLoggable reaches the managed property,
		/// including any override of it.
		/// </summary>
		static void n_SetCheckLoggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			LogcatAppender __this = global::Java.Lang.Object.GetObject<LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckLoggable = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getEncoder;
#pragma warning disable 0169
		static Delegate GetGetEncoderHandler ()
		{
			if (cb_getEncoder == null)
				cb_getEncoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoder);
			return cb_getEncoder;
		}
#pragma warning restore 0169

		public virtual unsafe global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder Encoder {
			[global::Android.Runtime.Register ("getEncoder", "()Lch/qos/logback/classic/encoder/PatternLayoutEncoder;", "GetGetEncoderHandler")]
			get {
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// no reference is leaked; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoder.()Lch/qos/logback/classic/encoder/PatternLayoutEncoder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEncoder", "(Lch/qos/logback/classic/encoder/PatternLayoutEncoder;)V", "GetSetEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null encoder is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncoder.(Lch/qos/logback/classic/encoder/PatternLayoutEncoder;)V", this, __args);
				} finally {
					// Keeps the managed wrapper, and so its handle, alive until the Java call has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static IntPtr n_GetEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Android.LogcatAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that the Java caller owns; a null
			// encoder becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Encoder);
		}

		static Delegate cb_setEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_;
#pragma warning disable 0169
		static Delegate GetSetEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_Handler ()
		{
			if (cb_setEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_ == null)
				cb_setEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_);
			return cb_setEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_;
		}

		static void n_SetEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.LogcatAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the JNI caller.
			global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encoder = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTagEncoder;
#pragma warning disable 0169
		static Delegate GetGetTagEncoderHandler ()
		{
			if (cb_getTagEncoder == null)
				cb_getTagEncoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagEncoder);
			return cb_getTagEncoder;
		}
#pragma warning restore 0169

		public virtual unsafe global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder TagEncoder {
			[global::Android.Runtime.Register ("getTagEncoder", "()Lch/qos/logback/classic/encoder/PatternLayoutEncoder;", "GetGetTagEncoderHandler")]
			get {
				// Same conversion as Encoder, through the tag encoder's own Java getter.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTagEncoder.()Lch/qos/logback/classic/encoder/PatternLayoutEncoder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTagEncoder", "(Lch/qos/logback/classic/encoder/PatternLayoutEncoder;)V", "GetSetTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tag encoder is passed to Java as null; KeepAlive below keeps the
					// wrapper alive through the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagEncoder.(Lch/qos/logback/classic/encoder/PatternLayoutEncoder;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static IntPtr n_GetTagEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Android.LogcatAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed TagEncoder result.
			return JNIEnv.ToLocalJniHandle (__this.TagEncoder);
		}

		static Delegate cb_setTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_;
#pragma warning disable 0169
		static Delegate GetSetTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_Handler ()
		{
			if (cb_setTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_ == null)
				cb_setTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_);
			return cb_setTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_;
		}

		static void n_SetTagEncoder_Lch_qos_logback_classic_encoder_PatternLayoutEncoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.LogcatAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Encoder.PatternLayoutEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setTagEncoder through the managed property, so a managed override
			// applies.
			__this.TagEncoder = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the append callback, built on first request by the handler below.
		/// </summary>
		static Delegate cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_;
#pragma warning disable 0169
		static Delegate GetAppend_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Append_Lch_qos_logback_classic_spi_ILoggingEvent_);
			return cb_append_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}
#pragma warning restore 0169

        [global::Android.Runtime.Register ("append", "(Lch/qos/logback/classic/spi/ILoggingEvent;)V", "GetAppend_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		public virtual unsafe void Append (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The event goes to Java's append by handle; a null event becomes a Java null
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Lch/qos/logback/classic/spi/ILoggingEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static void n_Append_Lch_qos_logback_classic_spi_ILoggingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.LogcatAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// When Java calls append on the peer of a managed subclass, this reaches that
			// subclass's override of Append.
			__this.Append (p0);
		}

		static Delegate cb_getTag_Lch_qos_logback_classic_spi_ILoggingEvent_;
#pragma warning disable 0169
		static Delegate GetGetTag_Lch_qos_logback_classic_spi_ILoggingEvent_Handler ()
		{
			if (cb_getTag_Lch_qos_logback_classic_spi_ILoggingEvent_ == null)
				cb_getTag_Lch_qos_logback_classic_spi_ILoggingEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Lch_qos_logback_classic_spi_ILoggingEvent_);
			return cb_getTag_Lch_qos_logback_classic_spi_ILoggingEvent_;
		}
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getTag", "(Lch/qos/logback/classic/spi/ILoggingEvent;)Ljava/lang/String;", "GetGetTag_Lch_qos_logback_classic_spi_ILoggingEvent_Handler")]
		protected virtual unsafe string GetTag (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.(Lch/qos/logback/classic/spi/ILoggingEvent;)Ljava/lang/String;", this, __args);
				// GetString converts the Java string and releases its local reference
				// (TransferLocalRef); a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the event wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr n_GetTag_Lch_qos_logback_classic_spi_ILoggingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Classic.Android.LogcatAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Android.LogcatAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.ILoggingEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference that is returned to
			// the JNI caller.
			return JNIEnv.NewString (__this.GetTag (p0));
		}
	}
}
