/*
 * Covers a turbo filter keyed on an MDC value, the asynchronous appender with the appenders
 * attached to it, and a range of core utilities. The utilities are duration parsing, date-pattern
 * regexes, content types, class and resource loading, quiet closing, context properties,
 * string-to-object conversion, scopes, nested component defaults and appender attachment. Each
 * test has a unique temporary folder path, which Dispose deletes only if it exists.
 * NewFileAppender returns a started appender writing "LEVEL message" lines, which tests read back
 * after stopping it.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using CH.Qos.Logback.Classic;
using CH.Qos.Logback.Classic.Encoder;
using CH.Qos.Logback.Classic.Spi;
using CH.Qos.Logback.Classic.Turbo;
using CH.Qos.Logback.Core;
using CH.Qos.Logback.Core.Joran.Action;
using CH.Qos.Logback.Core.Joran.Spi;
using CH.Qos.Logback.Core.Joran.Util;
using CH.Qos.Logback.Core.Spi;
using CH.Qos.Logback.Core.Util;
using Xunit;

namespace Logback.Tests
{
	public class TurboAsyncUtilTests : IDisposable
	{
		readonly string dir = Path.Combine (Path.GetTempPath (), "logback-tau-" + Guid.NewGuid ().ToString ("N"));

		public void Dispose ()
		{
			if (Directory.Exists (dir))
				Directory.Delete (dir, true);
		}

		FileAppender NewFileAppender (IContext context, string name)
		{
			// The encoder is started before the appender that uses it. The appender gets a name so
			// it can be looked up or detached by name.
			var encoder = new PatternLayoutEncoder { Context = context, Pattern = "%level %msg%n" };
			encoder.Start ();
			var file = new FileAppender { Context = context, Name = name, File = Path.Combine (dir, name + ".log"), Encoder = encoder };
			file.Start ();
			return file;
		}

		[Fact]
		public void MdcFilterKeepsOrDropsALoggersEventsByMdcValue ()
		{
			using var host = new Host ();
			var logger = host.Logger ("turbo");
			Host.SetLevel (logger, "WARN");
			var file = NewFileAppender (host.Context, "turbo");
			Host.AddAppender (logger, file);
			// ACCEPT on a match lets alice's debug event through even though the logger is at
			// WARN. DENY on a mismatch drops errors with another user or with no user at all, so
			// exactly one line is written.
			var filter = new MDCFilter { Context = host.Context, Name = "by-user" };
			filter.SetMDCKey ("user");
			filter.SetValue ("alice");
			filter.SetOnMatch ("ACCEPT");
			filter.SetOnMismatch ("DENY");
			filter.Start ();
			host.AddTurboFilter (filter);
			// The finally clears the MDC, so later events on this thread carry no user even if
			// logging throws.
			try {
				Host.PutMdc ("user", "alice");
				Host.Log (logger, "debug", "alice below the level");
				Host.PutMdc ("user", "bob");
				Host.Log (logger, "error", "bob above the level");
			} finally {
				Host.ClearMdc ();
			}
			Host.Log (logger, "error", "no user");
			// Stopping closes the file before it is read.
			file.Stop ();
			Assert.Equal (new [] { "DEBUG alice below the level" }, File.ReadAllLines (file.File!));
			Assert.True (filter.IsStarted);

			var reconfigure = new ReconfigureOnChangeFilter ();
			Assert.Equal (ReconfigureOnChangeFilter.DefaultRefreshPeriod, reconfigure.RefreshPeriod);
			reconfigure.RefreshPeriod = 5000;
			Assert.Equal (5000, reconfigure.RefreshPeriod);
		}

		[Fact]
		public void AsyncAppenderHandsEventsToItsFileAppenderByStop ()
		{
			using var host = new Host ();
			var logger = host.Logger ("async");
			var file = NewFileAppender (host.Context, "async-file");
			// Queue of 10 with caller data kept; the attached appender can be found by instance,
			// by name and through the iterator.
			var async = new AsyncAppender { Context = host.Context, Name = "async", QueueSize = 10, IncludeCallerData = true };
			async.AddAppender (file);
			Assert.True (async.IsAttached (file));
			Assert.Same (file, async.GetAppender ("async-file"));
			// The iterator yields the one attached appender and then has nothing more.
			var it = async.IteratorForAppenders ()!;
			Assert.Equal (file, it.Next ());
			Assert.False (it.HasNext);
			async.Start ();
			Assert.True (async.IncludeCallerData);
			Assert.Equal (2, async.DiscardingThreshold); // unset: a fifth of the queue size
			Host.AddAppender (logger, async);
			for (int i = 0; i < 5; i++)
				Host.Log (logger, "info", "event " + i);
			// Stop lets the worker drain the queue into the file appender, so all five lines are
			// written in order, the queue is empty and all 10 slots are free.
			async.Stop ();
			Assert.Equal (0, async.NumberOfElementsInQueue);
			Assert.Equal (10, async.RemainingCapacity);
			Assert.Equal (Enumerable.Range (0, 5).Select (i => "INFO event " + i), File.ReadAllLines (file.File!));
			// The worker, on its way out, detaches and stops the appender.
			Assert.False (async.IsAttached (file));
			Assert.False (file.IsStarted);

			// Detaching by name or by instance returns true when the appender was attached, and
			// afterwards it is no longer found.
			var byName = new AsyncAppender { Context = host.Context };
			byName.AddAppender (NewFileAppender (host.Context, "by-name"));
			Assert.True (byName.DetachAppender ("by-name"));
			Assert.Null (byName.GetAppender ("by-name"));
			var byObject = new AsyncAppender { Context = host.Context };
			var other = NewFileAppender (host.Context, "by-object");
			byObject.AddAppender (other);
			Assert.True (byObject.DetachAppender (other));
			Assert.False (byObject.IsAttached (other));
		}

		[Fact]
		public void UtilitiesComputeFromTheirInput ()
		{
			using var host = new Host ();
			// ValueOf reads a number and a unit: 2 minutes is 2 × 60 × 1000 = 120000 ms.
			Assert.Equal (5000, Duration.ValueOf ("5 seconds").Milliseconds);
			Assert.Equal (200, Duration.ValueOf ("200 millis").Milliseconds);
			Assert.Equal (120000, Duration.ValueOf ("2 minutes").Milliseconds);

			// Each date field becomes a fixed-width part of the regex, so a one-digit month or day
			// does not match.
			var regex = "^" + new DatePatternToRegexUtil ("yyyy-MM-dd_HH").ToRegex () + "$";
			Assert.Matches (regex, "2024-03-09_17");
			Assert.DoesNotMatch (regex, "2024-3-9_17");

			// text/html counts as textual and image/png does not; GetSubType returns the part
			// after the slash.
			Assert.True (ContentTypeUtil.IsTextual ("text/html"));
			Assert.False (ContentTypeUtil.IsTextual ("image/png"));
			Assert.Equal ("html", ContentTypeUtil.GetSubType ("text/html"));
			Assert.Equal (Environment.NewLine, CoreConstants.LineSeparator);
			Assert.Equal ("{", CoreConstants.LeftAccolade);
			// 1.2.11 matches only "1.7".."1.11" version strings; this JVM's java.version is "17...".
			Assert.False (EnvUtil.IsJDK7OrHigher);

			// The classpath: resource resolves inside a jar, hence the "!/" before the class path
			// in the URL.
			var durationClass = Loader.LoadClass ("ch.qos.logback.core.util.Duration", host.Context);
			Assert.Equal ("ch.qos.logback.core.util.Duration", durationClass.Name);
			Assert.EndsWith ("!/ch/qos/logback/core/util/Duration.class", LocationUtil.UrlForResource ("classpath:ch/qos/logback/core/util/Duration.class").ToString ());
			var path = Path.Combine (dir, "logback.xml");
			// A file: location comes back as that same URL even though the file does not exist.
			Assert.Equal ("file:" + path, LocationUtil.UrlForResource ("file:" + path).ToString ());

			var sink = new MemoryStream ();
			// The MemoryStream is wrapped as a Java OutputStream. CloseQuietly closes it, which
			// also closes the .NET stream, so it can no longer be written.
			CloseUtil.CloseQuietly (Java.Lang.Object.GetObject<Java.IO.OutputStream> (OutputStreamAdapter.ToLocalJniHandle (sink), JniHandleOwnership.TransferLocalRef)!);
			Assert.False (sink.CanWrite);

			var properties = new Java.Util.Properties ();
			properties.SetProperty ("region", "north");
			var contextUtil = new ContextUtil (host.Context);
			// Each entry of the Properties is copied into the context and can be read with
			// GetProperty.
			contextUtil.AddProperties (properties);
			Assert.Equal ("north", host.Context.GetProperty ("region"));

			// Duration can be built from a simple string, so ConvertArg turns "3 seconds" into
			// 3000 ms.
			Assert.True (StringToObjectConverter.CanBeBuiltFromSimpleString (durationClass));
			Assert.Equal (3000, ((Duration) StringToObjectConverter.ConvertArg (contextUtil, "3 seconds", durationClass)!).Milliseconds);

			// Case is ignored, and any unrecognized name falls back to Local scope.
			Assert.Equal (ActionUtil.Scope.System, ActionUtil.StringToScope ("system"));
			Assert.Equal (ActionUtil.Scope.Context, ActionUtil.StringToScope ("CONTEXT"));
			Assert.Equal (ActionUtil.Scope.Local, ActionUtil.StringToScope ("elsewhere"));

			var registry = new DefaultNestedComponentRegistry ();
			var encoderClass = Loader.LoadClass ("ch.qos.logback.classic.encoder.PatternLayoutEncoder");
			// The default encoder was registered for OutputStreamAppender and is found for
			// FileAppender too, so the lookup follows the class hierarchy. A property that was
			// never registered gives null.
			registry.Add (Loader.LoadClass ("ch.qos.logback.core.OutputStreamAppender"), "encoder", encoderClass);
			var fileAppenderClass = Loader.LoadClass ("ch.qos.logback.core.FileAppender");
			Assert.Equal (encoderClass, registry.FindDefaultComponentType (fileAppenderClass, "encoder"));
			Assert.Null (registry.FindDefaultComponentType (fileAppenderClass, "layout"));

			// Appenders come back in the order they were added. A second detach of the same
			// appender returns false, and DetachAndStopAllAppenders both stops and removes.
			IAppenderAttachable attachable = new AppenderAttachableImpl ();
			var a = NewFileAppender (host.Context, "a");
			var b = NewFileAppender (host.Context, "b");
			attachable.AddAppender (a);
			attachable.AddAppender (b);
			Assert.Same (b, attachable.GetAppender ("b"));
			Assert.True (attachable.IsAttached (a));
			var it = attachable.IteratorForAppenders ()!;
			Assert.Equal (a, it.Next ());
			Assert.Equal (b, it.Next ());
			Assert.True (attachable.DetachAppender ("a"));
			Assert.False (attachable.IsAttached (a));
			Assert.True (attachable.DetachAppender (b));
			Assert.False (attachable.DetachAppender (b));
			attachable.AddAppender (a);
			attachable.DetachAndStopAllAppenders ();
			Assert.False (a.IsStarted);
			Assert.False (attachable.IteratorForAppenders ()!.HasNext);
		}

		[Fact]
		public void DurationRefusesAStringItCannotRead ()
		{
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => Duration.ValueOf ("5 fortnights"));
			Assert.Contains ("5 fortnights", e.Message);
		}

		/// <summary>
		/// Subclasses AsyncAppender only to call the protected IsDiscardable.
		/// </summary>
		sealed class DiscardProbe : AsyncAppender
		{
			public bool Discardable (ILoggingEvent e) => IsDiscardable (e);
		}

		[Fact]
		public void AsyncAppenderMayDiscardOnlyEventsAtInfoOrBelow ()
		{
			using var host = new Host ();
			var logger = host.Logger ("discard");
			var probe = new DiscardProbe ();
			// Events at INFO and below count as discardable, while WARN and ERROR do not.
			Assert.True (probe.Discardable (Host.Event (logger, "TRACE", "t")));
			Assert.True (probe.Discardable (Host.Event (logger, "INFO", "i")));
			Assert.False (probe.Discardable (Host.Event (logger, "WARN", "w")));
			Assert.False (probe.Discardable (Host.Event (logger, "ERROR", "e")));
		}
	}
}
