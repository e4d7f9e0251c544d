/*
 * Checks that logging events cross a loopback socket from one LoggerContext into another, in each
 * direction the library offers. A client appender can send to a server, or a server appender can
 * serve a receiver that connects to it; either side can use TLS, and either can be set up in code
 * or through Joran XML. The receiving context writes each event as "logger level message" into a
 * new temporary file, and the tests poll that file instead of the socket. TLS uses a single PKCS12
 * keystore, made by keytool on first use, as both key store and trust store. Further tests check
 * how protocols and cipher suites are filtered, how context creation fails, and the value form an
 * event takes before serialization.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Android.Runtime;
using CH.Qos.Logback.Classic.Net;
using CH.Qos.Logback.Classic.Net.Server;
using CH.Qos.Logback.Classic.Spi;
using CH.Qos.Logback.Core.Joran;
using CH.Qos.Logback.Core.Net.Ssl;
using CH.Qos.Logback.Core.Util;
using Java.Net;
using Java.Security;
using Java.Util.Concurrent;
using Javax.Net.Ssl;
using Xunit;

namespace Logback.Tests
{
	/// <summary>
	/// Jobs 11, 12 and 13: events sent over sockets on 127.0.0.1 from a sending LoggerContext are
	/// logged by a receiving one (checked in the receiving side's file); SSL from a keytool keystore.
	/// </summary>
	public class SocketTests
	{
		const string Password = "changeit";
		const string Aes128 = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256";
		const string Aes256 = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384";

		/// <summary>
		/// Lazy runs keytool only on first use, and every test in the process then shares that one
		/// keystore. keytool's genkeypair makes a self-signed key for localhost, so the same file
		/// can act as the client's trust store.
		/// </summary>
		static readonly Lazy<string> keyStorePath = new Lazy<string> (MakeKeyStore);

		static string MakeKeyStore ()
		{
			var dir = Directory.CreateTempSubdirectory ("logback-ssl-").FullName;
			var path = Path.Combine (dir, "keystore.p12");
			// JAVA_HOME selects the JDK whose keytool runs; when it is unset, a fixed default JDK
			// path is used.
			var javaHome = Environment.GetEnvironmentVariable ("JAVA_HOME") ?? "/usr/lib/jvm/default-java";
			var start = new ProcessStartInfo (Path.Combine (javaHome, "bin", "keytool"), new [] {
				"-genkeypair", "-alias", "logback", "-keyalg", "EC", "-groupname", "secp256r1", "-dname", "CN=localhost",
				"-validity", "1", "-storetype", "PKCS12", "-keystore", path, "-storepass", Password, "-keypass", Password,
			}) { RedirectStandardOutput = true, RedirectStandardError = true };
			using var keytool = Process.Start (start)!;
			// Standard error is read before the wait, and its text becomes the failure message if
			// keytool exits with a non-zero code. The wait is capped at 60 s.
			var error = keytool.StandardError.ReadToEnd ();
			Assert.True (keytool.WaitForExit (60_000), "keytool did not exit");
			Assert.True (keytool.ExitCode == 0, error);
			return path;
		}

		/// <summary>
		/// The location is a file: URL to the shared keystore. The password is a parameter so that
		/// one test can pass a wrong one and make loading fail.
		/// </summary>
		static KeyStoreFactoryBean KeyStore (string password = Password)
			=> new KeyStoreFactoryBean { Location = "file:" + keyStorePath.Value, Password = password, Type = "PKCS12" };

		/// <summary>
		/// Binding to port 0 makes the OS assign an unused loopback port, which is read and then
		/// released so a server under test can bind it. The port is only known to be free at that
		/// moment.
		/// </summary>
		static int FreePort ()
		{
			var l = new TcpListener (IPAddress.Loopback, 0);
			l.Start ();
			var port = ((IPEndPoint) l.LocalEndpoint).Port;
			l.Stop ();
			return port;
		}

		/// <summary>Configures the context from the XML with the classic JoranConfigurator.</summary>
		static void Configure (Host host, string xml)
		{
			// JoranConfigurator is created through JNI from its class name and its no-argument
			// constructor. It is wrapped as its GenericConfigurator base, and the wrapper takes
			// over the local reference.
			var klass = JNIEnv.FindClass ("ch/qos/logback/classic/joran/JoranConfigurator");
			var local = JNIEnv.NewObject (klass, JNIEnv.GetMethodID (klass, "<init>", "()V"));
			var configurator = Java.Lang.Object.GetObject<GenericConfigurator> (local, JniHandleOwnership.TransferLocalRef)!;
			configurator.Context = host.Context;
			// The XML fragment is wrapped in a configuration root element and passed in as UTF-8
			// bytes.
			configurator.DoConfigure (new MemoryStream (Encoding.UTF8.GetBytes ("<configuration>" + xml + "</configuration>")));
		}

		/// <summary>XML of a root logger writing "logger level message" lines to a new temporary file.</summary>
		static string FileXml (out string file)
		{
			// Each call creates its own folder, so a test only reads lines that its own receiving
			// context wrote.
			file = Path.Combine (Directory.CreateTempSubdirectory ("logback-socket-").FullName, "received.log");
			return $"<appender name='FILE' class='ch.qos.logback.core.FileAppender'><file>{file}</file>"
				+ "<encoder><pattern>%logger %level %msg%n</pattern></encoder></appender>"
				+ "<root level='DEBUG'><appender-ref ref='FILE'/></root>";
		}

		/// <summary>
		/// A reconnection delay of 100 ms makes the appender retry soon if it starts before the
		/// server accepts connections.
		/// </summary>
		static string SocketAppenderXml (int port)
			=> "<appender name='SOCKET' class='ch.qos.logback.classic.net.SocketAppender'><remoteHost>127.0.0.1</remoteHost>"
				+ $"<port>{port}</port><reconnectionDelay>100 milliseconds</reconnectionDelay></appender>"
				+ "<root level='DEBUG'><appender-ref ref='SOCKET'/></root>";

		/// <summary>
		/// A missing file reads as empty text, so polling can start before the file is created.
		/// FileShare.ReadWrite lets the file be opened while the receiving FileAppender still has
		/// it open for writing.
		/// </summary>
		static string Read (string file)
		{
			if (!File.Exists (file))
				return "";
			using var s = new FileStream (file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
			return new StreamReader (s).ReadToEnd ();
		}

		/// <summary>Waits (5 s at most) for the text in the file; logs it again each round when a logger is given.</summary>
		static string Received (string file, string text, IntPtr logger = default)
		{
			var watch = Stopwatch.StartNew ();
			string content;
			// Polls every 50 ms until the text appears or 5 s have passed, then returns whatever
			// was last read, so a failing Contains assertion shows the actual content. With a
			// logger, the text is logged again on each round, so an event logged before the
			// connection was up is followed by later copies.
			while (!(content = Read (file)).Contains (text) && watch.Elapsed < TimeSpan.FromSeconds (5)) {
				if (logger != IntPtr.Zero)
					Host.Log (logger, "info", text);
				System.Threading.Thread.Sleep (50);
			}
			return content;
		}

		/// <summary>
		/// Polls every 10 ms, for at most 5 s, until the server's latch (created with a count of
		/// one) reaches zero. The final assertion fails the test if it never does.
		/// </summary>
		static void WaitForZero (CountDownLatch latch)
		{
			var watch = Stopwatch.StartNew ();
			while (latch.Count > 0 && watch.Elapsed < TimeSpan.FromSeconds (5))
				System.Threading.Thread.Sleep (10);
			Assert.Equal (0, latch.Count);
		}

		[Fact]
		public void SslSocketAppenderSendsToSimpleSslSocketServer ()
		{
			using var receiving = new Host ("receiving");
			Configure (receiving, FileXml (out var file));
			// The server gets its key from the keystore. The client below uses the same keystore
			// as its trust store, so the self-signed key is accepted in the handshake.
			var serverContext = new SSLContextFactoryBean { KeyStore = KeyStore () }.CreateContext (new CH.Qos.Logback.Core.Spi.ContextAwareBase { Context = receiving.Context });
			var port = FreePort ();
			var server = new SimpleSSLSocketServer (receiving.Context, port, serverContext) { Latch = new CountDownLatch (1) };
			server.Start ();
			WaitForZero (server.Latch);
			Assert.False (server.IsClosed);

			using var sending = new Host ("sending");
			// Duration(100) is 100 milliseconds between connection attempts. The appender trusts
			// the same keystore that the server presents.
			var appender = new SSLSocketAppender { Context = sending.Context, RemoteHost = "127.0.0.1", Port = port, ReconnectionDelay = new Duration (100) };
			appender.Ssl = new SSLConfiguration { TrustStore = KeyStore () };
			appender.Start ();
			var logger = sending.Logger ("ssl.sender");
			Host.AddAppender (logger, appender);
			Host.Log (logger, "warn", "sent over TLS");

			// The expected line follows the receiving file's pattern: the logger name, the level
			// in upper case, then the message.
			Assert.Contains ("ssl.sender WARN sent over TLS", Received (file, "sent over TLS"));
			server.Close ();
			Assert.True (server.IsClosed);
		}

		[Fact]
		public void SslServerSocketAppenderServesSslSocketReceiver ()
		{
			using var receiving = new Host ("receiving");
			Configure (receiving, FileXml (out var file));
			using var sending = new Host ("sending");
			var port = FreePort ();
			// The roles are reversed here: the sending side listens with the key, and the
			// receiving side connects and trusts it.
			var appender = new SSLServerSocketAppender { Context = sending.Context, Address = "127.0.0.1", Port = port };
			appender.Ssl = new SSLConfiguration { KeyStore = KeyStore () };
			appender.Start ();
			Assert.True (appender.IsStarted);
			var logger = sending.Logger ("ssl.server");
			Host.AddAppender (logger, appender);

			var receiver = new SSLSocketReceiver { Context = receiving.Context, Ssl = new SSLConfiguration { TrustStore = KeyStore () } };
			receiver.SetRemoteHost ("127.0.0.1");
			receiver.SetPort (port);
			receiver.SetReconnectionDelay (100);
			// The receiver starts after the appender, so the server socket is already listening.
			// Passing the logger to Received keeps re-logging until a copy sent after the
			// connection reaches the file.
			receiver.Start ();
			Assert.True (receiver.IsStarted);

			Assert.Contains ("ssl.server INFO served over TLS", Received (file, "served over TLS", logger));
			receiver.Stop ();
		}

		[Fact]
		public void ServerSocketAppenderServesReceiverDeclaredInXml ()
		{
			using var sending = new Host ("sending");
			var port = FreePort ();
			var appender = new ServerSocketAppender { Context = sending.Context, Address = "127.0.0.1", Port = port };
			appender.Start ();
			var logger = sending.Logger ("plain.server");
			Host.AddAppender (logger, appender);

			using var receiving = new Host ("receiving");
			// The receiver is declared in XML next to the file appender, and configuring the
			// context is enough to get it connected; no receiver object is kept in the test.
			Configure (receiving, FileXml (out var file) + "<receiver class='ch.qos.logback.classic.net.SocketReceiver'>"
				+ $"<remoteHost>127.0.0.1</remoteHost><port>{port}</port><reconnectionDelay>100</reconnectionDelay></receiver>");

			Assert.Contains ("plain.server INFO served to the receiver", Received (file, "served to the receiver", logger));
		}

		[Fact]
		public void ServerSocketReceiverTakesEventsFromXmlSocketAppender ()
		{
			using var receiving = new Host ("receiving");
			Configure (receiving, FileXml (out var file));
			var port = FreePort ();
			// Here the receiver listens on the port, and the SocketAppender declared in the
			// sending context's XML connects to it.
			var receiver = new ServerSocketReceiver { Context = receiving.Context, Address = "127.0.0.1", Port = port };
			receiver.Start ();
			Assert.True (receiver.IsStarted);

			using var sending = new Host ("sending");
			Configure (sending, SocketAppenderXml (port));
			Host.Log (sending.Logger ("plain.client"), "error", "taken by the receiver");

			Assert.Contains ("plain.client ERROR taken by the receiver", Received (file, "taken by the receiver"));
			receiver.Stop ();
		}

		[Fact]
		public void SimpleSocketServerReceivesFromSocketAppender ()
		{
			using var receiving = new Host ("receiving");
			Configure (receiving, FileXml (out var file));
			var port = FreePort ();
			// The constructor takes the receiving context and the port. The latch lets the test
			// wait for the server before any client connects.
			var server = new SimpleSocketServer (receiving.Context, port) { Latch = new CountDownLatch (1) };
			server.Start ();
			WaitForZero (server.Latch);

			using var sending = new Host ("sending");
			Configure (sending, SocketAppenderXml (port));
			Host.Log (sending.Logger ("simple.client"), "info", "to the simple server");

			Assert.Contains ("simple.client INFO to the simple server", Received (file, "to the simple server"));
			Assert.False (server.IsClosed);
			server.Close ();
			Assert.True (server.IsClosed);
		}

		[Fact]
		public void SimpleSocketServerMainTakesPortAndConfigurationFile ()
		{
			var config = Path.Combine (Directory.CreateTempSubdirectory ("logback-main-").FullName, "server.xml");
			File.WriteAllText (config, "<configuration>" + FileXml (out var file) + "</configuration>");
			var port = FreePort ();
			// Main takes the port and the path of the configuration file as its arguments. It
			// returns while the server keeps running, and the line reaching the file shows that
			// the server configured the receiving side from that file.
			SimpleSocketServer.Main (new [] { port.ToString (), config });

			using var sending = new Host ("sending");
			Configure (sending, SocketAppenderXml (port));
			Host.Log (sending.Logger ("main.client"), "info", "to the server started by main");

			Assert.Contains ("main.client INFO to the server started by main", Received (file, "to the server started by main"));
		}

		[Fact]
		public void SslContextFromKeytoolKeyStoreLeavesOnlyConfiguredProtocolsAndCipherSuites ()
		{
			using var host = new Host ();
			// Each included list is reduced by its excluded list: TLSv1.3 is removed from the
			// protocols and the AES-256 suite from the ciphers, so only TLSv1.2 and the AES-128
			// suite remain.
			var parameters = new SSLParametersConfiguration {
				Context = host.Context,
				IncludedProtocols = "TLSv1.2,TLSv1.3", ExcludedProtocols = "TLSv1.3",
				IncludedCipherSuites = Aes128 + "," + Aes256, ExcludedCipherSuites = Aes256,
			};
			// One keystore serves as both stores. The key manager factory and the SHA1PRNG random
			// source are given explicitly.
			var factory = new SSLContextFactoryBean {
				KeyStore = KeyStore (), TrustStore = KeyStore (), Protocol = "TLSv1.2",
				KeyManagerFactory = new KeyManagerFactoryFactoryBean (), SecureRandom = new SecureRandomFactoryBean { Algorithm = "SHA1PRNG" },
			};
			var context = factory.CreateContext (parameters);
			Assert.Equal ("TLSv1.2", context.Protocol);

			var address = InetAddress.GetByName ("127.0.0.1");
			// Opens a server socket on an OS-chosen port with a backlog of 1, straight from the
			// context with no filtering. Its enabled lists change only when Configure is applied
			// through the wrapper.
			var plain = (SSLServerSocket) context.ServerSocketFactory!.CreateServerSocket (0, 1, address);
			parameters.Configure (new SSLConfigurableServerSocket (plain));
			Assert.Equal (new [] { "TLSv1.2" }, plain.GetEnabledProtocols ());
			Assert.Equal (new [] { Aes128 }, plain.GetEnabledCipherSuites ());

			// The configurable factories apply the same parameters to each socket they create, so
			// no separate Configure call is needed.
			var server = (SSLServerSocket) new ConfigurableSSLServerSocketFactory (parameters, context.ServerSocketFactory).CreateServerSocket (0, 1, address);
			Assert.Equal (new [] { "TLSv1.2" }, server.GetEnabledProtocols ());
			Assert.Equal (new [] { Aes128 }, server.GetEnabledCipherSuites ());

			// The client connects to the filtered server's port and must end up with the same
			// single protocol and cipher suite.
			var client = (SSLSocket) new ConfigurableSSLSocketFactory (parameters, context.SocketFactory!).CreateSocket (address, server.LocalPort);
			Assert.Equal (new [] { "TLSv1.2" }, client.GetEnabledProtocols ());
			Assert.Equal (new [] { Aes128 }, client.GetEnabledCipherSuites ());
			client.Close ();
			server.Close ();
			plain.Close ();
		}

		[Fact]
		public void WrongKeyStorePasswordAndUnknownSecureRandomFail ()
		{
			using var host = new Host ();
			var aware = new CH.Qos.Logback.Core.Spi.ContextAwareBase { Context = host.Context };
			// A wrong password makes CreateContext throw KeyStoreException, and the exception's
			// message mentions the password.
			var wrongPassword = Assert.Throws<KeyStoreException> (() => new SSLContextFactoryBean { KeyStore = KeyStore ("wrong") }.CreateContext (aware));
			Assert.Contains ("password", wrongPassword.Message);
			// Building the bean with an unknown algorithm succeeds; only CreateContext throws
			// NoSuchAlgorithmException, whose message names the algorithm.
			var unknown = new SSLContextFactoryBean { KeyStore = KeyStore (), SecureRandom = new SecureRandomFactoryBean { Algorithm = "NoSuchRandom" } };
			Assert.Contains ("NoSuchRandom", Assert.Throws<NoSuchAlgorithmException> (() => unknown.CreateContext (aware)).Message);
		}

		[Fact]
		public void PreSerializationTransformersGiveTheEventValueThatCrossesTheWire ()
		{
			using var host = new Host ();
			var logger = host.Logger ("wire");
			// The transformer turns a live event into a LoggingEventVO that keeps the logger name
			// and the message.
			var transformed = new LoggingEventPreSerializationTransformer ().Transform (Host.Event (logger, "WARN", "value copy"));
			var vo = Assert.IsType<LoggingEventVO> (transformed);
			Assert.Equal ("wire", vo.LoggerName);
			Assert.Equal ("value copy", vo.Message);

			// The transformer that a new SSLSocketAppender exposes as PST gives the same value
			// type and keeps the formatted message and the level.
			var pst = new SSLSocketAppender ().PST;
			var viaAppender = (LoggingEventVO) pst.Transform ((Java.Lang.Object) Host.Event (logger, "ERROR", "from the appender"))!;
			Assert.Equal ("from the appender", viaAppender.FormattedMessage);
			Assert.Equal ("ERROR", viaAppender.Level.ToString ());
		}
	}
}
