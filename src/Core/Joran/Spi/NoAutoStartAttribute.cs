/*
 * Managed attribute mapped to the Java annotation ch.qos.logback.core.joran.spi.NoAutoStart, with
 * no members.
 */
namespace CH.Qos.Logback.Core.Joran.Spi {

	[global::Android.Runtime.Annotation ("ch.qos.logback.core.joran.spi.NoAutoStart")]
	public class NoAutoStartAttribute : global::System.Attribute {

		public NoAutoStartAttribute ()
		{
		}
	}
}
