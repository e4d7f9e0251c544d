// Stand-in for ch.qos.logback.classic.android.LogcatAppender, which logback 1.2.11 does not ship;
// written from the C# bindings' calls. It lays each event out with its encoder's layout and hands
// it to android.util.Log (the stand-in) by level: TRACE -> v, DEBUG -> d, INFO -> i, WARN -> w,
// ERROR -> e. The tag is the tag encoder's layout of the event, or the logger name when there is no
// tag encoder, cut to MAX_TAG_LENGTH (23) characters, the longest tag Android accepts. With
// checkLoggable set, an event is dropped when Log.isLoggable(tag, priority) says no.
package ch.qos.logback.classic.android;

import android.util.Log;
import ch.qos.logback.classic.Level;
import ch.qos.logback.classic.encoder.PatternLayoutEncoder;
import ch.qos.logback.classic.spi.ILoggingEvent;
import ch.qos.logback.core.UnsynchronizedAppenderBase;

public class LogcatAppender extends UnsynchronizedAppenderBase<ILoggingEvent> {
    public static final int MAX_TAG_LENGTH = 23;

    private PatternLayoutEncoder encoder;
    private PatternLayoutEncoder tagEncoder;
    private boolean checkLoggable;

    public LogcatAppender() {
    }

    @Override
    public void start() {
        if (encoder == null || encoder.getLayout() == null) {
            addError("No layout set for the appender named [" + name + "].");
            return;
        }
        if (tagEncoder != null && tagEncoder.getLayout() == null) {
            addError("No tag layout set for the appender named [" + name + "].");
            return;
        }
        super.start();
    }

    @Override
    public void append(ILoggingEvent event) {
        if (event == null || encoder == null || encoder.getLayout() == null) {
            return;
        }
        String tag = getTag(event);
        String message = encoder.getLayout().doLayout(event);
        int level = event.getLevel().toInt();
        if (level <= Level.TRACE_INT) {
            if (!checkLoggable || Log.isLoggable(tag, Log.VERBOSE)) {
                Log.v(tag, message);
            }
        } else if (level <= Level.DEBUG_INT) {
            if (!checkLoggable || Log.isLoggable(tag, Log.DEBUG)) {
                Log.d(tag, message);
            }
        } else if (level <= Level.INFO_INT) {
            if (!checkLoggable || Log.isLoggable(tag, Log.INFO)) {
                Log.i(tag, message);
            }
        } else if (level <= Level.WARN_INT) {
            if (!checkLoggable || Log.isLoggable(tag, Log.WARN)) {
                Log.w(tag, message);
            }
        } else {
            if (!checkLoggable || Log.isLoggable(tag, Log.ERROR)) {
                Log.e(tag, message);
            }
        }
    }

    protected String getTag(ILoggingEvent event) {
        String tag = tagEncoder != null && tagEncoder.getLayout() != null
                ? tagEncoder.getLayout().doLayout(event) : event.getLoggerName();
        if (tag == null) {
            tag = "";
        }
        return tag.length() > MAX_TAG_LENGTH ? tag.substring(0, MAX_TAG_LENGTH) : tag;
    }

    public PatternLayoutEncoder getEncoder() {
        return encoder;
    }

    public void setEncoder(PatternLayoutEncoder encoder) {
        this.encoder = encoder;
    }

    public PatternLayoutEncoder getTagEncoder() {
        return tagEncoder;
    }

    public void setTagEncoder(PatternLayoutEncoder tagEncoder) {
        this.tagEncoder = tagEncoder;
    }

    public boolean getCheckLoggable() {
        return checkLoggable;
    }

    public void setCheckLoggable(boolean checkLoggable) {
        this.checkLoggable = checkLoggable;
    }
}
