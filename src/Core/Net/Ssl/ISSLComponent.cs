using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/interface[@name='SSLComponent']"
	// ISSLComponentInvoker.cs holds the invoker. Implementers (SSLSocketReceiver, SSLServerSocketAppenderBase, AbstractSSLSocketAppender) bind getSsl/setSsl as their own Ssl property.
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/SSLComponent", "", "CH.Qos.Logback.Core.Net.Ssl.ISSLComponentInvoker")]
	public interface ISSLComponent : IJavaObject, IJavaPeerable {
	}
}
