using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/interface[@name='SSL']"
	// ch/qos/logback/core/net/ssl/SSL is a Java interface of constants only; SSL.cs binds its constants as the class SSL and holds ISSLInvoker.
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/ssl/SSL", "", "CH.Qos.Logback.Core.Net.Ssl.ISSLInvoker")]
	public interface ISSL : IJavaObject, IJavaPeerable {
	}
}
