/*
 * Checks Logback's Joran configuration through the C# bindings, run against a live Java
 * LoggerContext that Host builds through JNI. Each test makes its own Host and gives a
 * configurator that host's context. Most then feed it XML, log through Host's JNI helpers and read
 * back what came out: log files, the context's status list, the configuration watch list or a
 * sifting appender's tracker. xUnit builds a new instance for every test, so each test gets its
 * own temporary directory from the field initializer and loses it again in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using CH.Qos.Logback.Core;
using CH.Qos.Logback.Core.Joran;
using CH.Qos.Logback.Core.Joran.Event;
using CH.Qos.Logback.Core.Joran.Spi;
using CH.Qos.Logback.Core.Joran.Util;
using CH.Qos.Logback.Core.Sift;
using CH.Qos.Logback.Core.Spi;
using CH.Qos.Logback.Core.Status;
using Xunit;

namespace Logback.Tests
{
	public class ConfigurationTests : IDisposable
	{
		/// <summary>
		/// Created when the instance is built; the XML templates and the tests write their files
		/// under it.
		/// </summary>
		readonly string dir = Directory.CreateTempSubdirectory ("logback-config-").FullName;

		public void Dispose () => Directory.Delete (dir, true);

		// A property, a timestamp, an include, a new rule (localProp acts as a property), a conversion word,
		// a status listener, a file appender with a filter and an encoder, two loggers and the root.
		string Config (string name) => $@"<configuration>
  <property name=""LOG_DIR"" value=""{dir}""/>
  <timestamp key=""year"" datePattern=""yyyy""/>
  <include file=""{dir}/included.xml""/>
  <newRule pattern=""configuration/localProp"" actionClass=""ch.qos.logback.core.joran.action.PropertyAction""/>
  <localProp name=""rule"" value=""by-rule""/>
  <conversionRule conversionWord=""lv"" converterClass=""ch.qos.logback.classic.pattern.LevelConverter""/>
  <statusListener class=""ch.qos.logback.core.status.StatusListenerAsList""/>
  <appender name=""FILE"" class=""ch.qos.logback.core.FileAppender"">
    <file>${{LOG_DIR}}/{name}-${{year}}.log</file>
    <filter class=""ch.qos.logback.classic.filter.ThresholdFilter""><level>INFO</level></filter>
    <encoder><pattern>%lv %logger %msg ${{extra}} ${{rule}}%n</pattern></encoder>
  </appender>
  <logger name=""com.quiet"" level=""ERROR""/>
  <logger name=""com.chatty"" level=""DEBUG"" additivity=""false""><appender-ref ref=""FILE""/></logger>
  <root level=""WARN""><appender-ref ref=""FILE""/></root>
</configuration>";

		static JoranConfiguratorBase Configurator (Host host)
		{
			var c = Host.JoranConfigurator ();
			c.Context = host.Context;
			return c;
		}

		[Fact]
		public void ConfiguresFromFileNameFileStreamAndUrl ()
		{
			// Config's include points at this file, and its property gives ${extra} the value
			// "included" that every expected line carries.
			File.WriteAllText (Path.Combine (dir, "included.xml"), @"<included><property name=""extra"" value=""included""/></included>");
			// Four ways into the same configuration: a path string, a Java File, an open stream
			// and a file URL. The stream is disposed as soon as DoConfigure returns.
			var sources = new (string name, Action<GenericConfigurator, string> configure) [] {
				("name", (c, path) => c.DoConfigure (path)),
				("file", (c, path) => c.DoConfigure (new Java.IO.File (path))),
				("stream", (c, path) => { using var s = File.OpenRead (path); c.DoConfigure (s); }),
				("url", (c, path) => c.DoConfigure (new Java.Net.URL (new Uri (path).AbsoluteUri))),
			};
			foreach (var (name, configure) in sources) {
				using var host = new Host ();
				var xml = Path.Combine (dir, name + ".xml");
				File.WriteAllText (xml, Config (name));
				var configurator = Configurator (host);
				configure (configurator, xml);

				// Six calls give three lines. com.chatty is at DEBUG with additivity off, so only
				// FILE sees its events, and FILE's ThresholdFilter at INFO drops chatty-debug.
				// com.quiet at ERROR drops quiet-warn, and quiet-error reaches the root's FILE
				// through additivity. other inherits WARN from the root, so other-info is dropped.
				Host.Log (host.Logger ("com.chatty"), "debug", "chatty-debug");
				Host.Log (host.Logger ("com.chatty"), "info", "chatty-info");
				Host.Log (host.Logger ("com.quiet"), "warn", "quiet-warn");
				Host.Log (host.Logger ("com.quiet"), "error", "quiet-error");
				Host.Log (host.Logger ("other"), "info", "other-info");
				Host.Log (host.Logger ("other"), "warn", "other-warn");

				// The timestamp element puts the current year into ${year}, so the name is only
				// known by pattern; Single also fails if two files match.
				var log = Directory.GetFiles (dir, name + "-*.log").Single ();
				Assert.Matches ($"/{name}-20[0-9][0-9]\\.log$", log);
				var lines = File.ReadAllLines (log);
				Assert.Equal (new [] {
					"INFO com.chatty chatty-info included by-rule",
					"ERROR com.quiet quiet-error included by-rule",
					"WARN other other-warn included by-rule",
				}, lines);
				Assert.True (StatusUtil.ContextHasStatusListener (host.Context), name);
				Assert.True (new StatusUtil (host.Context).IsErrorFree (0), name);
				// A stream has no URL, so nothing is watched; the other three watch the file and its include.
				var watchList = ConfigurationWatchListUtil.GetConfigurationWatchList (host.Context);
				if (name == "stream") {
					Assert.Null (watchList);
					continue;
				}
				// The main URL is the configuration file itself, and the included file follows it
				// in the watch list.
				Assert.Equal ("file:" + xml, ConfigurationWatchListUtil.GetMainWatchURL (host.Context).ToString ());
				Assert.Equal (new [] { name + ".xml", "included.xml" }, watchList.CopyOfFileWatchList.Select (f => f.Name));
			}
		}

		[Fact]
		public void RecordsEventsAndInterpretsThem ()
		{
			using var host = new Host ();
			var xml = @"<configuration><property name=""p"" value=""v""/><logger name=""a.b"" level=""INFO""/></configuration>";
			var recorder = new SaxEventRecorder (host.Context);
			recorder.RecordEvents (new MemoryStream (Encoding.UTF8.GetBytes (xml)));
			var events = recorder.SaxEventList;
			// The recorder yields a start and an end event for each element in document order, so
			// the logger's start event is the fourth.
			Assert.Equal (new [] { "configuration", "property", "property", "logger", "logger", "configuration" }, events.Select (e => e.LocalName).ToArray ());
			var logger = (StartEvent) events [3];
			Assert.Equal (new [] { "configuration", "logger" }, logger.ElementPath.CopyOfPartList);
			Assert.Equal ("a.b", logger.Attributes.GetValue ("name"));

			var configurator = Configurator (host);
			configurator.DoConfigure (events);
			var ic = configurator.InterpretationContext;
			Assert.Equal ("v", ic.GetProperty ("p"));
			Assert.Equal ("v", ic.Subst ("${p}"));
			// Once interpretation ends, the object stack is empty; the push, peek and pop below
			// return it to empty.
			Assert.True (ic.IsEmpty);
			var pushed = new Java.Lang.Object ();
			ic.PushObject (pushed);
			Assert.Equal (pushed, ic.PeekObject ());
			Assert.Equal (pushed, ic.PopObject ());
			Assert.True (ic.IsEmpty);
			Assert.Equal (ic, ic.JoranInterpreter.InterpretationContext);
		}

		[Fact]
		public void MalformedXmlThrowsJoranExceptionAndTheStatusesSayWhy ()
		{
			using var host = new Host ();
			var configurator = Configurator (host);
			// The root element is never closed, so parsing fails; DoConfigure throws and also
			// leaves error statuses in the context.
			var ex = Assert.Throws<JoranException> (() => configurator.DoConfigure (new MemoryStream (Encoding.UTF8.GetBytes ("<configuration><root></configuration>"))));
			Assert.Contains ("XML", ex.Message);
			var util = new StatusUtil (host.Context);
			Assert.True (util.HasXMLParsingErrors (0));
			var errors = configurator.StatusManager.CopyOfStatusList.Where (s => s.Level == IStatus.Error).Select (s => s.Message).ToList ();
			Assert.StartsWith ("XML_PARSING - Parsing fatal error on line 1", errors [0]);
			Assert.Contains ("\"root\" must be terminated", errors [1]);
			Assert.Equal (IStatus.Error, util.GetHighestLevel (0));
		}

		[Fact]
		public void MissingIncludeIsReportedInTheStatuses ()
		{
			using var host = new Host ();
			var configurator = Configurator (host);
			configurator.DoConfigure (new MemoryStream (Encoding.UTF8.GetBytes ($@"<configuration><include optional=""true"" file=""{dir}/optional.xml""/></configuration>")));
			var util = new StatusUtil (host.Context);
			Assert.Equal (0, util.MatchCount ("Failed to open"));
			// Without optional, the missing file is reported at warning level only, so the context
			// still counts as error-free.
			configurator.DoConfigure (new MemoryStream (Encoding.UTF8.GetBytes ($@"<configuration><include file=""{dir}/nope.xml""/></configuration>")));
			Assert.True (util.ContainsMatch (IStatus.Warn, "Failed to open \\[file:.*/nope.xml\\]"));
			Assert.True (util.IsErrorFree (0));
		}

		[Fact]
		public void UnknownAppenderClassIsReportedInTheStatuses ()
		{
			using var host = new Host ();
			var configurator = Configurator (host);
			// The class can't be loaded, so an error status is added instead of an exception
			// reaching the test.
			configurator.DoConfigure (new MemoryStream (Encoding.UTF8.GetBytes (@"<configuration><appender name=""X"" class=""com.example.NoSuchAppender""/></configuration>")));
			var util = new StatusUtil (host.Context);
			Assert.True (util.ContainsMatch (IStatus.Error, "Could not create an Appender of type \\[com.example.NoSuchAppender\\]"));
			Assert.Equal (IStatus.Error, util.GetHighestLevel (0));
		}

		[Fact]
		public void StatusesAreListedCountedAndHeard ()
		{
			using var host = new Host ();
			var origin = new Java.Lang.Object ();
			var impl = new ContextAwareImpl (host.Context, origin);
			var sm = (BasicStatusManager) impl.StatusManager;
			var listener = new StatusListenerAsList ();
			Assert.True (sm.Add (listener));
			// Counted first so that statuses the context already holds don't disturb the counts
			// below.
			int before = sm.Count;

			var aware = new ContextAwareBase { Context = host.Context };
			aware.AddError ("error from base", new Java.Lang.Throwable ("boom"));
			// Statuses after the error get a later time, so that "since" can leave the error out.
			long since = sm.CopyOfStatusList.Last ().Date.LongValue () + 1;
			// Waits up to about 100 ms, one millisecond at a time, until the clock reaches since,
			// so the three statuses below carry times at or after it. Example: error at 1000,
			// since 1001; GetHighestLevel(1001) then sees Info, Warn and Warn and gives Warn,
			// while from 0 it gives Error.
			for (int i = 0; i < 100 && DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () < since; i++)
				Thread.Sleep (1);
			impl.AddInfo ("info from impl");
			impl.AddWarn ("warn from impl");
			sm.Add (new WarnStatus ("direct warn", origin));

			// Error, info, warn and direct warn are the four new statuses; the manager's level is
			// the highest among them.
			Assert.Equal (4, sm.Count - before);
			Assert.Equal (IStatus.Error, sm.Level);
			var added = sm.CopyOfStatusList.Skip (before).ToList ();
			Assert.Equal (new [] { "error from base", "info from impl", "warn from impl", "direct warn" }, added.Select (s => s.Message));
			Assert.Equal (new [] { IStatus.Error, IStatus.Info, IStatus.Warn, IStatus.Warn }, added.Select (s => s.Level));
			Assert.All (added, s => Assert.IsAssignableFrom<StatusBase> (s));
			Assert.Equal ("boom", added [0].Throwable.Message);
			Assert.Equal (4, listener.StatusList.Count);

			// After removal the listener's count stays at four, although the manager gains another
			// status.
			sm.Remove (listener);
			impl.AddInfo ("unheard");
			Assert.Equal (4, listener.StatusList.Count);

			var util = new StatusUtil (host.Context);
			Assert.Equal (IStatus.Error, util.GetHighestLevel (0));
			Assert.Equal (IStatus.Warn, util.GetHighestLevel (since));
			Assert.True (util.ContainsMatch (IStatus.Warn, "direct w.*"));
			Assert.False (util.ContainsMatch (IStatus.Error, "direct w.*"));
			Assert.False (util.HasXMLParsingErrors (0));
		}

		[Fact]
		public void SiftsOneFilePerUser ()
		{
			using var host = new Host ();
			var configurator = Configurator (host);
			// Keyed on the MDC value "user", defaulting to "nobody". For each distinct value the
			// sifting appender builds a nested file appender from the sift template, with ${user}
			// filled in both the name and the file path.
			configurator.DoConfigure (new MemoryStream (Encoding.UTF8.GetBytes ($@"<configuration>
  <appender name=""SIFT"" class=""ch.qos.logback.classic.sift.SiftingAppender"">
    <discriminator><key>user</key><defaultValue>nobody</defaultValue></discriminator>
    <sift>
      <appender name=""FILE-${{user}}"" class=""ch.qos.logback.core.FileAppender"">
        <file>{dir}/${{user}}.log</file>
        <encoder><pattern>%msg%n</pattern></encoder>
      </appender>
    </sift>
  </appender>
  <root level=""DEBUG""><appender-ref ref=""SIFT""/></root>
</configuration>")));
			var root = host.Root;
			// Cleared in finally so no user value outlives this block; n1 is logged after the
			// clear and so falls to the default key.
			try {
				Host.PutMdc ("user", "alice");
				Host.Log (root, "info", "a1");
				Host.PutMdc ("user", "bob");
				Host.Log (root, "info", "b1");
				Host.PutMdc ("user", "alice");
				Host.Log (root, "info", "a2");
			} finally {
				Host.ClearMdc ();
			}
			Host.Log (root, "info", "n1");

			var sift = (SiftingAppenderBase) Host.Appender (root, "SIFT");
			Assert.Equal ("user", sift.DiscriminatorKey);
			var tracker = sift.AppenderTracker;
			Assert.Equal (new [] { "alice", "bob", "nobody" }, tracker.AllKeys ().OrderBy (k => k));
			Assert.Equal (3, tracker.AllComponents ().Count);
			var bob = (FileAppender) tracker.Find ("bob");
			Assert.Equal (Path.Combine (dir, "bob.log"), bob.File);

			// An ended appender lingers, then goes (stopped) once the lingering time is over; the others
			// go when they have been idle longer than the timeout.
			tracker.EndOfLife ("bob");
			// The times passed in are simulated. Bob was ended, so past the lingering timeout he
			// is removed and stopped, while alice and nobody were just used and stay. Past the
			// default timeout they count as idle too, leaving none.
			long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			tracker.RemoveStaleComponents (now + AbstractComponentTracker.LingeringTimeout + 1);
			Assert.Equal (new [] { "alice", "nobody" }, tracker.AllKeys ().OrderBy (k => k));
			Assert.False (bob.IsStarted);
			tracker.RemoveStaleComponents (now + AbstractComponentTracker.InterfaceConsts.DefaultTimeout + 1);
			Assert.Equal (0, tracker.ComponentCount);

			Assert.Equal (new [] { "a1", "a2" }, File.ReadAllLines (Path.Combine (dir, "alice.log")));
			Assert.Equal (new [] { "b1" }, File.ReadAllLines (Path.Combine (dir, "bob.log")));
			Assert.Equal (new [] { "n1" }, File.ReadAllLines (Path.Combine (dir, "nobody.log")));
		}
	}
}
