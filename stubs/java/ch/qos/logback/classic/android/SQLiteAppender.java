// Stand-in for ch.qos.logback.classic.android.SQLiteAppender, which logback 1.2.11 does not ship;
// written from the C# bindings' calls. It writes each event into a SQLite file through sqlite-jdbc
// ("jdbc:sqlite:" + path): one row in the event table (timestamp, formatted message, logger, level,
// thread, reference flag, first four arguments, caller data), one row per context property and MDC
// entry in the property table, one row per line of the throwable in the exception table. Table and
// column names come from the DBNameResolver (DefaultDBNameResolver unless set), the SQL from
// SQLBuilder. With a maxHistory (a Duration text such as "2 days") the log cleaner removes the
// events older than that when the appender starts and after each event.
// Reference flag: 1 = the event has property rows, 2 = it has exception rows (or-ed together).
// start, append and stop are synchronized: the appender's one connection is used by one event at a time.
package ch.qos.logback.classic.android;

import ch.qos.logback.classic.db.SQLBuilder;
import ch.qos.logback.classic.db.names.DBNameResolver;
import ch.qos.logback.classic.db.names.DefaultDBNameResolver;
import ch.qos.logback.classic.spi.ILoggingEvent;
import ch.qos.logback.classic.spi.IThrowableProxy;
import ch.qos.logback.classic.spi.ThrowableProxyUtil;
import ch.qos.logback.core.UnsynchronizedAppenderBase;
import ch.qos.logback.core.android.AndroidContextUtil;
import ch.qos.logback.core.util.Duration;
import java.io.File;
import java.sql.Connection;
import java.sql.DriverManager;
import java.sql.PreparedStatement;
import java.sql.ResultSet;
import java.sql.SQLException;
import java.sql.Statement;
import java.sql.Types;
import java.util.LinkedHashMap;
import java.util.Map;

public class SQLiteAppender extends UnsynchronizedAppenderBase<ILoggingEvent> {
    /** File name used in the context's database folder when no filename is set. */
    static final String DEFAULT_DATABASE_NAME = "logback.db";

    private String filename;
    private String maxHistory;
    private long maxHistoryMs;
    private DBNameResolver dbNameResolver = new DefaultDBNameResolver();
    private SQLiteLogCleaner logCleaner;
    private Connection db;
    private String insertSQL;
    private String insertPropertiesSQL;
    private String insertExceptionSQL;

    public SQLiteAppender() {
    }

    public String getFilename() {
        return filename;
    }

    public void setFilename(String filename) {
        this.filename = filename;
    }

    public String getMaxHistory() {
        return maxHistory;
    }

    /** Parsed with Duration.valueOf ("500 millis", "30 seconds", "2 days", ...); null or "" turns it off. */
    public void setMaxHistory(String maxHistory) {
        this.maxHistory = maxHistory;
        this.maxHistoryMs = maxHistory == null || maxHistory.trim().isEmpty()
                ? 0 : Duration.valueOf(maxHistory.trim()).getMilliseconds();
    }

    public long getMaxHistoryMs() {
        return maxHistoryMs;
    }

    /**
     * The cleaner in use: the one set, else one that runs SQLBuilder.buildDeleteExpiredLogsSQL
     * with the cut-off bound as its parameter.
     */
    public SQLiteLogCleaner getLogCleaner() {
        if (logCleaner == null) {
            logCleaner = (connection, expiry) -> {
                long cutoff = System.currentTimeMillis() - expiry.getMilliseconds();
                try (PreparedStatement statement = connection.prepareStatement(
                        SQLBuilder.buildDeleteExpiredLogsSQL(dbNameResolver, cutoff))) {
                    statement.setLong(1, cutoff);
                    statement.executeUpdate();
                }
            };
        }
        return logCleaner;
    }

    public void setLogCleaner(SQLiteLogCleaner logCleaner) {
        this.logCleaner = logCleaner;
    }

    public void setDbNameResolver(DBNameResolver dbNameResolver) {
        this.dbNameResolver = dbNameResolver != null ? dbNameResolver : new DefaultDBNameResolver();
    }

    /**
     * The database file: filename when it is set, else DEFAULT_DATABASE_NAME in the database folder
     * of the android.content.ContextWrapper stand-in.
     */
    public File getDatabaseFile(String filename) {
        if (filename != null && !filename.trim().isEmpty()) {
            return new File(filename.trim()).getAbsoluteFile();
        }
        return new File(new AndroidContextUtil().getDatabasePath(DEFAULT_DATABASE_NAME));
    }

