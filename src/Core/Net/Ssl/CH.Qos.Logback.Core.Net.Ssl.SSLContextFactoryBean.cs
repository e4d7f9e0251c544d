/*
 * Exposes a Java SSL context factory bean to .NET. Code can set its key store, trust store, key
 * and trust manager factories, secure random source, protocol and provider, then call
 * CreateContext to get a javax.net.ssl SSLContext. Calls go both ways. A managed property or
 * CreateContext call forwards to the Java method named in its Register attribute through the
 * shared _members table, turning managed arguments into JNI handles and wrapping the handles that
 * come back. Calls from Java into an overriding managed subclass come in through the static n_
 * methods, whose delegates are built lazily by the Get...Handler methods that the Register
 * attributes name. class_ref, JniPeerMembers and the Threshold overrides all read from that one
 * _members instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {
	/// <summary>
	/// Ties this .NET type to the Java class at the given JNI path. DoNotGenerateAcw marks that the
	/// Java class exists already, so no Java-side wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/SSLContextFactoryBean", DoNotGenerateAcw=true)]
	public class SSLContextFactoryBean : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref so that code in this class resolves to this Java class's JNI
		/// handle, taken from _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and IntelliSense because it is plumbing. The base Object uses it
		/// to find the JNI type and method IDs for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members table, so every instance shares one set of cached method
			// IDs.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class at which this binding sits, so the runtime can tell this binding
		/// apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, which comes from _members.
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET counterpart of ThresholdClass; a subclass gets a different runtime type from
		/// the one reported here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Fixed to this class, not GetType(), so subclasses still report the binding type.
			get { return typeof (SSLContextFactoryBean); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object rather than creating one. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SSLContextFactoryBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/constructor[@name='SSLContextFactoryBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SSLContextFactoryBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java peer is already attached, for example when Java created the
			// object and activated this wrapper, so a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument constructor. Passing GetType() lets a
			// managed subclass be created as its own Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			// Takes over the new local reference; the wrapper turns it into the handle it keeps
			// for its lifetime.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			// Runs the Java constructor only after SetHandle. Any callback into managed code
			// during construction can then find this instance as the peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for it through the handler
		/// method below.
		/// </summary>
		static Delegate cb_getKeyManagerFactory;
		/// <summary>
		/// Named by the Register attribute on the KeyManagerFactory getter; the runtime calls it
		/// when a managed subclass overrides that getter. JNINativeWrapper.CreateDelegate wraps
		/// n_GetKeyManagerFactory so it can be called from native code, and the result is cached
		/// after the first call.
		/// </summary>
		static Delegate GetGetKeyManagerFactoryHandler () {
			if (cb_getKeyManagerFactory == null)
				cb_getKeyManagerFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyManagerFactory);
			return cb_getKeyManagerFactory;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer of the Java this without taking its
		/// reference (DoNotTransfer), so the JNI caller still owns it.
		/// </summary>
		static IntPtr n_GetKeyManagerFactory (IntPtr jnienv, IntPtr native__this)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override runs, and returns the result to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.KeyManagerFactory);
		}

		/// <summary>
		/// The suffix comes from the JNI parameter type, with slashes and semicolons turned into
		/// underscores: Lch/qos/logback/core/net/ssl/KeyManagerFactoryFactoryBean; gives
		/// _Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_.
		/// </summary>
		static Delegate cb_setKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_;
		static Delegate GetSetKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_Handler () {
			if (cb_setKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_ == null)
				cb_setKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_);
			return cb_setKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_;
		}

		/// <summary>
		/// Java-to-managed setter callback: three handles (environment, this, argument) and no
		/// return value, matching Action&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_SetKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle as its managed type without taking ownership; the
			// reference stays with the JNI caller.
			global::CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass override receives the value.
			__this.KeyManagerFactory = p0;
		}

		/// <summary>
		/// Lazily built callback for the KeyStore getter, in the same way as the key manager
		/// factory handler.
		/// </summary>
		static Delegate cb_getKeyStore;
		static Delegate GetGetKeyStoreHandler () {
			if (cb_getKeyStore == null)
				cb_getKeyStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyStore);
			return cb_getKeyStore;
		}

		/// <summary>
		/// Peer lookup, then the virtual KeyStore getter, returned as a local reference.
		/// </summary>
		static IntPtr n_GetKeyStore (IntPtr jnienv, IntPtr native__this)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyStore);
		}

		static Delegate cb_setKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_;
		static Delegate GetSetKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_Handler () {
			if (cb_setKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_ == null)
				cb_setKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_);
			return cb_setKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_;
		}

		/// <summary>
		/// KeyStore setter callback; it converts the incoming handle before the assignment.
		/// </summary>
		static void n_SetKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyStore = p0;
		}

		/// <summary>
		/// Cached callback for the Protocol getter, which returns a Java string rather than a
		/// wrapped object.
		/// </summary>
		static Delegate cb_getProtocol;
		static Delegate GetGetProtocolHandler () {
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// String getter callback. Strings are converted by value, not wrapped as peers.
		/// </summary>
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new java.lang.String from the managed string and hands its local reference
			// back to Java.
			return JNIEnv.NewString (__this.Protocol);
		}

		static Delegate cb_setProtocol_Ljava_lang_String_;
		static Delegate GetSetProtocol_Ljava_lang_String_Handler () {
			if (cb_setProtocol_Ljava_lang_String_ == null)
				cb_setProtocol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProtocol_Ljava_lang_String_);
			return cb_setProtocol_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string before the setter runs.
		/// </summary>
		static void n_SetProtocol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming local reference with the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Protocol = p0;
		}

		/// <summary>
		/// Cached callback for the Provider getter; it works like the Protocol pair.
		/// </summary>
		static Delegate cb_getProvider;
		static Delegate GetGetProviderHandler () {
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProvider);
			return cb_getProvider;
		}

		/// <summary>
		/// Provider getter callback; the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Provider);
		}

		static Delegate cb_setProvider_Ljava_lang_String_;
		static Delegate GetSetProvider_Ljava_lang_String_Handler () {
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Provider setter callback; the Java string is copied into a managed string and passed to
		/// the property.
		/// </summary>
		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Provider = p0;
		}

		/// <summary>
		/// Cached callback for the SecureRandom getter.
		/// </summary>
		static Delegate cb_getSecureRandom;
		static Delegate GetGetSecureRandomHandler () {
			if (cb_getSecureRandom == null)
				cb_getSecureRandom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecureRandom);
			return cb_getSecureRandom;
		}

		/// <summary>
		/// SecureRandom getter callback, dispatched through the virtual property.
		/// </summary>
		static IntPtr n_GetSecureRandom (IntPtr jnienv, IntPtr native__this)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecureRandom);
		}

		static Delegate cb_setSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_;
		static Delegate GetSetSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_Handler () {
			if (cb_setSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_ == null)
				cb_setSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_);
			return cb_setSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_;
		}

		/// <summary>
		/// SecureRandom setter callback; the argument is wrapped as SecureRandomFactoryBean.
		/// </summary>
		static void n_SetSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SecureRandom = p0;
		}

		/// <summary>
		/// Cached callback for the TrustManagerFactory getter.
		/// </summary>
		static Delegate cb_getTrustManagerFactory;
		static Delegate GetGetTrustManagerFactoryHandler () {
			if (cb_getTrustManagerFactory == null)
				cb_getTrustManagerFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrustManagerFactory);
			return cb_getTrustManagerFactory;
		}

		/// <summary>
		/// TrustManagerFactory getter callback; it returns a local reference to the peer.
		/// </summary>
		static IntPtr n_GetTrustManagerFactory (IntPtr jnienv, IntPtr native__this)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrustManagerFactory);
		}

		static Delegate cb_setTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_;
		static Delegate GetSetTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_Handler () {
			if (cb_setTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_ == null)
				cb_setTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_);
			return cb_setTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_;
		}

		/// <summary>
		/// TrustManagerFactory setter callback; it resolves the peer and then the argument.
		/// </summary>
		static void n_SetTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Net.Ssl.TrustManagerFactoryFactoryBean p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.TrustManagerFactoryFactoryBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrustManagerFactory = p0;
		}

		/// <summary>
		/// Cached callback for the TrustStore getter.
		/// </summary>
		static Delegate cb_getTrustStore;
		static Delegate GetGetTrustStoreHandler () {
			if (cb_getTrustStore == null)
				cb_getTrustStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrustStore);
			return cb_getTrustStore;
		}

		/// <summary>
		/// TrustStore getter callback; it returns a local reference to the KeyStoreFactoryBean
		/// peer.
		/// </summary>
		static IntPtr n_GetTrustStore (IntPtr jnienv, IntPtr native__this)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrustStore);
		}

		/// <summary>
		/// TrustStore takes the same KeyStoreFactoryBean type as KeyStore, so the suffix matches
		/// the KeyStore setter's.
		/// </summary>
		static Delegate cb_setTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_;
		static Delegate GetSetTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_Handler () {
			if (cb_setTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_ == null)
				cb_setTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_);
			return cb_setTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_;
		}

		/// <summary>
		/// TrustStore setter callback; the peer is resolved, then the argument is wrapped as
		/// KeyStoreFactoryBean.
		/// </summary>
		static void n_SetTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrustStore = p0;
		}

		/// <summary>
		/// Cached callback for CreateContext, the only member here that takes an argument and also
		/// returns a value.
		/// </summary>
		static Delegate cb_createContext_Lch_qos_logback_core_spi_ContextAware_;
		static Delegate GetCreateContext_Lch_qos_logback_core_spi_ContextAware_Handler () {
			if (cb_createContext_Lch_qos_logback_core_spi_ContextAware_ == null)
				cb_createContext_Lch_qos_logback_core_spi_ContextAware_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateContext_Lch_qos_logback_core_spi_ContextAware_);
			return cb_createContext_Lch_qos_logback_core_spi_ContextAware_;
		}

		static IntPtr n_CreateContext_Lch_qos_logback_core_spi_ContextAware_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SSLContextFactoryBean __this = global::Java.Lang.Object.GetObject<SSLContextFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped through the IContextAware interface binding rather than a
			// class.
			global::CH.Qos.Logback.Core.Spi.IContextAware p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IContextAware> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CreateContext, so an override builds the context, and returns the
			// SSLContext to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateContext (p0));
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='getKeyManagerFactory' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean KeyManagerFactory {
			// The third Register argument names the handler method above, which is how Java-side
			// overrides reach n_GetKeyManagerFactory.
			[Register ("getKeyManagerFactory", "()Lch/qos/logback/core/net/ssl/KeyManagerFactoryFactoryBean;", "GetGetKeyManagerFactoryHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature: "()" means no
				// arguments, and the type after it is the return type. _members caches the method
				// ID under this key.
				const string __id = "getKeyManagerFactory.()Lch/qos/logback/core/net/ssl/KeyManagerFactoryFactoryBean;";
				// Virtual invocation, so an overriding Java subclass's getter runs. The call
				// passes no arguments, hence null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKeyManagerFactory", "(Lch/qos/logback/core/net/ssl/KeyManagerFactoryFactoryBean;)V", "GetSetKeyManagerFactory_Lch_qos_logback_core_net_ssl_KeyManagerFactoryFactoryBean_Handler")]
			set {
				const string __id = "setKeyManagerFactory.(Lch/qos/logback/core/net/ssl/KeyManagerFactoryFactoryBean;)V";
				// One argument slot on the stack is enough for a setter, and it is not kept after
				// the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is passed as IntPtr.Zero, which Java sees as null.
					// Otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle is not
					// released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='getKeyStore' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean KeyStore {
			// Binds the getter to Java getKeyStore and its handler.
			[Register ("getKeyStore", "()Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;", "GetGetKeyStoreHandler")]
			get {
				const string __id = "getKeyStore.()Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;";
				// Virtual call with no arguments; the result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned handle is wrapped as KeyStoreFactoryBean and its local reference
				// released.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKeyStore", "(Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;)V", "GetSetKeyStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_Handler")]
			set {
				const string __id = "setKeyStore.(Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed through to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the argument's wrapper alive across the call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='getProtocol' and count(parameter)=0]"
		public virtual unsafe string Protocol {
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getProtocol.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProtocol", "(Ljava/lang/String;)V", "GetSetProtocol_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference before the call; it is freed in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setProtocol.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The setter is virtual on the Java side, so Java overrides of setProtocol
					// run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string reference even if the call throws, so local
					// references do not pile up during repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='getProvider' and count(parameter)=0]"
		public virtual unsafe string Provider {
			[Register ("getProvider", "()Ljava/lang/String;", "GetGetProviderHandler")]
			get {
				const string __id = "getProvider.()Ljava/lang/String;";
				// Same object-returning invocation as Protocol, here for getProvider.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
			set {
				// The Java string copy of value lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setProvider.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string even when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='getSecureRandom' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean SecureRandom {
			[Register ("getSecureRandom", "()Lch/qos/logback/core/net/ssl/SecureRandomFactoryBean;", "GetGetSecureRandomHandler")]
			get {
				const string __id = "getSecureRandom.()Lch/qos/logback/core/net/ssl/SecureRandomFactoryBean;";
				// Reads the secure random factory bean through a virtual call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SecureRandomFactoryBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSecureRandom", "(Lch/qos/logback/core/net/ssl/SecureRandomFactoryBean;)V", "GetSetSecureRandom_Lch_qos_logback_core_net_ssl_SecureRandomFactoryBean_Handler")]
			set {
				const string __id = "setSecureRandom.(Lch/qos/logback/core/net/ssl/SecureRandomFactoryBean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the peer's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed argument reachable until after the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='getTrustManagerFactory' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.TrustManagerFactoryFactoryBean TrustManagerFactory {
			[Register ("getTrustManagerFactory", "()Lch/qos/logback/core/net/ssl/TrustManagerFactoryFactoryBean;", "GetGetTrustManagerFactoryHandler")]
			get {
				const string __id = "getTrustManagerFactory.()Lch/qos/logback/core/net/ssl/TrustManagerFactoryFactoryBean;";
				// Virtual call to getTrustManagerFactory; the returned local reference is taken
				// over below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.TrustManagerFactoryFactoryBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrustManagerFactory", "(Lch/qos/logback/core/net/ssl/TrustManagerFactoryFactoryBean;)V", "GetSetTrustManagerFactory_Lch_qos_logback_core_net_ssl_TrustManagerFactoryFactoryBean_Handler")]
			set {
				const string __id = "setTrustManagerFactory.(Lch/qos/logback/core/net/ssl/TrustManagerFactoryFactoryBean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the factory's handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive for the duration of the call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='getTrustStore' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean TrustStore {
			[Register ("getTrustStore", "()Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;", "GetGetTrustStoreHandler")]
			get {
				const string __id = "getTrustStore.()Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;";
				// getTrustStore shares its return type with getKeyStore but is a separate Java
				// method with its own cached ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrustStore", "(Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;)V", "GetSetTrustStore_Lch_qos_logback_core_net_ssl_KeyStoreFactoryBean_Handler")]
			set {
				const string __id = "setTrustStore.(Lch/qos/logback/core/net/ssl/KeyStoreFactoryBean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the trust store peer handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the trust store wrapper reachable until setTrustStore returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLContextFactoryBean']/method[@name='createContext' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.spi.ContextAware']]"
		[Register ("createContext", "(Lch/qos/logback/core/spi/ContextAware;)Ljavax/net/ssl/SSLContext;", "GetCreateContext_Lch_qos_logback_core_spi_ContextAware_Handler")]
		public virtual unsafe global::Javax.Net.Ssl.SSLContext CreateContext (global::CH.Qos.Logback.Core.Spi.IContextAware p0)
		{
			// The signature takes a ContextAware and returns javax.net.ssl.SSLContext; the Java
			// method builds the context from this bean's properties.
			const string __id = "createContext.(Lch/qos/logback/core/spi/ContextAware;)Ljavax/net/ssl/SSLContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as null. A non-null p0 is cast to Java.Lang.Object to
				// read its handle, so it must be a Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation, so a subclass override of createContext is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the new SSLContext and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by every member of this class. It holds the Java class path and the .NET type,
		/// and it looks up and caches the method IDs named by each __id string. Being static
		/// readonly, it is set once, before any member that reads it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/SSLContextFactoryBean", typeof (SSLContextFactoryBean));
	}
}
