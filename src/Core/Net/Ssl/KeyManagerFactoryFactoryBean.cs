/*
 * Wraps a Java-side object so managed code can read and write its algorithm and provider strings
 * and ask it for a key manager factory, with every call crossing into the Java VM through JNI.
 * Calls run in two directions: the public properties and CreateKeyManagerFactory look up Java
 * methods by a name-plus-signature string in the shared static _members table and invoke them
 * virtually on the Java peer. The static n_ methods take calls coming from Java, find the managed
 * wrapper for the Java this, and run the matching virtual managed member, so an override in a
 * managed subclass answers the Java call. Each Get...Handler method builds its callback delegate
 * on first use and caches it in a static field. Setters free the Java string they create, and
 * getters take ownership of the local reference Java returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace CH.Qos.Logback.Core.Net.Ssl;


// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyManagerFactoryFactoryBean']"
[global::Android.Runtime.Register("ch/qos/logback/core/net/ssl/KeyManagerFactoryFactoryBean", DoNotGenerateAcw=true)]
public class KeyManagerFactoryFactoryBean : global::Java.Lang.Object {
	/// <summary>
	/// Pairs the Java class name with the managed type; every constructor, property and method
	/// below resolves its Java counterpart through this one static table, so all instances share
	/// the lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/KeyManagerFactoryFactoryBean", typeof (KeyManagerFactoryFactoryBean));

	/// <summary>
	/// Gives code in this assembly the raw JNI handle of the Java class, read from the shared
	/// members table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserves its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the static table to the base type so its invocation helpers resolve methods
		// against this Java class and not against java.lang.Object.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserves its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType this tells the base type which Java class and managed type
		// this wrapper stands for, so it can tell an exact instance apart from a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserves its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// The managed type registered in _members, here KeyManagerFactoryFactoryBean itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes over
	/// the handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserves its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	protected KeyManagerFactoryFactoryBean (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyManagerFactoryFactoryBean']/constructor[@name='KeyManagerFactoryFactoryBean' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer and Xamarin.Android always preserves its constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072",
		Justification="Configured to preserve all parameterless constructors.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe KeyManagerFactoryFactoryBean ()
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so a nonzero handle here means a Java object is
		// already bound to this wrapper, and creating a second one would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// JNI signature of the Java constructor with no arguments and a void return.
		const string __id = "()V";
		// Passing GetType() lets a managed subclass get its own Java type; the result is a local
		// reference.
		JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The wrapper must own the handle before FinishCreateInstance runs, because that call
		// works on this wrapper and not on the raw reference.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Null until the first request for the getAlgorithm callback, then reused.
	/// </summary>
	static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of the Algorithm getter; builds the marshalling delegate
	/// once and returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetAlgorithmHandler ()
	{
		if (cb_getAlgorithm is null)
			cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
		return cb_getAlgorithm;
	}

	/// <summary>
	/// Runs when Java calls getAlgorithm: it finds the managed wrapper without taking ownership of
	/// the caller's reference, then reads the virtual Algorithm property.
	/// </summary>
	static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? __ret = __this.Algorithm;
		// The new Java string goes back to the Java caller as its return value, so it is not
		// deleted here.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetAlgorithm_Ljava_lang_String_Handler ()
	{
		if (cb_setAlgorithm_Ljava_lang_String_ is null)
			cb_setAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithm_Ljava_lang_String_);
		return cb_setAlgorithm_Ljava_lang_String_;
	}

	/// <summary>
	/// Java keeps ownership of native_p0, so the string is copied into managed form with
	/// DoNotTransfer and then assigned through the virtual setter.
	/// </summary>
	static void n_SetAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Algorithm = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// No value is stored on the managed side; both accessors call the Java getter and setter every
	/// time.
	/// </summary>
	public virtual unsafe string? Algorithm {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyManagerFactoryFactoryBean']/method[@name='getAlgorithm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
		get {
			// Method key in the form name.signature, used to find the Java method in _members.
			const string __id = "getAlgorithm.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the conversion free the returned local reference, so repeated
			// reads do not pile up references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyManagerFactoryFactoryBean']/method[@name='setAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAlgorithm", "(Ljava/lang/String;)V", "GetSetAlgorithm_Ljava_lang_String_Handler")]
		set {
			const string __id = "setAlgorithm.(Ljava/lang/String;)V";
			// Copies the managed string into a new Java string held as a local reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack; the pointer is only valid during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so each set releases the local reference it
				// created.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached callback for Java calls to getProvider, built on first request.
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
	/// Java-to-managed path for getProvider: finds the wrapper and returns the Provider value as a
	/// new Java string.
	/// </summary>
	static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
	/// Copies the Java argument without taking ownership and passes it to the virtual Provider
	/// setter.
	/// </summary>
	static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Provider = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the provider string on the Java object, with the same reference handling as
	/// Algorithm.
	/// </summary>
	public virtual unsafe string? Provider {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyManagerFactoryFactoryBean']/method[@name='getProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProvider", "()Ljava/lang/String;", "GetGetProviderHandler")]
		get {
			const string __id = "getProvider.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyManagerFactoryFactoryBean']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
		set {
			const string __id = "setProvider.(Ljava/lang/String;)V";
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
	/// Cached callback for Java calls to createKeyManagerFactory.
	/// </summary>
	static Delegate? cb_createKeyManagerFactory;
#pragma warning disable 0169
	static Delegate GetCreateKeyManagerFactoryHandler ()
	{
		if (cb_createKeyManagerFactory is null)
			cb_createKeyManagerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateKeyManagerFactory);
		return cb_createKeyManagerFactory;
	}

	/// <summary>
	/// Runs the virtual managed CreateKeyManagerFactory when Java calls it, so a managed override
	/// supplies the factory.
	/// </summary>
	static IntPtr n_CreateKeyManagerFactory (IntPtr jnienv, IntPtr native__this)
	{
		CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.KeyManagerFactoryFactoryBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Javax.Net.Ssl.KeyManagerFactory? __ret = __this.CreateKeyManagerFactory ();
		// Turns the managed result into a JNI local reference that Java receives as the return
		// value.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='KeyManagerFactoryFactoryBean']/method[@name='createKeyManagerFactory' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createKeyManagerFactory", "()Ljavax/net/ssl/KeyManagerFactory;", "GetCreateKeyManagerFactoryHandler")]
	public virtual unsafe global::Javax.Net.Ssl.KeyManagerFactory? CreateKeyManagerFactory ()
	{
		const string __id = "createKeyManagerFactory.()Ljavax/net/ssl/KeyManagerFactory;";
		
		// The Java method takes no arguments, so null is passed in place of an argument array.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the returned KeyManagerFactory and takes over its local reference; the result is
		// typed nullable.
		return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
