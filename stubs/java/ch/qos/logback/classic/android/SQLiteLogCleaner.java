// Stand-in for ch.qos.logback.classic.android.SQLiteLogCleaner, which logback 1.2.11 does not ship;
// written from the C# bindings' calls (the bindings name the type only). SQLiteAppender calls it
// with its open database connection and its maxHistory; an implementation removes the log rows
// older than now minus expiry.
package ch.qos.logback.classic.android;

import ch.qos.logback.core.util.Duration;
import java.sql.Connection;
import java.sql.SQLException;

public interface SQLiteLogCleaner {
    void performLogCleanup(Connection db, Duration expiry) throws SQLException;
}
