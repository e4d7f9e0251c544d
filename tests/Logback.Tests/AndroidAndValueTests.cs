/*
 * xUnit tests that drive the logback-android binding inside a running Java VM. They check that
 * LoggingEventVO copies an event and survives ObjectStreamEncoder framing, that
 * NonClosableInputStream ignores Close, that LogcatAppender prints to stderr, and that
 * SQLiteAppender writes rows and drops expired ones. They also cover child-process exits,
 * AndroidContextUtil paths with SystemPropertiesProxy, and BasicConfigurator console output. The
 * nested Java class holds raw JNIEnv calls for what the binding does not offer, such as swapping
 * System.out and System.err, JDBC queries and object deserialization. Tests that set MDC values
 * clear them in a finally block so the values do not stay for later code.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using CH.Qos.Logback.Classic;
using CH.Qos.Logback.Classic.Android;
using CH.Qos.Logback.Classic.DB;
using CH.Qos.Logback.Classic.DB.Names;
using CH.Qos.Logback.Classic.Encoder;
using CH.Qos.Logback.Classic.Net;
using CH.Qos.Logback.Classic.Spi;
using CH.Qos.Logback.Core;
using CH.Qos.Logback.Core.Android;
using CH.Qos.Logback.Core.Encoder;
using Xunit;

namespace Logback.Tests
{
	public class AndroidAndValueTests
	{
		[Fact]
		public void ValueCopyKeepsTheEventAndReadsBackFromTheObjectStream ()
		{
			// A Guid in the name keeps concurrent runs from sharing one file; the finally block
			// deletes it.
			var file = Path.Combine (Path.GetTempPath (), "logback-objects-" + Guid.NewGuid () + ".ser");
			using var host = new Host ();
			var logger = host.Logger ("values");
			Host.PutMdc ("user", "alice");
			try {
				// With the argument "42" set below, the "{}" placeholder formats to "took 42 ms",
				// while Message keeps the raw pattern.
				var e = Host.Event (logger, "WARN", "took {} ms");
				Java.SetArguments (e, "42");
				var vo = LoggingEventVO.Build (e);
				Assert.Equal (Level.Warn, vo.Level);
				Assert.Equal ("took {} ms", vo.Message);
				Assert.Equal ("took 42 ms", vo.FormattedMessage);
				Assert.Equal ("values", vo.LoggerName);
				Assert.Equal (e.ThreadName, vo.ThreadName);
				Assert.Equal (e.TimeStamp, vo.TimeStamp);
				Assert.Equal ("alice", vo.MDCPropertyMap ["user"]);
				// The MDC copy holds exactly the one entry put above, not merely a matching "user"
				// key.
				Assert.Equal (new [] { KeyValuePair.Create ("user", "alice") }, vo.MDCPropertyMap);
				// The pre-serialization transformer turns the live event into a LoggingEventVO,
				// and that copy already carries the formatted message.
				var sent = Assert.IsType<LoggingEventVO> (new LoggingEventPreSerializationTransformer ().Transform (e));
				Assert.Equal ("took 42 ms", sent.FormattedMessage);

				var encoder = new ObjectStreamEncoder { Context = host.Context };
				encoder.Start ();
				var appender = new FileAppender { Context = host.Context, File = file, Encoder = encoder };
				appender.Start ();
				Host.AddAppender (logger, appender);
				Host.Log (logger, "info", "first");
				Host.Log (logger, "error", "second");
				// Stopping the appender closes its output before the file is read back.
				appender.Stop ();
				// Each frame's payload is deserialized on its own, so the expected list holds one
				// entry per logged event, in order.
				var back = Java.ReadFrames (File.ReadAllBytes (file)).Select (Java.ReadObject<LoggingEventVO>).ToList ();
				// "alice" appears in both lines because the MDC value set earlier is still in
				// place when the appender copies each event.
				Assert.Equal (new [] { "INFO values first alice", "ERROR values second alice" },
					back.Select (v => $"{v.Level} {v.LoggerName} {v.FormattedMessage} {v.MDCPropertyMap ["user"]}"));

				// The stream-style calls: Init gives the stream that DoEncode writes a frame an event to.
				var stream = Java.NewByteArrayOutputStream ();
				var direct = new ObjectStreamEncoder { Context = host.Context };
				direct.Init (stream);
				direct.DoEncode (Host.Event (logger, "INFO", "third").JavaCast<global::Java.Lang.Object> ());
				direct.DoEncode (Host.Event (logger, "WARN", "fourth").JavaCast<global::Java.Lang.Object> ());
				Assert.Equal (new [] { "INFO values third", "WARN values fourth" },
					Java.ReadFrames (Java.ToByteArray (stream)).Select (Java.ReadObject<LoggingEventVO>).Select (v => $"{v.Level} {v.LoggerName} {v.FormattedMessage}"));
			} finally {
				Host.ClearMdc ();
				File.Delete (file);
			}
		}

		[Fact]
		public void NonClosableInputStreamStaysOpenUntilRealClose ()
		{
			// GetTempFileName creates an empty file; writing "ab" gives exactly two readable
			// bytes.
			var file = Path.GetTempFileName ();
			File.WriteAllText (file, "ab");
			try {
				var raw = Java.FileInputStream (file);
				var stream = new NonClosableInputStream (raw);
				// Read returns an int, so the char 'a' is compared as 97.
				Assert.Equal ('a', stream.Read ());
				// Close on the wrapper leaves the underlying stream open, so the next Read still
				// yields 'b' (98).
				stream.Close ();
				Assert.Equal ('b', stream.Read ());
				// Only RealClose closes raw, which the failing raw.Read below confirms.
				stream.RealClose ();
				Assert.Throws<global::Java.IO.IOException> (() => raw.Read ());
			} finally {
				File.Delete (file);
			}
		}

		[Fact]
		public void LogcatAppenderPrintsALineAnEventAtItsLevelWithTheTag ()
		{
			using var host = new Host ();
			var logger = host.Logger ("org.example.Net");
			// One encoder formats the message and a second formats the tag. With %logger{0},
			// "org.example.Net" is reduced to its last segment, "Net".
			var encoder = new PatternLayoutEncoder { Context = host.Context, Pattern = "%msg" };
			encoder.Start ();
			var tag = new PatternLayoutEncoder { Context = host.Context, Pattern = "%logger{0}" };
			tag.Start ();
			var logcat = new LogcatAppender { Context = host.Context, Encoder = encoder, TagEncoder = tag };
			logcat.Start ();
			Host.AddAppender (logger, logcat);

			// The LogcatAppender lines are expected on Java's System.err here, so stderr is
			// captured while the four events are logged.
			var err = Java.Capture ("err", () => {
				Host.Log (logger, "debug", "dialing");
				Host.Log (logger, "info", "connected");
				Host.Log (logger, "warn", "slow");
				Host.Log (logger, "error", "lost");
			});
			// Each line reads level letter, "/", tag, ": ", message. The "/Net: " filter skips any
			// other stderr output.
			Assert.Equal (new [] { "D/Net: dialing", "I/Net: connected", "W/Net: slow", "E/Net: lost" },
				Java.Lines (err).Where (l => l.Contains ("/Net: ")));
		}

		[Fact]
		public void SQLiteAppenderWritesRowsAndRemovesThoseOlderThanMaxHistory ()
		{
			// A Guid in the name keeps this database file private to this run; it is deleted at
			// the end.
			var db = Path.Combine (Path.GetTempPath (), "logback-sqlite-" + Guid.NewGuid () + ".db");
			using var host = new Host ();
			var logger = host.Logger ("db");
			var appender = new SQLiteAppender { Context = host.Context, Filename = db, MaxHistory = "1 day" };
			appender.Start ();
			Host.AddAppender (logger, appender);
			Host.PutMdc ("user", "alice");
			try {
				var stale = Host.Event (logger, "WARN", "stale");
				// The timestamp is moved back 2 × 86,400,000 ms, which is 48 hours and so past the
				// one-day MaxHistory.
				Java.SetTimeStamp (stale, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - 2 * 86_400_000L);
				// Append is called directly with the back-dated event instead of going through the
				// logger.
				appender.Append (stale);
				Host.Log (logger, "error", "fresh", "java/lang/IllegalStateException", "bad");
			} finally {
				Host.ClearMdc ();
				// The appender is stopped in the finally block, before the database file is
				// queried and then deleted.
				appender.Stop ();
			}
			try {
				Assert.Equal ("DELETE FROM logging_event WHERE timestmp < ?", SQLBuilder.BuildDeleteExpiredLogsSQL (new DefaultDBNameResolver (), 0));
				// Five columns are read per row; the fifth, event_id, is used to join the property
				// and exception tables below.
				var events = Java.Rows (db, "SELECT formatted_message, level_string, logger_name, reference_flag, event_id FROM logging_event", 5);
				// Only the fresh row remains: the stale event, older than one day, is no longer in
				// the table.
				var row = Assert.Single (events);
				// A reference_flag of "3" matches logback's flag bits, 1 for properties present
				// plus 2 for an exception present, since this event has both an MDC entry and an
				// exception.
				Assert.Equal (new [] { "fresh", "ERROR", "db", "3" }, row.Take (4));
				Assert.Equal (new [] { new [] { row [4], "user", "alice" } },
					Java.Rows (db, "SELECT event_id, mapped_key, mapped_value FROM logging_event_property", 3));
				// The trace lines are ordered by i, so [0][0] is the first line of the exception,
				// its class and message.
				Assert.Equal ("java.lang.IllegalStateException: bad",
					Java.Rows (db, "SELECT trace_line FROM logging_event_exception WHERE event_id = ? ORDER BY i", 1, row [4]) [0] [0]);
			} finally {
				File.Delete (db);
			}
		}

		[Fact]
		public void ChildProcessesAreSeenToExitAfterJavaStartsOne ()
		{
			// sqlite-jdbc starts a process as it loads: .NET's own child processes must still be seen to exit.
			Assert.True (ChildExits (), "a child started before Java's");
			// Java starts a child of its own between the two .NET checks.
			Java.Exec ("true");
			Assert.True (ChildExits (), "a child started after Java's");
		}

		/// <summary>
		/// Starts /bin/true and waits up to 10,000 ms; it returns false if the exit is not seen
		/// within that time.
		/// </summary>
		static bool ChildExits ()
		{
			using var child = Process.Start ("/bin/true");
			return child.WaitForExit (10_000);
		}

		[Fact]
		public void AndroidContextUtilGivesTheContextsFoldersAndSystemPropertiesTheirDefaults ()
		{
			var dir = Path.Combine (Path.GetTempPath (), "logback-context-" + Guid.NewGuid ());
			try {
				// Every path below is expected under dir. The external ones follow the
				// external/Android/data/<package> layout.
				var util = new AndroidContextUtil (new ContextWrapper (dir, "org.example.logs"));
				Assert.Equal (Path.Combine (dir, "files"), util.FilesDirectoryPath);
				// Reading FilesDirectoryPath is expected to leave the folder created on disk.
				Assert.True (Directory.Exists (util.FilesDirectoryPath));
				Assert.Equal (Path.Combine (dir, "cache"), util.CacheDirectoryPath);
				Assert.Equal (Path.Combine (dir, "no_backup"), util.NoBackupFilesDirectoryPath);
				Assert.Equal (Path.Combine (dir, "databases", "app.db"), util.GetDatabasePath ("app.db"));
				Assert.Equal (Path.Combine (dir, "databases"), util.DatabaseDirectoryPath);
				var external = Path.Combine (dir, "external", "Android", "data", "org.example.logs");
				Assert.Equal (Path.Combine (external, "files"), util.ExternalFilesDirectoryPath);
				Assert.Equal (Path.Combine (external, "cache"), util.ExternalCacheDirectoryPath);
				Assert.Equal (Path.Combine (dir, "external"), util.MountedExternalStorageDirectoryPath);
				Assert.Equal ("org.example.logs", util.PackageName);
				Assert.Equal ("1.0", util.VersionName);
				Assert.Equal ("1", util.VersionCode);

				// The property is set through java.lang.System, so SystemPropertiesProxy is seen
				// reading Java's system properties.
				Java.SetSystemProperty ("logback.test.flag", "yes");
				var properties = SystemPropertiesProxy.Instance;
				Assert.Equal ("yes", properties.Get ("logback.test.flag", "no"));
				// A key never set returns the default passed in.
				Assert.Equal ("fallback", properties.Get ("logback.test.unset", "fallback"));
				// GetBoolean gives a Java Boolean object, and BooleanValue unwraps it.
				Assert.True (properties.GetBoolean ("logback.test.flag", false)!.BooleanValue ());
			} finally {
				// dir may never have been created if the test failed early, hence the check before
				// the recursive delete.
				if (Directory.Exists (dir))
					Directory.Delete (dir, true);
			}
		}

		[Fact]
		public void ConfigureDefaultContextLogsToTheConsole ()
		{
#pragma warning disable CS0618 // the binding marks BasicConfigurator obsolete
			BasicConfigurator.ConfigureDefaultContext ();
#pragma warning restore CS0618
			var logger = Host.DefaultLogger ("default.console");
			var output = Java.Capture ("out", () => Host.Log (logger, "info", "to the console"));
			var line = Assert.Single (Java.Lines (output), l => l.Contains ("to the console"));
			// The expected layout is HH:mm:ss.SSS, the thread in brackets, the level padded to
			// five characters ("INFO" plus one space, then the separator space, so two spaces),
			// the logger, " - ", and the message.
			Assert.Matches (@"^\d\d:\d\d:\d\d\.\d{3} \[.+\] INFO  default\.console - to the console$", line);
		}

		/// <summary>The test's own Java calls through JNIEnv: streams, system properties, JDBC.</summary>
		static class Java
		{
			/// <summary>
			/// The class handles are looked up once, when this class is first used, and kept for
			/// the whole run. Exec frees its own lookup with DeleteGlobalRef, which treats
			/// FindClass results as global references.
			/// </summary>
			static readonly IntPtr system = JNIEnv.FindClass ("java/lang/System");
			/// <summary>
			/// Used only to read the static System.out or System.err field in Capture.
			/// </summary>
			static readonly XAPeerMembers systemMembers = new XAPeerMembers ("java/lang/System", typeof (global::Java.Lang.Object));
			static readonly IntPtr bytesOut = JNIEnv.FindClass ("java/io/ByteArrayOutputStream");
			static readonly IntPtr printStream = JNIEnv.FindClass ("java/io/PrintStream");
			static readonly IntPtr bytesIn = JNIEnv.FindClass ("java/io/ByteArrayInputStream");
			static readonly IntPtr objectsIn = JNIEnv.FindClass ("ch/qos/logback/classic/net/server/HardenedLoggingEventInputStream");
			static readonly IntPtr fileIn = JNIEnv.FindClass ("java/io/FileInputStream");
			static readonly IntPtr loggingEvent = JNIEnv.FindClass ("ch/qos/logback/classic/spi/LoggingEvent");
			static readonly IntPtr driver = JNIEnv.FindClass ("org/sqlite/JDBC");
			static readonly IntPtr connection = JNIEnv.FindClass ("java/sql/Connection");
			static readonly IntPtr statement = JNIEnv.FindClass ("java/sql/PreparedStatement");
			static readonly IntPtr resultSet = JNIEnv.FindClass ("java/sql/ResultSet");

			/// <summary>
			/// Splitting on '\n' and trimming '\r' handles both line endings. For example,
			/// "a\r\nb\n" gives "a", "b" and a trailing "".
			/// </summary>
			public static IEnumerable<string> Lines (string text) => text.Split ('\n').Select (l => l.TrimEnd ('\r'));

			/// <summary>What Java prints to System.out or System.err ("out" or "err") while action runs.</summary>
			public static string Capture (string name, Action action)
			{
				var buffer = JNIEnv.NewObject (bytesOut, JNIEnv.GetMethodID (bytesOut, "<init>", "()V"));
				var utf8 = JNIEnv.NewString ("UTF-8");
				// The PrintStream has autoflush on and uses UTF-8, so everything printed lands in
				// buffer before it is decoded with the same charset.
				var capture = JNIEnv.NewObject (printStream, JNIEnv.GetMethodID (printStream, "<init>", "(Ljava/io/OutputStream;ZLjava/lang/String;)V"), new JValue (buffer), new JValue (true), new JValue (utf8));
				// "out" selects setOut; any other name selects setErr.
				var set = JNIEnv.GetStaticMethodID (system, name == "out" ? "setOut" : "setErr", "(Ljava/io/PrintStream;)V");
				// The current stream is saved before the swap and restored in the finally block,
				// even if action throws.
				var old = systemMembers.StaticFields.GetObjectValue (name + ".Ljava/io/PrintStream;").Handle;
				JNIEnv.CallStaticVoidMethod (system, set, new JValue (capture));
				try {
					action ();
				} finally {
					JNIEnv.CallStaticVoidMethod (system, set, new JValue (old));
					JNIEnv.DeleteLocalRef (old);
					JNIEnv.DeleteLocalRef (capture);
				}
				// The buffer is decoded only after the old stream is back in place.
				var text = JNIEnv.CallObjectMethod (buffer, JNIEnv.GetMethodID (bytesOut, "toString", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (utf8));
				JNIEnv.DeleteLocalRef (utf8);
				JNIEnv.DeleteLocalRef (buffer);
				// TransferLocalRef lets GetString free the local reference to text.
				return JNIEnv.GetString (text, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>Starts the command as a Java child process (Runtime.exec).</summary>
			public static void Exec (string command)
			{
				var runtime = JNIEnv.FindClass ("java/lang/Runtime");
				var r = JNIEnv.CallStaticObjectMethod (runtime, JNIEnv.GetStaticMethodID (runtime, "getRuntime", "()Ljava/lang/Runtime;"));
				var s = JNIEnv.NewString (command);
				// The returned Process reference is dropped at once; the child is not waited for.
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (r, JNIEnv.GetMethodID (runtime, "exec", "(Ljava/lang/String;)Ljava/lang/Process;"), new JValue (s)));
				JNIEnv.DeleteLocalRef (s);
				JNIEnv.DeleteLocalRef (r);
				JNIEnv.DeleteGlobalRef (runtime);
			}

			public static void SetSystemProperty (string key, string value)
			{
				var k = JNIEnv.NewString (key);
				var v = JNIEnv.NewString (value);
				// setProperty returns the previous value, which is unused, so its reference is
				// deleted immediately.
				JNIEnv.DeleteLocalRef (JNIEnv.CallStaticObjectMethod (system, JNIEnv.GetStaticMethodID (system, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue (k), new JValue (v)));
				JNIEnv.DeleteLocalRef (k);
				JNIEnv.DeleteLocalRef (v);
			}

			public static void SetArguments (ILoggingEvent e, params string [] args)
			{
				// The strings become a Java Object[] that serves as the event's argument array.
				var array = JNIEnv.NewArray (args);
				JNIEnv.CallVoidMethod (e.Handle, JNIEnv.GetMethodID (loggingEvent, "setArgumentArray", "([Ljava/lang/Object;)V"), new JValue (array));
				JNIEnv.DeleteLocalRef (array);
			}

			public static void SetTimeStamp (ILoggingEvent e, long millis)
				=> JNIEnv.CallVoidMethod (e.Handle, JNIEnv.GetMethodID (loggingEvent, "setTimeStamp", "(J)V"), new JValue (millis));

			public static global::Java.IO.OutputStream NewByteArrayOutputStream ()
				=> global::Java.Lang.Object.GetObject<global::Java.IO.OutputStream> (JNIEnv.NewObject (bytesOut, JNIEnv.GetMethodID (bytesOut, "<init>", "()V")), JniHandleOwnership.TransferLocalRef)!;

			public static byte [] ToByteArray (global::Java.IO.OutputStream stream)
			{
				// The method ID comes from ByteArrayOutputStream, so stream must be one, as made
				// by NewByteArrayOutputStream.
				var bytes = JNIEnv.CallObjectMethod (stream.Handle, JNIEnv.GetMethodID (bytesOut, "toByteArray", "()[B"));
				return (byte []) JNIEnv.GetArray (bytes, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}

			public static global::Java.IO.InputStream FileInputStream (string path)
			{
				var s = JNIEnv.NewString (path);
				var stream = JNIEnv.NewObject (fileIn, JNIEnv.GetMethodID (fileIn, "<init>", "(Ljava/lang/String;)V"), new JValue (s));
				JNIEnv.DeleteLocalRef (s);
				return global::Java.Lang.Object.GetObject<global::Java.IO.InputStream> (stream, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>The object bytes of each frame ObjectStreamEncoder wrote: START_PEBBLE, length, bytes, STOP_PEBBLE.</summary>
			public static IEnumerable<byte []> ReadFrames (byte [] data)
			{
				// Each frame is a 4-byte start marker, a 4-byte big-endian length n, n payload
				// bytes and a 4-byte stop marker, so the next frame starts 12 + n bytes later. For
				// example, n = 300 moves at forward by 312. Because this is an iterator, a frame's
				// stop marker is checked only when the next item is requested.
				for (int at = 0; at < data.Length;) {
					Assert.Equal (ObjectStreamEncoder.StartPebble, BinaryPrimitives.ReadInt32BigEndian (data.AsSpan (at)));
					int n = BinaryPrimitives.ReadInt32BigEndian (data.AsSpan (at + 4));
					// The payload is copied out of data, so callers get an independent array.
					yield return data.AsSpan (at + 8, n).ToArray ();
					Assert.Equal (ObjectStreamEncoder.StopPebble, BinaryPrimitives.ReadInt32BigEndian (data.AsSpan (at + 8 + n)));
					at += 12 + n;
				}
			}

			/// <summary>
			/// Java's ObjectInputStream reads the object back: logback's HardenedLoggingEventInputStream, whose
			/// resolveClass finds the logback classes also when called from C# (a plain ObjectInputStream called
			/// from a thread with no Java frames looks them up in the platform class loader and fails).
			/// </summary>
			public static T ReadObject<T> (byte [] bytes) where T : class, IJavaObject
			{
				// Exactly one object is read from the bytes. The three intermediate local
				// references are deleted before the result is wrapped.
				var array = JNIEnv.NewArray (bytes);
				var input = JNIEnv.NewObject (bytesIn, JNIEnv.GetMethodID (bytesIn, "<init>", "([B)V"), new JValue (array));
				var objects = JNIEnv.NewObject (objectsIn, JNIEnv.GetMethodID (objectsIn, "<init>", "(Ljava/io/InputStream;)V"), new JValue (input));
				var o = JNIEnv.CallObjectMethod (objects, JNIEnv.GetMethodID (objectsIn, "readObject", "()Ljava/lang/Object;"));
				foreach (var r in new [] { array, input, objects })
					JNIEnv.DeleteLocalRef (r);
				// TransferLocalRef hands ownership of o to the returned wrapper.
				return global::Java.Lang.Object.GetObject<T> (o, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The rows of a query on the SQLite file through sqlite-jdbc; the values are bound as parameters. The
			/// driver is made directly: DriverManager, called from a thread with no Java frames, may not see it.
			/// </summary>
			public static List<string []> Rows (string db, string sql, int columns, params string [] values)
			{
				var url = JNIEnv.NewString ("jdbc:sqlite:" + db);
				var query = JNIEnv.NewString (sql);
				var jdbc = JNIEnv.NewObject (driver, JNIEnv.GetMethodID (driver, "<init>", "()V"));
				// An empty Properties object is passed, so the connection uses the driver's
				// defaults.
				var conn = JNIEnv.CallObjectMethod (jdbc, JNIEnv.GetMethodID (driver, "connect", "(Ljava/lang/String;Ljava/util/Properties;)Ljava/sql/Connection;"), new JValue (url), new JValue (new global::Java.Util.Properties ()));
				JNIEnv.DeleteLocalRef (jdbc);
				var rows = new List<string []> ();
				try {
					var st = JNIEnv.CallObjectMethod (conn, JNIEnv.GetMethodID (connection, "prepareStatement", "(Ljava/lang/String;)Ljava/sql/PreparedStatement;"), new JValue (query));
					// JDBC parameter indices start at 1, so values [0] binds to the first "?".
					for (int i = 0; i < values.Length; i++) {
						var v = JNIEnv.NewString (values [i]);
						JNIEnv.CallVoidMethod (st, JNIEnv.GetMethodID (statement, "setString", "(ILjava/lang/String;)V"), new JValue (i + 1), new JValue (v));
						JNIEnv.DeleteLocalRef (v);
					}
					var rs = JNIEnv.CallObjectMethod (st, JNIEnv.GetMethodID (statement, "executeQuery", "()Ljava/sql/ResultSet;"));
					// Each row is read as strings from columns 1 through columns.
					while (JNIEnv.CallBooleanMethod (rs, JNIEnv.GetMethodID (resultSet, "next", "()Z")))
						rows.Add (Enumerable.Range (1, columns).Select (c => JNIEnv.GetString (
							JNIEnv.CallObjectMethod (rs, JNIEnv.GetMethodID (resultSet, "getString", "(I)Ljava/lang/String;"), new JValue (c)), JniHandleOwnership.TransferLocalRef)!).ToArray ());
					JNIEnv.DeleteLocalRef (rs);
					JNIEnv.DeleteLocalRef (st);
				} finally {
					// The connection is closed in the finally block, even if preparing or running
					// the query throws.
					JNIEnv.CallVoidMethod (conn, JNIEnv.GetMethodID (connection, "close", "()V"));
					JNIEnv.DeleteLocalRef (conn);
					JNIEnv.DeleteLocalRef (url);
					JNIEnv.DeleteLocalRef (query);
				}
				return rows;
			}
		}
	}
}
