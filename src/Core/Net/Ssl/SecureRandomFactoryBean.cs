/*
 * Exposes a Java object that holds an algorithm name and a provider name, and builds a
 * `java.security.SecureRandom` on request, to .NET code. The `Algorithm` and `Provider` properties
 * keep no value in managed code. Each get and set calls the Java getter or setter, converting
 * strings across JNI. `CreateSecureRandom` asks the Java object for a new generator and wraps the
 * result. The static `n_` callbacks and their lazily cached delegates let Java reach overrides in
 * managed subclasses.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SecureRandomFactoryBean']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/SecureRandomFactoryBean", DoNotGenerateAcw=true)]
	public class SecureRandomFactoryBean : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup cache for this Java class; the constructor, both properties and
		/// `CreateSecureRandom` resolve their Java members through it by name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/SecureRandomFactoryBean", typeof (SecureRandomFactoryBean));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers usages")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers usages")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides whether this wrapper owns it.
		/// </summary>
		protected SecureRandomFactoryBean (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SecureRandomFactoryBean']/constructor[@name='SecureRandomFactoryBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecureRandomFactoryBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the wrapper keeps it and builds no new Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument constructor signature "()V" takes no argument block, so `null` is
			// passed. The runtime type lets a managed subclass get a matching Java object.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			
			// The wrapper owns the new local reference before `FinishCreateInstance` runs the Java
			// constructor.
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Java-to-managed entry for `getAlgorithm`. It reads the possibly overridden `Algorithm`
		/// property and returns a new Java string as a local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Algorithm);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setAlgorithm_Ljava_lang_String_ == null)
				cb_setAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithm_Ljava_lang_String_);
			return cb_setAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `setAlgorithm`. It reads the Java string without taking over
		/// the caller's reference and assigns it through the virtual property, so an override's
		/// setter runs.
		/// </summary>
		static void n_SetAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Algorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached in managed code: every read and write makes a JNI call, so the value
		/// always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SecureRandomFactoryBean']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and releases its local
				// reference in the same call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SecureRandomFactoryBean']/method[@name='setAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlgorithm", "(Ljava/lang/String;)V", "GetSetAlgorithm_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlgorithm.(Ljava/lang/String;)V";
				// Creates a temporary Java string holding `value` as a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string whether or not `setAlgorithm` throws, so repeated
				// sets do not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		static Delegate cb_getProvider;
#pragma warning disable 0169
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
			return cb_getProvider;
		}

		/// <summary>
		/// Same callback path as `n_GetAlgorithm`, but for the `Provider` property.
		/// </summary>
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Provider);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback path as `n_SetAlgorithm_Ljava_lang_String_`, but for `Provider`.
		/// </summary>
		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Provider = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like `Algorithm`, backed only by the Java `getProvider` and `setProvider` calls.
		/// </summary>
		public virtual unsafe string? Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SecureRandomFactoryBean']/method[@name='getProvider' and count(parameter)=0]"
			[Register ("getProvider", "()Ljava/lang/String;", "GetGetProviderHandler")]
			get {
				const string __id = "getProvider.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SecureRandomFactoryBean']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProvider.(Ljava/lang/String;)V";
				// Temporary Java string for `value`; it is released in `finally` after the call,
				// as in the `Algorithm` setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		static Delegate cb_createSecureRandom;
#pragma warning disable 0169
		static Delegate GetCreateSecureRandomHandler ()
		{
			if (cb_createSecureRandom == null)
				cb_createSecureRandom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateSecureRandom);
			return cb_createSecureRandom;
		}

		/// <summary>
		/// Java-to-managed entry for `createSecureRandom`. The managed result is turned into a
		/// local JNI reference handed back to the Java caller.
		/// </summary>
		static IntPtr n_CreateSecureRandom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecureRandom ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SecureRandomFactoryBean']/method[@name='createSecureRandom' and count(parameter)=0]"
		[Register ("createSecureRandom", "()Ljava/security/SecureRandom;", "GetCreateSecureRandomHandler")]
		public virtual unsafe global::Java.Security.SecureRandom? CreateSecureRandom ()
		{
			const string __id = "createSecureRandom.()Ljava/security/SecureRandom;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java `SecureRandom` in a managed object and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
