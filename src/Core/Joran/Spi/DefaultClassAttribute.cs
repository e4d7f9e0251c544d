/*
 * A member-less .NET attribute mapped to the Java annotation
 * ch.qos.logback.core.joran.spi.DefaultClass.
 */
namespace CH.Qos.Logback.Core.Joran.Spi
{
    [global::Android.Runtime.Annotation("ch.qos.logback.core.joran.spi.DefaultClass")]
    public class DefaultClassAttribute : global::System.Attribute
    {
        public DefaultClassAttribute()
        {
        }
    }
}
