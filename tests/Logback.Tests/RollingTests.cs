/*
 * Exercises rolling of log files: a fixed window of numbered archives, compression chosen by the
 * suffix of the archive name, date-based file naming with its trigger, and removal of archives
 * past a history limit. Each test instance gets a new temporary folder and a Host whose context is
 * given to every component before Start. Dispose closes the host and then deletes the folder with
 * all archives in it. The helpers start components in the order the library needs: an encoder
 * before the appender that uses it, and a policy only after SetParent has linked it to its
 * appender.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using CH.Qos.Logback.Classic.Encoder;
using CH.Qos.Logback.Core;
using CH.Qos.Logback.Core.Rolling;
using CH.Qos.Logback.Core.Rolling.Helper;
using Xunit;
using CompressionMode = CH.Qos.Logback.Core.Rolling.Helper.CompressionMode;

namespace Logback.Tests
{
	public sealed class RollingTests : IDisposable
	{
		/// <summary>
		/// xUnit makes one instance per test, and the GUID in the name gives each instance a folder
		/// of its own, so no test sees another test's archives.
		/// </summary>
		readonly string dir = Directory.CreateDirectory (Path.Combine (Path.GetTempPath (), "rolling-" + Guid.NewGuid ().ToString ("N"))).FullName;
		readonly Host host = new Host ();

		public void Dispose ()
		{
			host.Dispose ();
			// The recursive delete removes the active file, every archive and any subfolder a test
			// created.
			Directory.Delete (dir, true);
		}

		string P (string name) => Path.Combine (dir, name);

		/// <summary>
		/// Decompresses the whole archive and returns its text, so an assertion compares exactly
		/// what the appender wrote, including the newline that %n adds.
		/// </summary>
		static string Gunzip (string path)
		{
			using var gz = new GZipStream (File.OpenRead (path), System.IO.Compression.CompressionMode.Decompress);
			return new StreamReader (gz).ReadToEnd ();
		}

		FileAppender StartedFileAppender (string file)
		{
			var encoder = new PatternLayoutEncoder { Context = host.Context, Pattern = "%msg%n" };
			encoder.Start ();
			var appender = new FileAppender { Context = host.Context, File = file, Encoder = encoder };
			appender.Start ();
			return appender;
		}

		/// <summary>
		/// Builds a window with indexes 1 to 3, so at most three archives exist, and index 1 holds
		/// the newest. The pattern must contain %i. SetParent comes before Start because
		/// ActiveFileName is checked against the parent's File.
		/// </summary>
		FixedWindowRollingPolicy Window (string pattern, FileAppender parent)
		{
			var policy = new FixedWindowRollingPolicy { Context = host.Context, FileNamePattern = P (pattern), MinIndex = 1, MaxIndex = 3 };
			policy.SetParent (parent);
			policy.Start ();
			return policy;
		}

		[Fact]
		public void FixedWindowRollsTheActiveFileIntoGzippedArchives ()
		{
			var logger = host.Logger ("rolling");
			var appender = StartedFileAppender (P ("app.log"));
			Host.AddAppender (logger, appender);
			var policy = Window ("app.%i.log.gz", appender);
			Assert.Equal (P ("app.log"), policy.ActiveFileName);

			// Each round stops the appender so the active file is closed before it is renamed and
			// compressed, then rolls over and restarts the appender, which leaves a new empty
			// active file. After two rounds "second" is at index 1 and "first" has moved to index
			// 2.
			foreach (var message in new [] { "first", "second" }) {
				Host.Log (logger, "info", message);
				appender.Stop ();
				policy.Rollover ();
				appender.Start ();
			}

			Assert.Equal ("second\n", Gunzip (P ("app.1.log.gz")));
			Assert.Equal ("first\n", Gunzip (P ("app.2.log.gz")));
			Assert.Equal ("", File.ReadAllText (P ("app.log")));
		}

		[Fact]
		public void WindowShiftsUpAndDropsTheArchivePastMaxIndex ()
		{
			var policy = Window ("app.%i.log", new FileAppender { Context = host.Context, File = P ("app.log") });
			// Four rollovers with a maximum index of 3. On the fourth, gen1 at index 3 is deleted,
			// indexes 2 and 1 move to 3 and 2, and the active file becomes index 1, leaving gen4,
			// gen3 and gen2. No appender recreates app.log, so it is gone.
			for (var i = 1; i <= 4; i++) {
				File.WriteAllText (P ("app.log"), "gen" + i);
				policy.Rollover ();
			}
			Assert.False (File.Exists (P ("app.log")));
			Assert.Equal (new [] { "gen4", "gen3", "gen2" }, new [] { 1, 2, 3 }.Select (i => File.ReadAllText (P ($"app.{i}.log"))));
			Assert.False (File.Exists (P ("app.4.log")));
			// Lists the archives whose names match the regex. FindHighestCounter reads the
			// captured number from each name and returns the largest one, here 3.
			var archives = FileFilterUtil.FilesInFolderMatchingStemRegex (new Java.IO.File (dir), @"app\.\d+\.log");
			Assert.Equal (3, FileFilterUtil.FindHighestCounter (archives, @"app\.(\d+)\.log"));
		}

		[Fact]
		public void ZipSuffixZipsTheArchive ()
		{
			var zip = Window ("z.%i.log.zip", new FileAppender { Context = host.Context, File = P ("app.log") });
			// The .zip suffix of the pattern selects Zip mode at Start, and the archive holds a
			// single entry with the active file's text.
			Assert.Same (CompressionMode.Zip, zip.CompressionMode);
			File.WriteAllText (P ("app.log"), "zipped");
			zip.Rollover ();
			using (var archive = ZipFile.OpenRead (P ("z.1.log.zip"))) {
				var entry = Assert.Single (archive.Entries);
				Assert.Equal ("zipped", new StreamReader (entry.Open ()).ReadToEnd ());
			}
			Assert.False (File.Exists (P ("app.log")));
		}

		[Fact]
		public void PatternWithoutIndexIsAnError ()
		{
			// With no %i in the pattern, Start throws IllegalStateException and the policy stays
			// unstarted.
			var policy = new FixedWindowRollingPolicy { Context = host.Context, FileNamePattern = P ("app.log.gz") };
			policy.SetParent (new FileAppender { Context = host.Context, File = P ("app.log") });
			var error = Assert.IsType<Java.Lang.IllegalStateException> (Record.Exception (policy.Start));
			Assert.Contains ("does not contain a valid IntegerToken", error.Message);
			Assert.False (policy.IsStarted);
		}

		[Fact]
		public void HelpersNameCompressAndRename ()
		{
			// The ",UTC" option after the date format renders the date in UTC. The instant at noon
			// UTC therefore gives the same day on a machine in any time zone.
			var pattern = new FileNamePattern (P ("app-%d{yyyy-MM-dd,UTC}.%i.log"), host.Context);
			var date = new Java.Util.Date (new DateTimeOffset (2024, 3, 10, 12, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ());
			// %d is filled from the Date and %i from the Integer. The anchored regex built from
			// the same pattern must match the whole generated name.
			var name = pattern.ConvertMultipleArguments (date, new Java.Lang.Integer (7));
			Assert.Equal (P ("app-2024-03-10.7.log"), name);
			Assert.Matches ("^" + pattern.ToRegex () + "$", name);
			Assert.Equal ("yyyy-MM-dd", pattern.PrimaryDateTokenConverter.DatePattern);
			// A date format with day granularity gives a period of one day, TopOfDay.
			Assert.Equal (PeriodicityType.TopOfDay, new RollingCalendar ("yyyy-MM-dd").PeriodicityType);

			File.WriteAllText (P ("plain.log"), "data");
			// The target is given without a suffix and Gz mode appends ".gz", so plain.log is
			// compressed into plain.log.gz.
			new Compressor (CompressionMode.Gz) { Context = host.Context }.Compress (P ("plain.log"), P ("plain.log"), null);
			Assert.Equal ("data", Gunzip (P ("plain.log.gz")));

			Assert.True (FileStoreUtil.AreOnSameFileStore (new Java.IO.File (P ("plain.log.gz")), new Java.IO.File (dir)));
			var rename = new RenameUtil { Context = host.Context };
			// The target subfolder does not exist yet. Afterwards the file is there and the source
			// is gone.
			rename.Rename (P ("plain.log.gz"), P ("sub/moved.log.gz"));
			Assert.True (File.Exists (P ("sub/moved.log.gz")));
			Assert.False (File.Exists (P ("plain.log.gz")));
		}

		[Fact]
		public void TimeBasedPolicyNamesThePeriodAndTriggersAtItsEnd ()
		{
			// Local helper that gives the epoch milliseconds of a whole UTC hour on a chosen day.
			// The naming policy reads CurrentTime as set by the test, so the test controls which
			// period is current.
			long At (int day, int hour) => new DateTimeOffset (2024, 3, day, hour, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ();
			var naming = new DefaultTimeBasedFileNamingAndTriggeringPolicy { CurrentTime = At (10, 12) };
			var policy = new TimeBasedRollingPolicy { Context = host.Context, FileNamePattern = P ("app-%d{yyyy-MM-dd,UTC}.log"), TimeBasedFileNamingAndTriggeringPolicy = naming };
			policy.SetParent (new FileAppender { Context = host.Context });
			policy.Start ();

			Assert.Equal (P ("app-2024-03-10.log"), policy.ActiveFileName);
			// At noon the period has not ended. Moving the time to midnight at the start of the
			// next day makes the trigger true: the elapsed name is then the previous day's file
			// and the current name is the new day's file.
			Assert.False (naming.IsTriggeringEvent (null, null));
			naming.CurrentTime = At (11, 0);
			Assert.True (naming.IsTriggeringEvent (null, null));
			Assert.Equal (P ("app-2024-03-10.log"), naming.ElapsedPeriodsFileName);
			Assert.Equal (P ("app-2024-03-11.log"), naming.CurrentPeriodsFileNameWithoutCompressionSuffix);
		}

		[Fact]
		public void MaxHistoryRemovesOlderArchives ()
		{
			var now = new DateTimeOffset (2024, 3, 10, 12, 0, 0, TimeSpan.Zero);
			var naming = new DefaultTimeBasedFileNamingAndTriggeringPolicy { CurrentTime = now.ToUnixTimeMilliseconds () };
			// Keeps a history of 2 periods. The files written below are for today and each of the
			// four days before it.
			var policy = new TimeBasedRollingPolicy { Context = host.Context, FileNamePattern = P ("app-%d{yyyy-MM-dd,UTC}.log"), MaxHistory = 2, TimeBasedFileNamingAndTriggeringPolicy = naming };
			policy.SetParent (new FileAppender { Context = host.Context });
			policy.Start ();
			var days = Enumerable.Range (0, 5).Select (d => P ($"app-{now.AddDays (-d):yyyy-MM-dd}.log")).ToArray ();
			foreach (var f in days)
				File.WriteAllText (f, "x");

			// Cleaning at the current time keeps today's file and the two days before it and
			// deletes the two oldest, giving three true values and then two false ones.
			naming.ArchiveRemover.Clean (new Java.Util.Date (now.ToUnixTimeMilliseconds ()));

			Assert.Equal (new [] { true, true, true, false, false }, days.Select (File.Exists));
		}
	}
}
