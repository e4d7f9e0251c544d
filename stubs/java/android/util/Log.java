// Stand-in for android.util.Log of the Android platform, which is not present on a desktop JVM;
// written from what the logback stand-ins (LogcatAppender) call. Each line of a message is printed
// to standard error as "P/tag: line", P being V, D, I, W or E.
package android.util;

public final class Log {
    public static final int VERBOSE = 2;
    public static final int DEBUG = 3;
    public static final int INFO = 4;
    public static final int WARN = 5;
    public static final int ERROR = 6;

    private Log() {
    }

    public static int v(String tag, String msg) {
        return println(VERBOSE, tag, msg);
    }

    public static int d(String tag, String msg) {
        return println(DEBUG, tag, msg);
    }

    public static int i(String tag, String msg) {
        return println(INFO, tag, msg);
    }

    public static int w(String tag, String msg) {
        return println(WARN, tag, msg);
    }

    public static int e(String tag, String msg) {
        return println(ERROR, tag, msg);
    }

    /**
     * True unless the system property "log.tag." + tag names a higher threshold (one of
     * VERBOSE, DEBUG, INFO, WARN, ERROR, or SUPPRESS to silence the tag), as a device's
     * "setprop log.tag.TAG LEVEL" does.
     */
    public static boolean isLoggable(String tag, int level) {
        String threshold = System.getProperty("log.tag." + tag);
        if (threshold == null || threshold.isEmpty()) {
            return true;
        }
        switch (threshold.trim().toUpperCase().charAt(0)) {
            case 'V': return level >= VERBOSE;
            case 'D': return level >= DEBUG;
            case 'I': return level >= INFO;
            case 'W': return level >= WARN;
            case 'E': return level >= ERROR;
            case 'S': return false;
            default: return true;
        }
    }

    /** Prints every line of msg with the "P/tag: " prefix; returns the number of characters written. */
    private static int println(int priority, String tag, String msg) {
        String prefix = "VVDIWE".charAt(Math.max(0, Math.min(priority, ERROR) - 1)) + "/" + tag + ": ";
        String text = msg == null ? "null" : msg;
        if (text.endsWith("\n")) {
            text = text.substring(0, text.length() - (text.endsWith("\r\n") ? 2 : 1));
        }
        StringBuilder out = new StringBuilder();
        for (String line : text.split("\r?\n", -1)) {
            out.append(prefix).append(line).append(System.lineSeparator());
        }
        System.err.print(out);
        System.err.flush();
        return out.length();
    }
}
