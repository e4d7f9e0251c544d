/*
 * Exposes a Java SSL parameters object to managed code. It has four string properties for included
 * and excluded cipher suites and protocols, two nullable Java Boolean flags for needing or wanting
 * client authentication, and a Configure method that passes an ISSLConfigurable to Java. Each
 * managed member packs its arguments into JNI values and calls the Java method named by its
 * "name.signature" id through the shared _members table. The static n_ methods carry calls the
 * other way: when Java calls one of these methods on an object whose managed class overrides it,
 * they find the managed peer and call the managed member. Their delegates are built on first
 * request by the Get...Handler methods that the Register attributes name, and are then kept in the
 * cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl
{
	/// <summary>
	/// <para>This is the configuration bean for an ssl enabled server or client. </para><para>Example logback.xml for a server accepting SSL connections
	/// <programlisting>&lt;configuration debug="true"&gt;
	///
	///   &lt;appender name="SOCKET" class="ch.qos.logback.classic.net.SSLServerSocketAppender"&gt;
	///     &lt;port&gt;7007&lt;/port&gt;
	///     &lt;ssl&gt;
	///       &lt;keyStore&gt;
	///         &lt;location&gt;${logback.test.dir}/keystore.jks&lt;/location&gt;
	///         &lt;password&gt;changeit&lt;/password&gt;
	///       &lt;/keyStore&gt;
	///       &lt;trustStore&gt;       
	///         &lt;location&gt;${logback.test.dir}/truststore.jks&lt;/location&gt;
	///         &lt;password&gt;changeit&lt;/password&gt;
	///       &lt;/trustStore&gt;
	///     &lt;/ssl&gt;
	///   &lt;/appender&gt;
	///  
	///   &lt;root level="DEBUG"&gt;
	///     &lt;appender-ref ref="SOCKET" /&gt;
	///   &lt;/root&gt;
	///
	/// &lt;/configuration&gt;</programlisting></para><para>Example logback.xml for receiver connecting via SSL to a SSLServerSocketAppender
	/// <programlisting>&lt;configuration debug="true"&gt;
	///
	///   &lt;appender name="LOCAL" class="ch.qos.logback.core.ConsoleAppender"&gt;
	///     &lt;encoder&gt;
	///       &lt;charset&gt;UTF-8&lt;/charset&gt;
	///       &lt;Pattern&gt;%d{HH:mm:ss.SSS} [%thread] %-5level %logger{1} - %msg %n&lt;/Pattern&gt;
	///     &lt;/encoder&gt;
	///   &lt;/appender&gt;
	///   
	///   &lt;appender name="SOCKET" class="ch.qos.logback.classic.net.SSLSocketAppender"&gt;
	///     &lt;remoteHost>&lt;REMOTE_HOST&gt;&lt;/remoteHost&gt;
	///     &lt;port>7007&lt;/port&gt;
	///     &lt;ssl&gt;
	///       &lt;keyStore&gt;
	///         &lt;location&gt;${logback.test.dir}/keystore.jks&lt;/location&gt;
	///         &lt;password&gt;changeit&lt;/password&gt;
	///       &lt;/keyStore&gt;
	///       &lt;trustStore&gt;       
	///         &lt;location&gt;${logback.test.dir}/truststore.jks&lt;/location&gt;
	///         &lt;password&gt;changeit&lt;/password&gt;
	///       &lt;/trustStore&gt;
	///     &lt;/ssl&gt;
	///   &lt;/appender&gt;
	///  
	///   &lt;root level="DEBUG"&gt;
	///     &lt;appender-ref ref="LOCAL" /&gt;
	///   &lt;/root&gt;
	///
	/// &lt;/configuration&gt;</programlisting></para><para><para> </para></para><para><emphasis>WARNING: </emphasis>Everything in this package should be considered experimental, and subject to change, until this warning is removed. </para>
	/// </summary>
	/// <java-name>
	/// ch/qos/logback/core/net/ssl/SSLParametersConfiguration
	/// </java-name>
	[global::Android.Runtime.Register("ch/qos/logback/core/net/ssl/SSLParametersConfiguration", DoNotGenerateAcw = true)]
	public partial class SSLParametersConfiguration : global::CH.Qos.Logback.Core.Spi.ContextAwareBase
	{
		/// <summary>
		/// Keyed to this class's own JNI name and kept separate from the base class's table, so the
		/// method IDs found here belong to SSLParametersConfiguration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/ssl/SSLParametersConfiguration", typeof(SSLParametersConfiguration));

		/// <summary>
		/// Declared new so that it hides the base class's class_ref and yields this class's Java
		/// class handle rather than the ContextAwareBase one.
		/// </summary>
		internal new static nint class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// binding stands for, and both are read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs, and transfer says whether this
		/// wrapper takes over javaReference.
		/// </summary>
		protected SSLParametersConfiguration(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe SSLParametersConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns here so that a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// The steps run in order: allocate the Java object through the no-argument
				// signature, take ownership of the local reference, and then run the Java
				// constructor with this wrapper attached.
				var __rm = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getExcludedCipherSuites callback; it stays null until
		/// GetGetExcludedCipherSuitesHandler first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_getExcludedCipherSuites;
#pragma warning disable 0169
		static Delegate GetGetExcludedCipherSuitesHandler()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetExcludedCipherSuites so that a managed
			// exception is handed to the runtime instead of unwinding through native frames.
			if (cb_getExcludedCipherSuites is null)
				cb_getExcludedCipherSuites = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExcludedCipherSuites);
			return cb_getExcludedCipherSuites;
		}

		static IntPtr n_GetExcludedCipherSuites(IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this with the JNI environment and its own this reference; GetObject finds
			// or makes the managed wrapper without taking over the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual getter so that a managed override supplies the value, then
			// returns it to Java as a new Java string local reference.
			return JNIEnv.NewString(__this.ExcludedCipherSuites);
		}

		static Delegate? cb_setExcludedCipherSuites_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetExcludedCipherSuites_Ljava_lang_String_Handler()
		{
			if (cb_setExcludedCipherSuites_Ljava_lang_String_ is null)
				cb_setExcludedCipherSuites_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExcludedCipherSuites_Ljava_lang_String_);
			return cb_setExcludedCipherSuites_Ljava_lang_String_;
		}

		static void n_SetExcludedCipherSuites_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the argument
			// reference with Java, which owns it.
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter so that a managed override receives the value.
			__this.ExcludedCipherSuites = p0;
		}

		/// <summary>
		/// Every get and set crosses JNI and nothing is cached on the managed side, so each read
		/// returns the Java object's current value.
		/// </summary>
		public unsafe virtual string? ExcludedCipherSuites
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='getExcludedCipherSuites' and count(parameter)=0]"
			[global::Android.Runtime.Register("getExcludedCipherSuites", "()Ljava/lang/String;", "GetGetExcludedCipherSuitesHandler")]
			get
			{
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to look up and cache the method ID, so it must match the Java method
				// exactly.
				const string __id = "getExcludedCipherSuites.()Ljava/lang/String;";
				try
				{
					// InvokeVirtualObjectMethod makes a virtual call when this object is exactly
					// the bound type and a non-virtual call for managed subclasses, so an override
					// that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases the local reference; a Java null comes back as null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='setExcludedCipherSuites' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("setExcludedCipherSuites", "(Ljava/lang/String;)V", "GetSetExcludedCipherSuites_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setExcludedCipherSuites.(Ljava/lang/String;)V";
				// The local Java string is created before the try so that the finally block can
				// always delete it.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					// The string's local reference is the single argument to the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Local references are limited per native frame; deleting this one keeps
					// repeated setter calls from filling the table, and it runs even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getExcludedProtocols callback, filled on first request in the
		/// same way as the cipher suite handlers.
		/// </summary>
		static Delegate? cb_getExcludedProtocols;
#pragma warning disable 0169
		static Delegate GetGetExcludedProtocolsHandler()
		{
			if (cb_getExcludedProtocols is null)
				cb_getExcludedProtocols = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExcludedProtocols);
			return cb_getExcludedProtocols;
		}

		static IntPtr n_GetExcludedProtocols(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value to Java as a new local string reference.
			return JNIEnv.NewString(__this.ExcludedProtocols);
		}

		static Delegate? cb_setExcludedProtocols_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetExcludedProtocols_Ljava_lang_String_Handler()
		{
			if (cb_setExcludedProtocols_Ljava_lang_String_ is null)
				cb_setExcludedProtocols_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExcludedProtocols_Ljava_lang_String_);
			return cb_setExcludedProtocols_Ljava_lang_String_;
		}

		static void n_SetExcludedProtocols_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter so that a managed override sees the value passed
			// from Java.
			__this.ExcludedProtocols = p0;
		}

		/// <summary>
		/// Same JNI round trip as ExcludedCipherSuites, with the method name and signature for
		/// protocols.
		/// </summary>
		public unsafe virtual string? ExcludedProtocols
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='getExcludedProtocols' and count(parameter)=0]"
			[global::Android.Runtime.Register("getExcludedProtocols", "()Ljava/lang/String;", "GetGetExcludedProtocolsHandler")]
			get
			{
				const string __id = "getExcludedProtocols.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// A Java null result is returned as a managed null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='setExcludedProtocols' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("setExcludedProtocols", "(Ljava/lang/String;)V", "GetSetExcludedProtocols_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setExcludedProtocols.(Ljava/lang/String;)V";
				// Created outside the try so that the finally block below can delete it.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Releases the argument's local reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getIncludedCipherSuites callback, created on first request.
		/// </summary>
		static Delegate? cb_getIncludedCipherSuites;
#pragma warning disable 0169
		static Delegate GetGetIncludedCipherSuitesHandler()
		{
			if (cb_getIncludedCipherSuites is null)
				cb_getIncludedCipherSuites = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIncludedCipherSuites);
			return cb_getIncludedCipherSuites;
		}

		static IntPtr n_GetIncludedCipherSuites(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString(__this.IncludedCipherSuites);
		}

		static Delegate? cb_setIncludedCipherSuites_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetIncludedCipherSuites_Ljava_lang_String_Handler()
		{
			if (cb_setIncludedCipherSuites_Ljava_lang_String_ is null)
				cb_setIncludedCipherSuites_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIncludedCipherSuites_Ljava_lang_String_);
			return cb_setIncludedCipherSuites_Ljava_lang_String_;
		}

		static void n_SetIncludedCipherSuites_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java call into the managed setter, reaching any override.
			__this.IncludedCipherSuites = p0;
		}

		/// <summary>
		/// Holds the included cipher suites as a string on the Java object, read and written over
		/// JNI on every access.
		/// </summary>
		public unsafe virtual string? IncludedCipherSuites
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='getIncludedCipherSuites' and count(parameter)=0]"
			[global::Android.Runtime.Register("getIncludedCipherSuites", "()Ljava/lang/String;", "GetGetIncludedCipherSuitesHandler")]
			get
			{
				const string __id = "getIncludedCipherSuites.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// Takes over and releases the returned local reference while converting it.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='setIncludedCipherSuites' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("setIncludedCipherSuites", "(Ljava/lang/String;)V", "GetSetIncludedCipherSuites_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setIncludedCipherSuites.(Ljava/lang/String;)V";
				// Converted to a Java string before the call; deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getIncludedProtocols callback.
		/// </summary>
		static Delegate? cb_getIncludedProtocols;
#pragma warning disable 0169
		static Delegate GetGetIncludedProtocolsHandler()
		{
			if (cb_getIncludedProtocols is null)
				cb_getIncludedProtocols = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIncludedProtocols);
			return cb_getIncludedProtocols;
		}

		static IntPtr n_GetIncludedProtocols(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString(__this.IncludedProtocols);
		}

		static Delegate? cb_setIncludedProtocols_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetIncludedProtocols_Ljava_lang_String_Handler()
		{
			if (cb_setIncludedProtocols_Ljava_lang_String_ is null)
				cb_setIncludedProtocols_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIncludedProtocols_Ljava_lang_String_);
			return cb_setIncludedProtocols_Ljava_lang_String_;
		}

		static void n_SetIncludedProtocols_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so a managed override receives the value.
			__this.IncludedProtocols = p0;
		}

		/// <summary>
		/// Included protocols as a string on the Java object; every access is a separate JNI call.
		/// </summary>
		public unsafe virtual string? IncludedProtocols
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='getIncludedProtocols' and count(parameter)=0]"
			[global::Android.Runtime.Register("getIncludedProtocols", "()Ljava/lang/String;", "GetGetIncludedProtocolsHandler")]
			get
			{
				const string __id = "getIncludedProtocols.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='setIncludedProtocols' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("setIncludedProtocols", "(Ljava/lang/String;)V", "GetSetIncludedProtocols_Ljava_lang_String_Handler")]
			set
			{
				// Its name and signature must match the Java setter for the method lookup to
				// succeed.
				const string __id = "setIncludedProtocols.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Frees the local string reference after the setter returns or throws.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to configure that reach a managed override.
		/// </summary>
		static Delegate? cb_configure_Lch_qos_logback_core_net_ssl_SSLConfigurable_;
#pragma warning disable 0169
		static Delegate GetConfigure_Lch_qos_logback_core_net_ssl_SSLConfigurable_Handler()
		{
			if (cb_configure_Lch_qos_logback_core_net_ssl_SSLConfigurable_ is null)
				cb_configure_Lch_qos_logback_core_net_ssl_SSLConfigurable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Configure_Lch_qos_logback_core_net_ssl_SSLConfigurable_);
			return cb_configure_Lch_qos_logback_core_net_ssl_SSLConfigurable_;
		}

		static void n_Configure_Lch_qos_logback_core_net_ssl_SSLConfigurable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as an ISSLConfigurable object, not converted like a string,
			// because the Java parameter is an interface instance.
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.ISSLConfigurable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Configure so that a managed override runs.
			__this.Configure(p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.net.ssl.SSLConfigurable']]"
		[global::Android.Runtime.Register("configure", "(Lch/qos/logback/core/net/ssl/SSLConfigurable;)V", "GetConfigure_Lch_qos_logback_core_net_ssl_SSLConfigurable_Handler")]
		public unsafe virtual void Configure(global::CH.Qos.Logback.Core.Net.Ssl.ISSLConfigurable? p0)
		{
			// Its name and signature select the Java configure overload that takes an
			// SSLConfigurable.
			const string __id = "configure.(Lch/qos/logback/core/net/ssl/SSLConfigurable;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The interface is cast to Java.Lang.Object to read its Handle, so an
				// implementation passed here must derive from Java.Lang.Object or the cast throws;
				// null is sent as a Java null reference.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps p0 alive until the Java call finishes, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Delegate cache for isNeedClientAuth; the want flag and both setters below each have
		/// their own field.
		/// </summary>
		static Delegate? cb_isNeedClientAuth;
#pragma warning disable 0169
		static Delegate GetIsNeedClientAuthHandler()
		{
			if (cb_isNeedClientAuth is null)
				cb_isNeedClientAuth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_IsNeedClientAuth);
			return cb_isNeedClientAuth;
		}

		static IntPtr n_IsNeedClientAuth(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the returned Boolean object into a local JNI reference for Java; a null result
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle(__this.IsNeedClientAuth());
		}

		/// <summary>
		/// Delegate cache for Java's isWantClientAuth callback.
		/// </summary>
		static Delegate? cb_isWantClientAuth;
		static Delegate GetIsWantClientAuthHandler()
		{
			if (cb_isWantClientAuth is null)
				cb_isWantClientAuth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_IsWantClientAuth);
			return cb_isWantClientAuth;
		}

		static IntPtr n_IsWantClientAuth(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for the need flag, applied to the want flag.
			return JNIEnv.ToLocalJniHandle(__this.IsWantClientAuth());
		}

		static Delegate? cb_setNeedClientAuth_Ljava_lang_Boolean_;
		static Delegate GetSetNeedClientAuth_Ljava_lang_Boolean_Handler()
		{
			if (cb_setNeedClientAuth_Ljava_lang_Boolean_ is null)
				cb_setNeedClientAuth_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNeedClientAuth_Ljava_lang_Boolean_);
			return cb_setNeedClientAuth_Ljava_lang_Boolean_;
		}

		static void n_SetNeedClientAuth_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as a Java.Lang.Boolean object because the Java parameter is
			// the boxed type, not a primitive.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedClientAuth(p0);
		}

		static Delegate? cb_setWantClientAuth_Ljava_lang_Boolean_;
		static Delegate GetSetWantClientAuth_Ljava_lang_Boolean_Handler()
		{
			if (cb_setWantClientAuth_Ljava_lang_Boolean_ is null)
				cb_setWantClientAuth_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetWantClientAuth_Ljava_lang_Boolean_);
			return cb_setWantClientAuth_Ljava_lang_Boolean_;
		}

		static void n_SetWantClientAuth_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.Ssl.SSLParametersConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual setter so that a managed override handles the Java call.
			__this.SetWantClientAuth(p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='isNeedClientAuth' and count(parameter)=0]"
		[global::Android.Runtime.Register("isNeedClientAuth", "()Ljava/lang/Boolean;", "GetIsNeedClientAuthHandler")]
		public unsafe virtual global::Java.Lang.Boolean? IsNeedClientAuth()
		{
			// The Java method returns java.lang.Boolean, so the result is a wrapper that may be
			// null rather than a bool.
			const string __id = "isNeedClientAuth.()Ljava/lang/Boolean;";
			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='isWantClientAuth' and count(parameter)=0]"
		[global::Android.Runtime.Register("isWantClientAuth", "()Ljava/lang/Boolean;", "GetIsWantClientAuthHandler")]
		public unsafe virtual global::Java.Lang.Boolean? IsWantClientAuth()
		{
			// Reads the want flag in the same way as the need flag, as a Boolean object that may
			// be null.
			const string __id = "isWantClientAuth.()Ljava/lang/Boolean;";
			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='setNeedClientAuth' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register("setNeedClientAuth", "(Ljava/lang/Boolean;)V", "GetSetNeedClientAuth_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void SetNeedClientAuth(global::Java.Lang.Boolean? p0)
		{
			// Its name and signature must match the Java setNeedClientAuth that takes a boxed
			// Boolean.
			const string __id = "setNeedClientAuth.(Ljava/lang/Boolean;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Callers pass a Java.Lang.Boolean; a null argument is sent as a Java null
				// reference, not as false.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps p0 reachable until Java has used its handle.
				global::System.GC.KeepAlive(p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLParametersConfiguration']/method[@name='setWantClientAuth' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register("setWantClientAuth", "(Ljava/lang/Boolean;)V", "GetSetWantClientAuth_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void SetWantClientAuth(global::Java.Lang.Boolean? p0)
		{
			// Its name and signature select the Java setWantClientAuth that takes a boxed Boolean.
			const string __id = "setWantClientAuth.(Ljava/lang/Boolean;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null argument is sent as a Java null reference.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps p0 alive for the whole JNI call, so its handle cannot be released early.
				global::System.GC.KeepAlive(p0);
			}
		}
	}
}
