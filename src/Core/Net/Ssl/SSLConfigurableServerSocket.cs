/*
 * Wraps a Java SSL server socket configurator so .NET code can call its methods, and lets managed
 * subclasses override those methods for Java callers. In the managed-to-Java direction, each
 * public virtual method looks up the Java method through the shared `_members` cache by a
 * name-and-signature key, marshals its arguments to JNI values, and invokes it virtually on the
 * Java peer. In the Java-to-managed direction, the static `n_` callbacks find the managed peer,
 * call the same virtual method, and marshal the result back. Their delegates are created lazily by
 * the handler getters that the `Register` attributes name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/SSLConfigurableServerSocket", DoNotGenerateAcw=true)]
	public class SSLConfigurableServerSocket : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Net.Ssl.ISSLConfigurable {
		/// <summary>
		/// Shared JNI lookup cache for this Java class and managed type. Every constructor, method
		/// and property below resolves its Java member through it, using keys such as
		/// "getDefaultProtocols.()[Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/ssl/SSLConfigurableServerSocket", typeof (SSLConfigurableServerSocket));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type; it returns the same handle as
		/// `ThresholdClass`.
		/// </summary>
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
			// Tells the `Java.Lang.Object` base which Java class and managed type this wrapper
			// sits at. The runtime uses this to tell the bound type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers usages")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference instead of creating a Java object; `transfer`
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected SSLConfigurableServerSocket (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/constructor[@name='SSLConfigurableServerSocket' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLServerSocket']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLServerSocket;)V", "")]
		public unsafe SSLConfigurableServerSocket (global::Javax.Net.Ssl.SSLServerSocket? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object first. In that case no second Java object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `p0` is passed to Java as a null reference (`IntPtr.Zero`), not rejected.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "(Ljavax/net/ssl/SSLServerSocket;)V";
				// The runtime type is passed, not the declared class, so an instance of a managed
				// subclass gets a Java object that matches that subclass.
				var __ptr = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				
				// The wrapper takes ownership of the new local reference before
				// `FinishCreateInstance` runs the Java constructor with the same signature and
				// arguments.
				SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed `p0` wrapper reachable until the JNI calls are done, so its
				// handle stays valid while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It stays null until the handler getter
		/// first runs, then the same instance is reused.
		/// </summary>
		static Delegate cb_getDefaultCipherSuites;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the `Register` attribute of `GetDefaultCipherSuites`. It wraps
		/// `n_GetDefaultCipherSuites` through `JNINativeWrapper` on first use and returns the
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetGetDefaultCipherSuitesHandler ()
		{
			if (cb_getDefaultCipherSuites == null)
				cb_getDefaultCipherSuites = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultCipherSuites);
			return cb_getDefaultCipherSuites;
		}

		/// <summary>
		/// Entry point when Java calls `getDefaultCipherSuites` on a managed subclass. It gets the
		/// managed peer without taking ownership of the caller's reference, calls the virtual
		/// method so an override runs, and returns the result as a new Java string array.
		/// </summary>
		static IntPtr n_GetDefaultCipherSuites (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetDefaultCipherSuites ());
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getDefaultProtocols;
#pragma warning disable 0169
		static Delegate GetGetDefaultProtocolsHandler ()
		{
			if (cb_getDefaultProtocols == null)
				cb_getDefaultProtocols = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultProtocols);
			return cb_getDefaultProtocols;
		}

		/// <summary>
		/// Same callback path as `n_GetDefaultCipherSuites`, but for `GetDefaultProtocols`.
		/// </summary>
		static IntPtr n_GetDefaultProtocols (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetDefaultProtocols ());
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getSupportedCipherSuites;
#pragma warning disable 0169
		static Delegate GetGetSupportedCipherSuitesHandler ()
		{
			if (cb_getSupportedCipherSuites == null)
				cb_getSupportedCipherSuites = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCipherSuites);
			return cb_getSupportedCipherSuites;
		}

		/// <summary>
		/// Same callback path as `n_GetDefaultCipherSuites`, but for `GetSupportedCipherSuites`.
		/// </summary>
		static IntPtr n_GetSupportedCipherSuites (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetSupportedCipherSuites ());
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getSupportedProtocols;
#pragma warning disable 0169
		static Delegate GetGetSupportedProtocolsHandler ()
		{
			if (cb_getSupportedProtocols == null)
				cb_getSupportedProtocols = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProtocols);
			return cb_getSupportedProtocols;
		}

		/// <summary>
		/// Same callback path as `n_GetDefaultCipherSuites`, but for `GetSupportedProtocols`.
		/// </summary>
		static IntPtr n_GetSupportedProtocols (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetSupportedProtocols ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='getDefaultCipherSuites' and count(parameter)=0]"
		[Register ("getDefaultCipherSuites", "()[Ljava/lang/String;", "GetGetDefaultCipherSuitesHandler")]
		public unsafe virtual string[] GetDefaultCipherSuites ()
		{
			// The key is the Java method name followed by its JNI signature: no parameters,
			// returning a String array.
			const string __id = "getDefaultCipherSuites.()[Ljava/lang/String;";
			try {
				// A virtual invoke, so a Java subclass override of `getDefaultCipherSuites` is the
				// one that runs. The result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a managed `string[]`. `TransferLocalRef` also
				// releases the local reference, so no explicit delete is needed here.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='getDefaultProtocols' and count(parameter)=0]"
		[Register ("getDefaultProtocols", "()[Ljava/lang/String;", "GetGetDefaultProtocolsHandler")]
		public unsafe virtual string[] GetDefaultProtocols ()
		{
			// Same call-and-convert pattern as `GetDefaultCipherSuites`, but for
			// `getDefaultProtocols`.
			const string __id = "getDefaultProtocols.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='getSupportedCipherSuites' and count(parameter)=0]"
		[Register ("getSupportedCipherSuites", "()[Ljava/lang/String;", "GetGetSupportedCipherSuitesHandler")]
		public unsafe virtual string[] GetSupportedCipherSuites ()
		{
			// Same call-and-convert pattern as `GetDefaultCipherSuites`, but for
			// `getSupportedCipherSuites`.
			const string __id = "getSupportedCipherSuites.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='getSupportedProtocols' and count(parameter)=0]"
		[Register ("getSupportedProtocols", "()[Ljava/lang/String;", "GetGetSupportedProtocolsHandler")]
		public unsafe virtual string[] GetSupportedProtocols ()
		{
			// Same call-and-convert pattern as `GetDefaultCipherSuites`, but for
			// `getSupportedProtocols`.
			const string __id = "getSupportedProtocols.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_setEnabledCipherSuites_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnabledCipherSuites_arrayLjava_lang_String_Handler ()
		{
			if (cb_setEnabledCipherSuites_arrayLjava_lang_String_ == null)
				cb_setEnabledCipherSuites_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnabledCipherSuites_arrayLjava_lang_String_);
			return cb_setEnabledCipherSuites_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `setEnabledCipherSuites`. The Java array is copied into a
		/// managed array without taking over the caller's reference. After the managed method
		/// returns, its elements are written back into the Java array, so changes an override makes
		/// are seen by the Java caller. A null array skips the copy-back.
		/// </summary>
		static void n_SetEnabledCipherSuites_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetEnabledCipherSuites (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_setEnabledProtocols_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnabledProtocols_arrayLjava_lang_String_Handler ()
		{
			if (cb_setEnabledProtocols_arrayLjava_lang_String_ == null)
				cb_setEnabledProtocols_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnabledProtocols_arrayLjava_lang_String_);
			return cb_setEnabledProtocols_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same in-and-back array marshalling as
		/// `n_SetEnabledCipherSuites_arrayLjava_lang_String_`, but for `SetEnabledProtocols`.
		/// </summary>
		static void n_SetEnabledProtocols_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetEnabledProtocols (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_setNeedClientAuth_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedClientAuth_ZHandler ()
		{
			if (cb_setNeedClientAuth_Z == null)
				cb_setNeedClientAuth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedClientAuth_Z);
			return cb_setNeedClientAuth_Z;
		}

		/// <summary>
		/// The boolean reaches this method already converted, so it is passed straight to the
		/// virtual `SetNeedClientAuth` with no further marshalling.
		/// </summary>
		static void n_SetNeedClientAuth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedClientAuth (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setWantClientAuth_Z;
#pragma warning disable 0169
		static Delegate GetSetWantClientAuth_ZHandler ()
		{
			if (cb_setWantClientAuth_Z == null)
				cb_setWantClientAuth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWantClientAuth_Z);
			return cb_setWantClientAuth_Z;
		}

		/// <summary>
		/// Same direct boolean pass-through as `n_SetNeedClientAuth_Z`, but for
		/// `SetWantClientAuth`.
		/// </summary>
		static void n_SetWantClientAuth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Ssl.SSLConfigurableServerSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWantClientAuth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='setEnabledCipherSuites' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setEnabledCipherSuites", "([Ljava/lang/String;)V", "GetSetEnabledCipherSuites_arrayLjava_lang_String_Handler")]
		public unsafe virtual void SetEnabledCipherSuites (string[]? p0)
		{
			const string __id = "setEnabledCipherSuites.([Ljava/lang/String;)V";
			// Creates a new Java string array from `p0` as a local reference; the Java method
			// receives this array, not the managed one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies any changes the Java side made back into `p0`, then frees the local
					// array reference. Both steps run only for a non-null array, even when the
					// call throws.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='setEnabledProtocols' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setEnabledProtocols", "([Ljava/lang/String;)V", "GetSetEnabledProtocols_arrayLjava_lang_String_Handler")]
		public unsafe virtual void SetEnabledProtocols (string[]? p0)
		{
			const string __id = "setEnabledProtocols.([Ljava/lang/String;)V";
			// Same marshalling as `SetEnabledCipherSuites`: new Java array, virtual call,
			// copy-back and reference release in `finally`.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='setNeedClientAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedClientAuth", "(Z)V", "GetSetNeedClientAuth_ZHandler")]
		public unsafe virtual void SetNeedClientAuth (bool p0)
		{
			const string __id = "setNeedClientAuth.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single `bool` argument needs no local reference, so there is nothing to release
			// after the call.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLConfigurableServerSocket']/method[@name='setWantClientAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWantClientAuth", "(Z)V", "GetSetWantClientAuth_ZHandler")]
		public unsafe virtual void SetWantClientAuth (bool p0)
		{
			const string __id = "setWantClientAuth.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same single-boolean call as `SetNeedClientAuth`, but for `setWantClientAuth`.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
