/*
 * Wraps a Java-side object that holds the location, password, provider and type strings for a key
 * store and can build a java.security.KeyStore from them. Every property reads or writes through
 * the matching Java getter or setter, so the values live only in the Java object and each access
 * is a JNI call. Static n_ methods take calls coming from Java, find the managed wrapper for the
 * Java this and run the virtual managed member, so a managed subclass can override any accessor or
 * CreateKeyStore. Each Get...Handler method builds its callback delegate on first use and caches
 * it in a static field. Setters free the Java string they create, and getters take ownership of
 * the reference Java returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace CH.Qos.Logback.Core.Net.Ssl;


// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']"
[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/KeyStoreFactoryBean", DoNotGenerateAcw=true)]
public class KeyStoreFactoryBean : global::Java.Lang.Object {
	/// <summary>
	/// Static table that ties the Java class name to this managed type; every member lookup below
	/// goes through it, and all instances share it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/KeyStoreFactoryBean", typeof (KeyStoreFactoryBean));

	/// <summary>
	/// Raw JNI class handle for code in this assembly, read from the shared table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserve its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets base-type helpers resolve methods against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserve its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Java class handle the base type compares against to tell an exact KeyStoreFactoryBean
		// from a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserve its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// The return type is written as global::System.Type because inside this class the plain
		// name Type binds to the string Type property below.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether the wrapper takes over the handle or
	/// leaves it with the caller.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserve its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	protected KeyStoreFactoryBean (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/constructor[@name='KeyStoreFactoryBean' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserve its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe KeyStoreFactoryBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this wrapper, so no second
		// instance is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// JNI signature of the Java constructor with no arguments.
		const string __id = "()V";
		// GetType() is the inherited object method here, not the Type property, so a managed
		// subclass can get its own Java type.
		JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The wrapper must own the new local reference before FinishCreateInstance runs on this
		// wrapper.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for Java calls to getLocation; null until first requested.
	/// </summary>
	static Delegate? cb_getLocation;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of the Location getter; creates the delegate once and
	/// returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetLocationHandler ()
	{
		if (cb_getLocation is null)
			cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
		return cb_getLocation;
	}

	/// <summary>
	/// Java-to-managed path for getLocation: finds the wrapper without taking ownership of
	/// native__this, reads the virtual Location property and returns it as a new Java string.
	/// </summary>
	static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.Location;
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setLocation_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLocation_Ljava_lang_String_Handler ()
	{
		if (cb_setLocation_Ljava_lang_String_ is null)
			cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Ljava_lang_String_);
		return cb_setLocation_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java caller keeps ownership of native_p0, so the string is copied with DoNotTransfer
	/// before it is assigned.
	/// </summary>
	static void n_SetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Location = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The location string is not cached in managed code; each get and set is a Java call.
	/// </summary>
	public virtual unsafe string? Location {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='getLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
		get {
			const string __id = "getLocation.()Ljava/lang/String;";
			
			// Virtual dispatch, so a Java subclass of the Java class runs its own getLocation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the returned local reference once the string is copied out.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
		set {
			const string __id = "setLocation.(Ljava/lang/String;)V";
			// New Java copy of the value, held as a local reference until the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot allocated on the stack, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java setter throws, so the local reference from NewString is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getPassword.
	/// </summary>
	static Delegate? cb_getPassword;
#pragma warning disable 0169
	static Delegate GetGetPasswordHandler ()
	{
		if (cb_getPassword is null)
			cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
		return cb_getPassword;
	}

	/// <summary>
	/// Returns the managed Password value to Java as a new Java string, which the caller receives
	/// as its return value.
	/// </summary>
	static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.Password;
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPassword_Ljava_lang_String_Handler ()
	{
		if (cb_setPassword_Ljava_lang_String_ is null)
			cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
		return cb_setPassword_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the incoming Java string without taking ownership and hands it to the virtual
	/// Password setter.
	/// </summary>
	static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Password = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The password travels as an ordinary Java string in both directions, with the same reference
	/// handling as Location.
	/// </summary>
	public virtual unsafe string? Password {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='getPassword' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
		get {
			const string __id = "getPassword.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string and frees its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPassword.(Ljava/lang/String;)V";
			// The Java copy of the password is freed in the finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getProvider, separate from the field of the same name in
	/// the key manager factory wrapper.
	/// </summary>
	static Delegate? cb_getProvider;
#pragma warning disable 0169
	static Delegate GetGetProviderHandler ()
	{
		if (cb_getProvider is null)
			cb_getProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
		return cb_getProvider;
	}

	/// <summary>
	/// Java-to-managed path for getProvider through the virtual Provider property.
	/// </summary>
	static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.Provider;
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetProvider_Ljava_lang_String_Handler ()
	{
		if (cb_setProvider_Ljava_lang_String_ is null)
			cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
		return cb_setProvider_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the Java argument without taking ownership and assigns it to Provider.
	/// </summary>
	static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Provider = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the provider string on the Java object on every access.
	/// </summary>
	public virtual unsafe string? Provider {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='getProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProvider", "()Ljava/lang/String;", "GetGetProviderHandler")]
		get {
			const string __id = "getProvider.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
		set {
			const string __id = "setProvider.(Ljava/lang/String;)V";
			// Local reference freed in the finally block even if setProvider throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getType.
	/// </summary>
	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType is null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	/// <summary>
	/// Unrelated to object.GetType(); this static method forwards Java's getType call to the
	/// managed Type property.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.Type;
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetType_Ljava_lang_String_Handler ()
	{
		if (cb_setType_Ljava_lang_String_ is null)
			cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
		return cb_setType_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the Java string without taking ownership and assigns it to the virtual Type setter.
	/// </summary>
	static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Type = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// This property hides the simple name Type inside the class, which is why System.Type is
	/// written in full above.
	/// </summary>
	public virtual unsafe string? Type {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
		set {
			const string __id = "setType.(Ljava/lang/String;)V";
			// Java copy of the type string, released in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to createKeyStore.
	/// </summary>
	static Delegate? cb_createKeyStore;
#pragma warning disable 0169
	static Delegate GetCreateKeyStoreHandler ()
	{
		if (cb_createKeyStore is null)
			cb_createKeyStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateKeyStore);
		return cb_createKeyStore;
	}

	/// <summary>
	/// Lets a managed override of CreateKeyStore answer Java calls; the result goes back to Java as
	/// a new local reference.
	/// </summary>
	static IntPtr n_CreateKeyStore (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyStoreFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Security.KeyStore? __ret = __this.CreateKeyStore ();
		// The local handle becomes Java's return value and is not freed here.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyStoreFactoryBean']/method[@name='createKeyStore' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createKeyStore", "()Ljava/security/KeyStore;", "GetCreateKeyStoreHandler")]
	public virtual unsafe global::Java.Security.KeyStore? CreateKeyStore ()
	{
		const string __id = "createKeyStore.()Ljava/security/KeyStore;";
		
		// The Java method takes no arguments, so null is passed in place of an argument array.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the returned KeyStore and takes over its local reference; the result is typed
		// nullable.
		return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
