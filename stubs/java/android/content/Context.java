// Stand-in for android.content.Context of the Android platform, which is not present on a desktop
// JVM; holds only the members that the logback stand-ins (AndroidContextUtil, SQLiteAppender) call.
package android.content;

import android.content.pm.PackageManager;
import java.io.File;

public abstract class Context {
    public abstract File getFilesDir();

    public abstract File getCacheDir();

    public abstract File getNoBackupFilesDir();

    public abstract File getDatabasePath(String name);

    public abstract File getExternalFilesDir(String type);

    public abstract File getExternalCacheDir();

    public abstract String getPackageName();

    public abstract PackageManager getPackageManager();
}
