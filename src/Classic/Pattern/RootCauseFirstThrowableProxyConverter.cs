/*
 * Binds a Java exception converter and exposes one overridable Java method,
 * recursiveAppendRootCauseFirst, in both directions. Managed callers go through
 * RecursiveAppendRootCauseFirst, which marshals its arguments to JNI values and invokes the Java
 * method. When Java calls that method on an object whose managed class overrides it, the runtime
 * reaches the static n_ method through the delegate named in the Register attribute. That method
 * turns the raw handles back into managed objects and calls the virtual managed method.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CH.Qos.Logback.Classic.Pattern
{
    [Register("ch/qos/logback/classic/pattern/RootCauseFirstThrowableProxyConverter", DoNotGenerateAcw = true)]
    public class RootCauseFirstThrowableProxyConverter : global::CH.Qos.Logback.Classic.Pattern.ExtendedThrowableProxyConverter
    {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/RootCauseFirstThrowableProxyConverter", typeof (RootCauseFirstThrowableProxyConverter));

        /// <summary>
        /// Cached delegate that the handler getter below builds on first request and then reuses.
        /// </summary>
        static Delegate cb_recursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the managed method names this getter, so the runtime can fetch
		/// the native-callable delegate when it registers the Java method.
		/// </summary>
		static Delegate GetRecursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_Handler ()
		{
			if (cb_recursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_ == null)
				cb_recursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_RecursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_);
			return cb_recursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this identify the call. The other
		/// handles are borrowed (DoNotTransfer), so nothing here releases them.
		/// </summary>
		static void n_RecursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			RootCauseFirstThrowableProxyConverter __this = global::Java.Lang.Object.GetObject<RootCauseFirstThrowableProxyConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			StringBuilder? p0 = global::Java.Lang.Object.GetObject<StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Classic.Spi.IThrowableProxy? p3 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.IThrowableProxy> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings, so a null Java
			// argument still arrives here as null.
			__this.RecursiveAppendRootCauseFirst (p0!, p1!, p2, p3!);
		}
#pragma warning restore 0169
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RootCauseFirstThrowableProxyConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RootCauseFirstThrowableProxyConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("recursiveAppendRootCauseFirst", "(Ljava/lang/StringBuilder;Ljava/lang/String;ILch/qos/logback/classic/spi/IThrowableProxy;)V", "GetRecursiveAppendRootCauseFirst_Ljava_lang_StringBuilder_Ljava_lang_String_ILch_qos_logback_classic_spi_IThrowableProxy_Handler")]
		protected virtual unsafe void RecursiveAppendRootCauseFirst (global::Java.Lang.StringBuilder p0, string p1, int p2, global::CH.Qos.Logback.Classic.Spi.IThrowableProxy p3)
		{
			// Java needs its own copy of the string, and this local reference is released in the
			// finally block even when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);

			try {
				// The four arguments go in Java signature order, and a null object is passed as a
				// zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The lookup key is the Java method name joined to its JNI signature, and it has
				// to match the signature in the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recursiveAppendRootCauseFirst.(Ljava/lang/StringBuilder;Ljava/lang/String;ILch/qos/logback/classic/spi/IThrowableProxy;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 and p3 reachable until the Java call has returned, so their handles are
				// not released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