    @Override
    public synchronized void start() {
        if (isStarted()) {
            return;
        }
        File file = getDatabaseFile(filename);
        try {
            File parent = file.getParentFile();
            if (parent != null) {
                parent.mkdirs();
            }
            Class.forName("org.sqlite.JDBC");
            db = DriverManager.getConnection("jdbc:sqlite:" + file.getPath());
            try (Statement statement = db.createStatement()) {
                statement.execute("PRAGMA foreign_keys = ON");
                statement.execute(SQLBuilder.buildCreateLoggingEventTableSQL(dbNameResolver));
                statement.execute(SQLBuilder.buildCreatePropertyTableSQL(dbNameResolver));
                statement.execute(SQLBuilder.buildCreateExceptionTableSQL(dbNameResolver));
            }
            insertSQL = SQLBuilder.buildInsertSQL(dbNameResolver);
            insertPropertiesSQL = SQLBuilder.buildInsertPropertiesSQL(dbNameResolver);
            insertExceptionSQL = SQLBuilder.buildInsertExceptionSQL(dbNameResolver);
        } catch (ClassNotFoundException | SQLException e) {
            addError("Cannot open SQLite database [" + file + "]", e);
            closeDb();
            return;
        }
        super.start();
        cleanUp();
    }

    @Override
    public synchronized void stop() {
        super.stop();
        closeDb();
    }

    private void closeDb() {
        if (db != null) {
            try {
                db.close();
            } catch (SQLException e) {
                addWarn("Cannot close SQLite database", e);
            }
            db = null;
        }
    }

    @Override
    public synchronized void append(ILoggingEvent event) {
        if (db == null || event == null) {
            return;
        }
        try {
            db.setAutoCommit(false);
            Map<String, String> properties = propertiesOf(event);
            IThrowableProxy throwable = event.getThrowableProxy();
            long id = insertEvent(event, (properties.isEmpty() ? 0 : 1) | (throwable == null ? 0 : 2));
            try (PreparedStatement insert = db.prepareStatement(insertPropertiesSQL)) {
                for (Map.Entry<String, String> entry : properties.entrySet()) {
                    insert.setLong(1, id);
                    insert.setString(2, entry.getKey());
                    insert.setString(3, entry.getValue());
                    insert.executeUpdate();
                }
            }
            if (throwable != null) {
                try (PreparedStatement insert = db.prepareStatement(insertExceptionSQL)) {
                    short i = 0;
                    for (String line : ThrowableProxyUtil.asString(throwable).split("\r?\n")) {
                        insert.setLong(1, id);
                        insert.setShort(2, i++);
                        insert.setString(3, line);
                        insert.executeUpdate();
                    }
                }
            }
            db.commit();
        } catch (SQLException e) {
            try {
                db.rollback();
            } catch (SQLException ignored) {
                // the error below is the one that matters
            }
            addError("Cannot write the event to SQLite", e);
        } finally {
            try {
                db.setAutoCommit(true);
            } catch (SQLException ignored) {
                // the connection is broken; the next append reports it
            }
        }
        cleanUp();
    }

    private long insertEvent(ILoggingEvent event, int referenceFlag) throws SQLException {
        try (PreparedStatement insert = db.prepareStatement(insertSQL, Statement.RETURN_GENERATED_KEYS)) {
            insert.setLong(1, event.getTimeStamp());
            insert.setString(2, String.valueOf(event.getFormattedMessage()));
            insert.setString(3, String.valueOf(event.getLoggerName()));
            insert.setString(4, String.valueOf(event.getLevel()));
            insert.setString(5, event.getThreadName());
            insert.setShort(6, (short) referenceFlag);
            Object[] args = event.getArgumentArray();
            for (int i = 0; i < 4; i++) {
                if (args != null && i < args.length && args[i] != null) {
                    insert.setString(7 + i, String.valueOf(args[i]));
                } else {
                    insert.setNull(7 + i, Types.VARCHAR);
                }
            }
            StackTraceElement[] callerData = event.getCallerData();
            StackTraceElement caller = callerData != null && callerData.length > 0 ? callerData[0] : null;
            insert.setString(11, caller == null ? null : caller.getFileName());
            insert.setString(12, caller == null ? null : caller.getClassName());
            insert.setString(13, caller == null ? null : caller.getMethodName());
            insert.setString(14, caller == null ? null : Integer.toString(caller.getLineNumber()));
            insert.executeUpdate();
            try (ResultSet keys = insert.getGeneratedKeys()) {
                if (!keys.next()) {
                    throw new SQLException("no event id generated");
                }
                return keys.getLong(1);
            }
        }
    }

    /** The logger context's properties, then the MDC entries (an MDC value wins on the same key). */
    private static Map<String, String> propertiesOf(ILoggingEvent event) {
        Map<String, String> properties = new LinkedHashMap<>();
        if (event.getLoggerContextVO() != null && event.getLoggerContextVO().getPropertyMap() != null) {
            properties.putAll(event.getLoggerContextVO().getPropertyMap());
        }
        if (event.getMDCPropertyMap() != null) {
            properties.putAll(event.getMDCPropertyMap());
        }
        return properties;
    }

    private void cleanUp() {
        if (db == null || maxHistoryMs <= 0) {
            return;
        }
        try {
            getLogCleaner().performLogCleanup(db, new Duration(maxHistoryMs));
        } catch (SQLException e) {
            addError("Cannot remove expired events from SQLite", e);
        }
    }
}
