using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/interface[@name='SSLConfigurable']"
	// ISSLConfigurableInvoker.cs holds the invoker. SSLParametersConfiguration.Configure takes it; SSLConfigurableServerSocket implements it.
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/SSLConfigurable", "", "CH.Qos.Logback.Core.Net.Ssl.ISSLConfigurableInvoker")]
	public interface ISSLConfigurable : IJavaObject, IJavaPeerable {
	}
}
