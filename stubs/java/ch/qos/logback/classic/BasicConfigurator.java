// Stand-in for ch.qos.logback.classic.BasicConfigurator: logback 1.2.11 ships this class but not
// the static configureDefaultContext() that the C# bindings call. Placed before logback-classic.jar
// on the class path, it replaces the jar's class, so it keeps what logback's own start-up calls
// (public no-argument constructor, ContextAwareBase, Configurator.configure(LoggerContext));
// written from the bindings' calls and javap of the jar.
package ch.qos.logback.classic;

import ch.qos.logback.classic.encoder.PatternLayoutEncoder;
import ch.qos.logback.classic.spi.Configurator;
import ch.qos.logback.classic.spi.ILoggingEvent;
import ch.qos.logback.core.Appender;
import ch.qos.logback.core.ConsoleAppender;
import ch.qos.logback.core.spi.ContextAwareBase;
import org.slf4j.ILoggerFactory;
import org.slf4j.LoggerFactory;

public class BasicConfigurator extends ContextAwareBase implements Configurator {
    static final String APPENDER_NAME = "console";
    static final String PATTERN = "%d{HH:mm:ss.SSS} [%thread] %-5level %logger{36} - %msg%n";

    public BasicConfigurator() {
    }

    /**
     * Adds a ConsoleAppender named "console" with the PATTERN layout to the root logger (replacing
     * an appender of that name already there).
     */
    public void configure(LoggerContext lc) {
        addInfo("Setting up default configuration.");
        ConsoleAppender<ILoggingEvent> console = new ConsoleAppender<>();
        console.setContext(lc);
        console.setName(APPENDER_NAME);
        PatternLayoutEncoder encoder = new PatternLayoutEncoder();
        encoder.setContext(lc);
        encoder.setPattern(PATTERN);
        encoder.start();
        console.setEncoder(encoder);
        console.start();

        Logger root = lc.getLogger(Logger.ROOT_LOGGER_NAME);
        Appender<ILoggingEvent> old = root.getAppender(APPENDER_NAME);
        if (old != null) {
            root.detachAppender(old);
            old.stop();
        }
        root.addAppender(console);
    }

    /** Configures the default context (SLF4J's logger factory, when it is logback's) as configure does. */
    public static void configureDefaultContext() {
        ILoggerFactory factory = LoggerFactory.getILoggerFactory();
        if (!(factory instanceof LoggerContext)) {
            throw new IllegalStateException("The SLF4J logger factory is not a logback LoggerContext but "
                    + (factory == null ? "null" : factory.getClass().getName()));
        }
        LoggerContext lc = (LoggerContext) factory;
        BasicConfigurator configurator = new BasicConfigurator();
        configurator.setContext(lc);
        configurator.configure(lc);
    }
}
