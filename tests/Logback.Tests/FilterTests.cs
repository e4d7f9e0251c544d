/*
 * Checks two bound filters against events built by Host. LevelFilter replies with its OnMatch or
 * OnMismatch value depending on whether the event's level equals its own. ThresholdFilter denies
 * events below its level and is neutral at it. Each filter is given the host's context and started
 * before it decides.
 */
using CH.Qos.Logback.Classic;
using CH.Qos.Logback.Classic.Filter;
using CH.Qos.Logback.Core.Spi;
using Xunit;

namespace Logback.Tests
{
	public class FilterTests
	{
		[Fact]
		public void LevelAndThresholdFiltersDecideByLevel ()
		{
			using var host = new Host ();
			var logger = host.Logger ("filters");
			var levelFilter = new LevelFilter { Context = host.Context, OnMatch = FilterReply.Accept, OnMismatch = FilterReply.Deny };
			levelFilter.SetLevel (Level.Info);
			levelFilter.Start ();
			var threshold = new ThresholdFilter { Context = host.Context };
			threshold.SetLevel ("WARN");
			threshold.Start ();

			// One Java object, one peer: the replies compare with ==.
			Assert.True (FilterReply.Deny == FilterReply.Deny);
			Assert.True (levelFilter.Decide (Host.Event (logger, "INFO", "match")) == FilterReply.Accept);
			Assert.Same (FilterReply.Deny, levelFilter.Decide (Host.Event (logger, "ERROR", "mismatch")));
			Assert.Same (FilterReply.Deny, threshold.Decide (Host.Event (logger, "INFO", "below")));
			Assert.Same (FilterReply.Neutral, threshold.Decide (Host.Event (logger, "WARN", "at")));
		}
	}
}
