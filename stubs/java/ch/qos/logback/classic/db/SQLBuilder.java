// Stand-in for ch.qos.logback.classic.db.SQLBuilder, which logback 1.2.11 does not ship; written
// from the C# bindings' calls. It builds the SQL (SQLite dialect) of the SQLite appender, with the
// table and column names from a DBNameResolver. The insert statements take every value as a "?"
// parameter, in the column order written below.
package ch.qos.logback.classic.db;

import ch.qos.logback.classic.db.names.ColumnName;
import ch.qos.logback.classic.db.names.DBNameResolver;
import ch.qos.logback.classic.db.names.TableName;

public class SQLBuilder {
    public SQLBuilder() {
    }

    private static String col(DBNameResolver r, ColumnName c) {
        return r.getColumnName(c);
    }

    private static String table(DBNameResolver r, TableName t) {
        return r.getTableName(t);
    }

    public static String buildCreateLoggingEventTableSQL(DBNameResolver r) {
        return "CREATE TABLE IF NOT EXISTS " + table(r, TableName.LOGGING_EVENT) + " ("
                + col(r, ColumnName.TIMESTMP) + " BIGINT NOT NULL, "
                + col(r, ColumnName.FORMATTED_MESSAGE) + " TEXT NOT NULL, "
                + col(r, ColumnName.LOGGER_NAME) + " VARCHAR(254) NOT NULL, "
                + col(r, ColumnName.LEVEL_STRING) + " VARCHAR(254) NOT NULL, "
                + col(r, ColumnName.THREAD_NAME) + " VARCHAR(254), "
                + col(r, ColumnName.REFERENCE_FLAG) + " SMALLINT, "
                + col(r, ColumnName.ARG0) + " VARCHAR(254), "
                + col(r, ColumnName.ARG1) + " VARCHAR(254), "
                + col(r, ColumnName.ARG2) + " VARCHAR(254), "
                + col(r, ColumnName.ARG3) + " VARCHAR(254), "
                + col(r, ColumnName.CALLER_FILENAME) + " VARCHAR(254), "
                + col(r, ColumnName.CALLER_CLASS) + " VARCHAR(254), "
                + col(r, ColumnName.CALLER_METHOD) + " VARCHAR(254), "
                + col(r, ColumnName.CALLER_LINE) + " CHAR(4), "
                + col(r, ColumnName.EVENT_ID) + " INTEGER PRIMARY KEY AUTOINCREMENT)";
    }

    public static String buildCreatePropertyTableSQL(DBNameResolver r) {
        return "CREATE TABLE IF NOT EXISTS " + table(r, TableName.LOGGING_EVENT_PROPERTY) + " ("
                + col(r, ColumnName.EVENT_ID) + " BIGINT NOT NULL, "
                + col(r, ColumnName.MAPPED_KEY) + " VARCHAR(254) NOT NULL, "
                + col(r, ColumnName.MAPPED_VALUE) + " TEXT, "
                + "PRIMARY KEY (" + col(r, ColumnName.EVENT_ID) + ", " + col(r, ColumnName.MAPPED_KEY) + "), "
                + foreignKey(r) + ")";
    }

    public static String buildCreateExceptionTableSQL(DBNameResolver r) {
        return "CREATE TABLE IF NOT EXISTS " + table(r, TableName.LOGGING_EVENT_EXCEPTION) + " ("
                + col(r, ColumnName.EVENT_ID) + " BIGINT NOT NULL, "
                + col(r, ColumnName.I) + " SMALLINT NOT NULL, "
                + col(r, ColumnName.TRACE_LINE) + " VARCHAR(254) NOT NULL, "
                + "PRIMARY KEY (" + col(r, ColumnName.EVENT_ID) + ", " + col(r, ColumnName.I) + "), "
                + foreignKey(r) + ")";
    }

    /** Property and exception rows go with their event (SQLite needs PRAGMA foreign_keys = ON). */
    private static String foreignKey(DBNameResolver r) {
        return "FOREIGN KEY (" + col(r, ColumnName.EVENT_ID) + ") REFERENCES "
                + table(r, TableName.LOGGING_EVENT) + " (" + col(r, ColumnName.EVENT_ID) + ") ON DELETE CASCADE";
    }

    /**
     * Parameters: timestmp, formatted_message, logger_name, level_string, thread_name,
     * reference_flag, arg0, arg1, arg2, arg3, caller_filename, caller_class, caller_method,
     * caller_line (the names as resolved).
     */
    public static String buildInsertSQL(DBNameResolver r) {
        ColumnName[] columns = {
            ColumnName.TIMESTMP, ColumnName.FORMATTED_MESSAGE, ColumnName.LOGGER_NAME,
            ColumnName.LEVEL_STRING, ColumnName.THREAD_NAME, ColumnName.REFERENCE_FLAG,
            ColumnName.ARG0, ColumnName.ARG1, ColumnName.ARG2, ColumnName.ARG3,
            ColumnName.CALLER_FILENAME, ColumnName.CALLER_CLASS, ColumnName.CALLER_METHOD,
            ColumnName.CALLER_LINE
        };
        return insert(r, TableName.LOGGING_EVENT, columns);
    }

    /** Parameters: event_id, mapped_key, mapped_value. */
    public static String buildInsertPropertiesSQL(DBNameResolver r) {
        return insert(r, TableName.LOGGING_EVENT_PROPERTY,
                new ColumnName[] {ColumnName.EVENT_ID, ColumnName.MAPPED_KEY, ColumnName.MAPPED_VALUE});
    }

    /** Parameters: event_id, i, trace_line. */
    public static String buildInsertExceptionSQL(DBNameResolver r) {
        return insert(r, TableName.LOGGING_EVENT_EXCEPTION,
                new ColumnName[] {ColumnName.EVENT_ID, ColumnName.I, ColumnName.TRACE_LINE});
    }

    private static String insert(DBNameResolver r, TableName t, ColumnName[] columns) {
        StringBuilder names = new StringBuilder();
        StringBuilder marks = new StringBuilder();
        for (ColumnName c : columns) {
            if (names.length() > 0) {
                names.append(", ");
                marks.append(", ");
            }
            names.append(col(r, c));
            marks.append('?');
        }
        return "INSERT INTO " + table(r, t) + " (" + names + ") VALUES (" + marks + ")";
    }

    /**
     * Deletes the events whose timestamp is older than the cut-off (milliseconds since the epoch);
     * their property and exception rows go with them through the foreign keys. Parameter: the
     * cut-off, bound by the caller (the log cleaner). expiryTime stays in the bound signature but
     * is not written into the statement; the table and column names come from the resolver.
     */
    public static String buildDeleteExpiredLogsSQL(DBNameResolver r, long expiryTime) {
        return "DELETE FROM " + table(r, TableName.LOGGING_EVENT)
                + " WHERE " + col(r, ColumnName.TIMESTMP) + " < ?";
    }
}
