/*
 * Tests the syslog appender over UDP on loopback, the SMTP appender against a local debugging mail
 * server, and a cyclic buffer tracker keyed by string. Each syslog test binds a UdpClient to an
 * OS-chosen loopback port, points an appender at it, and reads one datagram per expected line.
 * Each datagram is matched against a header regex whose priority is filled in for each case. The
 * mail test starts python3's smtpd, waits until it accepts connections, and reads the mail from
 * what the server prints.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CH.Qos.Logback.Classic.Html;
using CH.Qos.Logback.Classic.Net;
using CH.Qos.Logback.Core.Helpers;
using CH.Qos.Logback.Core.Net;
using CH.Qos.Logback.Core.Spi;
using Xunit;

namespace Logback.Tests
{
	public class SyslogMailTests
	{
		// %syslogStart gives "<priority>MMM dd HH:mm:ss hostname " before the suffix pattern's text.
		const string Start = @"^<{0}>[A-Z][a-z]{{2}} [ \d]\d \d\d:\d\d:\d\d \S+ ";

		static UdpClient Listener ()
		{
			// Port 0 lets the OS choose the port. The 5 s receive timeout makes a missing datagram
			// throw instead of blocking the test forever.
			var udp = new UdpClient (new IPEndPoint (IPAddress.Loopback, 0));
			udp.Client.ReceiveTimeout = 5000;
			return udp;
		}

		static string Receive (UdpClient udp)
		{
			var from = new IPEndPoint (IPAddress.Any, 0);
			return Encoding.UTF8.GetString (udp.Receive (ref from));
		}

		/// <summary>
		/// The appender sends to the listener's own port. The suffix pattern ends each datagram
		/// with the logger name and the message, and each stack trace line starts with "TRACE ".
		/// </summary>
		static SyslogAppender Syslog (Host host, UdpClient udp, string facility)
		{
			var appender = new SyslogAppender {
				Context = host.Context, Facility = facility, SyslogHost = "127.0.0.1",
				Port = ((IPEndPoint) udp.Client.LocalEndPoint!).Port, SuffixPattern = "%logger %msg", StackTracePattern = "TRACE ",
			};
			appender.Start ();
			return appender;
		}

		[Fact]
		public void SyslogAppenderSendsADatagramPerEventAndTheStackTrace ()
		{
			using var udp = Listener ();
			using var host = new Host ();
			var logger = host.Logger ("syslog.test");
			Host.AddAppender (logger, Syslog (host, udp, "USER"));

			Host.Log (logger, "info", "hello");
			// The USER facility is 8 and info has severity 6, giving priority 14. An error has
			// severity 3, giving 11.
			Assert.Matches (string.Format (Start, 14) + "syslog.test hello$", Receive (udp));
			// An event that carries an exception sends a second datagram for the exception line,
			// with the same priority and the TRACE prefix.
			Host.Log (logger, "error", "failed", "java/lang/IllegalStateException", "boom");
			Assert.Matches (string.Format (Start, 11) + "syslog.test failed$", Receive (udp));
			Assert.Matches (string.Format (Start, 11) + "TRACE java.lang.IllegalStateException: boom$", Receive (udp));

			// Bytes written one at a time are held until Flush, which sends them unchanged as a
			// single datagram.
			using var sos = new SyslogOutputStream ("127.0.0.1", ((IPEndPoint) udp.Client.LocalEndPoint!).Port);
			foreach (var b in Encoding.ASCII.GetBytes ("<13>on its own"))
				sos.Write (b);
			sos.Flush ();
			Assert.Equal ("<13>on its own", Receive (udp));
		}

		[Fact]
		public void PriorityIsFacilityPlusSeverityOfTheLevel ()
		{
			using var udp = Listener ();
			using var host = new Host ();
			var logger = host.Logger ("prio");
			// The logger is set to DEBUG so that the debug event reaches the appender.
			Host.SetLevel (logger, "DEBUG");
			var appender = Syslog (host, udp, "LOCAL3");
			Host.AddAppender (logger, appender);

			// LOCAL3 maps to its facility code, and each priority sent is that code plus the
			// severity of the event's level, checked for debug, warn and error.
			Assert.Equal (SyslogConstants.LogLocal3, SyslogAppenderBase.FacilityStringToint ("LOCAL3"));
			Assert.Equal (SyslogConstants.WarningSeverity, appender.GetSeverityForEvent ((Java.Lang.Object) Host.Event (logger, "WARN", "w")));
			foreach (var (level, severity) in new [] { ("debug", SyslogConstants.DebugSeverity), ("warn", SyslogConstants.WarningSeverity), ("error", SyslogConstants.ErrorSeverity) }) {
				Host.Log (logger, level, level);
				Assert.Matches (string.Format (Start, SyslogConstants.LogLocal3 + severity) + "prio " + level + "$", Receive (udp));
			}
		}

		[Fact]
		public void UnknownFacilityIsRefused ()
		{
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => SyslogAppenderBase.FacilityStringToint ("NOPE"));
			Assert.Contains ("NOPE", e.Message);
		}

		[Fact]
		public void ExcludedThrowableSendsNoStackTrace ()
		{
			using var udp = Listener ();
			using var host = new Host ();
			var logger = host.Logger ("excluded");
			var appender = Syslog (host, udp, "USER");
			// With ThrowableExcluded set, the error sends only its message datagram, so the next
			// datagram read already belongs to the following event.
			appender.ThrowableExcluded = true;
			Host.AddAppender (logger, appender);

			Host.Log (logger, "error", "failed", "java/lang/IllegalStateException", "boom");
			Host.Log (logger, "info", "next");
			Assert.EndsWith ("excluded failed", Receive (udp));
			Assert.EndsWith ("excluded next", Receive (udp));
		}

		[Fact]
		public void SmtpAppenderMailsTheBufferedEventsOnError ()
		{
			// Declared first, so it is disposed last and the server outlives the host and its
			// appender.
			using var smtp = new SmtpServer ();
			using var host = new Host ();
			var logger = host.Logger ("mail.test");
			var layout = new HTMLLayout { Context = host.Context };
			layout.Start ();
			// With AsynchronousSending false, the mail has been sent by the time the error call
			// returns. The subject pattern is filled from the triggering event, which gives
			// "mail.test: third one".
			var appender = new SMTPAppender {
				Context = host.Context, SmtpHost = "127.0.0.1", SmtpPort = smtp.Port, From = "app@example.com",
				Subject = "%logger: %msg", Layout = layout, AsynchronousSending = false,
			};
			appender.AddTo ("ops@example.com");
			appender.Start ();
			Host.AddAppender (logger, appender);

			// The info and warn events are only buffered. The error sends exactly one mail holding
			// all three events in an HTML table.
			Host.Log (logger, "info", "first one");
			Host.Log (logger, "warn", "second one");
			Host.Log (logger, "error", "third one");
			var mail = smtp.WaitForMessage ();
			Assert.Contains ("Subject: mail.test: third one", mail);
			Assert.Contains ("To: ops@example.com", mail);
			foreach (var text in new [] { "first one", "second one", "third one", "<table" })
				Assert.Contains (text, mail);
			Assert.Equal (1, smtp.Messages);
		}

		[Fact]
		public void CyclicBufferTrackerKeepsOneBufferPerKey ()
		{
			using var host = new Host ();
			var logger = host.Logger ("tracker");
			// Each buffer holds at most two events, so three adds leave a length of 2 in a and
			// none in b.
			var tracker = new CyclicBufferTracker { BufferSize = 2 };
			var now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			var a = (CyclicBuffer) tracker.GetOrCreate ("a", now)!;
			var b = (CyclicBuffer) tracker.GetOrCreate ("b", now)!;
			foreach (var m in new [] { "1", "2", "3" })
				a.Add ((Java.Lang.Object) Host.Event (logger, "INFO", m));

			// Asking for the same key again, at a later time, returns the same buffer.
			Assert.True (a.Equals (tracker.GetOrCreate ("a", now + 1)));
			Assert.Equal (2, a.Length ());
			Assert.Equal (0, b.Length ());
			Assert.Equal (2, tracker.ComponentCount);
			// EndOfLife marks a's buffer. A cleanup time 1000 ms past the lingering timeout
			// removes it and leaves only b.
			tracker.EndOfLife ("a");
			tracker.RemoveStaleComponents (now + AbstractComponentTracker.LingeringTimeout + 1000);
			Assert.Equal (1, tracker.ComponentCount);
		}

		/// <summary>
		/// Debian's python3 debugging SMTP server (smtpd.DebuggingServer) on 127.0.0.1, a free port:
		/// it prints every message it receives to its standard output.
		/// </summary>
		sealed class SmtpServer : IDisposable
		{
			readonly Process process;
			/// <summary>
			/// Both output streams append to this builder from event handler threads, so every read
			/// and write locks on it.
			/// </summary>
			readonly StringBuilder output = new StringBuilder ();
			public int Port { get; }

			public SmtpServer ()
			{
				// Binds port 0 to learn a free port, releases it, and passes it to smtpd.
				var probe = new TcpListener (IPAddress.Loopback, 0);
				probe.Start ();
				Port = ((IPEndPoint) probe.LocalEndpoint).Port;
				probe.Stop ();
				// -u makes Python write output unbuffered so each line arrives at once, -W ignore
				// silences warnings, -n stops smtpd from changing user, and -c selects the
				// DebuggingServer class.
				var info = new ProcessStartInfo ("/usr/bin/python3", $"-u -W ignore -m smtpd -n -c DebuggingServer 127.0.0.1:{Port}") {
					RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false,
				};
				process = Process.Start (info)!;
				process.OutputDataReceived += (_, e) => { lock (output) output.AppendLine (e.Data); };
				process.ErrorDataReceived += (_, e) => { lock (output) output.AppendLine (e.Data); };
				process.BeginOutputReadLine ();
				process.BeginErrorReadLine ();
				// Waits up to 10 s for the port to accept connections. If python exits or the time
				// runs out, the process is killed and its output goes into the exception.
				var until = DateTime.UtcNow.AddSeconds (10);
				while (!Accepts ()) {
					if (process.HasExited || DateTime.UtcNow > until) {
						Dispose ();
						lock (output)
							throw new InvalidOperationException ("python3 smtpd did not start: " + output);
					}
					Thread.Sleep (50);
				}
			}

			/// <summary>
			/// A successful connect shows that smtpd is listening. Each probe opens one connection
			/// and closes it again.
			/// </summary>
			bool Accepts ()
			{
				try {
					using var c = new TcpClient ();
					c.Connect (IPAddress.Loopback, Port);
					return true;
				} catch (SocketException) {
					return false;
				}
			}

			public int Messages {
				// Counts the "MESSAGE FOLLOWS" banner that DebuggingServer prints once for each
				// mail it receives.
				get { lock (output) return CountOf (output.ToString (), "MESSAGE FOLLOWS"); }
			}

			static int CountOf (string s, string part)
			{
				int n = 0;
				// Each search resumes after the end of the previous hit, so overlapping hits count
				// once: "aa" in "aaa" gives 1.
				for (int i = s.IndexOf (part); i >= 0; i = s.IndexOf (part, i + part.Length))
					n++;
				return n;
			}

			public string WaitForMessage ()
			{
				var until = DateTime.UtcNow.AddSeconds (10);
				// Returns everything printed so far once an end banner appears, or throws the
				// output in a TimeoutException after 10 s.
				while (DateTime.UtcNow < until) {
					lock (output)
						if (output.ToString ().Contains ("END MESSAGE"))
							return output.ToString ();
					Thread.Sleep (20);
				}
				lock (output)
					throw new TimeoutException ("no mail; server printed: " + output);
			}

			public void Dispose ()
			{
				// Kill(true) ends the whole process tree, and the wait is capped at 5 s before the
				// process is disposed.
				if (!process.HasExited)
					process.Kill (true);
				process.WaitForExit (5000);
				process.Dispose ();
			}
		}
	}
}
