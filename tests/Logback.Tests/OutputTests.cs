/*
 * Checks what Logback's bound encoders, layouts, converters and appenders write. The events are
 * either built directly by Host or logged through its JNI loggers. Encoder and Convert give a
 * component the host's context and start it before use. The console test sends Java's System.out
 * and System.err to memory through the nested JavaStreams helper while an action runs. The file
 * test writes into a temporary directory of its own and removes it at the end.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Android.Runtime;
using CH.Qos.Logback.Classic.Encoder;
using CH.Qos.Logback.Classic.Html;
using CH.Qos.Logback.Classic.Pattern;
using CH.Qos.Logback.Core;
using CH.Qos.Logback.Core.Pattern;
using Xunit;

namespace Logback.Tests
{
	// The console test swaps Java's System.out and System.err: tests that read or write them share this collection.
	[Collection ("Java standard streams")]
	public class OutputTests
	{
		/// <summary>
		/// The tests read the encoder's layout back through Layout after Start.
		/// </summary>
		static PatternLayoutEncoder Encoder (Host host, string pattern)
		{
			var encoder = new PatternLayoutEncoder { Context = host.Context, Pattern = pattern };
			encoder.Start ();
			return encoder;
		}

		/// <summary>
		/// Options are set before Start. PropertyConverter takes the property key as its option,
		/// and SyslogStartConverter takes the facility.
		/// </summary>
		static string? Convert (DynamicConverter converter, Host host, Java.Lang.Object e, string? option = null)
		{
			converter.Context = host.Context;
			if (option != null)
				converter.SetOptionList (new [] { option });
			converter.Start ();
			return converter.Convert (e);
		}

		[Fact]
		public void PatternEncoderGivesLinesInThePatternsShape ()
		{
			using var host = new Host ();
			Host.PutProperty (host.Context, "app", "shop");
			var logger = host.Logger ("com.example.out.Pattern");
			var e = (Java.Lang.Object) Host.Event (logger, "INFO", "hello");

			// %-5level pads INFO to five characters, hence two spaces before the bracket.
			// %logger{20} shortens the 23-character name by turning leading parts into initials
			// until it fits, giving 15 characters. %property{app} reads the context property set
			// above.
			var line = Encoder (host, "%-5level [%thread] %logger{20} %relative %property{app} - %msg%n").Layout!.DoLayout (e);

			var m = Regex.Match (line!, @"^INFO  \[(.+)\] c\.e\.out\.Pattern (\d+) shop - hello\n$");
			Assert.True (m.Success, line);
			// The bound converters behind those words give the same values.
			Assert.Equal (m.Groups [1].Value, Convert (new ThreadConverter (), host, e));
			Assert.Equal (m.Groups [2].Value, Convert (new RelativeTimeConverter (), host, e));
			Assert.Equal ("shop", Convert (new PropertyConverter (), host, e, "app"));
			// <14> is the syslog priority: facility USER is 1 and INFO's severity is 6, so 1 × 8 +
			// 6 = 14. A timestamp and the host name follow.
			Assert.Matches (@"^<14>[A-Z][a-z]{2} [ \d]\d \d\d:\d\d:\d\d \S+ $", Convert (new SyslogStartConverter (), host, e, "USER"));
		}

		[Fact]
		public void ThrowableConvertersOrderTheCauseChain ()
		{
			using var host = new Host ();
			var e = (Java.Lang.Object) Host.EventWithCause (host.Logger ("throwables"), "ERROR", "failed");
			const string outer = "java.lang.IllegalStateException: outer", root = "java.lang.NumberFormatException: For input string: \"boom\"";

			// The plain converter puts the outer exception first and its cause after "Caused by:";
			// the frames come from the real Integer.valueOf call.
			var plain = Convert (new ThrowableProxyConverter (), host, e)!;
			Assert.True (plain.IndexOf (outer) < plain.IndexOf ("Caused by: " + root), plain);
			Assert.Contains ("java.lang.Integer.valueOf(Integer.java:", plain);
			var rootFirst = Convert (new RootCauseFirstThrowableProxyConverter (), host, e)!;
			Assert.True (rootFirst.IndexOf (root) < rootFirst.IndexOf ("Wrapped by: " + outer), rootFirst);
			Assert.Equal ("", Convert (new NopThrowableInformationConverter (), host, e));
			// A pattern without a throwable word gets one appended; %nopex leaves it out.
			Assert.Contains ("Caused by: " + root, Encoder (host, "%msg%n").Layout!.DoLayout (e));
			// %nopex suppresses the appended throwable, so only the message and newline remain.
			Assert.Equal ("failed\n", Encoder (host, "%msg%nopex%n").Layout!.DoLayout (e));
		}

		[Fact]
		public void ConsoleAppenderWritesToStandardOutputOrError ()
		{
			using var host = new Host ();
			var toOut = host.Logger ("console.out");
			var toErr = host.Logger ("console.err");
#pragma warning disable CS0618 // ConsoleAppender is marked obsolete in the binding
			var outAppender = new ConsoleAppender { Context = host.Context, Encoder = Encoder (host, "%-5level %logger - %msg%n") };
			var errAppender = new ConsoleAppender { Context = host.Context, Encoder = Encoder (host, "%-5level %logger - %msg%n"), Target = "System.err" };
#pragma warning restore CS0618
			outAppender.Start ();
			errAppender.Start ();
			Host.AddAppender (toOut, outAppender);
			Host.AddAppender (toErr, errAppender);

			var (stdout, stderr) = JavaStreams.Capture (() => {
				Host.Log (toOut, "info", "to out");
				Host.Log (toErr, "warn", "to err");
			});

			Assert.Contains ("INFO  console.out - to out\n", stdout);
			Assert.DoesNotContain ("to err", stdout);
			Assert.Contains ("WARN  console.err - to err\n", stderr);
			Assert.DoesNotContain ("to out", stderr);
		}

		[Fact]
		public void FileAppenderWritesLinesAppendingOrReplacing ()
		{
			// A unique directory for the log file; the finally below removes it.
			var dir = Path.Combine (Path.GetTempPath (), "logback-file-" + Guid.NewGuid ().ToString ("N"));
			var path = Path.Combine (dir, "app.log");
			using var host = new Host ();
			// Each run uses a logger of its own, so its message reaches only that run's appender.
			// The appender is stopped at the end, closing the file before the next run reopens it.
			void Run (string message, bool append, bool prudent = false)
			{
				var logger = host.Logger ("file." + message);
				var appender = new FileAppender { Context = host.Context, File = path, Append = append, Prudent = prudent, Encoder = Encoder (host, "%level %logger - %msg%n") };
				appender.Start ();
				Assert.True (appender.IsStarted);
				Assert.Equal (path, appender.RawFileProperty ());
				Host.AddAppender (logger, appender);
				Host.Log (logger, "info", message);
				appender.Stop ();
			}
			try {
				Run ("one", append: true);
				Run ("two", append: true);
				// Append keeps earlier lines; append false truncates when the appender starts,
				// leaving only "three".
				Assert.Equal (new [] { "INFO file.one - one", "INFO file.two - two" }, File.ReadAllLines (path));
				Run ("three", append: false);
				Assert.Equal (new [] { "INFO file.three - three" }, File.ReadAllLines (path));
				// With prudent set, the test expects "three" kept even though append is false.
				Run ("four", append: false, prudent: true);
				Assert.Equal (new [] { "INFO file.three - three", "INFO file.four - four" }, File.ReadAllLines (path));
			} finally {
				if (Directory.Exists (dir))
					Directory.Delete (dir, true);
			}
		}

		[Fact]
		public void HtmlLayoutWritesRowsCssAndStackTraces ()
		{
			using var host = new Host ();
			var logger = host.Logger ("com.example.Html");
			// DefaultCssBuilder puts its style sheet inline in the file header; the pattern's
			// words become the Level, Logger and Message columns.
			var layout = new HTMLLayout { Context = host.Context, Pattern = "%level%logger%msg", CssBuilder = new DefaultCssBuilder () };
			layout.Start ();

			var css = new Java.Lang.StringBuilder ();
			new DefaultCssBuilder ().AddCss (css);
			Assert.Contains (css.ToString (), layout.FileHeader);
			var row = layout.DoLayout (Host.Event (logger, "INFO", "a <b> c"));
			// The message text is HTML-escaped, and the row's class carries the level and an odd
			// or even marker.
			Assert.Matches (@"^\s*<tr class=""info (odd|even)"">\s*<td class=""Level"">INFO</td>\s*<td class=""Logger"">com\.example\.Html</td>\s*<td class=""Message"">a &lt;b&gt; c</td>\s*</tr>\s*$", row);

			var failed = Host.EventWithCause (logger, "ERROR", "failed");
			var trace = new Java.Lang.StringBuilder ();
			new DefaultThrowableRenderer ().Render (trace, failed);
			Assert.Contains ("Integer.valueOf", trace.ToString ());
			// An event with a throwable gets the default renderer's trace in its row output.
			Assert.Contains (trace.ToString (), layout.DoLayout (failed));

			// Changing the builder after Start still changes the header: it now links the sheet by
			// URL instead of inlining it.
			layout.CssBuilder = new UrlCssBuilder { Url = "http://127.0.0.1/logback.css" };
			Assert.Contains ("HREF=\"http://127.0.0.1/logback.css\"", layout.FileHeader);
			Assert.DoesNotContain (css.ToString (), layout.FileHeader);
		}

		/// <summary>Swaps Java's System.out and System.err for in-memory streams while an action runs.</summary>
		static class JavaStreams
		{
			static readonly IntPtr system = JNIEnv.FindClass ("java/lang/System");
			static readonly IntPtr bytesClass = JNIEnv.FindClass ("java/io/ByteArrayOutputStream");
			static readonly IntPtr printClass = JNIEnv.FindClass ("java/io/PrintStream");

			public static (string stdout, string stderr) Capture (Action action)
			{
				// The current streams are kept so the finally can put them back even if the action
				// throws.
				var (oldOut, oldErr) = (Current ("out"), Current ("err"));
				var (outBytes, outPrint) = NewPrintStream ();
				var (errBytes, errPrint) = NewPrintStream ();
				try {
					Set ("setOut", outPrint);
					Set ("setErr", errPrint);
					action ();
				} finally {
					Set ("setOut", oldOut);
					Set ("setErr", oldErr);
				}
				// Read after restoring: the PrintStreams flush automatically, so their byte
				// buffers already hold every write.
				var result = (Text (outBytes), Text (errBytes));
				foreach (var r in new [] { oldOut, oldErr, outBytes, outPrint, errBytes, errPrint })
					JNIEnv.DeleteLocalRef (r);
				return result;
			}

			/// <summary>
			/// System.out and System.err are static fields. Each is found through Class.getField on
			/// System's class object and read with Field.get(null).
			/// </summary>
			static IntPtr Current (string name)
			{
				var classClass = JNIEnv.GetObjectClass (system);
				var s = JNIEnv.NewString (name);
				var field = JNIEnv.CallObjectMethod (system, JNIEnv.GetMethodID (classClass, "getField", "(Ljava/lang/String;)Ljava/lang/reflect/Field;"), new JValue (s));
				var fieldClass = JNIEnv.GetObjectClass (field);
				var stream = JNIEnv.CallObjectMethod (field, JNIEnv.GetMethodID (fieldClass, "get", "(Ljava/lang/Object;)Ljava/lang/Object;"), new JValue (IntPtr.Zero));
				foreach (var r in new [] { classClass, s, field, fieldClass })
					JNIEnv.DeleteLocalRef (r);
				return stream;
			}

			static (IntPtr bytes, IntPtr print) NewPrintStream ()
			{
				var bytes = JNIEnv.NewObject (bytesClass, JNIEnv.GetMethodID (bytesClass, "<init>", "()V"));
				return (bytes, JNIEnv.NewObject (printClass, JNIEnv.GetMethodID (printClass, "<init>", "(Ljava/io/OutputStream;Z)V"), new JValue (bytes), new JValue (true)));
			}

			static void Set (string setter, IntPtr stream)
				=> JNIEnv.CallStaticVoidMethod (system, JNIEnv.GetStaticMethodID (system, setter, "(Ljava/io/PrintStream;)V"), new JValue (stream));

			static string Text (IntPtr bytes)
				=> JNIEnv.GetString (JNIEnv.CallObjectMethod (bytes, JNIEnv.GetMethodID (bytesClass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
